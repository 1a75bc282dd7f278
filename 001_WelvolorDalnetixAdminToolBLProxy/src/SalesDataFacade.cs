/*
 * Exposes the sales-data service as static methods covering discounts, distributors, stock,
 * prices, products, product groups, sales plans, uploads and master-data lists. Each method gets a
 * proxy from the inherited GetProxy and hands back the service result with no filtering or
 * conversion. Single-value calls pass their argument directly, while calls with several inputs
 * first copy them into a matching query object. Every method is synchronous except
 * FindDistributorCodeMappingDuplicates, which awaits the service call.
 */
#region using

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

#endregion

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    /// <summary>
    /// Module fascade
    /// </summary>
    public class SalesDataFacade : BaseFacade<ISalesDataWS>
    {
        public static string GetPrimaryCurrency(DateTime date)
        {
            // The date is forwarded as is; its time part and DateTimeKind are not altered here.
            return GetProxy().GetPrimaryCurrency(date);
        }

        public static List<SalesDiscountVO> ListDiscounts(DateTime pDateFrom, DateTime pDateTo, bool pApplyRPEData)
        {
            // This forwards to the service operation ListDiscounts2, not ListDiscounts. The date
            // range is copied into the query without any reordering or validation.
            return GetProxy().ListDiscounts2(new ListDiscountsQuery() { DateFrom = pDateFrom, DateTo = pDateTo, ApplyRpeData = pApplyRPEData });
        }

        public static List<SalesDiscountVO> ListDiscountsWithProduct(DateTime pDateFrom, DateTime pDateTo, bool pApplyRPEData)
        {
            return GetProxy().ListDiscountsWithProduct(new ListDiscountsWithProductQuery() { DateFrom = pDateFrom, DateTo = pDateTo, ApplyRpeData = pApplyRPEData});
        }

        public static List<DistributorVO> ListDistributors(bool pApplyRPEData, bool pHideDeactivated)
        {
            // pHideDeactivated becomes HideDeactivated in the query; all other filtering is left
            // to the service.
            return GetProxy().ListDistributors(new ListDistributorsQuery() { ApplyRpeData = pApplyRPEData, HideDeactivated = pHideDeactivated });
        }

        public static ProductStockVO GetStock(Guid pStockId, bool pApplyRPEData)
        {
            return GetProxy().GetStock(new GetStockQuery() { StockId = pStockId, ApplyRpeData = pApplyRPEData });
        }

        public static List<ProductStockVO> ListStock(bool pApplyRPEData)
        {
            // Unlike GetStock, the list call takes the flag as a plain argument rather than inside
            // a query object.
            return GetProxy().ListStock(pApplyRPEData);
        }

        public static StockMinimumVO GetStockMin(Guid pStockMinId, bool pApplyRPEData)
        {
            return GetProxy().GetStockMin(new GetStockMinQuery() { StockMinId = pStockMinId, ApplyRpeData = pApplyRPEData });
        }

        public static List<StockMinimumVO> ListStockMin(bool pApplyRPEData)
        {
            return GetProxy().ListStockMin(pApplyRPEData);
        }

        public static DateTime? GetLastSaleDate()
        {
            return GetProxy().GetLastSaleDate();
        }

        public static List<ProductPriceVO> ListPrices(DateTime pDate, Guid pTypeId, Guid pPriceTypeId, bool pApplyRPEData, string currency = null)
        {
            // currency defaults to null and is copied into the query unchanged, so omitting it
            // sends Currency = null alongside the date, type and price-type ids.
            return GetProxy().ListPrices(new ListPricesQuery() { Date = pDate, TypeId = pTypeId, PriceTypeId = pPriceTypeId, ApplyRpeData = pApplyRPEData, Currency = currency});
        }

        /// <summary>
        /// pApplyRPEData defaults to true, so ListProductGroups() with no arguments sends true.
        /// </summary>
        public static List<ProductGroupVO> ListProductGroups(bool pApplyRPEData = true)
        {
            return GetProxy().ListProductGroups(pApplyRPEData);
        }

        public static ProductGroupVO GetProductGroup(Guid pProductGroupId)
        {
            return GetProxy().GetProductGroup(pProductGroupId);
        }

        public static List<ProductAssignmentVO> ListProductAssignments(List<Guid> GroupIds = null, DateTime? from = null, DateTime? to = null, bool applyRpe = true)
        {
            // Every filter is optional. With no arguments the query carries GroupIds = null, From
            // = null, To = null and ApplyRpe = true.
            return GetProxy().ListProductAssignments(new ListProductAssignmentsQuery() { GroupIds = GroupIds, From = from, To = to, ApplyRpe  = applyRpe});
        }

        public static List<PromoGroupVO> ListPromoGroups(bool pApplyRPEData, List<Guid> pOrgUnitIds, DateTime from, DateTime to)
        {
            return GetProxy().ListPromoGroups(new ListPromoGroupsQuery() { ApplyRpeData = pApplyRPEData, OrgUnitIds = pOrgUnitIds , From = from , To = to});
        }

        public static List<ProductBrandVO> ListBrands(bool pAddEmptyItem, bool pApplyRPEData)
        {
            return GetProxy().ListBrands(new ListBrandsQuery() { AddEmptyItem = pAddEmptyItem, ApplyRpeData = pApplyRPEData });
        }

        public static List<ProductVO> ListProducts(Guid pProductTypeId, Guid pBrandId, bool pAddEmptyItem, bool pApplyRPEData, bool withBrandNames = false, bool withTypes = false)
        {
            // withBrandNames and withTypes default to false and map to WithBrandNames and
            // WithTypes. pAddEmptyItem is forwarded as AddEmptyItem next to the type and brand
            // ids.
            return GetProxy().ListProducts(new ListProductsQuery() { ProductTypeId = pProductTypeId, BrandId = pBrandId, AddEmptyItem = pAddEmptyItem, ApplyRpeData = pApplyRPEData, WithBrandNames = withBrandNames , WithTypes = withTypes});
        }

        public static List<ProductVO> GetProducts(bool applyRpe = true, bool withBrandNames = false, bool withTypeNames = false)
        {
            // Unlike ListProducts, this takes no type or brand filter. For example, GetProducts()
            // sends ApplyRpe = true, WithBrandNames = false and WithTypeNames = false.
            return GetProxy().GetProducts(new GetProductsQuery() { ApplyRpe = applyRpe, WithBrandNames = withBrandNames, WithTypeNames = withTypeNames });
        }

        public static List<ProductVO> GetProductsForProductGroup(Guid ID)
        {
            return GetProxy().GetProductsForProductGroup(ID);
        }

        #region ListPricesForProduct
        public static List<ProductPriceVO> ListPricesForProduct(Guid pProductId, bool pApplyRPEData)
        {
            return GetProxy().ListPricesForProduct(new ListPricesForProductQuery() { ProductId = pProductId, ApplyRpeData = pApplyRPEData});
        }
        #endregion

        #region ListSalesPlans
        public static List<SalesPlanVO> ListSalesPlans(DateTime pDateFrom, DateTime pDateTo, Guid pGroupId, bool pApplyRPEData)
        {
            // pGroupId travels in the same query as the date range, so all four inputs reach the
            // service in a single call.
            return GetProxy().ListSalesPlans(new ListSalesPlansQuery() { DateFrom = pDateFrom, DateTo = pDateTo, GroupId = pGroupId, ApplyRpeData = pApplyRPEData});
        }
        #endregion

        #region ListReps
        public static List<ATUserVO> ListReps()
        {
            return GetProxy().ListReps();
        }
        #endregion

        #region ListUploads
        public static List<SDUploadVO> ListUploads()
        {
            return GetProxy().ListUploads();
        }
        #endregion

        #region SaveUpload
        public static void SaveUpload(SDUploadVO pVO)
        {
            // Nothing is returned; the upload object is handed to the service as given.
            GetProxy().SaveUpload(pVO);
        }
        #endregion

        #region MasterData
        /// <summary>
        /// Each of the four master-data getters below defaults applyChanges to true and passes it
        /// as their only argument.
        /// </summary>
        public static List<MoleculeVO> GetMolecules(bool applyChanges = true)
        {
            return GetProxy().GetMolecules(applyChanges);
        }
        public static List<ManufacturerVO> GetManufacturers(bool applyChanges = true)
        {
            return GetProxy().GetManufacturers(applyChanges);
        }
        public static List<ProductCoTypeVO> GetProductCoTypes(bool applyChanges = true)
        {
            return GetProxy().GetProductCoTypes(applyChanges);
        }
        public static List<ProductGroupSpecializationVO> GetProductGroupSpecializations(bool applyChanges = true)
        {
            return GetProxy().GetProductGroupSpecializations(applyChanges);
        }

        #endregion


        #region Kj Rp DIC relation  List Distributor Confg
        /// <summary>
        /// Lists the distributor institution codes.
        /// </summary>
        /// <param name="from">The period start.</param>
        /// <param name="to">The end of period.</param>
        /// <param name="applyChanges">Whether pending changes are applied.</param>
        /// <returns></returns>
        public static List<DistributorInstCodeVO> ListDistributorInstCodes(Nullable<DateTime> from, Nullable<DateTime> to, bool applyChanges)
        {
            // Null from or to values are copied into the query unchanged, and applyChanges becomes
            // ApplyChanges.
            return GetProxy().ListDistributorInstCodes(new ListDistributorInstCodesQuery() { From = from, To = to, ApplyChanges = applyChanges});
        }

        #endregion

        #region ProductHasOwnProductGroup
        public static bool ProductHasOwnProductGroup(Guid productId)
        {
            // The product id is passed directly, and the service's boolean answer is returned as
            // is.
            return GetProxy().ProductHasOwnProductGroup(productId);
        }
        #endregion

        public static List<ProductMoleculeVO> ListProductMolecules(bool pApplyRPEData)
        {
            // The flag goes to the service as a plain argument, matching ListStock and
            // ListStockMin rather than the query-based calls.
            return GetProxy().ListProductMolecules(pApplyRPEData);
        }

        public static async Task<List<FindDicDuplicateResult>> FindDistributorCodeMappingDuplicates(FindDicDuplicateQuery query, System.Threading.CancellationToken token = default)
        {
            // The caller's token, or CancellationToken.None when omitted, goes straight to the
            // service call. ConfigureAwait(false) lets the continuation run without resuming on
            // the caller's synchronization context, and the result list is returned as received.
            return await GetProxy().FindDistributorCodeMappingDuplicates(query, token).ConfigureAwait(false);
        }
    }
}
