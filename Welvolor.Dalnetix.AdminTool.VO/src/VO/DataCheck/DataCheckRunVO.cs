/*
 * A data-check run that adds no fields to AtVO.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DataCheck
{
    public class DataCheckRunVO : AtVO
    {
    }
}
