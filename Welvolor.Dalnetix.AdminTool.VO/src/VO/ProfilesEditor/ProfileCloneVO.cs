using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor
{
    public class ProfileCloneVO : AtVO
    {
        /// <summary>A request to copy the values of one profile item onto another.</summary>
        public Guid SourceProfileID { get; set; }
        public Guid TargetProfileID { get; set; }
    }
}
