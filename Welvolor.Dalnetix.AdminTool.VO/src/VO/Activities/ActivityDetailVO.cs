/*
 * Detailed activity record on AtVO. The Guid constructor passes its id to the AtVO base.
 * Percentages starts as an empty list, so items can be added without a null check. The two icons
 * are held as raw byte arrays, and PercentageDurationDefault may be null.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.VO.Activities
{
    public class ActivityDetailVO : AtVO
    {
        public ActivityDetailVO()
        {
        }

        public ActivityDetailVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public TypeVO ActivityType { get; set; }
        public string ActivityGroupKey { get; set; }
        public string Shortcut { get; set; }
        public bool AllowMultiday { get; set; }
        public bool AllowMultipleCR { get; set; }
        public bool AllowVirtualCall { get; set; }
        public bool CanHaveCLM { get; set; }
        public bool CanHaveCR { get; set; }
        public bool IsSystemActivity { get; set; }
        public bool UsedInStateMachine { get; set; }
        public bool ShowPercentageDuration { get; set; }
        public int? PercentageDurationDefault { get; set; }
        public List<int> Percentages { get; set; } = new List<int>();
        public byte[] SmallIcon { get; set; }
        public byte[] LargeIcon { get; set; }
    }
}
