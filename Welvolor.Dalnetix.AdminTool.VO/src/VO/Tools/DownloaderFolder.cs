/*
 * Pairs a folder's display title with its path.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.Tools
{
    public class DownloaderFolder
    {
        public string Title { get; set; }
        public string Path { get; set; }
    }
}
