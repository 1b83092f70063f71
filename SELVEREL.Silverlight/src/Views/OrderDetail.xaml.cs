namespace SELVEREL.Silverlight.Views {
    public class OrderDetail : System.Windows.Controls.UserControl {
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.Controls.TextBlock txtOrderID;
        internal System.Windows.Controls.TextBlock txtPersonName;
        internal System.Windows.Controls.TextBlock txtEmail;
        internal System.Windows.Controls.TextBlock txtAddress;
        internal System.Windows.Controls.TextBlock txtCreateTime;
        internal System.Windows.Controls.TextBlock txtStates;
        internal System.Windows.Controls.TextBlock txtTotalMoney;
        internal System.Windows.Controls.DataGrid orderProductsGrid;
        private bool _contentLoaded;
        private System.Collections.Generic.IDictionary<string, string> parameters = null;
        public OrderDetail() {
            InitializeComponent();
        }
        public OrderDetail(System.Collections.Generic.IDictionary<string, string> parameters) {
            this.parameters = parameters;
            InitializeComponent();
            // "orderId" must be present and be a Guid string, or this constructor throws. The
            // parameterless constructor loads no order.
            GetOrderInfo(new System.Guid(this.parameters["orderId"]));
            // Rows only appear once ItemsSource is set in the select callback, so attaching this
            // after the call has started is still in time.
            orderProductsGrid.LoadingRow += new System.EventHandler<System.Windows.Controls.DataGridRowEventArgs>(orderProductsGrid_LoadingRow);
        }
        private void orderProductsGrid_LoadingRow(object sender, System.Windows.Controls.DataGridRowEventArgs e) {
            // Column 0 shows a 1-based row number, recomputed each time a row loads. That column
            // must render a TextBlock, or cell is null.
            int rowIndex = e.Row.GetIndex();
            System.Windows.Controls.TextBlock cell = orderProductsGrid.Columns[0].GetCellContent(e.Row) as System.Windows.Controls.TextBlock;
            cell.Text = (rowIndex + 1).ToString();
        }
        private void GetOrderInfo(System.Guid orderId) {
            SELVEREL.Silverlight.BrinoRa.Order.OrderServiceClient orderServiceClient = new SELVEREL.Silverlight.BrinoRa.Order.OrderServiceClient();
            orderServiceClient.SelectCompleted += new System.EventHandler<SELVEREL.Silverlight.BrinoRa.Order.SelectCompletedEventArgs>(orderServiceClient_SelectCompleted);
            orderServiceClient.SelectAsync(orderId);
        }
        private void orderServiceClient_SelectCompleted(object sender, SELVEREL.Silverlight.BrinoRa.Order.SelectCompletedEventArgs e) {
            if (e.Error != null || e.Result == null) {
                System.Windows.MessageBox.Show("订单不存在或服务调用失败！");
                return;
            }
            SELVEREL.Silverlight.BrinoRa.Order.Order order = e.Result;
            txtOrderID.Text = order.ID.ToString();
            txtPersonName.Text = order.PersonName;
            txtAddress.Text = order.Address;
            txtEmail.Text = order.Email;
            txtCreateTime.Text = order.CreateTime.ToString("yyyy-MM-dd HH:mm");
            // Status true means processed.
            txtStates.Text = order.Status ? "已处理" : "未处理";
            // The total is computed here from the lines. For example, 2 × 9.90 + 1 × 5 gives
            // "24.80元".
            decimal totalMoney = 0m;
            foreach (SELVEREL.Silverlight.BrinoRa.Order.OrderProduct orderProduct in order.OrderProducts) {
                totalMoney += orderProduct.Num * orderProduct.Price;
            }
            txtTotalMoney.Text = totalMoney.ToString("0.00") + "元";
            orderProductsGrid.ItemsSource = order.OrderProducts;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/SELVEREL.Silverlight;component/Views/OrderDetail.xaml", System.UriKind.Relative));
            LayoutRoot = (System.Windows.Controls.Grid)this.FindName("LayoutRoot");
            txtOrderID = (System.Windows.Controls.TextBlock)this.FindName("txtOrderID");
            txtPersonName = (System.Windows.Controls.TextBlock)this.FindName("txtPersonName");
            txtEmail = (System.Windows.Controls.TextBlock)this.FindName("txtEmail");
            txtAddress = (System.Windows.Controls.TextBlock)this.FindName("txtAddress");
            txtCreateTime = (System.Windows.Controls.TextBlock)this.FindName("txtCreateTime");
            txtStates = (System.Windows.Controls.TextBlock)this.FindName("txtStates");
            txtTotalMoney = (System.Windows.Controls.TextBlock)this.FindName("txtTotalMoney");
            orderProductsGrid = (System.Windows.Controls.DataGrid)this.FindName("orderProductsGrid");
        }
    }
}
