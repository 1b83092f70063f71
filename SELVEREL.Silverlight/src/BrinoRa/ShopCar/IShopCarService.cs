#pragma warning disable 1591

namespace SELVEREL.Silverlight.BrinoRa.ShopCar {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BrinoRa.ShopCar.IShopCarService")]
    public interface IShopCarService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShopCarService/Add", ReplyAction="http://tempuri.org/IShopCarService/AddResponse")]
        System.IAsyncResult BeginAdd(SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct item, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndAdd(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShopCarService/Remove", ReplyAction="http://tempuri.org/IShopCarService/RemoveResponse")]
        System.IAsyncResult BeginRemove(int productId, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndRemove(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShopCarService/SetNum", ReplyAction="http://tempuri.org/IShopCarService/SetNumResponse")]
        System.IAsyncResult BeginSetNum(int productId, int num, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndSetNum(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShopCarService/GetCount", ReplyAction="http://tempuri.org/IShopCarService/GetCountResponse")]
        System.IAsyncResult BeginGetCount(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        int EndGetCount(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShopCarService/Clear", ReplyAction="http://tempuri.org/IShopCarService/ClearResponse")]
        System.IAsyncResult BeginClear(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        void EndClear(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShopCarService/GetTotal", ReplyAction="http://tempuri.org/IShopCarService/GetTotalResponse")]
        System.IAsyncResult BeginGetTotal(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        decimal EndGetTotal(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShopCarService/GetList", ReplyAction="http://tempuri.org/IShopCarService/GetListResponse")]
        System.IAsyncResult BeginGetList(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        System.Collections.ObjectModel.ObservableCollection<SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct> EndGetList(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
