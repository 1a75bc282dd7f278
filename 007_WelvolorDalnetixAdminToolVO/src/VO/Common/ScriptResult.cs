namespace Welvolor.Dalnetix.AdminTool.VO.Common
{
    public class ScriptResult
    {
    }
}
