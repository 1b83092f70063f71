namespace SELVEREL.Silverlight.BrinoRa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BrinoRa.IUserService")]
    public interface IUserService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/Login", ReplyAction="http://tempuri.org/IUserService/LoginResponse")]
        System.IAsyncResult BeginLogin(int userId, string userPwd, System.AsyncCallback callback, object asyncState);
        
        bool EndLogin(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/Logout", ReplyAction="http://tempuri.org/IUserService/LogoutResponse")]
        System.IAsyncResult BeginLogout(System.AsyncCallback callback, object asyncState);
        
        void EndLogout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetCurrentUserName", ReplyAction="http://tempuri.org/IUserService/GetCurrentUserNameResponse")]
        System.IAsyncResult BeginGetCurrentUserName(System.AsyncCallback callback, object asyncState);
        
        string EndGetCurrentUserName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetCurrentUserId", ReplyAction="http://tempuri.org/IUserService/GetCurrentUserIdResponse")]
        System.IAsyncResult BeginGetCurrentUserId(System.AsyncCallback callback, object asyncState);
        
        int EndGetCurrentUserId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetUserInfo", ReplyAction="http://tempuri.org/IUserService/GetUserInfoResponse")]
        System.IAsyncResult BeginGetUserInfo(string userName, System.AsyncCallback callback, object asyncState);
        
        SELVEREL.Silverlight.BrinoRa.User.User EndGetUserInfo(System.IAsyncResult result);
    }
}
