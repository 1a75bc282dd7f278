/*
 * Shows change-log entries for a user-chosen date range in the inherited grid and exports that
 * grid to Excel. The constructor loads the action list and sets a default date range. The Display
 * button calls ReBindLists, which queries the service facade, binds the result to bindingSource
 * and refreshes control state. Export writes grdMain to a file the user picks, then opens that
 * file.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using Welvolor.Dalnetix.AdminTool.SmartWinClient;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.BLProxy;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UpdateRequest
{
    public partial class ChangesOverviewControl : EditableGridControl
    {
        protected override string ControlName { get { return "Changes Overview"; } }

        private readonly List<TypeVO> types;
        private readonly List<UpdateRequestActionVO> actions;
        private readonly List<UpdateRequestStatusVO> states;

        public ChangesOverviewControl()
        {
            InitializeComponent();

            // In design mode the constructor returns early, before any facade call, and leaves the
            // lists null.
            if (IDEUtils.IsDesignMode)
                return;

            actions = UpdateRequestFacade.ListUpdateRequestActions();
            bindingSourceUpdateRequestActions.DataSource = actions;

            // The default range is the last seven days up to and including today.
            dateTimePickerFrom.Value = DateTime.Today.AddDays(-7);
            dateTimePickerTo.Value = DateTime.Today;

            toggleControls();

            FormNotificationManager.SetReadyMessage();

            types = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.UpdateRequest_ObjectType, false);
        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            ReBindLists();
        }

        protected void ReBindLists()
        {
            // Both casts fail if either editor has no value.
            DateTime dateFrom = (DateTime)dateTimePickerFrom.Value, dateTo = (DateTime)dateTimePickerTo.Value;
            dateTo = dateTo.AddDays(1);
            // Adding a day and then removing one tick makes the To date inclusive. For example, To
            // 10.03 00:00 becomes 10.03 23:59:59.9999999, so the whole last day is queried.
            List<ChangeLogOverviewDto> result = UpdateRequestServiceFacade.ListChangesForInstAndPersByDate(dateFrom, dateTo.AddTicks(-1));

            bindingSource.DataSource = result;
            // DataLoaded is set before toggleControls is called.
            DataLoaded = true;
            toggleControls();
        }

        protected override void btnExport_Click(object sender, EventArgs e)
        {
            string sDocumentsFolder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // The default file name is today's date in yyyy-MM-dd form, then "Changes Overview".
            string sExcelFile = DateTime.Today.ToString("yyyy-MM-dd") + " " + ControlName;
            SaveFileDialog saveFileDlg = new SaveFileDialog();
            saveFileDlg.Filter = "Excel file (*.xlsx)|*.xlsx";
            saveFileDlg.InitialDirectory = sDocumentsFolder;
            saveFileDlg.FileName = sExcelFile;
            if (saveFileDlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    var exporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
                    exporter.Export(grdMain, saveFileDlg.FileName);
                    global::Dalnetix.Core.ShellHelper.OpenFile(saveFileDlg.FileName);
                }
                catch (InvalidOperationException)
                {
                    // Only InvalidOperationException is turned into a message here; any other
                    // exception from the export propagates.
                    FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Cannot save file. Close other applications and try again");
                }
            }
        }
    }
}
