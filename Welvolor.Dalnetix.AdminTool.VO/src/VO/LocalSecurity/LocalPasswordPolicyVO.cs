/*
 * Holds the local password policy: an expiry switch, the maximum login attempts and the character
 * groups, which stay null until set.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.LocalSecurity
{
    public class LocalPasswordPolicyVO : AtVO
    {
        public bool ExpirePasswords { get; set; }
        public int MaxLoginAttemptsCount { get; set; }
        public LocalCharGroupVOCollection CharacterGroups { get; set; }
    }
}
