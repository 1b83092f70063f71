/*
 * Loads every order that the order service's SelectAll returns into a grid, and opens a detail
 * view for the selected row. The constructor starts the load. The grid stays empty until the
 * callback arrives, and a failed call only shows a message.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using SELVEREL.Silverlight.BrinoRa.Order;
using SELVEREL.Silverlight.Views;

namespace SELVEREL.Silverlight
{
    /// <summary>
    /// 订单列表页面
    /// </summary>
    public partial class OrderList : Page
    {
        public OrderList()
        {
            InitializeComponent();
            OrderServiceClient orderServiceClient = new OrderServiceClient();
            orderServiceClient.SelectAllCompleted += new EventHandler<SelectAllCompletedEventArgs>(orderServiceClient_SelectAllCompleted);
            orderServiceClient.SelectAllAsync();
        }

        void orderServiceClient_SelectAllCompleted(object sender, SelectAllCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show("服务调用失败：" + e.Error.Message);
                return;
            }
            orderListGrid.ItemsSource = e.Result;
        }

        /// <summary>
        /// 查看选中的订单
        /// </summary>
        private void btnDetail_Click(object sender, RoutedEventArgs e)
        {
            // The as-cast yields null when no row is selected, so the button then does nothing.
            Order selected = orderListGrid.SelectedItem as Order;
            if (selected == null)
            {
                return;
            }
            IDictionary<string, string> parameters = new Dictionary<string, string>();
            parameters["orderId"] = selected.ID.ToString();
            // Assigning Content replaces this page's visual tree with the detail control directly,
            // without going through NavigationService.
            Content = new OrderDetail(parameters);
        }
    }
}
