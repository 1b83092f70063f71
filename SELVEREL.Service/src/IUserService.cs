/*
 * WCF contract for session-based sign-in: check a user ID and password, sign out, and read the
 * signed-in user's ID, name or details, or any user's details by name or ID.
 */
using System.ServiceModel;

namespace SELVEREL.Service
{
    [ServiceContract]
    public interface IUserService
    {
        [OperationContract]
        bool Login(int userId, string userPwd);
        [OperationContract]
        void Logout();
        [OperationContract]
        string GetCurrentUserName();
        [OperationContract]
        int GetCurrentUserId();
        [OperationContract]
        User GetUserInfo(string userName);
        [OperationContract]
        User GetUserInfoById(int userId);
        [OperationContract]
        User GetCurrentUserInfo();
    }
}
