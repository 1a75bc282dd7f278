/*
 * Identifies one configuration field by its key.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.Config
{
    public class ConfigFieldVO : AtVO
    {
        public string Key { get; set; }
    }
}
