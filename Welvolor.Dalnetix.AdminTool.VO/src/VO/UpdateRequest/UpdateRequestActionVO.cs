/*
 * Pairs an UpdateRequestAction value with its string Key and the name shown for it.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequest
{
    public class UpdateRequestActionVO : AtVO
    {
        public UpdateRequestAction Action { get; set; }
        public string Key { get; set; }
        public string DisplayName { get; set; }
    }
}
