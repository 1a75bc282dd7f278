using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportManagement.Details
{
    /// <summary>
    /// Detail of one report under the reports list: name, key, type, documentation, descriptions
    /// in the languages, and by the report's type where it comes from: a report file stored with
    /// it (local), a report server and its path (RS), or a page address (ASPX).
    /// </summary>
    public partial class ReportDetailControl : ATControl
    {
        private ReportVO currentReport = null;
        private ReportDetailMode mode = ReportDetailMode.Local;
        private bool needsUrl = false;

        public ReportDetailControl()
        {
            InitializeComponent();
        }

        public void RebindLists(List<RSSettingVO> pRSServers)
        {
            bindingSourceRSServers.DataSource = pRSServers;
        }

        public void populateForm(ReportVO pReport)
        {
            currentReport = pReport;
            bindingSourceReport.DataSource = pReport;
            bindingSourceDescriptions.DataSource = pReport.Descriptions;
            showFile();
        }

        /// <summary>
        /// Local reports keep their file with them; RS reports come from a report server; ReadOnly
        /// shows the report without editing.
        /// </summary>
        public void SwitchMode(ReportDetailMode pMode)
        {
            mode = pMode;
            needsUrl = false;
            panelLocal.Visible = pMode == ReportDetailMode.Local;
            panelRS.Visible = pMode == ReportDetailMode.RS;
            panelUrl.Visible = false;
            panelEditors.Enabled = pMode != ReportDetailMode.ReadOnly;
        }

        /// <summary>A web page report: only its address.</summary>
        public void AspxMode()
        {
            SwitchMode(ReportDetailMode.Local);
            panelLocal.Visible = false;
            panelUrl.Visible = true;
            needsUrl = true;
        }

        /// <summary>A special report is built in: it is found by its key, with nothing to load.</summary>
        public void SpecialReportMode()
        {
            SwitchMode(ReportDetailMode.Local);
            panelLocal.Visible = false;
        }

        /// <summary>A mobile report is opened by the mobile client under its key and address.</summary>
        public void MobileReportMode()
        {
            SwitchMode(ReportDetailMode.Local);
            panelLocal.Visible = false;
            panelUrl.Visible = true;
        }

        /// <summary>A report of the reporting services: server and path, like an RS report.</summary>
        public void RSReportMode()
        {
            SwitchMode(ReportDetailMode.RS);
        }

        /// <summary>
        /// The report as edited. With pOverrideValidation false it throws ArgumentException when
        /// the name, the server and path (RS), the address (ASPX) or the file (local) is missing.
        /// </summary>
        public ReportVO extractData(bool pOverrideValidation)
        {
            bindingSourceReport.EndEdit();
            bindingSourceDescriptions.EndEdit();
            if (currentReport == null || pOverrideValidation)
            {
                return currentReport;
            }
            if (string.IsNullOrWhiteSpace(currentReport.Name))
            {
                throw new ArgumentException("Name cannot be empty");
            }
            if (panelRS.Visible && (currentReport.RsId == null || string.IsNullOrWhiteSpace(currentReport.RSReportPath)))
            {
                throw new ArgumentException("Choose the report server and the report's path");
            }
            if (needsUrl && string.IsNullOrWhiteSpace(currentReport.ReportUrl))
            {
                throw new ArgumentException("Report URL cannot be empty");
            }
            if (panelLocal.Visible && (currentReport.Data == null || currentReport.Data.Length == 0))
            {
                throw new ArgumentException("Load the report file");
            }
            return currentReport;
        }

        /// <summary>Stores the chosen file's content and kind with the report.</summary>
        public void LoadFile(string pPath)
        {
            currentReport.Data = File.ReadAllBytes(pPath);
            currentReport.MimeType = mimeType(Path.GetExtension(pPath));
            showFile();
        }

        private static string mimeType(string pExtension)
        {
            switch ((pExtension ?? string.Empty).ToLowerInvariant())
            {
                case ".rdl":
                case ".rdlc":
                case ".xml":
                    return "application/xml";
                case ".xlsx":
                    return "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                case ".pdf":
                    return "application/pdf";
                default:
                    return "application/octet-stream";
            }
        }

        private void showFile()
        {
            lblFile.Text = currentReport == null || currentReport.Data == null
                ? "No file"
                : string.Format("{0} ({1:N0} bytes)", currentReport.MimeType, currentReport.Data.Length);
        }

        private void btnLoadFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    LoadFile(dialog.FileName);
                }
            }
        }
    }
}
