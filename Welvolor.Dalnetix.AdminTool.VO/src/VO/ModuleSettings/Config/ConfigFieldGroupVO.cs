/*
 * Groups configuration fields under one key; Fields starts as an empty list.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.Config
{
    public class ConfigFieldGroupVO : AtVO
    {
        public string Key { get; set; }
        public List<ConfigFieldVO> Fields { get; set; } = new List<ConfigFieldVO>();
    }
}
