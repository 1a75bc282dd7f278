using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor
{
    public class DFItemVO : AtVO
    {
        /// <summary>
        /// The kind of value a profile item holds.
        /// </summary>
        public enum DynFldValueType
        {
            String,
            Integer,
            Decimal,
            Date,
            List,
            Select,
        }

        public DFItemVO()
        {
        }

        public DFItemVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public DynFldValueType Type { get; set; }
        public Guid GroupId { get; set; }
        public string ParentGroupName { get; set; }
        public string GrandParentGroupName { get; set; }
        public string FullName { get; set; }
        /// <summary>The item's keys, separated by "|".</summary>
        public string Keys { get; set; }
        public bool Active { get; set; }
        public int SortOrder { get; set; }
        public bool IsReadOnly { get; set; }
        public bool ReadOnly => IsReadOnly;
        public bool ShowHistory { get; set; }
        public bool LogHistory { get; set; }
        public int? HistoryInMonths { get; set; }
        public int? HistoryItemCount { get; set; }
        public List<string> ListData { get; set; } = new List<string>();
        public FormatVO Format { get; set; }
        public Guid PredecessorId { get; set; }
        public Guid PeriodId { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
        public Guid? ProductId { get; set; }
        public Guid? ProductGroupId { get; set; }
        /// <summary>The value is computed on the client by DynamicSQL.</summary>
        public bool IsDynamic { get; set; }
        /// <summary>The value is computed on the server by DynamicSQL on the Cron schedule.</summary>
        public bool ServerIsDynamic { get; set; }
        public string DynamicSQL { get; set; }
        public string Cron { get; set; }
        public DateTime LastRun { get; set; }
        public string LastRunStatus { get; set; }
        public DateTime NextRun { get; set; }
        public DateTime? StaticRun { get; set; }
        public bool ConvertToStatic { get; set; }
        public DateTime? RefreshFrom { get; set; }
        public DateTime? RefreshTo { get; set; }
        public List<Guid> DependsOnProfiles { get; set; } = new List<Guid>();
        public List<string> DependsOnModules { get; set; } = new List<string>();
        public List<ItemValueVO> Values { get; set; } = new List<ItemValueVO>();
        public string RPE_Type { get; set; }
        public string RPE_Format { get; set; }
        public string RPE_ListValues { get; set; }
        public string RPE_DependsOnProfiles { get; set; }
        public string RPE_DependsOnModules { get; set; }

        /// <summary>
        /// A deep copy placed in the given group. With pKeepIdentity false the copy is a new item:
        /// it gets a new id, is not stored yet and has no predecessor.
        /// </summary>
        public DFItemVO Clone(bool pKeepIdentity, Guid pGroupId)
        {
            var copy = (DFItemVO)Clone(true);
            copy.GroupId = pGroupId;
            if (!pKeepIdentity)
            {
                copy.Id = Guid.NewGuid();
                copy.Exists = false;
                copy.PredecessorId = Guid.Empty;
            }

            return copy;
        }
    }
}
