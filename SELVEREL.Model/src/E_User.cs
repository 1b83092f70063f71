/*
 * Maps a user account to the E_User table, with login name, password, contact details and a member
 * flag, and provides static helpers to delete or list all users and to fetch one by numeric ID or
 * by user name.
 */
using Castle.ActiveRecord;
using Castle.ActiveRecord.Queries;

namespace SELVEREL.Model
{
	[ActiveRecord("E_User")]
	public class E_User : ActiveRecordBase
	{
		private int _iD;
		private string _userName;
		private string _userPwd;
		private string _personName;
		private string _email;
		private string _address;
		private bool _isMember;

		/// <summary>
		/// The ID column is filled from a database sequence on insert, so a new user's ID is set by
		/// saving rather than by the caller.
		/// </summary>
		[PrimaryKey(PrimaryKeyType.Sequence, "ID")]
		public int ID
		{
			get { return _iD; }
			set { _iD = value; }
		}
		[Property("UserName")]	
		public string UserName
		{
			get { return _userName; }
			set { _userName = value; }
		}
		[Property("UserPwd")]	
		public string UserPwd
		{
			get { return _userPwd; }
			set { _userPwd = value; }
		}
		[Property("PersonName")]	
		public string PersonName
		{
			get { return _personName; }
			set { _personName = value; }
		}
		[Property("Email")]	
		public string Email
		{
			get { return _email; }
			set { _email = value; }
		}
		[Property("Address")]	
		public string Address
		{
			get { return _address; }
			set { _address = value; }
		}
		[Property("IsMember")]	
		public bool IsMember
		{
			get { return _isMember; }
			set { _isMember = value; }
		}

		public static void DeleteAll()
		{
			ActiveRecordBase.DeleteAll(typeof(E_User));
		}

		public static E_User[] FindAll()
		{
			return ((E_User[])(ActiveRecordBase.FindAll(typeof(E_User))));
		}

		public static E_User Find(int ID)
		{
			return ((E_User)(ActiveRecordBase.FindByPrimaryKey(typeof(E_User), ID)));
		}

		/// <summary>
		/// Looks up by UserName instead of key; when several rows share a name only the first one
		/// returned is used, and no match gives null.
		/// </summary>
		public static E_User Find(string userName)
		{
			string hsql = "from E_User user where user.UserName=?";
			SimpleQuery q = new SimpleQuery(typeof(E_User),hsql, new object[]{ userName });
			E_User[] users = (E_User[])ExecuteQuery(q);
			if (users!=null && users.Length>0)
			{
				return users[0];
			}
			else
			{
				return null;
			}
		}

	}
}
