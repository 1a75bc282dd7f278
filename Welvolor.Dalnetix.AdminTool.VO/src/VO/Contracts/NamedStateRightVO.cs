/*
 * Adds a display name to a state right record built on AtVO.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class NamedStateRightVO : AtVO
    {
        public string DisplayName { get; set; }
    }
}
