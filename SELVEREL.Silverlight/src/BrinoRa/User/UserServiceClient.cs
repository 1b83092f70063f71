namespace SELVEREL.Silverlight.BrinoRa.User
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Net;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading;

    [GeneratedCode("System.ServiceModel", "3.0.0.0"), DebuggerStepThrough]
    public class UserServiceClient : ClientBase<IUserService>, IUserService
    {
        private BeginOperationDelegate onBeginLoginDelegate;
        private EndOperationDelegate onEndLoginDelegate;
        private SendOrPostCallback onLoginCompletedDelegate;
        private BeginOperationDelegate onBeginLogoutDelegate;
        private EndOperationDelegate onEndLogoutDelegate;
        private SendOrPostCallback onLogoutCompletedDelegate;
        private BeginOperationDelegate onBeginGetCurrentUserNameDelegate;
        private EndOperationDelegate onEndGetCurrentUserNameDelegate;
        private SendOrPostCallback onGetCurrentUserNameCompletedDelegate;
        private BeginOperationDelegate onBeginGetCurrentUserIdDelegate;
        private EndOperationDelegate onEndGetCurrentUserIdDelegate;
        private SendOrPostCallback onGetCurrentUserIdCompletedDelegate;
        private BeginOperationDelegate onBeginGetUserInfoDelegate;
        private EndOperationDelegate onEndGetUserInfoDelegate;
        private SendOrPostCallback onGetUserInfoCompletedDelegate;
        private BeginOperationDelegate onBeginGetUserInfoByIdDelegate;
        private EndOperationDelegate onEndGetUserInfoByIdDelegate;
        private SendOrPostCallback onGetUserInfoByIdCompletedDelegate;
        private BeginOperationDelegate onBeginGetCurrentUserInfoDelegate;
        private EndOperationDelegate onEndGetCurrentUserInfoDelegate;
        private SendOrPostCallback onGetCurrentUserInfoCompletedDelegate;
        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private SendOrPostCallback onOpenCompletedDelegate;
        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private SendOrPostCallback onCloseCompletedDelegate;

        public event EventHandler<LoginCompletedEventArgs> LoginCompleted;

        public event EventHandler<AsyncCompletedEventArgs> LogoutCompleted;

        public event EventHandler<GetCurrentUserNameCompletedEventArgs> GetCurrentUserNameCompleted;

        public event EventHandler<GetCurrentUserIdCompletedEventArgs> GetCurrentUserIdCompleted;

        public event EventHandler<GetUserInfoCompletedEventArgs> GetUserInfoCompleted;

        public event EventHandler<GetUserInfoByIdCompletedEventArgs> GetUserInfoByIdCompleted;

        public event EventHandler<GetCurrentUserInfoCompletedEventArgs> GetCurrentUserInfoCompleted;

        public event EventHandler<AsyncCompletedEventArgs> OpenCompleted;

        public event EventHandler<AsyncCompletedEventArgs> CloseCompleted;

        public UserServiceClient()
        {
        }

        public UserServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public UserServiceClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public UserServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public UserServiceClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IUserService.BeginLogin(int userId, string userPwd, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginLogin(userId, userPwd, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        bool IUserService.EndLogin(IAsyncResult result)
        {
            return this.Channel.EndLogin(result);
        }

        private IAsyncResult OnBeginLogin(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int userId = (int) inValues[0];
            string userPwd = (string) inValues[1];
            return ((IUserService) this).BeginLogin(userId, userPwd, callback, asyncState);
        }

        private object[] OnEndLogin(IAsyncResult result)
        {
            bool retVal = ((IUserService) this).EndLogin(result);
            return new object[] { retVal };
        }

        private void OnLoginCompleted(object state)
        {
            if (this.LoginCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LoginAsync(int userId, string userPwd)
        {
            this.LoginAsync(userId, userPwd, null);
        }

        public void LoginAsync(int userId, string userPwd, object userState)
        {
            if (this.onBeginLoginDelegate == null)
            {
                this.onBeginLoginDelegate = new BeginOperationDelegate(this.OnBeginLogin);
            }
            if (this.onEndLoginDelegate == null)
            {
                this.onEndLoginDelegate = new EndOperationDelegate(this.OnEndLogin);
            }
            if (this.onLoginCompletedDelegate == null)
            {
                this.onLoginCompletedDelegate = new SendOrPostCallback(this.OnLoginCompleted);
            }
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] { userId, userPwd }, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IUserService.BeginLogout(AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginLogout(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        void IUserService.EndLogout(IAsyncResult result)
        {
            this.Channel.EndLogout(result);
        }

        private IAsyncResult OnBeginLogout(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((IUserService) this).BeginLogout(callback, asyncState);
        }

        private object[] OnEndLogout(IAsyncResult result)
        {
            ((IUserService) this).EndLogout(result);
            return null;
        }

        private void OnLogoutCompleted(object state)
        {
            if (this.LogoutCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.LogoutCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LogoutAsync()
        {
            this.LogoutAsync(null);
        }

        public void LogoutAsync(object userState)
        {
            if (this.onBeginLogoutDelegate == null)
            {
                this.onBeginLogoutDelegate = new BeginOperationDelegate(this.OnBeginLogout);
            }
            if (this.onEndLogoutDelegate == null)
            {
                this.onEndLogoutDelegate = new EndOperationDelegate(this.OnEndLogout);
            }
            if (this.onLogoutCompletedDelegate == null)
            {
                this.onLogoutCompletedDelegate = new SendOrPostCallback(this.OnLogoutCompleted);
            }
            base.InvokeAsync(this.onBeginLogoutDelegate, null, this.onEndLogoutDelegate, this.onLogoutCompletedDelegate, userState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IUserService.BeginGetCurrentUserName(AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetCurrentUserName(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        string IUserService.EndGetCurrentUserName(IAsyncResult result)
        {
            return this.Channel.EndGetCurrentUserName(result);
        }

        private IAsyncResult OnBeginGetCurrentUserName(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((IUserService) this).BeginGetCurrentUserName(callback, asyncState);
        }

        private object[] OnEndGetCurrentUserName(IAsyncResult result)
        {
            string retVal = ((IUserService) this).EndGetCurrentUserName(result);
            return new object[] { retVal };
        }

        private void OnGetCurrentUserNameCompleted(object state)
        {
            if (this.GetCurrentUserNameCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.GetCurrentUserNameCompleted(this, new GetCurrentUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCurrentUserNameAsync()
        {
            this.GetCurrentUserNameAsync(null);
        }

        public void GetCurrentUserNameAsync(object userState)
        {
            if (this.onBeginGetCurrentUserNameDelegate == null)
            {
                this.onBeginGetCurrentUserNameDelegate = new BeginOperationDelegate(this.OnBeginGetCurrentUserName);
            }
            if (this.onEndGetCurrentUserNameDelegate == null)
            {
                this.onEndGetCurrentUserNameDelegate = new EndOperationDelegate(this.OnEndGetCurrentUserName);
            }
            if (this.onGetCurrentUserNameCompletedDelegate == null)
            {
                this.onGetCurrentUserNameCompletedDelegate = new SendOrPostCallback(this.OnGetCurrentUserNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentUserNameDelegate, null, this.onEndGetCurrentUserNameDelegate, this.onGetCurrentUserNameCompletedDelegate, userState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IUserService.BeginGetCurrentUserId(AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetCurrentUserId(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        int IUserService.EndGetCurrentUserId(IAsyncResult result)
        {
            return this.Channel.EndGetCurrentUserId(result);
        }

        private IAsyncResult OnBeginGetCurrentUserId(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((IUserService) this).BeginGetCurrentUserId(callback, asyncState);
        }

        private object[] OnEndGetCurrentUserId(IAsyncResult result)
        {
            int retVal = ((IUserService) this).EndGetCurrentUserId(result);
            return new object[] { retVal };
        }

        private void OnGetCurrentUserIdCompleted(object state)
        {
            if (this.GetCurrentUserIdCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.GetCurrentUserIdCompleted(this, new GetCurrentUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCurrentUserIdAsync()
        {
            this.GetCurrentUserIdAsync(null);
        }

        public void GetCurrentUserIdAsync(object userState)
        {
            if (this.onBeginGetCurrentUserIdDelegate == null)
            {
                this.onBeginGetCurrentUserIdDelegate = new BeginOperationDelegate(this.OnBeginGetCurrentUserId);
            }
            if (this.onEndGetCurrentUserIdDelegate == null)
            {
                this.onEndGetCurrentUserIdDelegate = new EndOperationDelegate(this.OnEndGetCurrentUserId);
            }
            if (this.onGetCurrentUserIdCompletedDelegate == null)
            {
                this.onGetCurrentUserIdCompletedDelegate = new SendOrPostCallback(this.OnGetCurrentUserIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentUserIdDelegate, null, this.onEndGetCurrentUserIdDelegate, this.onGetCurrentUserIdCompletedDelegate, userState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IUserService.BeginGetUserInfo(string userName, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetUserInfo(userName, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        User IUserService.EndGetUserInfo(IAsyncResult result)
        {
            return this.Channel.EndGetUserInfo(result);
        }

        private IAsyncResult OnBeginGetUserInfo(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string userName = (string) inValues[0];
            return ((IUserService) this).BeginGetUserInfo(userName, callback, asyncState);
        }

        private object[] OnEndGetUserInfo(IAsyncResult result)
        {
            User retVal = ((IUserService) this).EndGetUserInfo(result);
            return new object[] { retVal };
        }

        private void OnGetUserInfoCompleted(object state)
        {
            if (this.GetUserInfoCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.GetUserInfoCompleted(this, new GetUserInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUserInfoAsync(string userName)
        {
            this.GetUserInfoAsync(userName, null);
        }

        public void GetUserInfoAsync(string userName, object userState)
        {
            if (this.onBeginGetUserInfoDelegate == null)
            {
                this.onBeginGetUserInfoDelegate = new BeginOperationDelegate(this.OnBeginGetUserInfo);
            }
            if (this.onEndGetUserInfoDelegate == null)
            {
                this.onEndGetUserInfoDelegate = new EndOperationDelegate(this.OnEndGetUserInfo);
            }
            if (this.onGetUserInfoCompletedDelegate == null)
            {
                this.onGetUserInfoCompletedDelegate = new SendOrPostCallback(this.OnGetUserInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserInfoDelegate, new object[] { userName }, this.onEndGetUserInfoDelegate, this.onGetUserInfoCompletedDelegate, userState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IUserService.BeginGetUserInfoById(int userId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetUserInfoById(userId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        User IUserService.EndGetUserInfoById(IAsyncResult result)
        {
            return this.Channel.EndGetUserInfoById(result);
        }

        private IAsyncResult OnBeginGetUserInfoById(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int userId = (int) inValues[0];
            return ((IUserService) this).BeginGetUserInfoById(userId, callback, asyncState);
        }

        private object[] OnEndGetUserInfoById(IAsyncResult result)
        {
            User retVal = ((IUserService) this).EndGetUserInfoById(result);
            return new object[] { retVal };
        }

        private void OnGetUserInfoByIdCompleted(object state)
        {
            if (this.GetUserInfoByIdCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.GetUserInfoByIdCompleted(this, new GetUserInfoByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUserInfoByIdAsync(int userId)
        {
            this.GetUserInfoByIdAsync(userId, null);
        }

        public void GetUserInfoByIdAsync(int userId, object userState)
        {
            if (this.onBeginGetUserInfoByIdDelegate == null)
            {
                this.onBeginGetUserInfoByIdDelegate = new BeginOperationDelegate(this.OnBeginGetUserInfoById);
            }
            if (this.onEndGetUserInfoByIdDelegate == null)
            {
                this.onEndGetUserInfoByIdDelegate = new EndOperationDelegate(this.OnEndGetUserInfoById);
            }
            if (this.onGetUserInfoByIdCompletedDelegate == null)
            {
                this.onGetUserInfoByIdCompletedDelegate = new SendOrPostCallback(this.OnGetUserInfoByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserInfoByIdDelegate, new object[] { userId }, this.onEndGetUserInfoByIdDelegate, this.onGetUserInfoByIdCompletedDelegate, userState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IUserService.BeginGetCurrentUserInfo(AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetCurrentUserInfo(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        User IUserService.EndGetCurrentUserInfo(IAsyncResult result)
        {
            return this.Channel.EndGetCurrentUserInfo(result);
        }

        private IAsyncResult OnBeginGetCurrentUserInfo(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((IUserService) this).BeginGetCurrentUserInfo(callback, asyncState);
        }

        private object[] OnEndGetCurrentUserInfo(IAsyncResult result)
        {
            User retVal = ((IUserService) this).EndGetCurrentUserInfo(result);
            return new object[] { retVal };
        }

        private void OnGetCurrentUserInfoCompleted(object state)
        {
            if (this.GetCurrentUserInfoCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.GetCurrentUserInfoCompleted(this, new GetCurrentUserInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCurrentUserInfoAsync()
        {
            this.GetCurrentUserInfoAsync(null);
        }

        public void GetCurrentUserInfoAsync(object userState)
        {
            if (this.onBeginGetCurrentUserInfoDelegate == null)
            {
                this.onBeginGetCurrentUserInfoDelegate = new BeginOperationDelegate(this.OnBeginGetCurrentUserInfo);
            }
            if (this.onEndGetCurrentUserInfoDelegate == null)
            {
                this.onEndGetCurrentUserInfoDelegate = new EndOperationDelegate(this.OnEndGetCurrentUserInfo);
            }
            if (this.onGetCurrentUserInfoCompletedDelegate == null)
            {
                this.onGetCurrentUserInfoCompletedDelegate = new SendOrPostCallback(this.OnGetCurrentUserInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentUserInfoDelegate, null, this.onEndGetCurrentUserInfoDelegate, this.onGetCurrentUserInfoCompletedDelegate, userState);
        }

        private IAsyncResult OnBeginOpen(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((ICommunicationObject) this).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(IAsyncResult result)
        {
            ((ICommunicationObject) this).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state)
        {
            if (this.OpenCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.OpenCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync()
        {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState)
        {
            if (this.onBeginOpenDelegate == null)
            {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if (this.onEndOpenDelegate == null)
            {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if (this.onOpenCompletedDelegate == null)
            {
                this.onOpenCompletedDelegate = new SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private IAsyncResult OnBeginClose(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((ICommunicationObject) this).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(IAsyncResult result)
        {
            ((ICommunicationObject) this).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state)
        {
            if (this.CloseCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.CloseCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync()
        {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState)
        {
            if (this.onBeginCloseDelegate == null)
            {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if (this.onEndCloseDelegate == null)
            {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if (this.onCloseCompletedDelegate == null)
            {
                this.onCloseCompletedDelegate = new SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IUserService CreateChannel()
        {
            return new UserServiceClientChannel(this);
        }

        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingElement。");
                }
            }
        }

        private class UserServiceClientChannel : ChannelBase<IUserService>, IUserService
        {
            public UserServiceClientChannel(ClientBase<IUserService> client) : base(client)
            {
            }

            public IAsyncResult BeginLogin(int userId, string userPwd, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { userId, userPwd };
                IAsyncResult _result = base.BeginInvoke("Login", _args, callback, asyncState);
                return _result;
            }

            public bool EndLogin(IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = (bool) base.EndInvoke("Login", _args, result);
                return _result;
            }

            public IAsyncResult BeginLogout(AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                IAsyncResult _result = base.BeginInvoke("Logout", _args, callback, asyncState);
                return _result;
            }

            public void EndLogout(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Logout", _args, result);
            }

            public IAsyncResult BeginGetCurrentUserName(AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                IAsyncResult _result = base.BeginInvoke("GetCurrentUserName", _args, callback, asyncState);
                return _result;
            }

            public string EndGetCurrentUserName(IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = (string) base.EndInvoke("GetCurrentUserName", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetCurrentUserId(AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                IAsyncResult _result = base.BeginInvoke("GetCurrentUserId", _args, callback, asyncState);
                return _result;
            }

            public int EndGetCurrentUserId(IAsyncResult result)
            {
                object[] _args = new object[0];
                int _result = (int) base.EndInvoke("GetCurrentUserId", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetUserInfo(string userName, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { userName };
                IAsyncResult _result = base.BeginInvoke("GetUserInfo", _args, callback, asyncState);
                return _result;
            }

            public User EndGetUserInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                User _result = (User) base.EndInvoke("GetUserInfo", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetUserInfoById(int userId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { userId };
                IAsyncResult _result = base.BeginInvoke("GetUserInfoById", _args, callback, asyncState);
                return _result;
            }

            public User EndGetUserInfoById(IAsyncResult result)
            {
                object[] _args = new object[0];
                User _result = (User) base.EndInvoke("GetUserInfoById", _args, result);
                return _result;
            }

            public IAsyncResult BeginGetCurrentUserInfo(AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                IAsyncResult _result = base.BeginInvoke("GetCurrentUserInfo", _args, callback, asyncState);
                return _result;
            }

            public User EndGetCurrentUserInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                User _result = (User) base.EndInvoke("GetCurrentUserInfo", _args, result);
                return _result;
            }
        }
    }
}
