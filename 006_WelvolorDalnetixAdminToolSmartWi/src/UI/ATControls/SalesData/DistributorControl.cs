/*
 * Lists distributors in a grid above a detail editor, fed by the filter panel's RPE,
 * hide-deactivated and date settings. Saving copies the editor's fields back before the request is
 * sent.
 */
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;



using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
	/// <summary>
	/// Description of DistributorControl.
	/// </summary>
	public partial class DistributorControl : TopGridBottomDetailControlRPE
	{
		public DistributorControl() {
			InitializeComponent();
		}


    protected override void rebindLists() {
      var distributors = SalesDataFacade.ListDistributors(gridFilterPanel.CbxApplyRpeDataChecked, gridFilterPanel.CbxHideDeactivatedChecked);
      // The grid shows only distributors valid in the chosen date range, but the detail control
      // gets the full list.
      bindingSource.DataSource = distributors.Where(d => d.IsValid(gridFilterPanel.DateFrom, gridFilterPanel.DateTo)).ToList();
      detailControl.ReBindLists(distributors);
    }

    protected override void populateForm(BEVO vo)
    {
      detailControl.populateForm((DistributorVO)vo);
    }

    protected override void toggleControls()
		{
			base.toggleControls();
      // ALWAYS AFTER base.toggleControls() !!!!
      detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
      gridFilterPanel.FilterDateVisible = true;
    }

    protected override void Save()
    {
      // Extract first so the save request carries the values edited in the form.
      detailControl.extractData(false);
      SaveRequest(false);
    }

    private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
    {
      var row = e.Row;
      DistributorVO dist = row.ListObject as DistributorVO;

      // Inactive rows get the disabled colour, which shows when deactivated rows are not hidden.
      if (!dist.Active)
      {
        row.Appearance.BackColor = Managers.ColorHelper.ATColors.Disabled;
      }
    }    
	}
}
