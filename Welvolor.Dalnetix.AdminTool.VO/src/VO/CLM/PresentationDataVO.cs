/*
 * Ties one presentation, by PresentationId and an optional version, to a question key, an action
 * type, and an attribute's key, name and type, placed by frame key and group key.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CLM
{
    public class PresentationDataVO : AtVO
    {
        public Guid PresentationId { get; set; }
        public string QuestionKey { get; set; }
        public string ActionType { get; set; }
        public string AttributeKey { get; set; }
        public string AttributeName { get; set; }
        public string AttributeType { get; set; }
        public string FrameKey { get; set; }
        public string GroupKey { get; set; }
        public int? PresentationVersion { get; set; }
    }
}
