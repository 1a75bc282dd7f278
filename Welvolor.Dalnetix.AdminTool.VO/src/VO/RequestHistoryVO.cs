/*
 * Holds a type and name under a nullable int Id that hides the inherited Id. Through an AtVO
 * reference, the base Id is read.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class RequestHistoryVO : AtVO
    {
        public new int? Id { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
    }
}
