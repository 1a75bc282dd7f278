/*
 * Pairs a status key with its display name.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Library
{
    public class StatusVO : AtVO
    {
        public string Key { get; set; }
        public string Name { get; set; }
    }
}
