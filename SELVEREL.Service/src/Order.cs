/*
 * Data contract that carries an order and its line items across the service boundary; OrderService
 * fills OrderProducts only in Select and Update, and SelectAll leaves it null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELVEREL.Service
{
    [DataContract]
    public class Order
    {
        [DataMember]
        public Guid ID { get; set; }
        [DataMember]
        public string PersonName { get; set; }
        [DataMember]
        public DateTime CreateTime { get; set; }
        [DataMember]
        public int UserID { get; set; }
        /// <summary>
        /// OrderService.Insert stores false here whatever the caller sends.
        /// </summary>
        [DataMember]
        public bool Status { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public IList<OrderProduct> OrderProducts { get; set; }
    }
}
