#pragma warning disable 1591

namespace SELVEREL.Silverlight.BrinoRa.Upload {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BrinoRa.Upload.IUploadService")]
    public interface IUploadService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUploadService/UploadFile", ReplyAction="http://tempuri.org/IUploadService/UploadFileResponse")]
        System.IAsyncResult BeginUploadFile(string fileName, byte[] fileContext, bool isAppend, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndUploadFile(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUploadService/RemoveFile", ReplyAction="http://tempuri.org/IUploadService/RemoveFileResponse")]
        System.IAsyncResult BeginRemoveFile(string fileName, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndRemoveFile(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
