/*
 * Holds one setting of an owner, with its key, a separate database key and a name.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class UserSettingVO : AtVO
    {
        public Guid OwnerId { get; set; }
        public string Key { get; set; }
        public string DbKey { get; set; }
        public string Name { get; set; }
    }
}
