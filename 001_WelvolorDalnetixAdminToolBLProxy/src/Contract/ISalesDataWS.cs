/*
 * Declares sales data reads and one write. The reads cover manufacturers, molecules, products,
 * product groups, brands, distributors, prices, promo groups, sales plans, stock, stock minimums,
 * discounts, uploads and reps. Several getters take applyChanges, which defaults to true, and
 * several lists take a pApplyRPEData flag instead of a query object. SaveUpload is the only void
 * method. FindDistributorCodeMappingDuplicates is the only asynchronous method and the only one
 * that takes a CancellationToken.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface ISalesDataWS
	{
		/// <summary>
		/// The return type is nullable, so callers must handle getting no date back.
		/// </summary>
		DateTime? GetLastSaleDate();
		List<ManufacturerVO> GetManufacturers(bool applyChanges = true);
		List<MoleculeVO> GetMolecules(bool applyChanges = true);
		string GetPrimaryCurrency(DateTime date);
		List<ProductCoTypeVO> GetProductCoTypes(bool applyChanges = true);
		ProductGroupVO GetProductGroup(Guid pProductGroupId);
		List<ProductGroupSpecializationVO> GetProductGroupSpecializations(bool applyChanges = true);
		List<ProductVO> GetProducts(GetProductsQuery getProductsQuery);
		List<ProductVO> GetProductsForProductGroup(Guid ID);
		ProductStockVO GetStock(GetStockQuery getStockQuery);
		StockMinimumVO GetStockMin(GetStockMinQuery getStockMinQuery);
		List<ProductBrandVO> ListBrands(ListBrandsQuery listBrandsQuery);
		/// <summary>
		/// Returns the discounts as a raw byte array; ListDiscounts2 takes the same
		/// ListDiscountsQuery and returns SalesDiscountVO objects instead.
		/// </summary>
		byte[] ListDiscounts(ListDiscountsQuery listDiscountsQuery);
		List<SalesDiscountVO> ListDiscounts2(ListDiscountsQuery listDiscountsQuery);
		List<DistributorInstCodeVO> ListDistributorInstCodes(ListDistributorInstCodesQuery listDistributorInstCodesQuery);
		List<DistributorVO> ListDistributors(ListDistributorsQuery listDistributorsQuery);
		List<Guid> ListDistributorsFromTOTemplates(ListDistributorsFromTOTemplatesQuery listDistributorsFromToTemplatesQuery);
		List<ProductPriceVO> ListPrices(ListPricesQuery listPricesQuery);
		List<ProductPriceVO> ListPricesForProduct(ListPricesForProductQuery listPricesForProductQuery);
		List<ProductAssignmentVO> ListProductAssignments(ListProductAssignmentsQuery listProductAssignmentsQuery);
		List<ProductGroupVO> ListProductGroups(bool pApplyRPEData);
		List<ProductVO> ListProducts(ListProductsQuery listProductsQuery);
		List<PromoGroupVO> ListPromoGroups(ListPromoGroupsQuery listPromoGroupsQuery);
		List<ATUserVO> ListReps();
		List<SalesPlanVO> ListSalesPlans(ListSalesPlansQuery listSalesPlansQuery);
		List<ProductStockVO> ListStock(bool pApplyRPEData);
		List<StockMinimumVO> ListStockMin(bool pApplyRPEData);
		List<SDUploadVO> ListUploads();
		void SaveUpload(SDUploadVO pVO);
		List<SalesDiscountVO> ListDiscountsWithProduct(ListDiscountsWithProductQuery listDiscountsWithProductQuery);
		bool ProductHasOwnProductGroup(Guid productId);
		List<ProductMoleculeVO> ListProductMolecules(bool pApplyRPEData);
		/// <summary>
		/// Unlike the rest of this contract it returns a Task; the token lets the caller cancel the
		/// lookup.
		/// </summary>
		Task<List<FindDicDuplicateResult>> FindDistributorCodeMappingDuplicates(FindDicDuplicateQuery query, CancellationToken token);
	}
}
