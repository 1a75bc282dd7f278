using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    /// <summary>
    /// A file attached to a trial (its content is stored as binary data).
    /// </summary>
    public class TrialAttachmentVO : AtVO
    {
        public TrialAttachmentVO()
        {
        }

        public TrialAttachmentVO(Guid id) : base(id)
        {
        }

        public Guid TrialId { get; set; }
        public Guid BinaryDataId { get; set; }
        public byte[] Data { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string FileName { get; set; }
        public int Size { get; set; }
        public byte Order { get; set; }
    }
}
