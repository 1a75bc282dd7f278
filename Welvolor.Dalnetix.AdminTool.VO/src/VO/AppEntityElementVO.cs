/*
 * Record on AtVO with one string ObjectType.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class AppEntityElementVO : AtVO
    {
        public string ObjectType { get; set; }
    }
}
