/*
 * Lists expense diary periods in a grid above a detail editor, and adds a Copy button that
 * duplicates one year's periods into another year. The base class drives listing, editing and
 * saving, while the overrides here pass populating and extracting to the detail control. The copy
 * handler saves each clone in turn and then reloads the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary;

public partial class ExpenseDiaryPeriodsControl : TopGridBottomDetailControlRPE
{
  #region Constructor

  public ExpenseDiaryPeriodsControl()
  {
    InitializeComponent();
  }

  #endregion

  #region Methods

  protected override string ControlName { get { return "Expense diary periods"; } }

  protected override void rebindLists()
  {
    // The year argument is null here, unlike in the copy handler; the fetched periods are then
    // narrowed in memory by IsValid against the filter panel's From and To dates.
    bindingSource.DataSource = ExpenseDiaryFacade.ListPeriods(null, gridFilterPanel.CbxApplyRpeDataChecked).
      Where(p => p.IsValid(gridFilterPanel.DateFrom, gridFilterPanel.DateTo)).ToList();
  }

  protected override void Save()
  {
    detailControl.extractData(false);
    SaveRequest(false);
  }

  protected override BEVO extractData(bool pOverrideValidation)
  {
    return detailControl.extractData(pOverrideValidation);
  }

  #endregion

  #region private void Event Handlers

  private void btnCopy_Click(object sender, EventArgs e)
  {
    EDPeriodCopierDialogForm epCopierDialogForm = new EDPeriodCopierDialogForm();
    if (epCopierDialogForm.ShowDialog() == DialogResult.OK)
    {
      foreach (EDPeriodVO ep in ExpenseDiaryFacade.ListPeriods(epCopierDialogForm.YearFrom, gridFilterPanel.CbxApplyRpeDataChecked))
      {
        EDPeriodVO newEP = (EDPeriodVO)((AtVO)ep).Clone(false);
        // Every date moves by YearTo minus YearFrom years; for example, 2022 to 2023 shifts
        // 1.3.2022 to 1.3.2023, and AddYears turns 29 February into 28 February in a non-leap
        // year.
        newEP.DateValidFrom = newEP.DateValidFrom.Value.AddYears(epCopierDialogForm.YearTo - epCopierDialogForm.YearFrom);
        newEP.DateValidTo = newEP.DateValidTo.Value.AddYears(epCopierDialogForm.YearTo - epCopierDialogForm.YearFrom);
        newEP.DateWarn = newEP.DateWarn.Value.AddYears(epCopierDialogForm.YearTo - epCopierDialogForm.YearFrom);
        newEP.DateClose = newEP.DateClose.Value.AddYears(epCopierDialogForm.YearTo - epCopierDialogForm.YearFrom);
        // Replace swaps every occurrence of the year text in the title, not only the first.
        newEP.Title = newEP.Title.Replace(epCopierDialogForm.YearFrom.ToString(), epCopierDialogForm.YearTo.ToString());  // z.B. "ED-Perioden 2022" => "ED-Perioden 2023"

        // Each clone becomes a new request and is saved at once, so there is one save per copied
        // period.
        CreateNewRequest(newEP, null);
        SaveRequest(false);
      }
      // The grid is reloaded so the copies show, but only those that the current date filter lets
      // through.
      rebindLists();
    }
  }

  #endregion

  #region protected void methods

  protected override void populateForm(BEVO vo)
  {
    detailControl.populateForm((EDPeriodVO)vo);
  }

  protected override void toggleControls()
  {
    base.toggleControls();
    // The detail editor accepts input only outside Detail mode.
    detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
  }
  #endregion
}
