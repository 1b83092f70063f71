/*
 * Shopping cart kept in the ASP.NET session under "ShopCar" as a dictionary from product ID to
 * order line. The constructor loads that dictionary, or starts an empty one, so each instance
 * works on the visitor's current cart. Calls that change the cart then store it back with Save. It
 * relies on HttpContext.Current and so needs ASP.NET compatibility mode.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Web.UI;

namespace SELVEREL.Service
{
    [AspNetCompatibilityRequirements(RequirementsMode =AspNetCompatibilityRequirementsMode.Allowed)]
    public class ShopCarService:IShopCarService
    {
        private Dictionary<int,OrderProduct> items=new Dictionary<int, OrderProduct>();
        public ShopCarService()
        {
            if (System.Web.HttpContext.Current.Session["ShopCar"] != null)
            {
                items =(Dictionary<int,OrderProduct>) System.Web.HttpContext.Current.Session["ShopCar"];
            }
            else
            {
                items = new Dictionary<int, OrderProduct>();
            }
        }

        public void Add(OrderProduct item)
        {
            // A product already in the cart gains quantity: adding Num 2 to a line with Num 3
            // leaves 5, and the new item's price is dropped.
            if (items.ContainsKey(item.ProductID))
            {
                items[item.ProductID].Num += item.Num;
            }
            else
            {
                items.Add(item.ProductID, item);
            }
            Save();
        }

        public void Remove(int productId)
        {
            // An unknown product ID is ignored and nothing is saved.
            if (items.ContainsKey(productId))
            {
                items.Remove(productId);
                Save();
            }
        }

        public void SetNum(int productId, int num)
        {
            if (items.ContainsKey(productId))
            {
                // Num is stored as given; setting 0 keeps the line in the cart.
                items[productId].Num = num;
                Save();
            }
        }

        public int GetCount()
        {
            // Counts distinct products, not units.
            return items.Count;
        }

        public void Clear()
        {
            items.Clear();
            Save();
        }

        public decimal GetTotal()
        {
            decimal result = 0M;
            foreach (var item in items.Values)
            {
                // Unit price times quantity, summed: 2 × 3.50 plus 1 × 4.00 gives 11.00.
                result += item.Price * item.Num;
            }
            return result;
        }

        public IList<OrderProduct> GetList()
        {
            IList<OrderProduct> result=new List<OrderProduct>();
            foreach (var item in items.Values)
            {
                result.Add(item);
            }
            return result;
        }

        private void Save()
        {
            System.Web.HttpContext.Current.Session["ShopCar"] = items;
        }
    }
}
