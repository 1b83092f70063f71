/*
 * Maps between the Order and OrderProduct data contracts and the Castle ActiveRecord entities
 * E_Order and E_OrderProduct. Insert and Update write the order and its lines inside one
 * ActiveRecord TransactionScope, voting commit after the last save and voting rollback and
 * rethrowing on any exception. Reads copy entity fields into new contract objects. Only Select and
 * Update return line items, and SelectAll returns the headers alone, newest first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Castle.ActiveRecord;
using System.Collections;
using System.Web.UI;

namespace SELVEREL.Service
{
    [AspNetCompatibilityRequirements(RequirementsMode =AspNetCompatibilityRequirementsMode.Allowed)]
    public class OrderService:IOrderService
    {
        public void Insert(Order order)
        {
            // The server sets CreateTime to the current local time and Status to false, so the
            // caller's values for these two fields are ignored.
            var o = new SELVEREL.Model.E_Order()
            {
                ID = order.ID,
                PersonName = order.PersonName,
                Status = false,
                UserID = order.UserID,
                CreateTime = DateTime.Now,
                Email = order.Email,
                Address = order.Address
            };
            using (TransactionScope transactionScope = new TransactionScope())
            {
                try
                {
                    // The order row is created before its lines, so each line can point at it
                    // through Order = o.
                    o.Create();
                    // A null OrderProducts throws here inside the try, so the order row created
                    // above is rolled back too.
                    foreach (var item in order.OrderProducts)
                    {
                        new SELVEREL.Model.E_OrderProduct()
                        {
                            Num = item.Num,
                            Price = item.Price,
                            ProductID = item.ProductID,
                            ProductName = item.ProductName,
                            Order = o
                        }.Save();
                    }
                    transactionScope.VoteCommit();
                }catch
                {
                    // Any failure, including one line's save, marks the scope for rollback, so the
                    // order and the lines saved so far are discarded when it is disposed; a bare
                    // throw keeps the original stack trace.
                    transactionScope.VoteRollBack();
                    throw;
                }
            }
        }

        public IList<Order> SelectAll()
        {
            // FindAll returns a non-generic IList, so each element is cast in the foreach below.
            IList result = SELVEREL.Model.E_Order.FindAll();
            IList<Order> list = new List<Order>();
            if (result != null)
            {
                Order order;
                foreach (SELVEREL.Model.E_Order o in result)
                {
                    order = new Order();
                    order.ID = o.ID;
                    order.PersonName = o.PersonName;
                    order.Status = o.Status;
                    order.UserID = o.UserID;
                    order.Address = o.Address;
                    order.CreateTime = o.CreateTime;
                    order.Email = o.Email;
                    list.Add(order);
                }
            }
            // Sorting happens in memory after every order is loaded; an order created an hour
            // after another comes first.
            return list.OrderByDescending(o => o.CreateTime).ToList();
        }

        public Order Select(Guid id)
        {
            var result = SELVEREL.Model.E_Order.Find(id);
            Order o = new Order();
            o.ID = result.ID;
            o.PersonName = result.PersonName;
            o.Status = result.Status;
            o.UserID = result.UserID;
            o.Email = result.Email;
            o.Address = result.Address;
            o.CreateTime = result.CreateTime;
            IList<OrderProduct> items = new List<OrderProduct>();
            OrderProduct item;
            foreach (SELVEREL.Model.E_OrderProduct i in result.OrderProducts)
            {
                item = new OrderProduct();
                item.ID = i.ID;
                item.Num = i.Num;
                // OrderID is taken from the parent order, not read from the line entity.
                item.OrderID = result.ID;
                item.Price = i.Price;
                item.ProductID = i.ProductID;
                item.ProductName = i.ProductName;
                items.Add(item);
            }
            o.OrderProducts = items;
            return o;
        }

        /// <summary>
        /// Deletes through a new entity that holds only the key, so the row is not loaded first.
        /// </summary>
        public void Delete(Guid orderId)
        {
            new SELVEREL.Model.E_Order()
            {
                ID = orderId
            }.Delete();
        }

        public void Update(Order order)
        {
            // The stored order is loaded first and the listed fields are then overwritten,
            // CreateTime included.
            var o = SELVEREL.Model.E_Order.Find(order.ID);
            o.PersonName = order.PersonName;
            o.Status = order.Status;
            o.UserID = order.UserID;
            o.Email = order.Email;
            o.Address = order.Address;
            o.CreateTime = order.CreateTime;
            using (TransactionScope transactionScope = new TransactionScope())
            {
                try
                {
                    // The lines are replaced as a whole: the collection is emptied, then each
                    // incoming line is saved and added back.
                    o.OrderProducts.Clear();
                    foreach (var item in order.OrderProducts)
                    {
                        var model = new SELVEREL.Model.E_OrderProduct();
                        model.ID = item.ID;
                        model.Num = item.Num;
                        model.Price = item.Price;
                        model.ProductID = item.ProductID;
                        model.ProductName = item.ProductName;
                        model.Save();
                        o.OrderProducts.Add(model);
                    }
                    // Update runs inside the scope, so the header changes commit or roll back
                    // together with the lines.
                    o.Update();
                    transactionScope.VoteCommit();
                }catch
                {
                    transactionScope.VoteRollBack();
                    throw;
                }
            }
            // After the transaction, the entity's lines are copied back onto the order object that
            // was passed in.
            IList<OrderProduct> list = new List<OrderProduct>();
            foreach (SELVEREL.Model.E_OrderProduct item in o.OrderProducts)
            {
                OrderProduct ite=new OrderProduct();
                ite.ID = item.ID;
                ite.Num = item.Num;
                ite.OrderID = o.ID;
                ite.Price = item.Price;
                ite.ProductID = item.ProductID;
                ite.ProductName = item.ProductName;
                list.Add(ite);
            }
            order.OrderProducts=list;
        }
    }
}
