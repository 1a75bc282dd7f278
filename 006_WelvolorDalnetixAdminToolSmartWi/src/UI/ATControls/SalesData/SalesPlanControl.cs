/*
 * Edits sales plans in a grid, filtered by a date range and a product group chosen in the filter
 * panel. The group list has an extra "All" entry with Guid.Empty as its id, and that empty id
 * reaches both the plan query and new plans. Each rebind fetches the plans, refills originalList
 * with clones of them and binds the fetched list. New rows take the filter's group and dates and
 * must pass validateCreated, which also checks updated rows. The grid's group and rep columns
 * store ids and display names through value lists that are built when the layout is initialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    /// <summary>
    /// Sales plans of the reps for the product group chosen in the filter (all groups when none
    /// is chosen) between the two dates, edited in the grid: Edit opens the rows, New adds a plan
    /// of the chosen group, Save sends each new, changed or deleted one as a request.
    /// </summary>
    public class SalesPlanControl : EditableGridControl
    {
        private NullableDateTimeEditor dteFrom;
        /// <summary>
        /// Together with dteFrom, this bounds the plans that are fetched and supplies the dates of
        /// every new plan.
        /// </summary>
        private NullableDateTimeEditor dteTo;
        private UltraComboEditor cmbProductGroup;
        /// <summary>
        /// Holds the groups without the "All" entry, so the grid's group column offers only real
        /// groups; it starts empty so the layout handler can run before any groups are loaded.
        /// </summary>
        private List<ProductGroupVO> productGroups = new List<ProductGroupVO>();

        public SalesPlanControl()
        {
            dteFrom = new NullableDateTimeEditor { Location = new System.Drawing.Point(10, 11), Width = 110, Name = "dteFrom" };
            dteTo = new NullableDateTimeEditor { Location = new System.Drawing.Point(130, 11), Width = 110, Name = "dteTo" };
            cmbProductGroup = new UltraComboEditor { Location = new System.Drawing.Point(250, 11), Width = 180, Name = "cmbProductGroup", DisplayMember = "Name", ValueMember = "Id" };
            filterPanel.Controls.Add(dteFrom);
            filterPanel.Controls.Add(dteTo);
            filterPanel.Controls.Add(cmbProductGroup);
            // The combo ends at 250 + 180 = 430, so the button at 440 sits 10 pixels to its right.
            btnDisplay.Left = 440;
            // At design time only the row type is bound, and no facade calls or event handlers are
            // set up.
            if (IDEUtils.IsDesignMode)
            {
                bindingSource.DataSource = typeof(SalesPlanVO);
                return;
            }
            // The grid is first bound by ReBindLists, once its InitializeLayout handler is attached.
            dteFrom.Value = new DateTime(DateTime.Today.Year, 1, 1);
            // The default range covers the whole current calendar year, from 1 January to 31
            // December.
            dteTo.Value = new DateTime(DateTime.Today.Year, 12, 31);
            productGroups = SalesDataFacade.ListProductGroups(true);
            var groups = new List<ProductGroupVO> { new ProductGroupVO(Guid.Empty) { Name = "All" } };
            groups.AddRange(productGroups);
            cmbProductGroup.DataSource = groups;
            // Starting on Guid.Empty selects "All", so the first load is not restricted to one
            // group.
            cmbProductGroup.Value = Guid.Empty;
            btnDisplay.Click += (sender, e) => ReBindLists();
            grdMain.InitializeLayout += grdMain_InitializeLayout;
            ReBindLists();
        }

        protected override String ControlName => "Sales plan";

        private Guid SelectedGroupId
        {
            // A null or non-Guid value gives Guid.Empty, which is treated the same as choosing
            // "All".
            get { return cmbProductGroup.Value is Guid id ? id : Guid.Empty; }
        }

        public void ReBindLists()
        {
            List<SalesPlanVO> list = SalesDataFacade.ListSalesPlans((DateTime)dteFrom.Value, (DateTime)dteTo.Value, SelectedGroupId, true);
            originalList.Clear();
            // originalList is emptied and refilled with Clone(true) of each fetched plan on every
            // rebind, so it always matches the rows that are now bound.
            originalList.AddRange(list.Select(item => (BEVO)item.Clone(true)));
            bindingSource.DataSource = list;
            DataLoaded = true;
            // DataLoaded is set before toggleControls so that the controls are toggled for a
            // loaded state.
            toggleControls();
        }

        protected override List<BEVO> New()
        {
            // The rep is left unset. When "All" is selected the group is Guid.Empty too, so the
            // new row fails validation until both are chosen in the grid.
            return new List<BEVO> { new SalesPlanVO { Id = Guid.NewGuid(), ProductGroupId = SelectedGroupId, DateFrom = (DateTime)dteFrom.Value, DateTo = (DateTime)dteTo.Value } };
        }

        protected override bool validateCreated(BEVO obj, out string msg)
        {
            msg = null;
            var plan = (SalesPlanVO)obj;
            if (plan.ProductGroupId == Guid.Empty)
            {
                msg = "Set a product group";
                return false;
            }
            if (plan.UserId == null)
            {
                msg = "Set a rep";
                return false;
            }
            // Only a start date later than the end date fails, so a single-day plan with equal
            // dates passes.
            if (plan.DateFrom > plan.DateTo)
            {
                msg = "Invalid date range";
                return false;
            }
            return true;
        }

        protected override bool validateUpdated(BEVO obj, out string msg)
        {
            // Changed rows must follow the same three rules as new ones.
            return validateCreated(obj, out msg);
        }

        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            var groups = new ValueList();
            foreach (ProductGroupVO group in productGroups)
            {
                groups.ValueListItems.Add(group.Id, group.Name);
            }
            var reps = new ValueList();
            // Reps are fetched again every time the layout is initialized, unlike the groups,
            // which are loaded once in the constructor.
            foreach (ATUserVO rep in SalesDataFacade.ListReps())
            {
                reps.ValueListItems.Add(rep.Id, rep.Name);
            }
            e.Layout.Bands[0].Columns["ProductGroupId"].ValueList = groups;
            e.Layout.Bands[0].Columns["ProductGroupId"].Header.Caption = "Product group";
            e.Layout.Bands[0].Columns["UserId"].ValueList = reps;
            e.Layout.Bands[0].Columns["UserId"].Header.Caption = "Rep";
        }
    }
}
