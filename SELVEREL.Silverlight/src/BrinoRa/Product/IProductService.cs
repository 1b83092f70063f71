#pragma warning disable 1591

namespace SELVEREL.Silverlight.BrinoRa.Product {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BrinoRa.Product.IProductService")]
    public interface IProductService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProductService/Add", ReplyAction="http://tempuri.org/IProductService/AddResponse")]
        System.IAsyncResult BeginAdd(SELVEREL.Silverlight.BrinoRa.Product.Product product, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndAdd(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProductService/Delete", ReplyAction="http://tempuri.org/IProductService/DeleteResponse")]
        System.IAsyncResult BeginDelete(int productId, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndDelete(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProductService/Update", ReplyAction="http://tempuri.org/IProductService/UpdateResponse")]
        System.IAsyncResult BeginUpdate(SELVEREL.Silverlight.BrinoRa.Product.Product product, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndUpdate(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProductService/Find", ReplyAction="http://tempuri.org/IProductService/FindResponse")]
        System.IAsyncResult BeginFind(int Id, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        SELVEREL.Silverlight.BrinoRa.Product.Product EndFind(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProductService/GetList", ReplyAction="http://tempuri.org/IProductService/GetListResponse")]
        System.IAsyncResult BeginGetList(string keyword, int pageSize, int currentPage, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.Product.Product> EndGetList(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IProductService/GetCount", ReplyAction="http://tempuri.org/IProductService/GetCountResponse")]
        System.IAsyncResult BeginGetCount(string keyword, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        int EndGetCount(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
