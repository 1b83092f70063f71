/*
 * Drives the five services over HTTP through the generated proxies and Completed events that the
 * client's pages use, with Site turning each asynchronous call into a blocking one that returns
 * its arguments or throws the reported error. xUnit builds a new instance of this class for each
 * test, so each test gets its own Site and therefore its own cookies and session. A further Site
 * stands for a second browser. Test data carries an "svc" prefix or fixed IDs, and rows are found
 * again through it because several calls return no key. A running site at SELVEREL_URL is
 * required, reading the same database the model classes write to.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Collections.ObjectModel;
using SELVEREL.Model;
using SELVEREL.Silverlight.BrinoRa.Order;
using SELVEREL.Silverlight.BrinoRa.Product;
using SELVEREL.Silverlight.BrinoRa.Upload;
using SELVEREL.Silverlight.BrinoRa.User;
using Xunit;
using Car = SELVEREL.Silverlight.BrinoRa.ShopCar;
using OrderItem = SELVEREL.Silverlight.BrinoRa.Order.OrderProduct;

namespace SELVEREL.Tests
{
    /// <summary>The five services, called through the client's proxies as its pages call them.</summary>
    [Collection("database")]
    public class ServiceTests
    {
        /// <summary>
        /// Every client made from this field shares one cookie container, so calls within a test
        /// share the server session.
        /// </summary>
        private readonly Site site = new Site();

        [Fact]
        public void LoginKeepsTheUserInTheSessionUntilLogout()
        {
            // Saved through the model rather than a service, so the service must read the same
            // database to find it.
            new E_User { UserName = "svc-li", UserPwd = "pwd", PersonName = "李四", Email = "li@example.com" }.Save();
            var users = site.Client<UserServiceClient>("UserService");

            User user = Site.Call<GetUserInfoCompletedEventArgs>(h => users.GetUserInfoCompleted += h, () => users.GetUserInfoAsync("svc-li")).Result;
            // The service is expected to blank the password before it returns a user.
            Assert.Null(user.UserPwd);
            Assert.Null(Site.Call<GetUserInfoCompletedEventArgs>(h => users.GetUserInfoCompleted += h, () => users.GetUserInfoAsync("svc-nobody")).Result);
            // Before login the session holds no user, which shows as ID 0 and an empty name rather
            // than a fault.
            Assert.Equal(0, Site.Call<GetCurrentUserIdCompletedEventArgs>(h => users.GetCurrentUserIdCompleted += h, () => users.GetCurrentUserIdAsync()).Result);
            Assert.Equal("", Site.Call<GetCurrentUserNameCompletedEventArgs>(h => users.GetCurrentUserNameCompleted += h, () => users.GetCurrentUserNameAsync()).Result);

            // A wrong password returns false and must leave the session logged out, as the next
            // line checks.
            Assert.False(Site.Call<LoginCompletedEventArgs>(h => users.LoginCompleted += h, () => users.LoginAsync(user.ID, "wrong")).Result);
            Assert.Equal(0, Site.Call<GetCurrentUserIdCompletedEventArgs>(h => users.GetCurrentUserIdCompleted += h, () => users.GetCurrentUserIdAsync()).Result);
            Assert.True(Site.Call<LoginCompletedEventArgs>(h => users.LoginCompleted += h, () => users.LoginAsync(user.ID, "pwd")).Result);
            Assert.Equal(user.ID, Site.Call<GetCurrentUserIdCompletedEventArgs>(h => users.GetCurrentUserIdCompleted += h, () => users.GetCurrentUserIdAsync()).Result);
            Assert.Equal("svc-li", Site.Call<GetCurrentUserNameCompletedEventArgs>(h => users.GetCurrentUserNameCompleted += h, () => users.GetCurrentUserNameAsync()).Result);
            Assert.Equal("李四", Site.Call<GetCurrentUserInfoCompletedEventArgs>(h => users.GetCurrentUserInfoCompleted += h, () => users.GetCurrentUserInfoAsync()).Result.PersonName);
            User byId = Site.Call<GetUserInfoByIdCompletedEventArgs>(h => users.GetUserInfoByIdCompleted += h, () => users.GetUserInfoByIdAsync(user.ID)).Result;
            Assert.Equal("li@example.com", byId.Email);
            Assert.Null(byId.UserPwd);
            // A new Site has its own cookies and hence its own session, so it sees nobody logged
            // in.
            var otherBrowser = new Site().Client<UserServiceClient>("UserService");
            Assert.Equal(0, Site.Call<GetCurrentUserIdCompletedEventArgs>(h => otherBrowser.GetCurrentUserIdCompleted += h, () => otherBrowser.GetCurrentUserIdAsync()).Result);

            // Logout returns nothing, but Call still waits for it so the next check sees its
            // effect.
            Site.Call<AsyncCompletedEventArgs>(h => users.LogoutCompleted += h, () => users.LogoutAsync());
            Assert.Equal(0, Site.Call<GetCurrentUserIdCompletedEventArgs>(h => users.GetCurrentUserIdCompleted += h, () => users.GetCurrentUserIdAsync()).Result);
        }

        [Fact]
        public void ProductsAreAddedFoundUpdatedListedAndDeleted()
        {
            var products = site.Client<ProductServiceClient>("ProductService");
            // The test sets the IDs itself rather than letting them be generated, and every field
            // is compared after Find.
            var pen = new Product { ID = 8101, ProductName = "svc 钢笔", NormalPrice = 12.5m, MemberPrice = 10m, Remark = "黑色", PicFileName = "pen.png" };
            Site.Call<AsyncCompletedEventArgs>(h => products.AddCompleted += h, () => products.AddAsync(pen));
            var pencil = new Product { ID = 8102, ProductName = "svc 铅笔", NormalPrice = 2m, MemberPrice = 1.5m };
            Site.Call<AsyncCompletedEventArgs>(h => products.AddCompleted += h, () => products.AddAsync(pencil));

            Product found = Site.Call<FindCompletedEventArgs>(h => products.FindCompleted += h, () => products.FindAsync(8101)).Result;
            Assert.Equal(new object[] { "svc 钢笔", 12.5m, 10m, "黑色", "pen.png" },
                new object[] { found.ProductName, found.NormalPrice, found.MemberPrice, found.Remark, found.PicFileName });
            // Renaming to include 蓝 lets the count for that key below prove that the update
            // reached the stored name.
            found.ProductName = "svc 钢笔 蓝";
            found.MemberPrice = 9m;
            Site.Call<AsyncCompletedEventArgs>(h => products.UpdateCompleted += h, () => products.UpdateAsync(found));

            // Page size 20 and page 1, in the same argument order as the model's GetList.
            var list = Site.Call<GetListCompletedEventArgs>(h => products.GetListCompleted += h, () => products.GetListAsync("svc", 20, 1)).Result;
            Assert.Equal(new[] { 8101, 8102 }, list.Select(p => p.ID).OrderBy(id => id));
            Assert.Equal(9m, list.Single(p => p.ID == 8101).MemberPrice);
            // Only the two products added here are expected to contain svc.
            Assert.Equal(2, Site.Call<GetCountCompletedEventArgs>(h => products.GetCountCompleted += h, () => products.GetCountAsync("svc")).Result);
            Assert.Equal(1, Site.Call<GetCountCompletedEventArgs>(h => products.GetCountCompleted += h, () => products.GetCountAsync("蓝")).Result);

            Site.Call<AsyncCompletedEventArgs>(h => products.DeleteCompleted += h, () => products.DeleteAsync(8102));
            // Find on a deleted ID is expected to give null, not a fault.
            Assert.Null(Site.Call<FindCompletedEventArgs>(h => products.FindCompleted += h, () => products.FindAsync(8102)).Result);
            Assert.Equal(1, Site.Call<GetCountCompletedEventArgs>(h => products.GetCountCompleted += h, () => products.GetCountAsync("svc")).Result);
        }

        [Fact]
        public void CartKeepsItsLinesInTheSessionSharedByTheClients()
        {
            var car = site.Client<Car.ShopCarServiceClient>("ShopCarService");
            // A second client from the same Site has the same cookies and therefore sees the same
            // cart.
            var sameBrowser = site.Client<Car.ShopCarServiceClient>("ShopCarService");
            Site.Call<AsyncCompletedEventArgs>(h => car.AddCompleted += h, () => car.AddAsync(new Car.OrderProduct { ProductID = 1, ProductName = "笔", Price = 2m, Num = 1 }));
            Site.Call<AsyncCompletedEventArgs>(h => sameBrowser.AddCompleted += h, () => sameBrowser.AddAsync(new Car.OrderProduct { ProductID = 2, ProductName = "书", Price = 20m, Num = 1 }));
            // Adding product 1 again is expected to merge into its existing line, giving 1 + 2 = 3
            // units and still two lines.
            Site.Call<AsyncCompletedEventArgs>(h => car.AddCompleted += h, () => car.AddAsync(new Car.OrderProduct { ProductID = 1, ProductName = "笔", Price = 2m, Num = 2 }));

            var lines = Site.Call<Car.GetListCompletedEventArgs>(h => car.GetListCompleted += h, () => car.GetListAsync()).Result;
            Assert.Equal(new[] { 3, 1 }, lines.OrderBy(l => l.ProductID).Select(l => l.Num));
            // Sets product 2 to 4 units through the other client, so the total becomes 3 × 2 + 4 ×
            // 20 = 86.
            Site.Call<AsyncCompletedEventArgs>(h => sameBrowser.SetNumCompleted += h, () => sameBrowser.SetNumAsync(2, 4));
            Assert.Equal(86m, Site.Call<Car.GetTotalCompletedEventArgs>(h => car.GetTotalCompleted += h, () => car.GetTotalAsync()).Result);
            // The count is of lines, which is 2, not of units, which is 7.
            Assert.Equal(2, Site.Call<Car.GetCountCompletedEventArgs>(h => car.GetCountCompleted += h, () => car.GetCountAsync()).Result);

            Site.Call<AsyncCompletedEventArgs>(h => car.RemoveCompleted += h, () => car.RemoveAsync(1));
            // With product 1 removed, only 4 × 20 = 80 remains.
            Assert.Equal(80m, Site.Call<Car.GetTotalCompletedEventArgs>(h => car.GetTotalCompleted += h, () => car.GetTotalAsync()).Result);
            var otherBrowser = new Site().Client<Car.ShopCarServiceClient>("ShopCarService");
            Assert.Equal(0, Site.Call<Car.GetCountCompletedEventArgs>(h => otherBrowser.GetCountCompleted += h, () => otherBrowser.GetCountAsync()).Result);
            Site.Call<AsyncCompletedEventArgs>(h => car.ClearCompleted += h, () => car.ClearAsync());
            // Cleared through one client and checked through the other, because both see one cart.
            Assert.Equal(0, Site.Call<Car.GetCountCompletedEventArgs>(h => sameBrowser.GetCountCompleted += h, () => sameBrowser.GetCountAsync()).Result);
        }

        [Fact]
        public void OrdersAreInsertedListedNewestFirstUpdatedAndDeleted()
        {
            var orders = site.Client<OrderServiceClient>("OrderService");
            // ID, Status and CreateTime are left unset, and the service is expected to fill them
            // in, as the checks after Select show.
            var order = new Order { UserID = 7, PersonName = "svc 王五", Email = "wang@example.com", Address = "北京",
                OrderProducts = new ObservableCollection<OrderItem> {
                    new OrderItem { ProductID = 1, ProductName = "笔", Price = 2m, Num = 3 },
                    new OrderItem { ProductID = 2, ProductName = "书", Price = 20m, Num = 1 } } };
            Site.Call<AsyncCompletedEventArgs>(h => orders.InsertCompleted += h, () => orders.InsertAsync(order));
            // Inserted second, so it must appear earlier in the newest-first list.
            var newer = new Order { UserID = 8, PersonName = "svc 赵六", OrderProducts = new ObservableCollection<OrderItem>() };
            Site.Call<AsyncCompletedEventArgs>(h => orders.InsertCompleted += h, () => orders.InsertAsync(newer));

            var all = Site.Call<SelectAllCompletedEventArgs>(h => orders.SelectAllCompleted += h, () => orders.SelectAllAsync()).Result;
            Assert.Equal(all.OrderByDescending(o => o.CreateTime), all);
            // Also checked by position, because equal CreateTimes would let the sort assertion
            // above pass in either order.
            Assert.True(all.IndexOf(all.Single(o => o.PersonName == "svc 赵六")) < all.IndexOf(all.Single(o => o.PersonName == "svc 王五")));
            // InsertAsync returns no key, so the new order's ID is taken from the list by its
            // person name.
            Guid id = all.Single(o => o.PersonName == "svc 王五").ID;

            Order found = Site.Call<SelectCompletedEventArgs>(h => orders.SelectCompleted += h, () => orders.SelectAsync(id)).Result;
            Assert.False(found.Status);
            // The server sets CreateTime, so only a five-minute window is checked.
            Assert.True(DateTime.Now - found.CreateTime < TimeSpan.FromMinutes(5));
            Assert.Equal(new[] { "书", "笔" }, found.OrderProducts.Select(p => p.ProductName).OrderBy(n => n));

            found.Status = true;
            found.Address = "上海";
            // Drops one line and changes the other, so after Update the stored order must hold
            // exactly the changed line.
            found.OrderProducts.Remove(found.OrderProducts.Single(p => p.ProductName == "书"));
            found.OrderProducts[0].Num = 5;
            Site.Call<AsyncCompletedEventArgs>(h => orders.UpdateCompleted += h, () => orders.UpdateAsync(found));
            Order updated = Site.Call<SelectCompletedEventArgs>(h => orders.SelectCompleted += h, () => orders.SelectAsync(id)).Result;
            Assert.True(updated.Status);
            Assert.Equal("上海", updated.Address);
            // Single fails if the removed line was kept, which shows that Update replaces the
            // lines instead of only adding to them.
            Assert.Equal(5, updated.OrderProducts.Single().Num);

            Site.Call<AsyncCompletedEventArgs>(h => orders.DeleteCompleted += h, () => orders.DeleteAsync(id));
            all = Site.Call<SelectAllCompletedEventArgs>(h => orders.SelectAllCompleted += h, () => orders.SelectAllAsync()).Result;
            Assert.DoesNotContain(all, o => o.ID == id);
        }

        [Fact]
        public void OrderThatFailsIsNotSavedAndTheCallerIsTold()
        {
            var orders = site.Client<OrderServiceClient>("OrderService");
            // The second line's 101-character name is expected to make the insert fail, and the
            // check on all orders below shows that the order was not kept.
            var order = new Order { UserID = 7, PersonName = "svc 回滚",
                OrderProducts = new ObservableCollection<OrderItem> {
                    new OrderItem { ProductID = 1, ProductName = "笔", Price = 2m, Num = 1 },
                    new OrderItem { ProductID = 2, ProductName = new string('长', 101), Price = 2m, Num = 1 } } };
            // Call rethrows the error carried by the Completed event, and that is what ThrowsAny
            // catches here.
            Assert.ThrowsAny<Exception>(() => Site.Call<AsyncCompletedEventArgs>(h => orders.InsertCompleted += h, () => orders.InsertAsync(order)));

            // An order with no line list at all must fail as well.
            order.OrderProducts = null;
            Assert.ThrowsAny<Exception>(() => Site.Call<AsyncCompletedEventArgs>(h => orders.InsertCompleted += h, () => orders.InsertAsync(order)));

            var all = Site.Call<SelectAllCompletedEventArgs>(h => orders.SelectAllCompleted += h, () => orders.SelectAllAsync()).Result;
            Assert.DoesNotContain(all, o => o.PersonName == "svc 回滚");

            // A fresh order with Status false, used to show that a failed update changes nothing.
            Site.Call<AsyncCompletedEventArgs>(h => orders.InsertCompleted += h, () => orders.InsertAsync(new Order { PersonName = "svc 未改", OrderProducts = new ObservableCollection<OrderItem>() }));
            all = Site.Call<SelectAllCompletedEventArgs>(h => orders.SelectAllCompleted += h, () => orders.SelectAllAsync()).Result;
            Guid id = all.Single(o => o.PersonName == "svc 未改").ID;
            Order found = Site.Call<SelectCompletedEventArgs>(h => orders.SelectCompleted += h, () => orders.SelectAsync(id)).Result;
            found.Status = true;
            found.OrderProducts = null;
            // Status is set to true alongside a null line list, and the failing update must leave
            // Status false in the store.
            Assert.ThrowsAny<Exception>(() => Site.Call<AsyncCompletedEventArgs>(h => orders.UpdateCompleted += h, () => orders.UpdateAsync(found)));
            Assert.False(Site.Call<SelectCompletedEventArgs>(h => orders.SelectCompleted += h, () => orders.SelectAsync(id)).Result.Status);
        }

        [Fact]
        public void PicturesAreUploadedInChunksIntoUploadImagesAndRemoved()
        {
            var upload = site.Client<UploadServiceClient>("UploadService");
            // SELVEREL_SITE is the site's folder on disk, and uploads are expected under
            // ClientBin/UploadImages.
            string folder = Path.Combine(Environment.GetEnvironmentVariable("SELVEREL_SITE"), "ClientBin", "UploadImages");
            // Two chunks of one file, the first sent with false and the last with true, and the
            // file must then hold bytes 1 to 5 in order.
            Site.Call<AsyncCompletedEventArgs>(h => upload.UploadFileCompleted += h, () => upload.UploadFileAsync("svc-pic.png", new byte[] { 1, 2, 3 }, false));
            Site.Call<AsyncCompletedEventArgs>(h => upload.UploadFileCompleted += h, () => upload.UploadFileAsync("svc-pic.png", new byte[] { 4, 5 }, true));
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, File.ReadAllBytes(Path.Combine(folder, "svc-pic.png")));
            // Also fetched over HTTP, so the file must be served by the site as well as written to
            // disk.
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, new System.Net.WebClient().DownloadData(Environment.GetEnvironmentVariable("SELVEREL_URL") + "/ClientBin/UploadImages/svc-pic.png"));

            Site.Call<AsyncCompletedEventArgs>(h => upload.RemoveFileCompleted += h, () => upload.RemoveFileAsync("svc-pic.png"));
            Assert.False(File.Exists(Path.Combine(folder, "svc-pic.png")));
            // A name that climbs out of the folder must be refused, with nothing written beside
            // the folder.
            Assert.ThrowsAny<Exception>(() => Site.Call<AsyncCompletedEventArgs>(h => upload.UploadFileCompleted += h, () => upload.UploadFileAsync("../svc-escape.png", new byte[] { 1 }, false)));
            Assert.False(File.Exists(Path.Combine(folder, "..", "svc-escape.png")));
            // A non-image extension is expected to be refused too, with no file created.
            Assert.ThrowsAny<Exception>(() => Site.Call<AsyncCompletedEventArgs>(h => upload.UploadFileCompleted += h, () => upload.UploadFileAsync("svc-notes.txt", new byte[] { 1 }, false)));
            Assert.False(File.Exists(Path.Combine(folder, "svc-notes.txt")));
        }
    }
}
