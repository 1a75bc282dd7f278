using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequest
{
    public class UpdateRequestVO : AtVO
    {
        public string Status { get; set; }
        public string OperatorNote { get; set; }
    }
}
