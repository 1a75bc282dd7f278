/*
 * Pairs a Provider value with the name shown for it in lists.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequest
{
    public class UpdateRequestProviderVO : AtVO
    {
        public Provider Provider { get; set; }
        public string DisplayName { get; set; }
    }
}
