/*
 * Pairs a questionnaire result state string with a readable description.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class ResultStateVO : AtVO
    {
        public string State { get; set; }
        public string Description { get; set; }
    }
}
