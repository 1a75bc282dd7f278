/*
 * Shows one job's status history, read from the IJobStatusHistoryWS facade and bound oldest first,
 * and exports it to an Excel sheet. populateForm stores the job id, queries FindByData with an
 * example VO whose only set field is JobId, and binds the result sorted by ChangeDate.
 * ExportDetail exports the grid under SheetName, which includes the stored job id. Call
 * populateForm first so the sheet gets the job's number.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DBGen
{
    /// <summary>
    /// The status history of one database generation job: every state the job went through, when
    /// and by whom, oldest first. ExportDetail exports the shown history to Excel.
    /// </summary>
    public class DBGenStatusHistoryDetailControl : ATControl
    {
        private ATGrid grdHistory;
        private BindingSource bindingSource;
        private int? jobId;

        public DBGenStatusHistoryDetailControl()
        {
            InitializeComponent();
        }

        private string SheetName
        {
            // For job 42 this gives "Job 42 history". Before any populateForm call it is just "Job
            // history".
            get { return jobId.HasValue ? "Job " + jobId.Value + " history" : "Job history"; }
        }

        /// <summary>Loads the status history of the job.</summary>
        public void populateForm(int pJobId)
        {
            jobId = pJobId;
            // A null answer becomes an empty list, so the grid is cleared.
            List<JobStatusHistoryVO> history = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IJobStatusHistoryWS>()
                .FindByData(new JobStatusHistoryVO { JobId = pJobId }) ?? new List<JobStatusHistoryVO>();
            // OrderBy is stable, so entries with the same ChangeDate keep the service's order.
            bindingSource.DataSource = history.OrderBy(h => h.ChangeDate).ToList();
        }

        public void ExportDetail()
        {
            Export();
        }

        protected override ExportData LoadExport()
        {
            return LoadExport(grdHistory, SheetName);
        }

        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("JobStatusHistoryVO", -1);
            UltraGridColumn colStatus = new UltraGridColumn("StatusName");
            UltraGridColumn colChangeDate = new UltraGridColumn("ChangeDate");
            UltraGridColumn colChangeUser = new UltraGridColumn("ChangeUser");
            UltraGridColumn colMessage = new UltraGridColumn("Message");
            grdHistory = new ATGrid();
            bindingSource = new BindingSource();
            ((System.ComponentModel.ISupportInitialize)grdHistory).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            SuspendLayout();
            bindingSource.DataSource = typeof(JobStatusHistoryVO);
            colStatus.Header.Caption = "Status";
            colStatus.Header.VisiblePosition = 0;
            colChangeDate.Header.Caption = "Changed";
            colChangeDate.Header.VisiblePosition = 1;
            colChangeDate.Format = "d.M.yyyy HH:mm:ss";
            colChangeUser.Header.Caption = "Changed by";
            colChangeUser.Header.VisiblePosition = 2;
            colMessage.Header.VisiblePosition = 3;
            band.Columns.AddRange(new object[] { colStatus, colChangeDate, colChangeUser, colMessage });
            grdHistory.DisplayLayout.BandsSerializer.Add(band);
            grdHistory.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            grdHistory.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            grdHistory.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            grdHistory.DataSource = bindingSource;
            grdHistory.Dock = DockStyle.Fill;
            grdHistory.Name = "grdHistory";
            Controls.Add(grdHistory);
            Name = "DBGenStatusHistoryDetailControl";
            Size = new Size(828, 357);
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdHistory).EndInit();
            ResumeLayout(false);
        }
    }
}
