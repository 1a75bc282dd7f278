/*
 * Shows update requests in an editable grid, filtered by a date range, by status keys and by owner
 * ids, and exports the loaded rows through an exporter chosen per provider. The constructor fills
 * the user, status and action lists and the filter combos, selects the SUBMIT status and a
 * seven-day window by default, and loads the types list last. ReBindLists, run by the Display
 * button, queries UpdateRequestFacade with the current filter values and puts the result into
 * bindingSource. btnExport_Click reads that list back from bindingSource, so nothing is exported
 * until a Display has loaded data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UpdateRequest.Export;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

using Infragistics.Win.Misc;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UpdateRequest
{
    public class UpdateRequestControl : EditableGridControl
    {
        #region Variables

        /// <summary>
        /// Passed to the exporter together with actions and states; all three stay null in design
        /// mode.
        /// </summary>
        private readonly List<TypeVO> types;
        private readonly List<UpdateRequestActionVO> actions;
        private readonly List<UpdateRequestStatusVO> states;

        /// <summary>
        /// Owns the three ATBindingSource instances created in InitializeComponent and is disposed
        /// in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UltraLabel lblStatus;
        private UltraLabel lblOwner;
        private ATBindingSource bindingSourceUser;
        private ATBindingSource bindingSourceUpdateRequestStates;
        /// <summary>
        /// cmbUsers, cmbActions and cmbStates are hidden and act as editor controls for the grid's
        /// Owner, Action and Status columns, showing a display name for the stored Id or Key.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbUsers;
        protected UltraButton btnImport;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerTo;
        /// <summary>
        /// Status filters by Key strings and owner by Ids; both set SelectAllReturnsEmptyList, so
        /// selecting every entry hands an empty list to the query.
        /// </summary>
        private MultiSelectComboString cmbStatus;
        private MultiSelectCombo cmbOwner;
        private UltraLabel lblFrom;
        private UltraLabel lblTo;
        private ATBindingSource bindingSourceUpdateRequestActions;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbStates;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbActions;

        #endregion // Variables

        #region Constructors

        public UpdateRequestControl()
        {
            InitializeComponent();

            // In the designer the cache and facades are not called, and the readonly lists stay
            // null.
            if (IDEUtils.IsDesignMode)
                return;

            // One list feeds both the Owner column editor and the owner filter.
            List<User2VO> users =
                CacheManager.Instance.GetList<User2VO>(true, null, null);
            bindingSourceUser.DataSource = users;
            cmbOwner.DataSource = users;

            states = UpdateRequestFacade.ListUpdateRequestStates();
            bindingSourceUpdateRequestStates.DataSource = states;
            cmbStatus.DataSource = states;

            // Unlike the owner filter, the status filter does not start with everything selected,
            // so only SUBMIT is checked.
            List<string> defaultSelected = new List<string>();
            defaultSelected.Add("SUBMIT");
            cmbStatus.SelectedKeys = defaultSelected;

            actions = UpdateRequestFacade.ListUpdateRequestActions();
            bindingSourceUpdateRequestActions.DataSource = actions;

            // If today is the 10th, the range is the 3rd to the 10th.
            dateTimePickerFrom.Value = DateTime.Today.AddDays(-7);
            dateTimePickerTo.Value = DateTime.Today;

            toggleControls();
            FormNotificationManager.SetReadyMessage();

            types = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.UpdateRequestType, false);
        }
        #endregion

        #region Properties

        protected override string ControlName
        {
            get { return "Update Requests"; }
        }

        #endregion // Properties

        #region Event handlers

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            ReBindLists();
        }

        protected void ReBindLists()
        {
            // A cleared editor holds a non-DateTime value; the method then returns and the grid
            // keeps its previous rows.
            if (!(dateTimePickerFrom.Value is DateTime) || !(dateTimePickerTo.Value is DateTime))
                return;
            // For example, a To date of the 10th at 00:00 becomes the 10th at 23:59:59.9999999.
            DateTime from = (DateTime) dateTimePickerFrom.Value;
            // Only include records before end of the last day in the range
            DateTime to = ((DateTime)dateTimePickerTo.Value).AddDays(1).AddTicks(-1);

            List<UpdateRequestVO> tempList = UpdateRequestFacade.ListUpdateRequests(
                    from, to, cmbStatus.SelectedKeys, cmbOwner.SelectedIds, true);
            // Replaces the whole data source; export later casts this same object back to a list.
            bindingSource.DataSource = tempList;

            DataLoaded = true;

            toggleControls();
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            ProviderSelectorDialogForm dialog = new ProviderSelectorDialogForm(UpdateRequestFacade.ListUpdateRequestProviders());
            dialog.ShowDialog();
        }

        protected override void btnExport_Click(object sender, EventArgs e)
        {
            // Before the first Display, DataSource is the design-time type rather than a list, so
            // the cast yields null.
            List<UpdateRequestVO> list = bindingSource.DataSource as List<UpdateRequestVO>;

            if (list == null)
                return;

            ProviderSelectorDialogForm dialog = new ProviderSelectorDialogForm(UpdateRequestFacade.ListUpdateRequestProviders());

            if (dialog.ShowDialog() != DialogResult.OK)
                return;

            Provider provider = dialog.SelectedProvider;

            // With an empty list the provider dialog still appears, but nothing is exported.
            if (list.Count > 0) {
                try {
                    UpdateRequestExport exportTo;
                    // A provider with no matching case leaves exportTo null, and the method
                    // returns without a message.
                    switch (provider) {
                        case Provider.Partner:
                            exportTo = new PartnerExport();
                            break;
                        case Provider.Triton:
                            exportTo = new TritonExport();
                            break;
                        case Provider.TritonCSV:
                            exportTo = new TritonCSVExport();
                            break;
                        case Provider.DalderioPL:
                            exportTo = new DalderioPLExport();
                            break;
                        default:
                            exportTo = null;
                            break;

                    }
                    if (exportTo == null)
                        return;
                    exportTo.Export(list, types, actions, states);
                } catch (Exception) {
                    FormsManager.MessageDialog(
                        ModalForm.MessageTypeEnum.Error,
                        SR.Excel_export_error);
                }
            }
        }

        #endregion // Event handlers

        protected override void Dispose(bool disposing)
        {
            // components is null if InitializeComponent never ran.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UpdateRequestVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefBEId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefBENo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelBE1Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelBE1No");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelBE2Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelBE2No");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerId", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateRequestType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Created");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReqActionKey", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateClosed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Closed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsClosed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNote");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServerTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion5 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion6 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion7 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion8 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion9 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion10 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion11 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion12 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion13 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion14 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion15 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion16 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion17 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion18 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion19 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion20 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion21 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion22 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion23 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion24 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion25 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion26 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion27 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion28 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion29 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion30 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion31 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion32 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion33 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion34 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion35 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion36 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion37 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion38 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion39 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion40 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion41 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion42 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion43 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion44 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion45 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion46 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion47 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion48 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion49 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion50 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion51 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion52 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion53 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion54 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion55 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion56 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion57 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion58 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion59 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion60 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion61 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion62 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion63 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion64 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion65 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion66 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion67 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion68 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion69 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion70 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion71 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion72 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion73 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion74 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion75 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion76 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion77 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion78 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion79 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion80 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion81 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(472);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion82 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion83 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion84 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion85 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion86 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(777);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion87 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion88 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion89 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion90 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion91 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(777);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion92 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion93 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion94 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion95 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion96 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(777);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion97 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion98 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion99 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion100 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion101 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(777);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion102 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion103 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion104 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion105 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("User2VO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DomainName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Person");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSortname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSpecializationId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonWorkplaceGeoUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswordHash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Details");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Days");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstOpenDay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocatedCostCenters");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserSettings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cars");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloneData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warehouse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expiry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("License");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Days", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Closed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsClosed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Completed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivitiesCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AllocatedCostCenters", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserSettings", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DbKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrgUnits", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GeoUnits", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerateSync");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Cars", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UpdateRequestActionVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Action");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UpdateRequestStatusVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            cmbUsers = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUser = new ATBindingSource(this.components);
            cmbActions = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUpdateRequestActions = new ATBindingSource(this.components);
            cmbStates = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUpdateRequestStates = new ATBindingSource(this.components);
            cmbOwner = new MultiSelectCombo();
            cmbStatus = new MultiSelectComboString();
            lblStatus = new UltraLabel();
            lblOwner = new UltraLabel();
            btnImport = new UltraButton();
            dateTimePickerTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            dateTimePickerFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            lblTo = new UltraLabel();
            lblFrom = new UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grdMain)).BeginInit();
            filterPanel.SuspendLayout();
            pnlButtons.SuspendLayout();
            panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbActions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUpdateRequestActions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbStates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUpdateRequestStates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateTimePickerFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UpdateRequest.UpdateRequestVO);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance1;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 137;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 64;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 119;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 40;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 90;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 34;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.EditorControl = cmbUsers;
            ultraGridColumn10.Header.Caption = "Owner";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Width = 143;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 58;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.Format = "d.M.yyyy";
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Width = 107;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.EditorControl = cmbActions;
            ultraGridColumn15.Header.Caption = "Action";
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Width = 106;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.Format = "d.M.yyyy";
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 30;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.Header.VisiblePosition = 12;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 15;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.Header.VisiblePosition = 13;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 77;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.EditorControl = cmbStates;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Width = 102;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 91;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn23.Width = 90;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.Header.Caption = "Operator Note";
            ultraGridColumn24.Header.VisiblePosition = 17;
            ultraGridColumn24.Width = 92;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.Format = "d.M.yyyy";
            ultraGridColumn25.Header.VisiblePosition = 18;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 29;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 241;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn10,
            ultraGridColumn12,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion4);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion5);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion6);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion7);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion8);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion9);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion10);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion11);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion12);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion13);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion14);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion15);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion16);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion17);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion18);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion19);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion20);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion21);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion22);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion23);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion24);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion25);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion26);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion27);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion28);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion29);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion30);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion31);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion32);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion33);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion34);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion35);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion36);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion37);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion38);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion39);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion40);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion41);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion42);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion43);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion44);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion45);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion46);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion47);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion48);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion49);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion50);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion51);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion52);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion53);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion54);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion55);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion56);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion57);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion58);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion59);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion60);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion61);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion62);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion63);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion64);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion65);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion66);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion67);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion68);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion69);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion70);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion71);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion72);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion73);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion74);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion75);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion76);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion77);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion78);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion79);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion80);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion81);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion82);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion83);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion84);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion85);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion86);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion87);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion88);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion89);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion90);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion91);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion92);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion93);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion94);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion95);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion96);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion97);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion98);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion99);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion100);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion101);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion102);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion103);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion104);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion105);
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.grdMain.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance5;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance8;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Location = new System.Drawing.Point(0, 88);
            this.grdMain.Size = new System.Drawing.Size(642, 409);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(lblFrom);
            this.filterPanel.Controls.Add(lblTo);
            this.filterPanel.Controls.Add(cmbOwner);
            this.filterPanel.Controls.Add(cmbStatus);
            this.filterPanel.Controls.Add(dateTimePickerFrom);
            this.filterPanel.Controls.Add(dateTimePickerTo);
            this.filterPanel.Controls.Add(lblOwner);
            this.filterPanel.Controls.Add(lblStatus);
            this.filterPanel.Size = new System.Drawing.Size(756, 88);
            this.filterPanel.Controls.SetChildIndex(this.lblStatus, 0);
            this.filterPanel.Controls.SetChildIndex(this.lblOwner, 0);
            this.filterPanel.Controls.SetChildIndex(this.dateTimePickerTo, 0);
            this.filterPanel.Controls.SetChildIndex(this.dateTimePickerFrom, 0);
            this.filterPanel.Controls.SetChildIndex(this.cmbStatus, 0);
            this.filterPanel.Controls.SetChildIndex(this.btnDisplay, 0);
            this.filterPanel.Controls.SetChildIndex(this.cmbOwner, 0);
            this.filterPanel.Controls.SetChildIndex(this.lblTo, 0);
            this.filterPanel.Controls.SetChildIndex(this.lblFrom, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(cmbStates);
            this.pnlButtons.Controls.Add(cmbActions);
            this.pnlButtons.Controls.Add(btnImport);
            this.pnlButtons.Controls.Add(cmbUsers);
            this.pnlButtons.Location = new System.Drawing.Point(642, 88);
            this.pnlButtons.Size = new System.Drawing.Size(114, 409);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(cmbUsers, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnExport, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(btnImport, 0);
            this.pnlButtons.Controls.SetChildIndex(cmbActions, 0);
            this.pnlButtons.Controls.SetChildIndex(cmbStates, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(8, 373);
            this.btnDelete.Visible = false;
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(8, 287);
            this.btnNew.Visible = false;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(8, 245);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(8, 315);
            this.btnEdit.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(8, 344);
            this.btnSave.Visible = false;
            // 
            // btnDisplay
            // 
            this.btnDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
            this.btnDisplay.Location = new System.Drawing.Point(549, 13);
            // 
            // cmbUsers
            // 
            this.cmbUsers.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbUsers.DataSource = this.bindingSourceUser;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbUsers.DisplayLayout.Appearance = appearance10;
            this.cmbUsers.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 14;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Width = 14;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Width = 14;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Width = 14;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Width = 14;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Width = 14;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Width = 14;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.Width = 14;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.Header.VisiblePosition = 9;
            ultraGridColumn35.Width = 14;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn36.Width = 14;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.Header.VisiblePosition = 11;
            ultraGridColumn37.Width = 14;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn38.Header.VisiblePosition = 12;
            ultraGridColumn38.Width = 14;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn39.Header.VisiblePosition = 13;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn40.Header.VisiblePosition = 14;
            ultraGridColumn40.Width = 14;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn41.Header.VisiblePosition = 15;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn42.Header.VisiblePosition = 16;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn43.Header.VisiblePosition = 17;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn44.Header.VisiblePosition = 18;
            ultraGridColumn44.Width = 14;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn45.Header.VisiblePosition = 19;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn46.Header.VisiblePosition = 20;
            ultraGridColumn46.Width = 14;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn47.Header.VisiblePosition = 21;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn48.Header.VisiblePosition = 22;
            ultraGridColumn48.Width = 14;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn49.Header.VisiblePosition = 23;
            ultraGridColumn49.Width = 14;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn50.Header.VisiblePosition = 24;
            ultraGridColumn50.Width = 14;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn51.Header.VisiblePosition = 25;
            ultraGridColumn51.Width = 15;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Width = 14;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn57.Header.VisiblePosition = 4;
            ultraGridColumn58.Header.VisiblePosition = 5;
            ultraGridColumn59.Header.VisiblePosition = 6;
            ultraGridColumn60.Header.VisiblePosition = 7;
            ultraGridColumn61.Header.VisiblePosition = 8;
            ultraGridColumn62.Header.VisiblePosition = 9;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62});
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn66.Header.VisiblePosition = 3;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67});
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn68.Header.VisiblePosition = 1;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn69.Header.VisiblePosition = 2;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72});
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn76.Header.VisiblePosition = 0;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76});
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn77.Header.VisiblePosition = 1;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn78.Header.VisiblePosition = 2;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn79.Header.VisiblePosition = 3;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn80.Header.VisiblePosition = 4;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81});
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn83.Header.VisiblePosition = 2;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn85.Header.VisiblePosition = 4;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn86.Header.VisiblePosition = 5;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn87.Header.VisiblePosition = 6;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn88.Header.VisiblePosition = 7;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn89.Header.VisiblePosition = 0;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89});
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.cmbUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.cmbUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.cmbUsers.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbUsers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbUsers.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbUsers.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.cmbUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbUsers.DisplayLayout.Override.CellAppearance = appearance17;
            this.cmbUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbUsers.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.TextHAlignAsString = "Left";
            this.cmbUsers.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.cmbUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.cmbUsers.DisplayLayout.Override.RowAppearance = appearance20;
            this.cmbUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbUsers.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
            this.cmbUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbUsers.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbUsers.DisplayMember = "PersonSortname";
            this.cmbUsers.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbUsers.DropDownWidth = 300;
            this.cmbUsers.Location = new System.Drawing.Point(3, 16);
            this.cmbUsers.Name = "cmbUsers";
            this.cmbUsers.Size = new System.Drawing.Size(115, 22);
            this.cmbUsers.TabIndex = 132;
            this.cmbUsers.ValueMember = "Id";
            this.cmbUsers.Visible = false;
            // 
            // bindingSourceUser
            // 
            this.bindingSourceUser.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO);
            // 
            // cmbActions
            // 
            this.cmbActions.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbActions.DataSource = this.bindingSourceUpdateRequestActions;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbActions.DisplayLayout.Appearance = appearance22;
            this.cmbActions.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn90.Header.VisiblePosition = 0;
            ultraGridColumn90.Width = 45;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn91.Header.VisiblePosition = 2;
            ultraGridColumn91.Width = 118;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn92.Width = 118;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92});
            this.cmbActions.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbActions.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.cmbActions.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbActions.DisplayLayout.GroupByBox.Appearance = appearance23;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbActions.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
            this.cmbActions.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbActions.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
            this.cmbActions.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbActions.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbActions.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.SystemColors.Highlight;
            appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbActions.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.cmbActions.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbActions.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.cmbActions.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbActions.DisplayLayout.Override.CellAppearance = appearance29;
            this.cmbActions.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbActions.DisplayLayout.Override.CellPadding = 0;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbActions.DisplayLayout.Override.GroupByRowAppearance = appearance30;
            appearance31.TextHAlignAsString = "Left";
            this.cmbActions.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.cmbActions.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbActions.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.cmbActions.DisplayLayout.Override.RowAppearance = appearance32;
            this.cmbActions.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbActions.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.cmbActions.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbActions.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbActions.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbActions.DisplayMember = "DisplayName";
            this.cmbActions.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbActions.DropDownWidth = 300;
            this.cmbActions.Location = new System.Drawing.Point(3, 72);
            this.cmbActions.Name = "cmbActions";
            this.cmbActions.Size = new System.Drawing.Size(115, 22);
            this.cmbActions.TabIndex = 133;
            this.cmbActions.ValueMember = "Key";
            this.cmbActions.Visible = false;
            // 
            // bindingSourceUpdateRequestActions
            // 
            this.bindingSourceUpdateRequestActions.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UpdateRequest.UpdateRequestActionVO);
            // 
            // cmbStates
            // 
            this.cmbStates.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbStates.DataSource = this.bindingSourceUpdateRequestStates;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbStates.DisplayLayout.Appearance = appearance34;
            this.cmbStates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn93.Header.VisiblePosition = 0;
            ultraGridColumn93.Width = 45;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn94.Header.VisiblePosition = 2;
            ultraGridColumn94.Width = 118;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn95.Header.VisiblePosition = 1;
            ultraGridColumn95.Width = 118;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95});
            this.cmbStates.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbStates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.cmbStates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStates.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStates.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
            this.cmbStates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStates.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
            this.cmbStates.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbStates.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbStates.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Highlight;
            appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbStates.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.cmbStates.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbStates.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.cmbStates.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbStates.DisplayLayout.Override.CellAppearance = appearance41;
            this.cmbStates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbStates.DisplayLayout.Override.CellPadding = 0;
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStates.DisplayLayout.Override.GroupByRowAppearance = appearance42;
            appearance43.TextHAlignAsString = "Left";
            this.cmbStates.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.cmbStates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbStates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.cmbStates.DisplayLayout.Override.RowAppearance = appearance44;
            this.cmbStates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbStates.DisplayLayout.Override.TemplateAddRowAppearance = appearance45;
            this.cmbStates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbStates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbStates.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbStates.DisplayMember = "DisplayName";
            this.cmbStates.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbStates.DropDownWidth = 300;
            this.cmbStates.Location = new System.Drawing.Point(3, 44);
            this.cmbStates.Name = "cmbStates";
            this.cmbStates.Size = new System.Drawing.Size(115, 22);
            this.cmbStates.TabIndex = 134;
            this.cmbStates.ValueMember = "Key";
            this.cmbStates.Visible = false;
            // 
            // bindingSourceUpdateRequestStates
            // 
            this.bindingSourceUpdateRequestStates.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UpdateRequest.UpdateRequestStatusVO);
            // 
            // cmbOwner
            // 
            this.cmbOwner.DataSource = null;
            this.cmbOwner.IdColumnKey = "Id";
            this.cmbOwner.Location = new System.Drawing.Point(416, 13);
            this.cmbOwner.Name = "cmbOwner";
            this.cmbOwner.SelectAllOnStart = true;
            this.cmbOwner.SelectAllReturnsEmptyList = true;
            this.cmbOwner.SelectedIds = null;
            this.cmbOwner.Size = new System.Drawing.Size(115, 24);
            this.cmbOwner.TabIndex = 136;
            this.cmbOwner.VisibleColumnKey = "PersonSortname";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DataSource = null;
            this.cmbStatus.KeyColumnKey = "Key";
            this.cmbStatus.Location = new System.Drawing.Point(236, 13);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.SelectAllOnStart = false;
            this.cmbStatus.SelectAllReturnsEmptyList = true;
            this.cmbStatus.SelectedKeys = null;
            this.cmbStatus.Size = new System.Drawing.Size(115, 24);
            this.cmbStatus.TabIndex = 135;
            this.cmbStatus.VisibleColumnKey = "DisplayName";
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(169, 17);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(53, 20);
            this.lblStatus.TabIndex = 128;
            this.lblStatus.Text = "Status";
            // 
            // lblOwner
            // 
            this.lblOwner.Location = new System.Drawing.Point(366, 17);
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.Size = new System.Drawing.Size(43, 20);
            this.lblOwner.TabIndex = 130;
            this.lblOwner.Text = "Owner";
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.CausesValidation = false;
            this.btnImport.Location = new System.Drawing.Point(8, 216);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(93, 23);
            this.btnImport.TabIndex = 21;
            this.btnImport.Text = "Import";
            this.btnImport.Visible = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.Location = new System.Drawing.Point(416, 46);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(115, 21);
            this.dateTimePickerTo.TabIndex = 133;
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.Location = new System.Drawing.Point(236, 46);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(115, 21);
            this.dateTimePickerFrom.TabIndex = 134;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(366, 50);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(48, 14);
            this.lblTo.TabIndex = 137;
            this.lblTo.Text = "To (incl.)";
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new System.Drawing.Point(169, 53);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(61, 14);
            this.lblFrom.TabIndex = 138;
            this.lblFrom.Text = "From (incl.)";
            // 
            // UpdateRequestControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "UpdateRequestControl";
            ((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grdMain)).EndInit();
            filterPanel.ResumeLayout(false);
            filterPanel.PerformLayout();
            pnlButtons.ResumeLayout(false);
            pnlButtons.PerformLayout();
            panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(cmbUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbActions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUpdateRequestActions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbStates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUpdateRequestStates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateTimePickerTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateTimePickerFrom)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
