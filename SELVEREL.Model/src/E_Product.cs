using Castle.ActiveRecord;
using Castle.ActiveRecord.Queries;

namespace SELVEREL.Model
{
	/// <summary>
	/// Maps to table E_Product. The caller must set ID before saving, because the key is Assigned.
	/// </summary>
	[ActiveRecord("E_Product")]
	public class E_Product : ActiveRecordBase
	{
		private int _iD;
		private string _productName;
		private decimal _normalPrice;
		private decimal _memberPrice;
		private string _remark;
		private string _picFileName;

		[PrimaryKey(PrimaryKeyType.Assigned)]
		public int ID
		{
			get { return _iD; }
			set { _iD = value; }
		}
		[Property]	
		public string ProductName
		{
			get { return _productName; }
			set { _productName = value; }
		}
		[Property]	
		public decimal NormalPrice
		{
			get { return _normalPrice; }
			set { _normalPrice = value; }
		}
		[Property]	
		public decimal MemberPrice
		{
			get { return _memberPrice; }
			set { _memberPrice = value; }
		}
		[Property]	
		public string Remark
		{
			get { return _remark; }
			set { _remark = value; }
		}
		[Property]	
		public string PicFileName
		{
			get { return _picFileName; }
			set { _picFileName = value; }
		}

		public static void DeleteAll()
		{
			ActiveRecordBase.DeleteAll(typeof(E_Product));
		}

		public static E_Product[] FindAll()
		{
			return ((E_Product[])(ActiveRecordBase.FindAll(typeof(E_Product))));
		}

		public static E_Product Find(int ID)
		{
			return ((E_Product)(ActiveRecordBase.FindByPrimaryKey(typeof(E_Product), ID)));
		}

		/// <summary>
		/// The keyword is wrapped in % on both sides, so "pen" becomes "%pen%" and matches any name
		/// containing it. An empty keyword gives "%%", which matches every non-null name. Any % or
		/// _ inside the keyword also acts as a wildcard. currentPage counts from 1.
		/// </summary>
		public static System.Collections.IList GetList(string keyword, int pageSize, int currentPage)
		{
			string hsql = "from E_Product product where product.ProductName like ?";
			SimpleQuery q = new SimpleQuery(typeof(E_Product), hsql, "%" + keyword + "%");
			q.SetQueryRange((currentPage - 1) * pageSize, pageSize);
			return (System.Collections.IList)ExecuteQuery(q);
		}

		/// <summary>
		/// Uses the same LIKE pattern as GetList, so the count covers the same rows that GetList
		/// returns page by page.
		/// </summary>
		public static int GetCount(string keyword)
		{
			string hsql = "select count(*) from E_Product product where product.ProductName like ?";
			ScalarQuery q = new ScalarQuery(typeof(E_Product), hsql, "%" + keyword + "%");
			return System.Convert.ToInt32(ExecuteQuery(q));
		}

	}
}
