/*
 * Record on AtVO holding a file name and a byte array.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Administration
{
    public class AttachmentVO : AtVO
    {
        public string Filename { get; set; }
        public byte[] CompressedData { get; set; }
    }
}
