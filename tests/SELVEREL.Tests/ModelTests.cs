/*
 * Checks the model classes directly against the database, without the services. It covers finding
 * a user by name and by ID, paging and counting a product search, and saving an order with its
 * lines in one TransactionScope before reading them back. Each test saves its own rows, named with
 * a "model" prefix or given fixed IDs, and asserts only on those rows.
 */
using System;
using System.Linq;
using Castle.ActiveRecord;
using SELVEREL.Model;
using Xunit;

namespace SELVEREL.Tests
{
    /// <summary>
    /// Joins the collection whose fixture starts ActiveRecord once, so these tests never run
    /// alongside ServiceTests, which share that database.
    /// </summary>
    [Collection("database")]
    public class ModelTests
    {
        [Fact]
        public void FindUserByName()
        {
            new E_User { UserName = "model-zhang", UserPwd = "123", PersonName = "张三", IsMember = true }.Save();

            E_User user = E_User.Find("model-zhang");
            Assert.True(user.ID > 0);
            Assert.Equal("张三", user.PersonName);
            Assert.True(user.IsMember);
            Assert.Equal("model-zhang", E_User.Find(user.ID).UserName);
            // An unknown name is expected to give null rather than throw.
            Assert.Null(E_User.Find("model-nobody"));
        }

        [Fact]
        public void ProductListAndCountTakeTheSameRows()
        {
            new E_Product { ID = 9001, ProductName = "model pen red", NormalPrice = 3m, MemberPrice = 2.5m }.Save();
            new E_Product { ID = 9002, ProductName = "model pen blue", NormalPrice = 3m, MemberPrice = 2.5m }.Save();
            new E_Product { ID = 9003, ProductName = "model book", NormalPrice = 30m, MemberPrice = 25m }.Save();

            var pens = E_Product.GetList("model pen", 20, 1).Cast<E_Product>().Select(p => p.ID).OrderBy(id => id);
            Assert.Equal(new[] { 9001, 9002 }, pens);
            // Page size 1 (the second argument) and pages 1 to 3 give lengths 1, 1 and 0, so each
            // pen sits on its own page, no pen repeats and the third page is empty.
            var pages = new[] { 1, 2, 3 }.Select(page => E_Product.GetList("model pen", 1, page).Cast<E_Product>().Select(p => p.ID).ToArray()).ToArray();
            Assert.Equal(new[] { 1, 1, 0 }, pages.Select(page => page.Length));
            Assert.Equal(new[] { 9001, 9002 }, pages.SelectMany(page => page).OrderBy(id => id));
            Assert.Equal(2, E_Product.GetCount("model pen"));
            // One page of 20 is compared with the full count, so this holds only while the empty
            // key matches at most 20 rows.
            Assert.Equal(E_Product.GetList("", 20, 1).Count, E_Product.GetCount(""));
            Assert.True(E_Product.GetCount("") >= 3);
        }

        [Fact]
        public void OrderSavedInTransactionScopeIsReadBackWithItsLines()
        {
            var order = new E_Order { UserID = 1, PersonName = "李四", CreateTime = DateTime.Now };
            using (var scope = new TransactionScope())
            {
                order.Create();
                new E_OrderProduct { ProductID = 1, ProductName = "笔", Price = 2m, Num = 3, Order = order }.Save();
                new E_OrderProduct { ProductID = 2, ProductName = "书", Price = 20m, Num = 1, Order = order }.Save();
                // Without this vote, Dispose rolls the transaction back and nothing below would be
                // found.
                scope.VoteCommit();
            }
            var empty = new E_Order { UserID = 1, PersonName = "王五", CreateTime = DateTime.Now };
            // Created outside any scope and given no lines, so its line list must come back empty.
            empty.Create();

            E_Order found = E_Order.Find(order.ID);
            Assert.Equal("李四", found.PersonName);
            Assert.Equal(new[] { "书", "笔" }, found.OrderProducts.Cast<E_OrderProduct>().Select(p => p.ProductName).OrderBy(n => n));
            Assert.Equal(2, E_OrderProduct.GetList(order.ID).Count);
            Assert.Equal(order.ID, E_OrderProduct.GetList(order.ID)[0].Order.ID);
            Assert.Empty(E_OrderProduct.GetList(empty.ID));
        }
    }
}
