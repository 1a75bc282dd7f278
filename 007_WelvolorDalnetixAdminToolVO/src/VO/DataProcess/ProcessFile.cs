namespace Welvolor.Dalnetix.AdminTool.VO.DataProcess
{
    public class ProcessFile
    {
    }
}
