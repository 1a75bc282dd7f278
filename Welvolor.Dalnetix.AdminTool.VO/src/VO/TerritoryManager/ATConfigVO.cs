/*
 * Holds a configuration with its type, period, priority, many display flags, raw XML data, and the
 * org units, users, user groups, items, specialisations and localisations it applies to. Each of
 * these lists sits beside a precomputed names string or count. GetCfgKind turns a category name
 * into a CfgKind and throws on anything that is not one of the four declared members.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ATConfigVO : AtVO
    {
        public ATConfigVO()
        {
        }

        public ATConfigVO(Guid id) : base(id)
        {
        }

        /// <summary>
        /// Members take values from 0 in declaration order, so TerritoryManager is 0 and Export is
        /// 3. GetCfgKind also accepts these numbers, so reordering the members changes what a
        /// numeric category means.
        /// </summary>
        public enum CfgKind
        {
            TerritoryManager,
            Person,
            Search,
            Export,
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public Guid PeriodId { get; set; }
        public int Priority { get; set; }
        public bool ShowAllExpenses { get; set; }
        public bool ShowAllContracts { get; set; }
        public bool IsForPrint { get; set; }
        public bool TargetGroupOnly { get; set; }
        public bool HideEmptyRows { get; set; }
        public bool IncludeSpec2 { get; set; }
        public bool IncludeSpec3 { get; set; }
        public bool IsReadOnly { get; set; }
        public bool IsDefault { get; set; }
        public bool IsForTGSearchOnly { get; set; }
        public bool IsTmConfig { get; set; }
        public Guid? OldVersionId { get; set; }
        public string ColorDefiningColumnKey { get; set; }
        public string XmlData { get; set; }
        public List<ATConfigOrgUnitVO> OrgUnits { get; set; } = new List<ATConfigOrgUnitVO>();
        public string OrgUnitsNames { get; set; }
        public List<ATConfigUserVO> Users { get; set; } = new List<ATConfigUserVO>();
        public string UsersNames { get; set; }
        public List<ATConfigGroupVO> UserGroups { get; set; } = new List<ATConfigGroupVO>();
        public string UserGroupsNames { get; set; }
        public List<ATConfigItemVO> Items { get; set; } = new List<ATConfigItemVO>();
        /// <summary>
        /// ItemsCount is set separately from Items, and nothing here keeps it equal to Items.Count.
        /// </summary>
        public int ItemsCount { get; set; }
        public List<SpecializationVO> Specs { get; set; } = new List<SpecializationVO>();
        public List<LocalisationVO> ItemsLocalisation { get; set; } = new List<LocalisationVO>();

        /// <summary>
        /// The kind of configuration a navigation category names (e.g. "Search"; case is ignored).
        /// </summary>
        public static CfgKind GetCfgKind(string pCategory)
        {
            CfgKind kind;
            // TryParse alone accepts any integer string, such as "7", and yields an undeclared
            // value, which is why IsDefined is also checked. "2" passes both checks and yields
            // Search, while a null or empty category fails TryParse and throws.
            if (!Enum.TryParse(pCategory, true, out kind) || !Enum.IsDefined(typeof(CfgKind), kind))
            {
                throw new ArgumentException(string.Format("Unknown configuration category {0}", pCategory));
            }
            return kind;
        }
    }
}
