/*
 * Holds search values for module settings: an optional ModuleSettingId and strings for
 * application, section, title and attribute fields. The class itself does no filtering or
 * validation.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace welvolor.dalnetix.Core.Values.ModuleSettings
{
    public class ModuleSettingsSearchVO : AtVO
    {
        public Guid? ModuleSettingId { get; set; }
        public string ApplicationName { get; set; }
        public string SectionName { get; set; }
        public string SectionKey { get; set; }
        public string Title { get; set; }
        public string AttributeName { get; set; }
        public string AttributeKey { get; set; }
        public string AttributeType { get; set; }
    }
}
