using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    /// <summary>
    /// A column of a search, export or territory manager configuration: where its value comes
    /// from (Origin), what kind of column it is (Type; the kinds with settings of their own are
    /// the subclasses) and how it is shown.
    /// </summary>
    // The column kinds, so that a configuration's columns stored as XML keep their kind.
    [KnownType(typeof(CalculatedItemVO))]
    [KnownType(typeof(ContractItemVO))]
    [KnownType(typeof(ExtendedContractItemVO))]
    [KnownType(typeof(ExpenseDiaryItemVO))]
    [KnownType(typeof(ContractTypeItemVO))]
    [KnownType(typeof(ContractStateItemVO))]
    [KnownType(typeof(SalesDataItemVO))]
    [KnownType(typeof(FrequencyItemVO))]
    public class ATConfigItemVO : AtVO
    {
        public enum ItemType
        {
            IT_SIMPLE,
            IT_CALCULATED,
            IT_CONTRACT,
            IT_EXT_CONTRACT,
            IT_EXPENSE,
            IT_CONTRACT_TYPE,
            IT_CONTRACT_STATE,
            IT_SALES_DATA,
            IT_FREQUENCY,
        }

        public enum ItemOrigin
        {
            SQL,
            FORM,
            Field,
            CommonField,
            ReferenceField,
            ExtendedAttribute,
            MD_FROM_DESIGN,
            MD_FROM_RR,
            MD_FROM_RR_CC,
            MD_FROM_RR_CC_CONTRACT,
        }

        public ATConfigItemVO()
        {
        }

        public ATConfigItemVO(Guid id) : base(id)
        {
        }

        /// <summary>
        /// A column of another kind made from pItem: it keeps the id and every common setting of
        /// pItem.
        /// </summary>
        public ATConfigItemVO(ATConfigItemVO pItem) : base(pItem.Id)
        {
            AddDate = pItem.AddDate;
            Exists = pItem.Exists;
            Loaded = pItem.Loaded;
            Key = pItem.Key;
            Name = pItem.Name;
            GroupName = pItem.GroupName;
            GroupKey = pItem.GroupKey;
            ShortName = pItem.ShortName;
            Description = pItem.Description;
            Type = pItem.Type;
            Origin = pItem.Origin;
            Hidden = pItem.Hidden;
            HiddenFromGrid = pItem.HiddenFromGrid;
            FixedInGrid = pItem.FixedInGrid;
            CountExpensesForEmployees = pItem.CountExpensesForEmployees;
            AllowEdit = pItem.AllowEdit;
            EditCondition = pItem.EditCondition;
            Width = pItem.Width;
            DateFrom = pItem.DateFrom;
            DateTo = pItem.DateTo;
            Localisations = new List<LocalisationVO>(pItem.Localisations ?? new List<LocalisationVO>());
        }

        public string Key { get; set; }
        public string Name { get; set; }
        public string GroupName { get; set; }
        public string GroupKey { get; set; }
        public string ShortName { get; set; }
        public string Description { get; set; }
        public ItemType Type { get; set; }
        public ItemOrigin Origin { get; set; }
        public bool Hidden { get; set; }
        public bool HiddenFromGrid { get; set; }
        public bool FixedInGrid { get; set; }
        public bool CountExpensesForEmployees { get; set; }
        public bool AllowEdit { get; set; }
        public string EditCondition { get; set; }
        public int? Width { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Texts of the column in other languages.
        /// </summary>
        public List<LocalisationVO> Localisations { get; set; } = new List<LocalisationVO>();
    }
}
