/*
 * Reads wholesaler stock data through the distributor stock service proxy taken from BaseFacade.
 * Each method copies its filters into one query object and returns the service's list as it comes.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.DistributorStock;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class DistributorStockFacade : BaseFacade<IDistributorStockWS>
{

    #region WholeSellerStock
    /// <summary>
    /// Every filter is optional: a filter left null goes into the query as null, and applyChanges
    /// defaults to true unless the caller clears it.
    /// </summary>
    public static List<WholeSalerStockVO> ListWholeSalerStocks(Guid? distributorId = null, Guid? productId = null, Guid? productType = null, DateTime? from = null,
                                                   DateTime? to = null, bool applyChanges = true)
    {
        return GetProxy().ListWholeSalerStocks(new ListWholeSalerStocksQuery
        {
            DistributorId = distributorId,
            ProductId = productId,
            ProductType = productType,
            From = from,
            To = to,
            ApplyChanges = applyChanges
        });
    }
    #endregion

    #region WholeSellerStockMin
    /// <summary>
    /// Only the date range and applyChanges go into the query; there is no distributor or product
    /// filter here.
    /// </summary>
    public static List<WholeSalerStockMinVO> ListWholeSalerStockMins(DateTime? from = null, DateTime? to = null, bool applyChanges = true)
    {
        return GetProxy().ListWholeSalerStockMins(new ListWholeSalerStockMinsQuery
        {
            From = from,
            To = to,
            ApplyChanges = applyChanges
        });
    }
    #endregion
}
