// Stand-in for the back-office server's definition of what configurations of a type can show: the
// field groups (and those added by the Windows client's configurations) and the profile field
// groups of one configuration type (none: the territory manager's own configurations).
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;

namespace FacadeServer
{
    public class ConfigFields
    {
        public int? Id { get; set; }
        public string ConfigType { get; set; }
        public List<FieldGroupVO> Groups { get; set; } = new List<FieldGroupVO>();
        public List<FieldGroupVO> WinGroups { get; set; } = new List<FieldGroupVO>();
        public List<DFFieldGroupVO> Profiles { get; set; } = new List<DFFieldGroupVO>();
    }
}
