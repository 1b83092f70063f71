#pragma warning disable 1591

namespace SELVEREL.Silverlight.BrinoRa.ShopCar {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShopCarServiceClient : System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>, SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService {
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate onBeginAddDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate onEndAddDelegate;
        private System.Threading.SendOrPostCallback onAddCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate onBeginRemoveDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate onEndRemoveDelegate;
        private System.Threading.SendOrPostCallback onRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate onBeginSetNumDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate onEndSetNumDelegate;
        private System.Threading.SendOrPostCallback onSetNumCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate onBeginGetCountDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate onEndGetCountDelegate;
        private System.Threading.SendOrPostCallback onGetCountCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate onBeginClearDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate onEndClearDelegate;
        private System.Threading.SendOrPostCallback onClearCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate onBeginGetTotalDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate onEndGetTotalDelegate;
        private System.Threading.SendOrPostCallback onGetTotalCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate onBeginGetListDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate onEndGetListDelegate;
        private System.Threading.SendOrPostCallback onGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        public ShopCarServiceClient() {
        }
        
        public ShopCarServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ShopCarServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShopCarServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShopCarServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.BeginAdd(SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct item, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdd(item, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.EndAdd(System.IAsyncResult result) {
            base.Channel.EndAdd(result);
        }
        
        private System.IAsyncResult OnBeginAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct item = ((SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct)(inValues[0]));
            return ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).BeginAdd(item, callback, asyncState);
        }
        
        private object[] OnEndAdd(System.IAsyncResult result) {
            ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).EndAdd(result);
            return null;
        }
        
        private void OnAddCompleted(object state) {
            if ((this.AddCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddCompleted;
        
        public void AddAsync(SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct item) {
            this.AddAsync(item, null);
        }
        
        public void AddAsync(SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct item, object userState) {
            if ((this.onBeginAddDelegate == null)) {
                this.onBeginAddDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate(this.OnBeginAdd);
            }
            if ((this.onEndAddDelegate == null)) {
                this.onEndAddDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate(this.OnEndAdd);
            }
            if ((this.onAddCompletedDelegate == null)) {
                this.onAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddCompleted);
            }
            base.InvokeAsync(this.onBeginAddDelegate, new object[] {
                        item}, this.onEndAddDelegate, this.onAddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.BeginRemove(int productId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemove(productId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.EndRemove(System.IAsyncResult result) {
            base.Channel.EndRemove(result);
        }
        
        private System.IAsyncResult OnBeginRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int productId = ((int)(inValues[0]));
            return ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).BeginRemove(productId, callback, asyncState);
        }
        
        private object[] OnEndRemove(System.IAsyncResult result) {
            ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).EndRemove(result);
            return null;
        }
        
        private void OnRemoveCompleted(object state) {
            if ((this.RemoveCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveCompleted;
        
        public void RemoveAsync(int productId) {
            this.RemoveAsync(productId, null);
        }
        
        public void RemoveAsync(int productId, object userState) {
            if ((this.onBeginRemoveDelegate == null)) {
                this.onBeginRemoveDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate(this.OnBeginRemove);
            }
            if ((this.onEndRemoveDelegate == null)) {
                this.onEndRemoveDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate(this.OnEndRemove);
            }
            if ((this.onRemoveCompletedDelegate == null)) {
                this.onRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveDelegate, new object[] {
                        productId}, this.onEndRemoveDelegate, this.onRemoveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.BeginSetNum(int productId, int num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetNum(productId, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.EndSetNum(System.IAsyncResult result) {
            base.Channel.EndSetNum(result);
        }
        
        private System.IAsyncResult OnBeginSetNum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int productId = ((int)(inValues[0]));
            int num = ((int)(inValues[1]));
            return ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).BeginSetNum(productId, num, callback, asyncState);
        }
        
        private object[] OnEndSetNum(System.IAsyncResult result) {
            ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).EndSetNum(result);
            return null;
        }
        
        private void OnSetNumCompleted(object state) {
            if ((this.SetNumCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetNumCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetNumCompleted;
        
        public void SetNumAsync(int productId, int num) {
            this.SetNumAsync(productId, num, null);
        }
        
        public void SetNumAsync(int productId, int num, object userState) {
            if ((this.onBeginSetNumDelegate == null)) {
                this.onBeginSetNumDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate(this.OnBeginSetNum);
            }
            if ((this.onEndSetNumDelegate == null)) {
                this.onEndSetNumDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate(this.OnEndSetNum);
            }
            if ((this.onSetNumCompletedDelegate == null)) {
                this.onSetNumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetNumCompleted);
            }
            base.InvokeAsync(this.onBeginSetNumDelegate, new object[] {
                        productId,
                        num}, this.onEndSetNumDelegate, this.onSetNumCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.BeginGetCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCount(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.EndGetCount(System.IAsyncResult result) {
            return base.Channel.EndGetCount(result);
        }
        
        private System.IAsyncResult OnBeginGetCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).BeginGetCount(callback, asyncState);
        }
        
        private object[] OnEndGetCount(System.IAsyncResult result) {
            int retVal = ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).EndGetCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCountCompleted(object state) {
            if ((this.GetCountCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCountCompleted(this, new GetCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<GetCountCompletedEventArgs> GetCountCompleted;
        
        public void GetCountAsync() {
            this.GetCountAsync(null);
        }
        
        public void GetCountAsync(object userState) {
            if ((this.onBeginGetCountDelegate == null)) {
                this.onBeginGetCountDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate(this.OnBeginGetCount);
            }
            if ((this.onEndGetCountDelegate == null)) {
                this.onEndGetCountDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate(this.OnEndGetCount);
            }
            if ((this.onGetCountCompletedDelegate == null)) {
                this.onGetCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetCountDelegate, null, this.onEndGetCountDelegate, this.onGetCountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.BeginClear(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClear(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.EndClear(System.IAsyncResult result) {
            base.Channel.EndClear(result);
        }
        
        private System.IAsyncResult OnBeginClear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).BeginClear(callback, asyncState);
        }
        
        private object[] OnEndClear(System.IAsyncResult result) {
            ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).EndClear(result);
            return null;
        }
        
        private void OnClearCompleted(object state) {
            if ((this.ClearCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs)(state));
                this.ClearCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClearCompleted;
        
        public void ClearAsync() {
            this.ClearAsync(null);
        }
        
        public void ClearAsync(object userState) {
            if ((this.onBeginClearDelegate == null)) {
                this.onBeginClearDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate(this.OnBeginClear);
            }
            if ((this.onEndClearDelegate == null)) {
                this.onEndClearDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate(this.OnEndClear);
            }
            if ((this.onClearCompletedDelegate == null)) {
                this.onClearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearCompleted);
            }
            base.InvokeAsync(this.onBeginClearDelegate, null, this.onEndClearDelegate, this.onClearCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.BeginGetTotal(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTotal(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        decimal SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.EndGetTotal(System.IAsyncResult result) {
            return base.Channel.EndGetTotal(result);
        }
        
        private System.IAsyncResult OnBeginGetTotal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).BeginGetTotal(callback, asyncState);
        }
        
        private object[] OnEndGetTotal(System.IAsyncResult result) {
            decimal retVal = ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).EndGetTotal(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTotalCompleted(object state) {
            if ((this.GetTotalCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTotalCompleted(this, new GetTotalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<GetTotalCompletedEventArgs> GetTotalCompleted;
        
        public void GetTotalAsync() {
            this.GetTotalAsync(null);
        }
        
        public void GetTotalAsync(object userState) {
            if ((this.onBeginGetTotalDelegate == null)) {
                this.onBeginGetTotalDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate(this.OnBeginGetTotal);
            }
            if ((this.onEndGetTotalDelegate == null)) {
                this.onEndGetTotalDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate(this.OnEndGetTotal);
            }
            if ((this.onGetTotalCompletedDelegate == null)) {
                this.onGetTotalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTotalCompleted);
            }
            base.InvokeAsync(this.onBeginGetTotalDelegate, null, this.onEndGetTotalDelegate, this.onGetTotalCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.BeginGetList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct> SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService.EndGetList(System.IAsyncResult result) {
            return base.Channel.EndGetList(result);
        }
        
        private System.IAsyncResult OnBeginGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).BeginGetList(callback, asyncState);
        }
        
        private object[] OnEndGetList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct> retVal = ((SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService)(this)).EndGetList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListCompleted(object state) {
            if ((this.GetListCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListCompleted(this, new GetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<GetListCompletedEventArgs> GetListCompleted;
        
        public void GetListAsync() {
            this.GetListAsync(null);
        }
        
        public void GetListAsync(object userState) {
            if ((this.onBeginGetListDelegate == null)) {
                this.onBeginGetListDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate(this.OnBeginGetList);
            }
            if ((this.onEndGetListDelegate == null)) {
                this.onEndGetListDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate(this.OnEndGetList);
            }
            if ((this.onGetListCompletedDelegate == null)) {
                this.onGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListCompleted);
            }
            base.InvokeAsync(this.onBeginGetListDelegate, null, this.onEndGetListDelegate, this.onGetListCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService CreateChannel() {
            return new ShopCarServiceClientChannel(this);
        }
        
        private class ShopCarServiceClientChannel : System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>.ChannelBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService>, SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService {
            public ShopCarServiceClientChannel(System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.ShopCar.IShopCarService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginAdd(SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct item, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = item;
                System.IAsyncResult _result = base.BeginInvoke("Add", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Add", _args, result);
            }
            
            public System.IAsyncResult BeginRemove(int productId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = productId;
                System.IAsyncResult _result = base.BeginInvoke("Remove", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemove(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Remove", _args, result);
            }
            
            public System.IAsyncResult BeginSetNum(int productId, int num, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = productId;
                _args[1] = num;
                System.IAsyncResult _result = base.BeginInvoke("SetNum", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetNum(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetNum", _args, result);
            }
            
            public System.IAsyncResult BeginGetCount(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCount", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetCount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginClear(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Clear", _args, callback, asyncState);
                return _result;
            }
            
            public void EndClear(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Clear", _args, result);
            }
            
            public System.IAsyncResult BeginGetTotal(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetTotal", _args, callback, asyncState);
                return _result;
            }
            
            public decimal EndGetTotal(System.IAsyncResult result) {
                object[] _args = new object[0];
                decimal _result = ((decimal)(base.EndInvoke("GetTotal", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetList", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct> EndGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct> _result = ((System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct>)(base.EndInvoke("GetList", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
