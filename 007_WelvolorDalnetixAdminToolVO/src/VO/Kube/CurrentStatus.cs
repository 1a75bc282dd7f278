namespace Welvolor.Dalnetix.AdminTool.VO.Kube
{
    public class CurrentStatus
    {
    }
}
