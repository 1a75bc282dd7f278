/*
 * A position identified by a display name and a string key.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CoreData
{
    public class PositionVO : AtVO
    {
        public string Name { get; set; }
        public string Key { get; set; }
    }
}
