#pragma warning disable 1591

namespace SELVEREL.Silverlight.BrinoRa.Order {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BrinoRa.Order.IOrderService")]
    public interface IOrderService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOrderService/Insert", ReplyAction="http://tempuri.org/IOrderService/InsertResponse")]
        System.IAsyncResult BeginInsert(SELVEREL.Silverlight.BrinoRa.Order.Order order, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndInsert(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOrderService/SelectAll", ReplyAction="http://tempuri.org/IOrderService/SelectAllResponse")]
        System.IAsyncResult BeginSelectAll(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.Order.Order> EndSelectAll(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOrderService/Select", ReplyAction="http://tempuri.org/IOrderService/SelectResponse")]
        System.IAsyncResult BeginSelect(System.Guid id, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        SELVEREL.Silverlight.BrinoRa.Order.Order EndSelect(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOrderService/Delete", ReplyAction="http://tempuri.org/IOrderService/DeleteResponse")]
        System.IAsyncResult BeginDelete(System.Guid orderId, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndDelete(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOrderService/Update", ReplyAction="http://tempuri.org/IOrderService/UpdateResponse")]
        System.IAsyncResult BeginUpdate(SELVEREL.Silverlight.BrinoRa.Order.Order order, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndUpdate(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
