/*
 * Shows the current country's batch history in a grid and, when the selected row changes, loads
 * that batch's requests and fills the detail control and the read-only SQL script box. The status
 * list is fetched once at construction and serves both the status combo and the Excel export
 * lookup. Batches are reloaded on refresh and before each Excel export. The constructor must run
 * InitializeComponent before InitializeForm, because InitializeForm uses the controls and binding
 * sources that the designer code creates.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO;
using Syncfusion.XlsIO;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.RPE.Providers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE
{
    public partial class BatchHistoryControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set only by the CurrentChanged handler; null means no batch is selected, and the SQL
        /// export then does nothing.
        /// </summary>
        BatchHistoryVO currentBatch;
        /// <summary>
        /// Loaded once in InitializeForm and never refreshed.
        /// </summary>
        List<BatchStatusVO> statuses;

        public BatchHistoryControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        //**********
        // Event handlers
        //**********

        private void InitializeForm()
        {
            // In design mode, setup stops here so the designer makes no back-end calls.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            
            // Toggles the visibility of the tab with the generated SQL script
            bool appCompletelyRunInside = (AdminTool.RPE.Configuration.RuntimeConfig.ApplicationRunMode == AdminTool.RPE.Configuration.ApplicationRunModes.Standalone);
            // The SQL script tab is shown in standalone run mode, or otherwise only when the
            // user's permission check allows it.
            tabControlBatches.Tabs["SqlScript"].Visible = appCompletelyRunInside || UserIdentity.CanUserSeeSQLTab();
            
            statuses = AdminTool.BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<AdminTool.BLProxy.Contract.IBatchStatusWS>().List();
            bindingSourceBatchStatus.DataSource = statuses;

            ReBindLists();
        }

        private void ReBindLists()
        {
            // Replacing the data source moves the current item, so the CurrentChanged handler
            // refills the detail views whenever rows exist.
            bindingSourceBatches.DataSource = BLProxy.BatchFacade.ListHistoryForCountry();

            // With no rows, the current item is null and the handler skips, so the detail control
            // is reset here with an empty batch.
            if (bindingSourceBatches.Count == 0)
            {
                batchDetailTabControl.populateForm(new BatchHistoryVO());
            }
        }

        private void batchVOBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            currentBatch = (BatchHistoryVO)bindingSourceBatches.Current;
            if (currentBatch != null)
            {
                // Requests are fetched again on every selection change; this assumes the batch Id
                // has a value.
                currentBatch.Requests = BLProxy.BatchFacade.ListHistoryForBatch(currentBatch.Id.Value);
                populateForm(currentBatch);
            }
        }

        private void populateForm(BatchHistoryVO batch)
        {
            batchDetailTabControl.populateForm(batch);
            this.tbxSqlScript.Text = batch.Script;
        }

        private void gridFilterPanel_ClickRefresh(object sender, EventArgs e)
        {
            ReBindLists();
        }

        private void btnCopySqlToClipboard_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(tbxSqlScript.Text))
            {
                Clipboard.SetText(tbxSqlScript.Text);
            }
        }

        private void btnExportSql_Click(object sender, EventArgs e)
        {
            // Exporting needs a selected batch, because its Name forms part of the suggested file
            // name.
            if (currentBatch == null)
            {
                return;
            }

            // The suggested name is "RPE_", then today's date as yyyy-MM-dd, then "_", then the
            // batch name and ".sql".
            SaveFileDialog dialog = new SaveFileDialog
            {
                DefaultExt = "sql",
                Filter = "SQL files|*.sql",
                FileName = "RPE_" + DateTime.Today.ToString("yyyy-MM-dd") + "_" + currentBatch.Name + ".sql",
                InitialDirectory = AdminTool.BLProxy.ATCommonFacade.GetExportsFolder(),
            };

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                System.IO.File.WriteAllText(dialog.FileName, tbxSqlScript.Text);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The template is opened outside the try block, so a failure here is not shown through
            // the error dialog below.
            IWorkbook workbook = ExcelHelper.Open("RPE_BatchesTemplate");
            IWorksheet worksheet = workbook.Worksheets[0];
            ReBindLists();

            try
            {
                worksheet.Name = "Batches";
                worksheet.Range[2, 3].Text = DateTime.Now.ToString();
                worksheet.Range[3, 3].Text = ATContext.Current.CurrentUser.Login;

                // row counts exported batches and k counts request lines written so far. If the
                // first batch has 2 requests, it goes on sheet row 7 with its requests on rows 8
                // and 9, and the next batch starts at 1+2+7 = 10.
                int k = 0, row = 0;
                foreach (UltraGridRow item in this.batchGrid.Rows)
                {
                    BatchHistoryVO b = (BatchHistoryVO)item.ListObject;
                    // Find returns null for an unknown StatusId, and the status cell is then left
                    // empty.
                    BatchStatusVO sts = statuses.Find(s => s.Id == b.StatusId);
                    // Rows hidden by the grid filter are skipped and do not advance row.
                    if (!item.IsFilteredOut)
                    {
                        b.Requests = BLProxy.BatchFacade.ListHistoryForBatch(b.Id.Value);

                        worksheet.Range[row + k + 7, 1].Text = b.Name;
                        if (sts != null)
                        {
                            worksheet.Range[row + k + 7, 2].Text = sts.Name;
                        }
                        worksheet.Range[row + k + 7, 3].Value2 = b.AddDate;
                        worksheet.Range[row + k + 7, 4].Text = b.AddUser;
                        worksheet.Range[row + k + 7, 5].Value2 = b.ApplicationDate;
                        worksheet.Range[row + k + 7, 6].Value2 = b.PropagationDate;
                        worksheet.Range[row + k + 7, 7].Value2 = b.ScheduleDate;

                        foreach (RequestHistoryVO rh in b.Requests)
                        {
                            k++;
                            worksheet.Range[row + k + 7, 8].Text = rh.Type;
                            worksheet.Range[row + k + 7, 9].Text = rh.Name;
                        }

                        row++;
                    }
                }
                // Only the batch columns 1 to 7 are autofitted; the request columns 8 and 9 keep
                // the template's widths.
                for (int i = 1; i <= 7; i++)
                {
                    worksheet.AutofitColumn(i);
                }

                ExcelHelper.Save(workbook, "Batches");
            }
            catch (Exception)
            {
                // Any exception while filling or saving the workbook shows a single generic error
                // message.
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, SR.Excel_export_error);
            }
        }

    }
}
