/*
 * Declares an AtVO subtype that adds no members of its own.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Warehouse
{
    public class WHOperationVO : AtVO
    {
    }
}
