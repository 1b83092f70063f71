/*
 * Shows the shopping cart and its total from the cart service, lets the user change a line's
 * quantity, remove a line or empty the cart, and turns the cart into an order. The quantity,
 * remove and clear calls all complete in shopCarServiceClient_Changed, which reloads both the list
 * and the total. Submitting is a chain of asynchronous calls: fetch the current user, build an
 * Order from that user and the grid's cart lines, insert it, and on success clear the cart. Each
 * call creates a new service client, so each handler is attached to a single request.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using SELVEREL.Silverlight.BrinoRa.Order;
using SELVEREL.Silverlight.BrinoRa.ShopCar;
using SELVEREL.Silverlight.BrinoRa.User;
using CarItem = SELVEREL.Silverlight.BrinoRa.ShopCar.OrderProduct;
using OrderItem = SELVEREL.Silverlight.BrinoRa.Order.OrderProduct;

namespace SELVEREL.Silverlight
{
    /// <summary>
    /// 购物车页面
    /// </summary>
    public partial class ShopCar : Page
    {
        public ShopCar()
        {
            InitializeComponent();
            GetList();
        }

        /// <summary>
        /// 获得购物车的商品和合计
        /// </summary>
        private void GetList()
        {
            // The list and the total are two separate requests on one client. They can complete in
            // either order, and each handler updates only its own control.
            ShopCarServiceClient shopCarServiceClient = new ShopCarServiceClient();
            shopCarServiceClient.GetListCompleted += new EventHandler<GetListCompletedEventArgs>(shopCarServiceClient_GetListCompleted);
            shopCarServiceClient.GetTotalCompleted += new EventHandler<GetTotalCompletedEventArgs>(shopCarServiceClient_GetTotalCompleted);
            shopCarServiceClient.GetListAsync();
            shopCarServiceClient.GetTotalAsync();
        }

        void shopCarServiceClient_GetListCompleted(object sender, GetListCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show("服务调用失败：" + e.Error.Message);
                return;
            }
            shopCarGrid.ItemsSource = e.Result;
        }

        void shopCarServiceClient_GetTotalCompleted(object sender, GetTotalCompletedEventArgs e)
        {
            // Unlike the list handler, this one fails silently and leaves the previous total text
            // in place.
            if (e.Error != null)
            {
                return;
            }
            // Two decimals are always shown; for example, a total of 12.5 appears as 12.50 between
            // the fixed prefix and suffix.
            txtTotal.Text = "合计：" + e.Result.ToString("0.00") + "元";
        }

        /// <summary>
        /// 购物车改变后重新显示
        /// </summary>
        void shopCarServiceClient_Changed(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // This handler does not check e.Error, so the grid and the total are reloaded from the
            // service whether or not the change succeeded.
            GetList();
        }

        /// <summary>
        /// 修改数量
        /// </summary>
        private void btnSetNum_Click(object sender, RoutedEventArgs e)
        {
            CarItem selected = shopCarGrid.SelectedItem as CarItem;
            if (selected == null)
            {
                return;
            }
            int num;
            // Non-numeric text and values below 1 are rejected; for example, "abc" and "0" stop
            // here, and deleting a line goes through btnRemove_Click instead.
            if (!int.TryParse(txtNum.Text, out num) || num < 1)
            {
                MessageBox.Show("请输入正确的数量！");
                return;
            }
            ShopCarServiceClient shopCarServiceClient = new ShopCarServiceClient();
            shopCarServiceClient.SetNumCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(shopCarServiceClient_Changed);
            // The cart line is addressed by its product id, not by its position in the grid.
            shopCarServiceClient.SetNumAsync(selected.ProductID, num);
        }

        /// <summary>
        /// 删除商品
        /// </summary>
        private void btnRemove_Click(object sender, RoutedEventArgs e)
        {
            CarItem selected = shopCarGrid.SelectedItem as CarItem;
            if (selected == null)
            {
                return;
            }
            ShopCarServiceClient shopCarServiceClient = new ShopCarServiceClient();
            shopCarServiceClient.RemoveCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(shopCarServiceClient_Changed);
            shopCarServiceClient.RemoveAsync(selected.ProductID);
        }

        /// <summary>
        /// 清空购物车
        /// </summary>
        private void btnClear_Click(object sender, RoutedEventArgs e)
        {
            ShopCarServiceClient shopCarServiceClient = new ShopCarServiceClient();
            shopCarServiceClient.ClearCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(shopCarServiceClient_Changed);
            shopCarServiceClient.ClearAsync();
        }

        /// <summary>
        /// 提交订单：先取得当前用户
        /// </summary>
        private void btnSubmit_Click(object sender, RoutedEventArgs e)
        {
            // If the list has not arrived yet, or ItemsSource is not an IList of cart items, items
            // is null and the cart is treated as empty.
            IList<CarItem> items = shopCarGrid.ItemsSource as IList<CarItem>;
            if (items == null || items.Count == 0)
            {
                MessageBox.Show("购物车是空的！");
                return;
            }
            UserServiceClient userServiceClient = new UserServiceClient();
            userServiceClient.GetCurrentUserInfoCompleted += new EventHandler<GetCurrentUserInfoCompletedEventArgs>(userServiceClient_GetCurrentUserInfoCompleted);
            // This only starts the chain; the order is built in the callback once the user is
            // known.
            userServiceClient.GetCurrentUserInfoAsync();
        }

        void userServiceClient_GetCurrentUserInfoCompleted(object sender, GetCurrentUserInfoCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show("服务调用失败：" + e.Error.Message);
                return;
            }
            // A null user from the service is treated as not logged in.
            if (e.Result == null)
            {
                MessageBox.Show("请先登录！");
                return;
            }
            // The contact details are copied from the user record into the order at the moment of
            // submitting.
            Order order = new Order();
            order.UserID = e.Result.ID;
            order.PersonName = e.Result.PersonName;
            order.Email = e.Result.Email;
            order.Address = e.Result.Address;
            order.OrderProducts = new ObservableCollection<OrderItem>();
            // The cart lines are read from the grid when the user reply arrives, not when the
            // button was clicked, so a reload in between changes what gets ordered.
            foreach (CarItem item in shopCarGrid.ItemsSource)
            {
                OrderItem orderProduct = new OrderItem();
                orderProduct.ProductID = item.ProductID;
                orderProduct.ProductName = item.ProductName;
                // Price and quantity are copied line by line; no order total is computed on the
                // client.
                orderProduct.Price = item.Price;
                orderProduct.Num = item.Num;
                order.OrderProducts.Add(orderProduct);
            }
            OrderServiceClient orderServiceClient = new OrderServiceClient();
            orderServiceClient.InsertCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(orderServiceClient_InsertCompleted);
            orderServiceClient.InsertAsync(order);
        }

        /// <summary>
        /// 订单提交完毕，清空购物车；提交失败时购物车不变
        /// </summary>
        void orderServiceClient_InsertCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show("服务调用失败：" + e.Error.Message);
                return;
            }
            MessageBox.Show("订单已提交！");
            // The clear handler is reused with a null event argument, which it never reads. The
            // cart is emptied on the server and then reloaded through
            // shopCarServiceClient_Changed.
            btnClear_Click(this, null);
        }
    }
}
