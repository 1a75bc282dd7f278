namespace Welvolor.Dalnetix.AdminTool.VO.ReportManagement
{
    public class UserInfoLogDto
    {
    }
}
