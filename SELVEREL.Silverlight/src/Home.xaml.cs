/*
 * Shows a product grid filled from the product service and lets the user delete, add, edit or put
 * a product into the shopping cart. Each service call creates a new client, subscribes a
 * completion handler, then starts the asynchronous call, so the real work continues in the handler
 * when the reply arrives. Deleting replaces this page's content with a new Home, whose constructor
 * requests the list again. Adding to the cart first asks the user service for the current user to
 * pick the price, then sends the item and navigates the parent frame to the cart page.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SELVEREL.Silverlight.BrinoRa.Product;
using System.Windows.Media.Imaging;
using SELVEREL.Silverlight.Views;
using SELVEREL.Silverlight.BrinoRa.ShopCar;
using SELVEREL.Silverlight.BrinoRa.User;
using GetListCompletedEventArgs = SELVEREL.Silverlight.BrinoRa.Product.GetListCompletedEventArgs;

namespace SELVEREL.Silverlight
{
    public partial class Home : Page
    {
        public Home()
        {
            InitializeComponent();
            // Starts the product request at once; the grid is filled later in
            // productServiceClient_GetListCompleted.
            GetList();
            productListGrid.LoadingRow += new EventHandler<DataGridRowEventArgs>(productListGrid_LoadingRow);
        }

        void productListGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // The image must sit in column index 1; GetCellContent returns this row's element for
            // that column.
            System.Windows.Controls.Image picImage = productListGrid.Columns[1].GetCellContent(e.Row) as Image;
            // Builds the picture path from the row's product, e.g. PicFileName "a.jpg" gives
            // "/UploadImages/a.jpg".
            picImage.Source = new BitmapImage(new Uri("/UploadImages/" + ((Product)e.Row.DataContext).PicFileName, UriKind.RelativeOrAbsolute));
        }

        /// <summary>
        /// 导航至此页时的操作
        /// </summary>
        /// <param name="e"></param>
        protected override void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
        {
           
        }

        /// <summary>
        /// 获得产品列表
        /// </summary>
        private void GetList()
        {
            ProductServiceClient productServiceClient = new ProductServiceClient();
            productServiceClient.GetListCompleted += new EventHandler<GetListCompletedEventArgs>(productServiceClient_GetListCompleted);
            // Arguments are keyword, page size and page number, so this requests page 1 with 20
            // items and an empty keyword.
            productServiceClient.GetListAsync("", 20, 1);
        }

        void productServiceClient_GetListCompleted(object sender, GetListCompletedEventArgs e)
        {
            // On failure the grid keeps its previous items and only the error text is shown.
            if (e.Error != null)
            {
                MessageBox.Show("服务调用失败：" + e.Error.Message);
                return;
            }
            productListGrid.ItemsSource = e.Result;
        }

        /// <summary>
        /// 删除产品
        /// </summary>
        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            // Nothing happens when no row is selected.
            Product selected = productListGrid.SelectedItem as Product;
            if (selected == null)
            {
                return;
            }
            string msg = string.Format("确定要删除产品{0}吗？", selected.ID);
            // The delete request is sent only when the user answers OK.
            if (MessageBox.Show(msg, "询问", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                ProductServiceClient productServiceClient = new ProductServiceClient();
                productServiceClient.DeleteCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(productServiceClient_DeleteCompleted);
                productServiceClient.DeleteAsync(selected.ID);
            }
        }

        /// <summary>
        /// 删除完毕
        /// </summary>
        private void productServiceClient_DeleteCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Setting Content to a new Home runs its constructor, which requests the list again.
            Content = new Home();
        }

        /// <summary>
        /// 添加产品
        /// </summary>
        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // Shows an empty ProductEdit in place of this page's content.
            Content = new ProductEdit();
        }

        private void btnUpdate_Click(object sender, RoutedEventArgs e)
        {
            Product selected = productListGrid.SelectedItem as Product;
            if (selected == null)
            {
                return;
            }
            // The selected ID is passed as a string under the key productId, e.g. ID 7 becomes
            // "7".
            IDictionary<string, string> q = new Dictionary<string, string>();
            q["productId"] = selected.ID.ToString();
            Content = new ProductEdit(q);
        }

        /// <summary>
        /// 加入购物车
        /// </summary>
        private void btnPutCar_Click(object sender, RoutedEventArgs e)
        {
            // The current user is fetched before adding, because the cart price depends on
            // membership.
            UserServiceClient userServiceClient = new UserServiceClient();
            userServiceClient.GetCurrentUserInfoCompleted += new EventHandler<GetCurrentUserInfoCompletedEventArgs>(userServiceClient_GetCurrentUserInfoCompleted);
            userServiceClient.GetCurrentUserInfoAsync();
 
        }

        void userServiceClient_GetCurrentUserInfoCompleted(object sender, GetCurrentUserInfoCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show("服务调用失败：" + e.Error.Message);
                return;
            }
            // The selection is read when the reply arrives, not when the button was clicked.
            Product selected = productListGrid.SelectedItem as Product;
            if (selected == null)
            {
                return;
            }

            OrderProduct orderProduct = new OrderProduct();
            orderProduct.Num = 1;
            orderProduct.ProductID = selected.ID;
            orderProduct.ProductName = selected.ProductName;
            // Member price applies only when a user came back with IsMember set; a null result
            // falls back to NormalPrice.
            if (e.Result != null && e.Result.IsMember)
            {
                orderProduct.Price = selected.MemberPrice;
            }
            else
            {
                orderProduct.Price = selected.NormalPrice;
            }

            ShopCarServiceClient shopCarServiceClient = new ShopCarServiceClient();
            shopCarServiceClient.AddCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(shopCarServiceClient_AddCompleted);
            shopCarServiceClient.AddAsync(orderProduct);
        }

        void shopCarServiceClient_AddCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // The page must be hosted directly in a Frame for this cast to yield a frame to
            // navigate.
            Frame navigationFrame = this.Parent as Frame;
            navigationFrame.Navigate(new Uri("/ShopCar", UriKind.Relative));
        }
    }
}
