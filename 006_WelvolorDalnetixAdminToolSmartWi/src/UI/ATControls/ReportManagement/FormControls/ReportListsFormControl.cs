/*
 * Shows the report lists in the top grid and the selected list in the bottom detail control, and
 * hands filling and reading the form to that control. rebindLists loads the report groups into the
 * detail control and the report lists into the grid. Save reads the detail without overriding
 * validation, then sends the save request.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportManagement.FormControls
{
    /// <summary>
    /// The report lists, with the detail of the current list (its name, key and report groups).
    /// Changes go through change requests.
    /// </summary>
    public partial class ReportListsFormControl : TopGridBottomDetailControlRPE
    {
        public ReportListsFormControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "Report Lists"; }
        }

        protected override void rebindLists()
        {
            // The detail control gets its report group choices first, then the grid's binding
            // source is given the report lists.
            detailControl.RebindLists(ReportFacade.ListReportGroups(true));
            bindingSource.DataSource = ReportFacade.ListReportLists(true);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((ReportListVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Save()
        {
            // The returned object is not used here, but any exception thrown while reading the
            // detail stops the save before SaveRequest runs.
            extractData(false);
            SaveRequest(false);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // This runs after the base toggling, so the detail is editable in every mode except
            // Detail.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }
    }
}
