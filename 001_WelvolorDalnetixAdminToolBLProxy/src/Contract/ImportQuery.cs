/*
 * Carries discount and transfer-order template lists for one import call. Either list stays null
 * until it is set.
 */
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using System.Collections.Generic;


namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ImportQuery
    {
        public List<SalesDiscountVO> Discounts { get; set; }
        public List<TOTemplateVO> Templates { get; set; }
    }
}
