/*
 * Holds one setting as a string key with a string value.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class SettingsVO : AtVO
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
