/*
 * Thin adapter between the Product data contract and the ActiveRecord entity E_Product. Each write
 * builds a fresh entity from the contract and calls Save, Update or Delete on it. Reads copy
 * entity fields into new Product objects. Search and paging are handed to E_Product.GetList and
 * GetCount, which both take the same keyword.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Model = SELVEREL.Model;
using System.Web.UI;

namespace SELVEREL.Service
{
    [AspNetCompatibilityRequirements(RequirementsMode =AspNetCompatibilityRequirementsMode.Allowed)]
    public class ProductService:IProductService
    {
        public void Add(Product product)
        {
            // The caller's ID is passed through unchanged.
            var p = new Model.E_Product()
            {
                ID = product.ID,
                ProductName = product.ProductName,
                NormalPrice = product.NormalPrice,
                MemberPrice = product.MemberPrice,
                PicFileName = product.PicFileName,
                Remark = product.Remark
            };
            p.Save();
        }

        public void Delete(int productId)
        {
            // Only the key is set, so the product is deleted without being loaded first.
            var p = new Model.E_Product()
            {
                ID = productId
            };
            p.Delete();
        }

        public void Update(Product product)
        {
            // No stored row is read, so every field listed here is written from the contract,
            // including any the caller left unset.
            var p = new Model.E_Product()
            {
                ID = product.ID,
                ProductName = product.ProductName,
                NormalPrice = product.NormalPrice,
                MemberPrice = product.MemberPrice,
                PicFileName = product.PicFileName,
                Remark = product.Remark
            };
            p.Update();
        }

        public Product Find(int Id)
        {
            // Stays null, and is returned as null, when the lookup yields no entity.
            Product returnP = null;
            var p = Model.E_Product.Find(Id);
            if (p != null)
            {
                returnP = new Product();
                returnP.ID = p.ID;
                returnP.ProductName = p.ProductName;
                returnP.NormalPrice = p.NormalPrice;
                returnP.MemberPrice = p.MemberPrice;
                returnP.PicFileName = p.PicFileName;
                returnP.Remark = p.Remark;
            }
            return returnP;
        }

        public IList<Product> GetList(string keyword, int pageSize, int currentPage)
        {
            // The non-generic result is cast to IList<E_Product>; pageSize and currentPage are
            // passed on as given, so the paging base is whatever GetList uses.
            IList<Model.E_Product> list = (IList<Model.E_Product>)Model.E_Product.GetList(keyword, pageSize,currentPage);
            IList<Product> returnList = new List<Product>();
            Product o;
            foreach (var item in list)
            {
                o = new Product();
                o.ID = item.ID;
                o.ProductName = item.ProductName;
                o.NormalPrice = item.NormalPrice;
                o.MemberPrice = item.MemberPrice;
                o.Remark = item.Remark;
                o.PicFileName = item.PicFileName;
                returnList.Add(o);
            }
            return returnList;
        }

        public int GetCount(string keyword)
        {
            return Model.E_Product.GetCount(keyword);
        }
    }
}
