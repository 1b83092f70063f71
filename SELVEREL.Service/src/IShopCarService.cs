/*
 * WCF contract for a per-visitor shopping cart of order lines keyed by product ID: add or remove
 * lines, change quantities, empty the cart, and read the line count, the total price and the
 * lines.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace SELVEREL.Service
{
    [ServiceContract]
    public interface IShopCarService
    {
        [OperationContract]
        void Add(OrderProduct item);
        [OperationContract]
        void Remove(int productId);
        [OperationContract]
        void SetNum(int productId, int num);
        [OperationContract]
        int GetCount();
        [OperationContract]
        void Clear();
        [OperationContract]
        decimal GetTotal();
        [OperationContract]
        IList<OrderProduct> GetList();
    }
}
