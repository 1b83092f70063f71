#pragma warning disable 1591

namespace SELVEREL.Silverlight.BrinoRa.User {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BrinoRa.User.IUserService")]
    public interface IUserService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/Login", ReplyAction="http://tempuri.org/IUserService/LoginResponse")]
        System.IAsyncResult BeginLogin(int userId, string userPwd, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        bool EndLogin(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/Logout", ReplyAction="http://tempuri.org/IUserService/LogoutResponse")]
        System.IAsyncResult BeginLogout(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndLogout(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetCurrentUserName", ReplyAction="http://tempuri.org/IUserService/GetCurrentUserNameResponse")]
        System.IAsyncResult BeginGetCurrentUserName(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        string EndGetCurrentUserName(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetCurrentUserId", ReplyAction="http://tempuri.org/IUserService/GetCurrentUserIdResponse")]
        System.IAsyncResult BeginGetCurrentUserId(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        int EndGetCurrentUserId(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetUserInfo", ReplyAction="http://tempuri.org/IUserService/GetUserInfoResponse")]
        System.IAsyncResult BeginGetUserInfo(string userName, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        SELVEREL.Silverlight.BrinoRa.User.User EndGetUserInfo(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetUserInfoById", ReplyAction="http://tempuri.org/IUserService/GetUserInfoByIdResponse")]
        System.IAsyncResult BeginGetUserInfoById(int userId, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        SELVEREL.Silverlight.BrinoRa.User.User EndGetUserInfoById(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserService/GetCurrentUserInfo", ReplyAction="http://tempuri.org/IUserService/GetCurrentUserInfoResponse")]
        System.IAsyncResult BeginGetCurrentUserInfo(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        SELVEREL.Silverlight.BrinoRa.User.User EndGetCurrentUserInfo(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
