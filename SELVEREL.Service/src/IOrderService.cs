/*
 * WCF service contract for storing orders: create an order with its line items, list every order,
 * fetch one by ID, delete one, and update one.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace SELVEREL.Service
{
    [ServiceContract]
    public interface IOrderService
    {
        [OperationContract]
        void Insert(Order order);
        [OperationContract]
        IList<Order> SelectAll();
        [OperationContract]
        Order Select(Guid id);
        [OperationContract]
        void Delete(Guid orderId);
        [OperationContract]
        void Update(Order order);
    }
}
