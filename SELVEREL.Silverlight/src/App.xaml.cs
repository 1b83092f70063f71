/*
 * Starts the Silverlight client by showing the Enter page once the Startup event fires.
 */
using System.Windows;

namespace SELVEREL.Silverlight
{
    public partial class App : Application
    {
        public App()
        {
            this.Startup += this.Application_Startup;
            InitializeComponent();
        }

        /// <summary>
        /// 启动时显示登录页面
        /// </summary>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // Silverlight lets RootVisual be assigned only once, so later page changes must happen
            // inside Enter.
            this.RootVisual = new Enter();
        }
    }
}
