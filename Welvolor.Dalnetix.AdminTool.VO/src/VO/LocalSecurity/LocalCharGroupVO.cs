/*
 * Defines a character group for the local password policy: its characters, a minimum character
 * count and whether the current policy uses it.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.LocalSecurity
{
    public class LocalCharGroupVO : AtVO
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Characters { get; set; }
        public int MinimumCharacterCount { get; set; }
        public bool IsUsedInCurrentPolicy { get; set; }
    }
}
