/*
 * Maps one line item of an order to the E_OrderProduct table, storing the product's ID, name,
 * price and quantity beside a link to its parent E_Order, and offers static delete, list, key
 * lookup and per-order queries.
 */
using System;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Queries;
using System.Collections.Generic;

namespace SELVEREL.Model
{
	[ActiveRecord("E_OrderProduct")]
	public class E_OrderProduct : ActiveRecordBase
	{
		private Guid _iD;
		private int _productID;
		private string _productName;
		private decimal _price;
		private int _num;
		private E_Order _order;

		[PrimaryKey(PrimaryKeyType.GuidComb)]
		public Guid ID
		{
			get { return _iD; }
			set { _iD = value; }
		}
		[Property]	
		public int ProductID
		{
			get { return _productID; }
			set { _productID = value; }
		}
		[Property]	
		public string ProductName
		{
			get { return _productName; }
			set { _productName = value; }
		}
		[Property]	
		public decimal Price
		{
			get { return _price; }
			set { _price = value; }
		}
		[Property]	
		public int Num
		{
			get { return _num; }
			set { _num = value; }
		}
		/// <summary>
		/// The OrderID column ties each line item back to its E_Order and is the key column that
		/// E_Order.OrderProducts reads.
		/// </summary>
		[BelongsTo("OrderID")]
		public E_Order Order
		{
			get { return _order; }
			set { _order = value; }
		}

		public static void DeleteAll()
		{
			ActiveRecordBase.DeleteAll(typeof(E_OrderProduct));
		}

		public static E_OrderProduct[] FindAll()
		{
			return ((E_OrderProduct[])(ActiveRecordBase.FindAll(typeof(E_OrderProduct))));
		}

		public static E_OrderProduct Find(Guid ID)
		{
			return ((E_OrderProduct)(ActiveRecordBase.FindByPrimaryKey(typeof(E_OrderProduct), ID)));
		}

		/// <summary>
		/// Filters on the parent's ID through the Order association, and the cast relies on the
		/// query returning an E_OrderProduct array, which implements IList of that type.
		/// </summary>
		public static IList<E_OrderProduct> GetList(Guid orderId)
		{
			string hsql = "from E_OrderProduct orderProduct where orderProduct.Order.ID=?";
			SimpleQuery q = new SimpleQuery(typeof(E_OrderProduct),hsql, orderId);
			return (IList<E_OrderProduct>)ExecuteQuery(q);
		}

	}
}
