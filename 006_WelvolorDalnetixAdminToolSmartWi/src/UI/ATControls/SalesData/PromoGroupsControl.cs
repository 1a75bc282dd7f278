using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win;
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
    /// Promo groups valid between the two dates, edited in the grid: Edit opens the rows, New
    /// adds one, Save sends each new, changed or deleted one as a request. The org unit of a
    /// group is shown by name.
    /// </summary>
    public class PromoGroupsControl : EditableGridControl
    {
        private NullableDateTimeEditor dteFrom;
        private NullableDateTimeEditor dteTo;

        public PromoGroupsControl()
        {
            dteFrom = new NullableDateTimeEditor { Location = new System.Drawing.Point(10, 11), Width = 110, Name = "dteFrom" };
            dteTo = new NullableDateTimeEditor { Location = new System.Drawing.Point(130, 11), Width = 110, Name = "dteTo" };
            filterPanel.Controls.Add(dteFrom);
            filterPanel.Controls.Add(dteTo);
            if (IDEUtils.IsDesignMode)
            {
                bindingSource.DataSource = typeof(PromoGroupVO);
                return;
            }
            // The grid is first bound by ReBindLists, once its InitializeLayout handler is attached.
            dteFrom.Value = new DateTime(DateTime.Today.Year, 1, 1);
            dteTo.Value = new DateTime(DateTime.Today.Year, 12, 31);
            btnDisplay.Click += (sender, e) => ReBindLists();
            grdMain.InitializeLayout += grdMain_InitializeLayout;
            ReBindLists();
        }

        protected override String ControlName => "Promo groups";

        public void ReBindLists()
        {
            // No org unit filter: the groups of every org unit valid in the range.
            List<PromoGroupVO> list = SalesDataFacade.ListPromoGroups(true, null, (DateTime)dteFrom.Value, (DateTime)dteTo.Value);
            originalList.Clear();
            originalList.AddRange(list.Select(item => (BEVO)item.Clone(true)));
            bindingSource.DataSource = list;
            DataLoaded = true;
            toggleControls();
        }

        protected override List<BEVO> New()
        {
            return new List<BEVO> { new PromoGroupVO { Id = Guid.NewGuid(), ValidFrom = DateTime.Today } };
        }

        protected override bool validateCreated(BEVO obj, out string msg)
        {
            msg = null;
            var group = (PromoGroupVO)obj;
            if (string.IsNullOrEmpty(group.Name))
            {
                msg = "Set a name";
                return false;
            }
            if (group.ValidFrom > group.ValidTo)
            {
                msg = "Invalid date range";
                return false;
            }
            return true;
        }

        protected override bool validateUpdated(BEVO obj, out string msg)
        {
            return validateCreated(obj, out msg);
        }

        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            var orgUnits = new ValueList();
            foreach (ATOrgUnitVO orgUnit in ATCommonFacade.ListOrgUnits())
            {
                orgUnits.ValueListItems.Add(orgUnit.Id, orgUnit.Name);
            }
            e.Layout.Bands[0].Columns["OrgUnitId"].ValueList = orgUnits;
            e.Layout.Bands[0].Columns["OrgUnitId"].Header.Caption = "Org unit";
        }
    }
}
