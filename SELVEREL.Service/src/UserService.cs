/*
 * Session-based sign-in built on the ASP.NET session key "UserId". Login checks the stored
 * password for the given ID and, on success, records that ID as a string. The current-user methods
 * parse it back, with 0 meaning nobody is signed in, and look the user up from it. Logout removes
 * the key and abandons the session, which also drops the cart that ShopCarService keeps there.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Web.UI;

namespace SELVEREL.Service
{
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    public class UserService : IUserService
    {
        public User GetUserInfo(string userName)
        {
            var result = SELVEREL.Model.E_User.Find(userName);
            User user = null;
            if (result != null)
            {
                user = new User();
                user.ID = result.ID;
                user.UserName = result.UserName;
                user.PersonName = result.PersonName;
                user.Email = result.Email;
                user.Address = result.Address;
                user.IsMember = result.IsMember;
            }
            return user;
        }

        public bool Login(int userId, string userPwd)
        {
            var result = SELVEREL.Model.E_User.Find(userId);
            // The comparison is an exact, case-sensitive string match; an unknown ID returns false
            // just as a wrong password does.
            if (result == null || result.UserPwd != userPwd)
            {
                return false;
            }
            System.Web.HttpContext.Current.Session["UserId"] = userId.ToString();
            return true;
        }

        public void Logout()
        {
            System.Web.HttpContext.Current.Session.Remove("UserId");
            System.Web.HttpContext.Current.Session.Abandon();
        }

        public string GetCurrentUserName()
        {
            // When nobody is signed in, this looks up ID 0 and returns an empty string if that
            // finds nothing.
            var result = Model.E_User.Find(GetCurrentUserId());
            if (result != null)
            {
                return result.UserName;
            }
            else
                return string.Empty;
        }

        public int GetCurrentUserId()
        {
            if (System.Web.HttpContext.Current.Session["UserId"] != null)
            {
                // Login stores the ID as a string, so it is parsed back here; with no key in the
                // session the result is 0.
                return int.Parse(System.Web.HttpContext.Current.Session["UserId"].ToString());
            }
            else
                return 0;
        }

        public User GetUserInfoById(int userId)
        {
            var result = SELVEREL.Model.E_User.Find(userId);
            User user = null;
            if (result != null)
            {
                user = new User();
                user.ID = result.ID;
                user.UserName = result.UserName;
                user.PersonName = result.PersonName;
                user.Email = result.Email;
                user.Address = result.Address;
                user.IsMember = result.IsMember;
            }
            return user;
        }

        public User GetCurrentUserInfo()
        {
            // Returns null when nobody is signed in, as long as no user has ID 0.
            return GetUserInfoById(GetCurrentUserId());
        }
    }
}
