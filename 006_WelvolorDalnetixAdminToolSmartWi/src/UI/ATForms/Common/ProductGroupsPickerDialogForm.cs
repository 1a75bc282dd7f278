using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// Picks product groups from the given list. With the product group types given, the list
    /// can be narrowed to the groups of one type in the filter.
    /// </summary>
    public class ProductGroupsPickerDialogForm : GridDialogForm<ProductGroupVO>
    {
        private readonly List<ProductGroupVO> productGroups;

        public ProductGroupsPickerDialogForm(List<ProductGroupVO> pProductGroups)
            : this(pProductGroups, null)
        {
        }

        public ProductGroupsPickerDialogForm(List<ProductGroupVO> pProductGroups, List<TypeVO> pProductGroupTypes)
            : base(pProductGroups ?? new List<ProductGroupVO>(), PreselectionBehavior.Hide, null)
        {
            productGroups = pProductGroups ?? new List<ProductGroupVO>();
            Text = "Select product groups";
            ShowColumns("Name", "Description");
            if (pProductGroupTypes != null && pProductGroupTypes.Count > 0)
            {
                var types = new List<TypeVO> { new TypeVO(Guid.Empty, "All") };
                types.AddRange(pProductGroupTypes);
                gridFilterPanel.Visible = true;
                gridFilterPanel.Filter3DataSource = types;
                gridFilterPanel.Filter3Visible = true;
            }
        }

        /// <summary>The chosen groups.</summary>
        public List<ProductGroupVO> SelectedGroups
        {
            get { return SelectedItems; }
        }

        public bool SingleSelect
        {
            get { return RowSelectionType == SelectType.Single; }
            set { RowSelectionType = value ? SelectType.Single : SelectType.Extended; }
        }

        /// <summary>Shows only the groups of the type chosen in the filter (all for "All").</summary>
        protected override void gridFilterPanel_ClickRefresh(object sender, EventArgs e)
        {
            Guid typeId = gridFilterPanel.Filter3SelectedId;
            bindingSource.DataSource = typeId == Guid.Empty ? productGroups : productGroups.Where(g => g.TypeId == typeId).ToList();
        }
    }
}
