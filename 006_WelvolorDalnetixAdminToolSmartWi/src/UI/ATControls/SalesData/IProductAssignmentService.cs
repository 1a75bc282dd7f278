/*
 * Declares an internal service whose only method returns a list of ProductVO objects.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    internal interface IProductAssignmentService
    {
        List<ProductVO> GetComboProducts();
    }
}
