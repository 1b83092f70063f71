#pragma warning disable 1591

namespace SELVEREL.Silverlight.BrinoRa.Product {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProductServiceClient : System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>, SELVEREL.Silverlight.BrinoRa.Product.IProductService {
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate onBeginAddDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate onEndAddDelegate;
        private System.Threading.SendOrPostCallback onAddCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate onBeginDeleteDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate onEndDeleteDelegate;
        private System.Threading.SendOrPostCallback onDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate onBeginUpdateDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate onEndUpdateDelegate;
        private System.Threading.SendOrPostCallback onUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate onBeginFindDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate onEndFindDelegate;
        private System.Threading.SendOrPostCallback onFindCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate onBeginGetListDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate onEndGetListDelegate;
        private System.Threading.SendOrPostCallback onGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate onBeginGetCountDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate onEndGetCountDelegate;
        private System.Threading.SendOrPostCallback onGetCountCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        public ProductServiceClient() {
        }
        
        public ProductServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindin" +
                            "gElement。");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.Product.IProductService.BeginAdd(SELVEREL.Silverlight.BrinoRa.Product.Product product, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdd(product, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SELVEREL.Silverlight.BrinoRa.Product.IProductService.EndAdd(System.IAsyncResult result) {
            base.Channel.EndAdd(result);
        }
        
        private System.IAsyncResult OnBeginAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SELVEREL.Silverlight.BrinoRa.Product.Product product = ((SELVEREL.Silverlight.BrinoRa.Product.Product)(inValues[0]));
            return ((SELVEREL.Silverlight.BrinoRa.Product.IProductService)(this)).BeginAdd(product, callback, asyncState);
        }
        
        private object[] OnEndAdd(System.IAsyncResult result) {
            ((SELVEREL.Silverlight.BrinoRa.Product.IProductService)(this)).EndAdd(result);
            return null;
        }
        
        private void OnAddCompleted(object state) {
            if ((this.AddCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddCompleted;
        
        public void AddAsync(SELVEREL.Silverlight.BrinoRa.Product.Product product) {
            this.AddAsync(product, null);
        }
        
        public void AddAsync(SELVEREL.Silverlight.BrinoRa.Product.Product product, object userState) {
            if ((this.onBeginAddDelegate == null)) {
                this.onBeginAddDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate(this.OnBeginAdd);
            }
            if ((this.onEndAddDelegate == null)) {
                this.onEndAddDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate(this.OnEndAdd);
            }
            if ((this.onAddCompletedDelegate == null)) {
                this.onAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddCompleted);
            }
            base.InvokeAsync(this.onBeginAddDelegate, new object[] {
                        product}, this.onEndAddDelegate, this.onAddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.Product.IProductService.BeginDelete(int productId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(productId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SELVEREL.Silverlight.BrinoRa.Product.IProductService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        private System.IAsyncResult OnBeginDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int productId = ((int)(inValues[0]));
            return ((SELVEREL.Silverlight.BrinoRa.Product.IProductService)(this)).BeginDelete(productId, callback, asyncState);
        }
        
        private object[] OnEndDelete(System.IAsyncResult result) {
            ((SELVEREL.Silverlight.BrinoRa.Product.IProductService)(this)).EndDelete(result);
            return null;
        }
        
        private void OnDeleteCompleted(object state) {
            if ((this.DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteCompleted;
        
        public void DeleteAsync(int productId) {
            this.DeleteAsync(productId, null);
        }
        
        public void DeleteAsync(int productId, object userState) {
            if ((this.onBeginDeleteDelegate == null)) {
                this.onBeginDeleteDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate(this.OnBeginDelete);
            }
            if ((this.onEndDeleteDelegate == null)) {
                this.onEndDeleteDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate(this.OnEndDelete);
            }
            if ((this.onDeleteCompletedDelegate == null)) {
                this.onDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDelegate, new object[] {
                        productId}, this.onEndDeleteDelegate, this.onDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.Product.IProductService.BeginUpdate(SELVEREL.Silverlight.BrinoRa.Product.Product product, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdate(product, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SELVEREL.Silverlight.BrinoRa.Product.IProductService.EndUpdate(System.IAsyncResult result) {
            base.Channel.EndUpdate(result);
        }
        
        private System.IAsyncResult OnBeginUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SELVEREL.Silverlight.BrinoRa.Product.Product product = ((SELVEREL.Silverlight.BrinoRa.Product.Product)(inValues[0]));
            return ((SELVEREL.Silverlight.BrinoRa.Product.IProductService)(this)).BeginUpdate(product, callback, asyncState);
        }
        
        private object[] OnEndUpdate(System.IAsyncResult result) {
            ((SELVEREL.Silverlight.BrinoRa.Product.IProductService)(this)).EndUpdate(result);
            return null;
        }
        
        private void OnUpdateCompleted(object state) {
            if ((this.UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCompleted;
        
        public void UpdateAsync(SELVEREL.Silverlight.BrinoRa.Product.Product product) {
            this.UpdateAsync(product, null);
        }
        
        public void UpdateAsync(SELVEREL.Silverlight.BrinoRa.Product.Product product, object userState) {
            if ((this.onBeginUpdateDelegate == null)) {
                this.onBeginUpdateDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate(this.OnBeginUpdate);
            }
            if ((this.onEndUpdateDelegate == null)) {
                this.onEndUpdateDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate(this.OnEndUpdate);
            }
            if ((this.onUpdateCompletedDelegate == null)) {
                this.onUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDelegate, new object[] {
                        product}, this.onEndUpdateDelegate, this.onUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.Product.IProductService.BeginFind(int Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFind(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELVEREL.Silverlight.BrinoRa.Product.Product SELVEREL.Silverlight.BrinoRa.Product.IProductService.EndFind(System.IAsyncResult result) {
            return base.Channel.EndFind(result);
        }
        
        private System.IAsyncResult OnBeginFind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id = ((int)(inValues[0]));
            return ((SELVEREL.Silverlight.BrinoRa.Product.IProductService)(this)).BeginFind(Id, callback, asyncState);
        }
        
        private object[] OnEndFind(System.IAsyncResult result) {
            SELVEREL.Silverlight.BrinoRa.Product.Product retVal = ((SELVEREL.Silverlight.BrinoRa.Product.IProductService)(this)).EndFind(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindCompleted(object state) {
            if ((this.FindCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs)(state));
                this.FindCompleted(this, new FindCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<FindCompletedEventArgs> FindCompleted;
        
        public void FindAsync(int Id) {
            this.FindAsync(Id, null);
        }
        
        public void FindAsync(int Id, object userState) {
            if ((this.onBeginFindDelegate == null)) {
                this.onBeginFindDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate(this.OnBeginFind);
            }
            if ((this.onEndFindDelegate == null)) {
                this.onEndFindDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate(this.OnEndFind);
            }
            if ((this.onFindCompletedDelegate == null)) {
                this.onFindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindCompleted);
            }
            base.InvokeAsync(this.onBeginFindDelegate, new object[] {
                        Id}, this.onEndFindDelegate, this.onFindCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.Product.IProductService.BeginGetList(string keyword, int pageSize, int currentPage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetList(keyword, pageSize, currentPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.Product.Product> SELVEREL.Silverlight.BrinoRa.Product.IProductService.EndGetList(System.IAsyncResult result) {
            return base.Channel.EndGetList(result);
        }
        
        private System.IAsyncResult OnBeginGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string keyword = ((string)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            int currentPage = ((int)(inValues[2]));
            return ((SELVEREL.Silverlight.BrinoRa.Product.IProductService)(this)).BeginGetList(keyword, pageSize, currentPage, callback, asyncState);
        }
        
        private object[] OnEndGetList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.Product.Product> retVal = ((SELVEREL.Silverlight.BrinoRa.Product.IProductService)(this)).EndGetList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListCompleted(object state) {
            if ((this.GetListCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListCompleted(this, new GetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<GetListCompletedEventArgs> GetListCompleted;
        
        public void GetListAsync(string keyword, int pageSize, int currentPage) {
            this.GetListAsync(keyword, pageSize, currentPage, null);
        }
        
        public void GetListAsync(string keyword, int pageSize, int currentPage, object userState) {
            if ((this.onBeginGetListDelegate == null)) {
                this.onBeginGetListDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate(this.OnBeginGetList);
            }
            if ((this.onEndGetListDelegate == null)) {
                this.onEndGetListDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate(this.OnEndGetList);
            }
            if ((this.onGetListCompletedDelegate == null)) {
                this.onGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListCompleted);
            }
            base.InvokeAsync(this.onBeginGetListDelegate, new object[] {
                        keyword,
                        pageSize,
                        currentPage}, this.onEndGetListDelegate, this.onGetListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.Product.IProductService.BeginGetCount(string keyword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCount(keyword, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SELVEREL.Silverlight.BrinoRa.Product.IProductService.EndGetCount(System.IAsyncResult result) {
            return base.Channel.EndGetCount(result);
        }
        
        private System.IAsyncResult OnBeginGetCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string keyword = ((string)(inValues[0]));
            return ((SELVEREL.Silverlight.BrinoRa.Product.IProductService)(this)).BeginGetCount(keyword, callback, asyncState);
        }
        
        private object[] OnEndGetCount(System.IAsyncResult result) {
            int retVal = ((SELVEREL.Silverlight.BrinoRa.Product.IProductService)(this)).EndGetCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCountCompleted(object state) {
            if ((this.GetCountCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCountCompleted(this, new GetCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<GetCountCompletedEventArgs> GetCountCompleted;
        
        public void GetCountAsync(string keyword) {
            this.GetCountAsync(keyword, null);
        }
        
        public void GetCountAsync(string keyword, object userState) {
            if ((this.onBeginGetCountDelegate == null)) {
                this.onBeginGetCountDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate(this.OnBeginGetCount);
            }
            if ((this.onEndGetCountDelegate == null)) {
                this.onEndGetCountDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate(this.OnEndGetCount);
            }
            if ((this.onGetCountCompletedDelegate == null)) {
                this.onGetCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetCountDelegate, new object[] {
                        keyword}, this.onEndGetCountDelegate, this.onGetCountCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SELVEREL.Silverlight.BrinoRa.Product.IProductService CreateChannel() {
            return new ProductServiceClientChannel(this);
        }
        
        private class ProductServiceClientChannel : System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>.ChannelBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService>, SELVEREL.Silverlight.BrinoRa.Product.IProductService {
            public ProductServiceClientChannel(System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Product.IProductService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginAdd(SELVEREL.Silverlight.BrinoRa.Product.Product product, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = product;
                System.IAsyncResult _result = base.BeginInvoke("Add", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Add", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(int productId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = productId;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            public System.IAsyncResult BeginUpdate(SELVEREL.Silverlight.BrinoRa.Product.Product product, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = product;
                System.IAsyncResult _result = base.BeginInvoke("Update", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Update", _args, result);
            }
            
            public System.IAsyncResult BeginFind(int Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("Find", _args, callback, asyncState);
                return _result;
            }
            
            public SELVEREL.Silverlight.BrinoRa.Product.Product EndFind(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELVEREL.Silverlight.BrinoRa.Product.Product _result = ((SELVEREL.Silverlight.BrinoRa.Product.Product)(base.EndInvoke("Find", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetList(string keyword, int pageSize, int currentPage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = keyword;
                _args[1] = pageSize;
                _args[2] = currentPage;
                System.IAsyncResult _result = base.BeginInvoke("GetList", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.Product.Product> EndGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.Product.Product> _result = ((System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.Product.Product>)(base.EndInvoke("GetList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCount(string keyword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = keyword;
                System.IAsyncResult _result = base.BeginInvoke("GetCount", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetCount", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
