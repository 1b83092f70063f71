/*
 * A navigation page that only builds its XAML-defined layout; its navigated-to handler is empty,
 * so showing it starts no work.
 */
using System.ServiceModel;
using System.Windows.Controls;
using SELVEREL.Silverlight.BrinoRa.User;

namespace SELVEREL.Silverlight
{
    public partial class About : Page
    {

        /// <summary>
        /// 关于页面的构造函数
        /// </summary>
        public About()
        {
            // Builds the controls declared in the page's XAML.
            InitializeComponent();
        }

        /// <summary>
        /// 在此页面被导航到时要做什么
        /// </summary>
        /// <param name="e"></param>
        protected override void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
        {
            
        }
    }
}
