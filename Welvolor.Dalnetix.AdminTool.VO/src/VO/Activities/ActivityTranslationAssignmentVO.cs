/*
 * Adds no members to AtVO; only its type tells it apart.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Activities
{
    public class ActivityTranslationAssignmentVO : AtVO
    {
    }
}
