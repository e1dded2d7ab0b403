/*
 * Declares the WCF contract for products and product groups, both keyed by int: add, modify,
 * fetch, paged query and count for each, plus removal of a product group. Filters are single
 * FilterInfo values that default to null.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VallaLio.Seed.NLayer.Data;
using VallaLio.Seed.NLayer.ExceptionHandling;

namespace VallaLio.Solution.LoyaltyApplication.Service.ProductContext
{
    [ServiceContract]
    interface IProductApplicationService
    {
        #region === Service methods ===

        #region === Product ===

        /// <summary>
        /// Only the two Add operations declare BusinessRulesFaultDetail. The Modify operations and
        /// RemoveProductGroup declare no typed fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessRulesFaultDetail))]
        ProductDto AddProduct(ProductDto productInfo);

        [FaultContract(typeof(BusinessRulesFaultDetail))]
        [OperationContract]
        ProductGroupDto AddProductGroup(ProductGroupDto productGroupInfo);

        [OperationContract]
        ProductDto ModifyProduct(ProductDto productInfo);

        [OperationContract]
        ProductGroupDto ModifyProductGroup(ProductGroupDto productGroupInfo);

        /// <summary>
        /// This operation takes the whole DTO rather than an id and reports the outcome as a bool.
        /// A false result therefore carries no reason.
        /// </summary>
        [OperationContract]
        bool RemoveProductGroup(ProductGroupDto productGroupInfo);

        [OperationContract]
        ProductDto GetProduct(int productId);

        [OperationContract]
        ProductGroupDto GetProductGroup(int productGroupId);

        [OperationContract]
        ICollection<ProductDto> QueryProduct(int pageIndex, int pageSize, ICollection<SortInfo> sortInfo, FilterInfo filterInfo = null);

        [OperationContract]
        ICollection<ProductGroupDto> QueryProductGroup(int pageIndex, int pageSize, ICollection<SortInfo> sortInfo, FilterInfo filterInfo = null);

        [OperationContract]
        int CountProduct(FilterInfo filterInfo = null);

        [OperationContract]
        int CountProductGroup(FilterInfo filterInfo = null);

        #endregion

        #endregion
    }
}
