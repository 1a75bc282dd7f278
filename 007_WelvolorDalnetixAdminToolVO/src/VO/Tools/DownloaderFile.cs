namespace Welvolor.Dalnetix.AdminTool.VO.Tools
{
    public class DownloaderFile
    {
    }
}
