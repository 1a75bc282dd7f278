/*
 * Names a cached object's type and records whether the object still exists after an action.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Cache
{
    public class CacheItemVO : AtVO
    {
        public string TypeName { get; set; }
        public bool ObjectExistsAfterAction { get; set; }
    }
}
