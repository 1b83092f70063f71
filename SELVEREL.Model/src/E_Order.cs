/*
 * Maps an order row to the E_Order table through Castle ActiveRecord, holding the buyer's contact
 * details, a creation time, a status flag and its line items, with static helpers that delete all
 * orders, list them or fetch one by key.
 */
using System;
using Castle.ActiveRecord;
using Castle.ActiveRecord.Queries;

namespace SELVEREL.Model
{
	[ActiveRecord("E_Order")]
	public class E_Order : ActiveRecordBase
	{
		private Guid _iD;
		private int _userID;
		private string _personName;
		private string _email;
		private string _address;
		private DateTime _createTime;
		private bool _status;
		private System.Collections.IList _orderProducts;

		/// <summary>
		/// GuidComb has NHibernate generate the Guid when a new order is saved, so ID need not be
		/// set beforehand.
		/// </summary>
		[PrimaryKey(PrimaryKeyType.GuidComb)]
		public Guid ID
		{
			get { return _iD; }
			set { _iD = value; }
		}
		[Property]	
		public int UserID
		{
			get { return _userID; }
			set { _userID = value; }
		}
		[Property]	
		public string PersonName
		{
			get { return _personName; }
			set { _personName = value; }
		}
		[Property]	
		public string Email
		{
			get { return _email; }
			set { _email = value; }
		}
		[Property]	
		public string Address
		{
			get { return _address; }
			set { _address = value; }
		}
		[Property]	
		public DateTime CreateTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}
		[Property]	
		public bool Status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Loads the E_OrderProduct rows whose OrderID column equals this order's ID; the same
		/// column backs E_OrderProduct.Order, so both sides describe one link.
		/// </summary>
		[HasMany(typeof(E_OrderProduct),
			 Table="E_OrderProduct",
			 ColumnKey="OrderID")]
		public System.Collections.IList OrderProducts
		{
			get { return _orderProducts; }
			set { _orderProducts = value; }
		}

		public static void DeleteAll()
		{
			ActiveRecordBase.DeleteAll(typeof(E_Order));
		}

		public static E_Order[] FindAll()
		{
			return ((E_Order[])(ActiveRecordBase.FindAll(typeof(E_Order))));
		}

		public static E_Order Find(Guid ID)
		{
			return ((E_Order)(ActiveRecordBase.FindByPrimaryKey(typeof(E_Order), ID)));
		}

	}
}
