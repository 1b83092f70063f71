namespace SELVEREL.Silverlight.BrinoRa.Order {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class OrderServiceClient : System.ServiceModel.ClientBase<IOrderService>, IOrderService {

        private System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate onBeginInsertDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate onEndInsertDelegate;

        private System.Threading.SendOrPostCallback onInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate onBeginSelectAllDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate onEndSelectAllDelegate;

        private System.Threading.SendOrPostCallback onSelectAllCompletedDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate onBeginSelectDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate onEndSelectDelegate;

        private System.Threading.SendOrPostCallback onSelectCompletedDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate onBeginDeleteDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate onEndDeleteDelegate;

        private System.Threading.SendOrPostCallback onDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate onBeginUpdateDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate onEndUpdateDelegate;

        private System.Threading.SendOrPostCallback onUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> insertCompleted;

        private System.EventHandler<SelectAllCompletedEventArgs> selectAllCompleted;

        private System.EventHandler<SelectCompletedEventArgs> selectCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompleted;

        public OrderServiceClient() {
        }

        public OrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public OrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public OrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public OrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingElement。");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.insertCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.insertCompleted -= value;
            }
        }

        public event System.EventHandler<SelectAllCompletedEventArgs> SelectAllCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.selectAllCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.selectAllCompleted -= value;
            }
        }

        public event System.EventHandler<SelectCompletedEventArgs> SelectCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.selectCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.selectCompleted -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.deleteCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.deleteCompleted -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateCompleted -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.openCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.openCompleted -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.closeCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.closeCompleted -= value;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IOrderService.BeginInsert(Order order, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsert(order, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IOrderService.EndInsert(System.IAsyncResult result) {
            base.Channel.EndInsert(result);
        }

        private System.IAsyncResult OnBeginInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Order order = ((Order)(inValues[0]));
            return ((IOrderService)(this)).BeginInsert(order, callback, asyncState);
        }

        private object[] OnEndInsert(System.IAsyncResult result) {
            ((IOrderService)(this)).EndInsert(result);
            return null;
        }

        private void OnInsertCompleted(object state) {
            if ((this.insertCompleted != null)) {
                System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.insertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertAsync(Order order) {
            this.InsertAsync(order, null);
        }

        public void InsertAsync(Order order, object userState) {
            if ((this.onBeginInsertDelegate == null)) {
                this.onBeginInsertDelegate = new System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate(this.OnBeginInsert);
            }
            if ((this.onEndInsertDelegate == null)) {
                this.onEndInsertDelegate = new System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate(this.OnEndInsert);
            }
            if ((this.onInsertCompletedDelegate == null)) {
                this.onInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertCompleted);
            }
            base.InvokeAsync(this.onBeginInsertDelegate, new object[] {
                        order}, this.onEndInsertDelegate, this.onInsertCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IOrderService.BeginSelectAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectAll(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Order> IOrderService.EndSelectAll(System.IAsyncResult result) {
            return base.Channel.EndSelectAll(result);
        }

        private System.IAsyncResult OnBeginSelectAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IOrderService)(this)).BeginSelectAll(callback, asyncState);
        }

        private object[] OnEndSelectAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Order> retVal = ((IOrderService)(this)).EndSelectAll(result);
            return new object[] {
                    retVal};
        }

        private void OnSelectAllCompleted(object state) {
            if ((this.selectAllCompleted != null)) {
                System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.selectAllCompleted(this, new SelectAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SelectAllAsync() {
            this.SelectAllAsync(null);
        }

        public void SelectAllAsync(object userState) {
            if ((this.onBeginSelectAllDelegate == null)) {
                this.onBeginSelectAllDelegate = new System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate(this.OnBeginSelectAll);
            }
            if ((this.onEndSelectAllDelegate == null)) {
                this.onEndSelectAllDelegate = new System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate(this.OnEndSelectAll);
            }
            if ((this.onSelectAllCompletedDelegate == null)) {
                this.onSelectAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectAllCompleted);
            }
            base.InvokeAsync(this.onBeginSelectAllDelegate, null, this.onEndSelectAllDelegate, this.onSelectAllCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IOrderService.BeginSelect(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelect(id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Order IOrderService.EndSelect(System.IAsyncResult result) {
            return base.Channel.EndSelect(result);
        }

        private System.IAsyncResult OnBeginSelect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return ((IOrderService)(this)).BeginSelect(id, callback, asyncState);
        }

        private object[] OnEndSelect(System.IAsyncResult result) {
            Order retVal = ((IOrderService)(this)).EndSelect(result);
            return new object[] {
                    retVal};
        }

        private void OnSelectCompleted(object state) {
            if ((this.selectCompleted != null)) {
                System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.selectCompleted(this, new SelectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SelectAsync(System.Guid id) {
            this.SelectAsync(id, null);
        }

        public void SelectAsync(System.Guid id, object userState) {
            if ((this.onBeginSelectDelegate == null)) {
                this.onBeginSelectDelegate = new System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate(this.OnBeginSelect);
            }
            if ((this.onEndSelectDelegate == null)) {
                this.onEndSelectDelegate = new System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate(this.OnEndSelect);
            }
            if ((this.onSelectCompletedDelegate == null)) {
                this.onSelectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectCompleted);
            }
            base.InvokeAsync(this.onBeginSelectDelegate, new object[] {
                        id}, this.onEndSelectDelegate, this.onSelectCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IOrderService.BeginDelete(System.Guid orderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(orderId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IOrderService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }

        private System.IAsyncResult OnBeginDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid orderId = ((System.Guid)(inValues[0]));
            return ((IOrderService)(this)).BeginDelete(orderId, callback, asyncState);
        }

        private object[] OnEndDelete(System.IAsyncResult result) {
            ((IOrderService)(this)).EndDelete(result);
            return null;
        }

        private void OnDeleteCompleted(object state) {
            if ((this.deleteCompleted != null)) {
                System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteAsync(System.Guid orderId) {
            this.DeleteAsync(orderId, null);
        }

        public void DeleteAsync(System.Guid orderId, object userState) {
            if ((this.onBeginDeleteDelegate == null)) {
                this.onBeginDeleteDelegate = new System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate(this.OnBeginDelete);
            }
            if ((this.onEndDeleteDelegate == null)) {
                this.onEndDeleteDelegate = new System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate(this.OnEndDelete);
            }
            if ((this.onDeleteCompletedDelegate == null)) {
                this.onDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDelegate, new object[] {
                        orderId}, this.onEndDeleteDelegate, this.onDeleteCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IOrderService.BeginUpdate(Order order, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdate(order, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IOrderService.EndUpdate(System.IAsyncResult result) {
            base.Channel.EndUpdate(result);
        }

        private System.IAsyncResult OnBeginUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Order order = ((Order)(inValues[0]));
            return ((IOrderService)(this)).BeginUpdate(order, callback, asyncState);
        }

        private object[] OnEndUpdate(System.IAsyncResult result) {
            ((IOrderService)(this)).EndUpdate(result);
            return null;
        }

        private void OnUpdateCompleted(object state) {
            if ((this.updateCompleted != null)) {
                System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateAsync(Order order) {
            this.UpdateAsync(order, null);
        }

        public void UpdateAsync(Order order, object userState) {
            if ((this.onBeginUpdateDelegate == null)) {
                this.onBeginUpdateDelegate = new System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate(this.OnBeginUpdate);
            }
            if ((this.onEndUpdateDelegate == null)) {
                this.onEndUpdateDelegate = new System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate(this.OnEndUpdate);
            }
            if ((this.onUpdateCompletedDelegate == null)) {
                this.onUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDelegate, new object[] {
                        order}, this.onEndUpdateDelegate, this.onUpdateCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state) {
            if ((this.openCompleted != null)) {
                System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.openCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate(this.OnEndOpen);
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
            if ((this.closeCompleted != null)) {
                System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.closeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IOrderService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IOrderService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IOrderService CreateChannel() {
            return new OrderServiceClientChannel(this);
        }

        private class OrderServiceClientChannel : System.ServiceModel.ClientBase<IOrderService>.ChannelBase<IOrderService>, IOrderService {

            public OrderServiceClientChannel(System.ServiceModel.ClientBase<IOrderService> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginInsert(Order order, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = order;
                System.IAsyncResult _result = base.BeginInvoke("Insert", _args, callback, asyncState);
                return _result;
            }

            public void EndInsert(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Insert", _args, result);
            }

            public System.IAsyncResult BeginSelectAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectAll", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<Order> EndSelectAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Order> _result = ((System.Collections.ObjectModel.ObservableCollection<Order>)(base.EndInvoke("SelectAll", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSelect(System.Guid id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("Select", _args, callback, asyncState);
                return _result;
            }

            public Order EndSelect(System.IAsyncResult result) {
                object[] _args = new object[0];
                Order _result = ((Order)(base.EndInvoke("Select", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDelete(System.Guid orderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = orderId;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }

            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }

            public System.IAsyncResult BeginUpdate(Order order, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = order;
                System.IAsyncResult _result = base.BeginInvoke("Update", _args, callback, asyncState);
                return _result;
            }

            public void EndUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Update", _args, result);
            }
        }
    }
}
