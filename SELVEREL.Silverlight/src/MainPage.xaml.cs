/*
 * Code-behind for the main user control, which only loads its XAML-defined layout.
 */
using System.Windows.Controls;

namespace SELVEREL.Silverlight
{
    /// <summary>
    /// 登录后的主页面：导航链接和显示各页面的 Frame
    /// </summary>
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();
        }
    }
}
