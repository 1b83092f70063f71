#pragma warning disable 1591

namespace SELVEREL.Silverlight.BrinoRa.Upload {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UploadServiceClient : System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>, SELVEREL.Silverlight.BrinoRa.Upload.IUploadService {
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.BeginOperationDelegate onBeginUploadFileDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.EndOperationDelegate onEndUploadFileDelegate;
        private System.Threading.SendOrPostCallback onUploadFileCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.BeginOperationDelegate onBeginRemoveFileDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.EndOperationDelegate onEndRemoveFileDelegate;
        private System.Threading.SendOrPostCallback onRemoveFileCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        public UploadServiceClient() {
        }
        
        public UploadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UploadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UploadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UploadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.Upload.IUploadService.BeginUploadFile(string fileName, byte[] fileContext, bool isAppend, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadFile(fileName, fileContext, isAppend, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SELVEREL.Silverlight.BrinoRa.Upload.IUploadService.EndUploadFile(System.IAsyncResult result) {
            base.Channel.EndUploadFile(result);
        }
        
        private System.IAsyncResult OnBeginUploadFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fileName = ((string)(inValues[0]));
            byte[] fileContext = ((byte[])(inValues[1]));
            bool isAppend = ((bool)(inValues[2]));
            return ((SELVEREL.Silverlight.BrinoRa.Upload.IUploadService)(this)).BeginUploadFile(fileName, fileContext, isAppend, callback, asyncState);
        }
        
        private object[] OnEndUploadFile(System.IAsyncResult result) {
            ((SELVEREL.Silverlight.BrinoRa.Upload.IUploadService)(this)).EndUploadFile(result);
            return null;
        }
        
        private void OnUploadFileCompleted(object state) {
            if ((this.UploadFileCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UploadFileCompleted;
        
        public void UploadFileAsync(string fileName, byte[] fileContext, bool isAppend) {
            this.UploadFileAsync(fileName, fileContext, isAppend, null);
        }
        
        public void UploadFileAsync(string fileName, byte[] fileContext, bool isAppend, object userState) {
            if ((this.onBeginUploadFileDelegate == null)) {
                this.onBeginUploadFileDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.BeginOperationDelegate(this.OnBeginUploadFile);
            }
            if ((this.onEndUploadFileDelegate == null)) {
                this.onEndUploadFileDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.EndOperationDelegate(this.OnEndUploadFile);
            }
            if ((this.onUploadFileCompletedDelegate == null)) {
                this.onUploadFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadFileCompleted);
            }
            base.InvokeAsync(this.onBeginUploadFileDelegate, new object[] {
                        fileName,
                        fileContext,
                        isAppend}, this.onEndUploadFileDelegate, this.onUploadFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SELVEREL.Silverlight.BrinoRa.Upload.IUploadService.BeginRemoveFile(string fileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFile(fileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SELVEREL.Silverlight.BrinoRa.Upload.IUploadService.EndRemoveFile(System.IAsyncResult result) {
            base.Channel.EndRemoveFile(result);
        }
        
        private System.IAsyncResult OnBeginRemoveFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fileName = ((string)(inValues[0]));
            return ((SELVEREL.Silverlight.BrinoRa.Upload.IUploadService)(this)).BeginRemoveFile(fileName, callback, asyncState);
        }
        
        private object[] OnEndRemoveFile(System.IAsyncResult result) {
            ((SELVEREL.Silverlight.BrinoRa.Upload.IUploadService)(this)).EndRemoveFile(result);
            return null;
        }
        
        private void OnRemoveFileCompleted(object state) {
            if ((this.RemoveFileCompleted != null)) {
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveFileCompleted;
        
        public void RemoveFileAsync(string fileName) {
            this.RemoveFileAsync(fileName, null);
        }
        
        public void RemoveFileAsync(string fileName, object userState) {
            if ((this.onBeginRemoveFileDelegate == null)) {
                this.onBeginRemoveFileDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.BeginOperationDelegate(this.OnBeginRemoveFile);
            }
            if ((this.onEndRemoveFileDelegate == null)) {
                this.onEndRemoveFileDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.EndOperationDelegate(this.OnEndRemoveFile);
            }
            if ((this.onRemoveFileCompletedDelegate == null)) {
                this.onRemoveFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveFileCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveFileDelegate, new object[] {
                        fileName}, this.onEndRemoveFileDelegate, this.onRemoveFileCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SELVEREL.Silverlight.BrinoRa.Upload.IUploadService CreateChannel() {
            return new UploadServiceClientChannel(this);
        }
        
        private class UploadServiceClientChannel : System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>.ChannelBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService>, SELVEREL.Silverlight.BrinoRa.Upload.IUploadService {
            public UploadServiceClientChannel(System.ServiceModel.ClientBase<SELVEREL.Silverlight.BrinoRa.Upload.IUploadService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginUploadFile(string fileName, byte[] fileContext, bool isAppend, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = fileName;
                _args[1] = fileContext;
                _args[2] = isAppend;
                System.IAsyncResult _result = base.BeginInvoke("UploadFile", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUploadFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UploadFile", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveFile(string fileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = fileName;
                System.IAsyncResult _result = base.BeginInvoke("RemoveFile", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveFile", _args, result);
            }
        }
    }
}

#pragma warning restore 1591
