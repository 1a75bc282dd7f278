/*
 * Lists WholeSalerStockVO and WholeSalerStockMinVO records, each through its own query object
 * supplied by the caller; neither call takes a flag.
 */
using Welvolor.Dalnetix.AdminTool.VO.DistributorStock;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IDistributorStockWS
    {
        System.Collections.Generic.List<WholeSalerStockMinVO> ListWholeSalerStockMins(ListWholeSalerStockMinsQuery listWholeSalerStockMinsQuery);

        System.Collections.Generic.List<WholeSalerStockVO> ListWholeSalerStocks(ListWholeSalerStocksQuery listWholeSalerStocksQuery);

    }
}
