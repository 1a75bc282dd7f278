/*
 * Adds no members to AtVO and serves only as a distinct type.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ClientInfoFieldVO : AtVO
    {
    }
}
