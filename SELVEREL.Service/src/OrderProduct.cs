/*
 * Data contract for one order line or cart entry; Price is a unit price, since the cart total
 * multiplies it by Num.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELVEREL.Service
{
    [DataContract]
    public class OrderProduct
    {
        [DataMember]
        public Guid ID { get; set; }
        [DataMember]
        public Guid OrderID { get; set; }
        [DataMember]
        public int ProductID { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public int Num { get; set; }
        [DataMember]
        public decimal Price { get; set; }
    }
}
