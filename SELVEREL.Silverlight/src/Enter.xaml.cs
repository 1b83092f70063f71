/*
 * Signs a user in through two chained asynchronous service calls. Clicking OK looks up the typed
 * user name. Only when that lookup returns a user does a second call send the user's ID with the
 * typed password. Only a true login result replaces this page's content with MainPage.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SELVEREL.Silverlight.BrinoRa;
using SELVEREL.Silverlight.BrinoRa.User;
using System.Windows.Navigation;
namespace SELVEREL.Silverlight
{
    public partial class Enter : Page
    {
        public Enter()
        {
            InitializeComponent();
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            UserServiceClient userServiceClient = new UserServiceClient();
            userServiceClient.GetUserInfoCompleted += new EventHandler<GetUserInfoCompletedEventArgs>(userServiceClient_GetUserInfoCompleted);
            // The call returns at once, and its outcome arrives in the completed handler, so
            // nothing is read here.
            userServiceClient.GetUserInfoAsync(txtUserName.Text);
        }

        /// <summary>
        /// A null Result with no error is taken to mean that no user has this name.
        /// </summary>
        void userServiceClient_GetUserInfoCompleted(object sender, GetUserInfoCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show("服务调用失败：" + e.Error.Message);
            }
            else if (e.Result != null)
            {
                // 密码由服务比较，不会发到客户端
                UserServiceClient userServiceClient = new UserServiceClient();
                userServiceClient.LoginCompleted += new EventHandler<LoginCompletedEventArgs>(userServiceClient_LoginCompleted);
                userServiceClient.LoginAsync(e.Result.ID, txtUserPwd.Password);
            }
            else
            {
                MessageBox.Show("用户名不存在！");
            }
        }

        void userServiceClient_LoginCompleted(object sender, LoginCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show("服务调用失败：" + e.Error.Message);
            }
            else if (e.Result)
            {
                // Setting Content swaps what this page shows in place, without a navigation call.
                this.Content = new MainPage();
            }
            else
            {
                MessageBox.Show("密码错误！");
            }
        }
    }
}
