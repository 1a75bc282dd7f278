using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CoreData
{
    /// <summary>
    /// A background photo of the clients' screens: its name, the file it came from and the image
    /// (left out of the list, sent by Preview).
    /// </summary>
    public class BackgroundPhotoVO : AtVO
    {
        public string Name { get; set; }
        public string FileName { get; set; }
        public byte[] Image { get; set; }
    }
}
