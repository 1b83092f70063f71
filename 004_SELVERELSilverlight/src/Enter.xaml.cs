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
            userServiceClient.GetUserInfoAsync(txtUserName.Text);
        }

        void userServiceClient_GetUserInfoCompleted(object sender, GetUserInfoCompletedEventArgs e)
        {
            if (e.Result != null)
            {


                if (e.Result.UserPwd == txtUserPwd.Password)
                {
                    UserServiceClient userServiceClient = new UserServiceClient();
                    userServiceClient.LoginCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(userServiceClient_LoginCompleted);
                    userServiceClient.LoginAsync(e.Result.ID);
                }
                else
                {
                    MessageBox.Show("密码错误！");
                }
            }
            else
            {
                MessageBox.Show("用户名不存在！");
            }
        }

        void userServiceClient_LoginCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            this.Content = new MainPage();
        }
    }
}
