/*
 * WCF contract for maintaining the product catalogue: add, update, delete and fetch by integer ID,
 * plus a keyword search returned one page at a time, with GetCount giving the total for paging.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace SELVEREL.Service
{
    [ServiceContract]
    public interface IProductService
    {
        [OperationContract]
        void Add(Product product);
        [OperationContract]
        void Delete(int productId);
        [OperationContract]
        void Update(Product product);
        [OperationContract]
        Product Find(int Id);
        [OperationContract]
        IList<Product> GetList(string keyword,int pageSize,int currentPage);

        [OperationContract]
        int GetCount(string keyword);
    }
}
