namespace Welvolor.Dalnetix.AdminTool.VO.DataCheck
{
    public class DataCheckRunDto
    {
    }
}
