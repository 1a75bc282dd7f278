/*
 * Carries one module setting: raw data, key, description, value and schema strings, the owning
 * application and section by optional id and name, a nullable flag for client administration, and
 * lists of attributes, mappings, budget countries and config field groups. All four lists start
 * empty.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.Config;

namespace Welvolor.Dalnetix.AdminTool.VO.ModuleSettings
{
    public class ModuleSettingsVO : AtVO
    {
        public string Data { get; set; }
        public List<ModuleSettingsAttributeVO> Attributes { get; set; } = new List<ModuleSettingsAttributeVO>();
        public string Key { get; set; }
        public string Description { get; set; }
        public string Value { get; set; }
        public string Schema { get; set; }
        public Guid? ApplicationId { get; set; }
        public string ApplicationName { get; set; }
        public Guid? SectionId { get; set; }
        public string SectionName { get; set; }
        public bool? ClientAdministrable { get; set; }
        public List<MappingElementVO> Mappings { get; set; } = new List<MappingElementVO>();
        public List<string> BudgetCountries { get; set; } = new List<string>();
        public List<ConfigFieldGroupVO> ConfigFieldGroups { get; set; } = new List<ConfigFieldGroupVO>();
    }
}
