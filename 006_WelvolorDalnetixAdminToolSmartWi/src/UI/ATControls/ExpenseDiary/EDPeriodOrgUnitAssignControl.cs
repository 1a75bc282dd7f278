/*
 * Lists the expense diary periods of one chosen year in the top grid and shows the org units
 * assigned to the selected period in the detail control below. The constructor runs the designer
 * setup first, because InitControl writes to the filter panel and detail control that it creates.
 * The Refresh click goes through rebindLists, which queries periods for the selected year. Both
 * populateForm and LoadDetail fetch the period's assigned org units from the facade and store them
 * on the period object before it is shown.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.RPE;
using ATFacade = Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary {
  public partial class EDPeriodOrgUnitAssignControl : TopGridBottomDetailControlRPE {
    
    public EDPeriodOrgUnitAssignControl() {
      InitializeComponent();
      InitControl();
    }
    
    protected void InitControl() {
      // In the designer the facade calls are skipped, so the designer can show the control without
      // them.
      if (IDEUtils.IsDesignMode)
        return;

      gridFilterPanel.Filter3DataSource = ATFacade.ATCommonFacade.getYearsForFilter();
      // The list starts on this year, as the year filter must hold one (see rebindLists).
      gridFilterPanel.Filter3Selected = DateTime.Today.Year;
      detailControl.OrgUnits = ATFacade.OrgUnitFacade.ListOrgUnits(true);
    }
    
    /// <summary>
    /// Perform the binding list refresh.
    /// </summary>
    protected override void rebindLists() {
      // The year filter supplies the list, so nothing is refreshed if no year is selected; the detail
      // area follows the newly bound rows through the base refresh.
      if (gridFilterPanel.Filter3Selected == null)
        return;
      // Filter3Selected is held as an object, so the year is cast to int before querying.
      bindingSource.DataSource = ExpenseDiaryFacade.ListPeriods((int)gridFilterPanel.Filter3Selected, false);
      base.rebindLists();
    }
    
    protected override void populateForm(BEVO vo) {
      base.populateForm(vo);
      
      if (vo != null) {
        ((EDPeriodVO)vo).PeriodOrgUnits =  ExpenseDiaryFacade.GetPeriodOrgUnitsAssigned(vo.Id);
        detailControl.populateForm((EDPeriodVO)vo);
      } else {
        // With no row selected, an empty period is passed so the detail area is cleared.
        detailControl.populateForm(new EDPeriodVO());
      }

    }
    
    protected override BEVO LoadDetail(BEVO vo) {
      var _vo = (EDPeriodVO)vo;
      var _tmpOrgUnits = ExpenseDiaryFacade.GetPeriodOrgUnitsAssigned(_vo.Id);
      
      _vo.PeriodOrgUnits = _tmpOrgUnits;
      return base.LoadDetail(vo);
    }
    
    #region Detail Control implementation handlers region

    #region Filter panel events handler

    protected void gridFilterPanel_ClickRefresh(object sender, EventArgs e) {
      this.rebindLists();
    }
    #endregion

    #endregion

    #region Control management region

    protected override void toggleControls() {
      base.toggleControls();

      // Only Detail and Edit mode are changed here; in any other mode the base settings stay as
      // they are.
      if (this.DetailMode == ControlDetailMode.Detail) {
        this.btnSave.Enabled = false;

        this.detailControl.SelectOrgUnitsEnabled = false;
      }

      if (this.DetailMode == ControlDetailMode.Edit) {
        this.btnSave.Enabled = true;

        this.detailControl.SelectOrgUnitsEnabled = true;
      }
    }
    
    #endregion
  }
}
