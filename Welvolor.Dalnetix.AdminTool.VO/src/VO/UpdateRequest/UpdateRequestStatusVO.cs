/*
 * Pairs an UpdateRequestStatus value with its string Key and display name.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequest
{
    public class UpdateRequestStatusVO : AtVO
    {
        public string Key { get; set; }
        public UpdateRequestStatus Status { get; set; }
        public string DisplayName { get; set; }
    }
}
