/*
 * A data-check schedule known only by its name.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DataCheck
{
    public class DataCheckScheduleVO : AtVO
    {
        public string Name { get; set; }
    }
}
