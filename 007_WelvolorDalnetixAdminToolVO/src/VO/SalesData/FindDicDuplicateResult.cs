namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class FindDicDuplicateResult
    {
    }
}
