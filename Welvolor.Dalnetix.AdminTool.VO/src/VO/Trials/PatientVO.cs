/*
 * Identifies a trial patient by a string Key added to the shared VO fields.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class PatientVO : AtVO
    {
        public string Key { get; set; }
    }
}
