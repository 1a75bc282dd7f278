using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class GroupRightVO : AtVO
    {
        public new int? Id { get; set; }
        public AppSectionVO AppSection { get; set; }
        /// <summary>A right sent inside its own group's Rights leaves the group out, as the group holds it.</summary>
        [JsonProperty(ReferenceLoopHandling = ReferenceLoopHandling.Ignore)]
        public GroupVO Group { get; set; }
        public string Country { get; set; }
    }
}
