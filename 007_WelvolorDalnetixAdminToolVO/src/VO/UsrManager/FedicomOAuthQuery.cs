namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class FedicomOAuthQuery
    {
    }
}
