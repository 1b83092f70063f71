/*
 * Edit form for one product with two modes, chosen by the constructor that ran. Without parameters
 * it adds a new product; with a parameters dictionary it loads that product by id and later
 * updates it. The parameters field is the mode flag that btnSave_Click reads. Choosing a picture
 * uploads the file's bytes first, and only once the upload service answers is the name shown and
 * kept in txtPicFileName, which the save then stores as the product's picture. After a successful
 * save the hosting Page's navigation is refreshed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using SELVEREL.Silverlight.BrinoRa.Product;
using SELVEREL.Silverlight.BrinoRa.Upload;

namespace SELVEREL.Silverlight.Views
{
    /// <summary>
    /// 添加或修改产品
    /// </summary>
    public partial class ProductEdit : UserControl
    {
        /// <summary>
        /// Null means add mode; only the editing constructor sets this field.
        /// </summary>
        private IDictionary<string, string> parameters = null;

        /// <summary>
        /// 添加产品
        /// </summary>
        public ProductEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 修改产品：parameters["productId"] 是要修改的产品编号
        /// </summary>
        public ProductEdit(IDictionary<string, string> parameters)
        {
            // The dictionary must hold productId as an integer string, otherwise the int.Parse
            // below throws inside the constructor.
            this.parameters = parameters;
            InitializeComponent();
            // In edit mode the id is the key the update targets, so it is locked; in add mode the
            // user types it.
            txtID.IsReadOnly = true;
            ProductServiceClient productServiceClient = new ProductServiceClient();
            productServiceClient.FindCompleted += new EventHandler<FindCompletedEventArgs>(productServiceClient_FindCompleted);
            productServiceClient.FindAsync(int.Parse(this.parameters["productId"]));
        }

        void productServiceClient_FindCompleted(object sender, FindCompletedEventArgs e)
        {
            // A missing product and a failed call get the same message, and the form stays empty,
            // but a later save still takes the update path because parameters is set.
            if (e.Error != null || e.Result == null)
            {
                MessageBox.Show("产品不存在或服务调用失败！");
                return;
            }
            Product product = e.Result;
            txtID.Text = product.ID.ToString();
            txtProductName.Text = product.ProductName;
            // Prices are written with the current culture's number format, and btnSave_Click reads
            // them back with decimal.TryParse under the same culture.
            txtNormalPrice.Text = product.NormalPrice.ToString();
            txtMemberPrice.Text = product.MemberPrice.ToString();
            txtRemark.Text = product.Remark ?? "";
            ShowPicture(product.PicFileName);
        }

        private void ShowPicture(string picFileName)
        {
            // The name is kept in the text box even when empty so that saving stores it. The image
            // is replaced only when a name is given, so an empty name leaves the previous picture
            // on screen.
            txtPicFileName.Text = picFileName ?? "";
            if (!string.IsNullOrEmpty(picFileName))
            {
                imgPic.Source = new BitmapImage(new Uri("/UploadImages/" + picFileName, UriKind.RelativeOrAbsolute));
            }
        }

        /// <summary>
        /// 选择图片并上传到 ClientBin/UploadImages
        /// </summary>
        private void btnPic_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "图片文件 (*.jpg;*.png)|*.jpg;*.png";
            if (openFileDialog.ShowDialog() == true)
            {
                byte[] fileContext;
                using (Stream stream = openFileDialog.File.OpenRead())
                {
                    // The whole file is read into memory, with the buffer sized from
                    // stream.Length, and sent in a single request.
                    fileContext = new byte[stream.Length];
                    stream.Read(fileContext, 0, fileContext.Length);
                }
                UploadServiceClient uploadServiceClient = new UploadServiceClient();
                uploadServiceClient.UploadFileCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(uploadServiceClient_UploadFileCompleted);
                // The file name is passed both as the upload name and as userState, so the
                // completion handler knows which name to show without keeping it in a field.
                uploadServiceClient.UploadFileAsync(openFileDialog.File.Name, fileContext, false, openFileDialog.File.Name);
            }
        }

        void uploadServiceClient_UploadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show("服务调用失败：" + e.Error.Message);
                return;
            }
            // UserState returns the file name that btnPic_Click passed to UploadFileAsync.
            ShowPicture((string)e.UserState);
        }

        /// <summary>
        /// 保存：新产品用 Add，已有产品用 Update
        /// </summary>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            int id;
            decimal normalPrice;
            decimal memberPrice;
            // An empty or non-numeric id stops the save; in edit mode the box holds the id that
            // was loaded.
            if (!int.TryParse(txtID.Text, out id))
            {
                MessageBox.Show("编号必须是数字！");
                return;
            }
            // Both prices must parse before anything is sent; for example, 12.5 and 10 pass, while
            // text containing a currency word fails.
            if (!decimal.TryParse(txtNormalPrice.Text, out normalPrice) || !decimal.TryParse(txtMemberPrice.Text, out memberPrice))
            {
                MessageBox.Show("价格必须是数字！");
                return;
            }
            // Every field is taken from the form as it stands, so an empty remark or picture box
            // is sent as an empty string.
            Product product = new Product();
            product.ID = id;
            product.ProductName = txtProductName.Text;
            product.NormalPrice = normalPrice;
            product.MemberPrice = memberPrice;
            product.Remark = txtRemark.Text;
            product.PicFileName = txtPicFileName.Text;

            ProductServiceClient productServiceClient = new ProductServiceClient();
            // The mode set by the constructor decides between Add and Update; both complete in the
            // same handler.
            if (parameters == null)
            {
                productServiceClient.AddCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(productServiceClient_SaveCompleted);
                productServiceClient.AddAsync(product);
            }
            else
            {
                productServiceClient.UpdateCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(productServiceClient_SaveCompleted);
                productServiceClient.UpdateAsync(product);
            }
        }

        /// <summary>
        /// 保存完毕，重新显示产品列表
        /// </summary>
        void productServiceClient_SaveCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // On success the next step casts Parent to Page, so this control must sit directly
            // inside a Page for the refresh to work.
            if (e.Error != null)
            {
                MessageBox.Show("服务调用失败：" + e.Error.Message);
                return;
            }
            ((Page)this.Parent).NavigationService.Refresh();
        }
    }
}
