/*
 * Defines one user profile item: its key, data type, default and allowed list values, and sort
 * order. It carries flags for encryption, history, detail display and notes, plus a validity
 * window and links to parent and predecessor items. It can also hold an optional formula or
 * dynamic SQL, and dependencies on profiles, user profiles and modules.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.VO.UserProfiles
{
    public class UPItemVO : AtVO
    {
        public UPItemVO()
        {
        }

        public UPItemVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public Guid GroupId { get; set; }
        public string Key { get; set; }
        public string Description { get; set; }
        public TypeVO DataType { get; set; }
        public string DefaultValue { get; set; }
        public List<string> ListValues { get; set; } = new List<string>();
        public int SortOrder { get; set; }
        public bool Encrypted { get; set; }
        public bool LogHistory { get; set; }
        public bool ShowInDetail { get; set; }
        public bool ShowNote { get; set; }
        /// <summary>DateTime.MinValue when the item has no start.</summary>
        public DateTime DateValidFrom { get; set; }
        /// <summary>DateTime.MaxValue (or MinValue) when the item has no end.</summary>
        public DateTime DateValidTo { get; set; }
        public UPItemVO Parent { get; set; }
        /// <summary>
        /// ParentName and PredecessorName read through to the linked item and are null when no item
        /// is linked.
        /// </summary>
        public string ParentName => Parent?.Name;
        public UPItemVO Predecessor { get; set; }
        public string PredecessorName => Predecessor?.Name;
        public string Formula { get; set; }
        public Guid? FormulaTargetId { get; set; }
        public bool IsDynamic { get; set; }
        public string DynamicSQL { get; set; }
        /// <summary>
        /// The DependOn lists start empty. The RPE_ strings beside them are separate properties
        /// that nothing here fills from the lists.
        /// </summary>
        public List<Guid> DependOnProfiles { get; set; } = new List<Guid>();
        public List<Guid> DependOnUserProfiles { get; set; } = new List<Guid>();
        public List<string> DependOnModules { get; set; } = new List<string>();
        public string RPE_ListValues { get; set; }
        public string RPE_DependsOnProfiles { get; set; }
        public string RPE_DependsOnUserProfiles { get; set; }
        public string RPE_DependsOnModules { get; set; }
    }
}
