namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequest
{
    public class ChangeLogOverviewDto
    {
    }
}
