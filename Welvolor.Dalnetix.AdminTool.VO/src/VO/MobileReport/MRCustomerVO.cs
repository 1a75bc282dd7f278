/*
 * Names a mobile report customer.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.MobileReport
{
    public class MRCustomerVO : AtVO
    {
        public string Name { get; set; }
    }
}
