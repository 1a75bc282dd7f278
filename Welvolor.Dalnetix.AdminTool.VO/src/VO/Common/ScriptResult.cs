/*
 * Pairs an ok flag with error message text for a script run.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.Common
{
    public class ScriptResult
    {
        public bool IsOk { get; set; }
        public string ErrorMessage { get; set; }
    }
}
