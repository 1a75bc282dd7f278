/*
 * Edits the institution of an update request that is held in the control's DataContext. When the
 * DataContext changes, uc_DataContextChanged loads entity info on a background worker, sets button
 * visibility and picks the Search, Info or Edit tab from the request action. Picking a search
 * result, creating a new copy or moving the navigator changes Request.CurrentInstitution, and
 * SetVisibility and ChangeUpdateView redraw from it. Save, merge and delete call the service
 * facade off the UI thread. Their results come back on the UI thread, where the request is
 * refreshed through RaiseRequestedObjectModified.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.InstitutionControls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Strings;
using UpdateRequestAction = Welvolor.Dalnetix.AdminTool.VO.UpdateRequest.UpdateRequestAction;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
    public partial class EditInstitutionPage : UserControl
    {
        #region Properties

        /// <summary>
        /// The DataContext is cast on every access. A null DataContext gives null, and a
        /// DataContext of another type throws InvalidCastException.
        /// </summary>
        InstitutionUpdateRequest Request { get { return (InstitutionUpdateRequest)DataContext; } }
        #endregion

        #region Constructor

        public EditInstitutionPage()
        {
            InitializeComponent();
            // The setting is read once, at construction, so a later change to it does not show or
            // hide the button.
            this.btnCheckDuplicit.Visibility = UpdateRequestModel.InstitutionColumnDuplicityWarningEnabled ? Visibility.Visible : Visibility.Collapsed;
        }
        #endregion

        #region Events

        /// <summary>
        /// A result picked in the search tab becomes the current institution, the buttons are
        /// recomputed, and the page switches to Edit.
        /// </summary>
        void iSearch_SelectionChanged(object sender, InstitutionEventArgs e)
        {
            Request.CurrentInstitution = e.Institution;
            SetVisibility();
            ChangeUpdateView(UpdatedViewType.Edit);
        }
        #endregion

        /// <summary>
        /// Only Edit makes its tab visible. Other views leave the Edit tab's visibility as it was,
        /// so after AddInformation collapses it, it stays hidden until an Edit view is requested.
        /// Exactly one of the three tabs ends up selected.
        /// </summary>
        private void ChangeUpdateView(UpdatedViewType view)
        {
            if(view == UpdatedViewType.Edit)
                tabEdit.Visibility = Visibility.Visible;
            this.tabSearch.IsSelected = (view == UpdatedViewType.Search);
            this.tabInfo.IsSelected = (view == UpdatedViewType.Info);
            this.tabEdit.IsSelected = (view == UpdatedViewType.Edit);
        }

        private void btnMerge_Click(object sender, RoutedEventArgs e)
        {
            // The current institution is merged into the updated one. Both references are taken
            // before the worker starts, so changing the selection during the merge does not change
            // which IDs are sent.
            Institution toLive = Request.UpdatedInstitution;
            Institution toDie = Request.CurrentInstitution;
            if (MessageBox.Show(
                string.Format(Texts.msgInstitutionIdnoMerge), "Institution editor", MessageBoxButton.YesNo,
                MessageBoxImage.Warning) != MessageBoxResult.Yes)
                return;
            // The checkbox is read here on the UI thread, and only the bool is captured by the
            // DoWork lambda.
            bool pre =preserveDeletedIdNo1.IsChecked.GetValueOrDefault();
            var worker = new System.ComponentModel.BackgroundWorker();
            worker.DoWork += (o, args) => UpdateRequestServiceFacade.MergeInstitution(toLive.Id, toDie.Id, pre);

            worker.RunWorkerCompleted += (o, args) =>
             {
               // On error only the message is shown, and OriginalInstitutions is left as it was.
               if (args.Error != null)
               {
                   MessageBox.Show(args.Error.Message);
                   return;
               }
               // The institution that is current when the merge completes is removed. The first
               // remaining original becomes current, or null if none are left.
               Request.OriginalInstitutions.Remove(Request.CurrentInstitution);
               Request.CurrentInstitution = Request.OriginalInstitutions.Count > 0 ? Request.OriginalInstitutions[0] : null;
               Request.RaiseRequestedObjectModified();
               MessageBox.Show(Texts.InstitutionsMerged);
            };
            worker.RunWorkerAsync();
        }

        private void btnSaveWithoutValidation_Click(object sender, RoutedEventArgs e)
        {
            Save(true);
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// Local Validate always runs first. skipCustomValidations only tells the server whether to
        /// skip its own checks.
        /// </summary>
        private void Save(bool skipCustomValidations)
        {
            string errorMsg;
            if (!Request.CurrentInstitution.Validate(out errorMsg))
            {
                MessageBox.Show(errorMsg);
                return;
            }

            // The values are copied into locals on the UI thread so the task does not read them
            // from the request.
            var institution = Request.CurrentInstitution;
            var requestId = Request.Id;
            string note = Request.Note;
            // Only institutions that the server holds are checked for linked sales. A DateFrom of
            // DateTime.MinValue means no range, and then no confirmation is asked.
            if (UpdateRequestServiceFacade.GetInstitution(institution.Id) != null)
            {
                // A null VDL is sent as 0.
                SalesDataRange range = UpdateRequestServiceFacade.GetSalesDataRange(institution.Id, institution.VDL.GetValueOrDefault(), institution.Address.District.Id);
                if (range.DateFrom != DateTime.MinValue && MessageBox.Show(string.Format(Texts.msgBreakingSales, range.DateFrom, range.DateTo), "Institution editor", MessageBoxButton.YesNo, MessageBoxImage.Warning) != MessageBoxResult.Yes)
                    return;
            }
            Task<string>.Factory.StartNew(()=>
                {
                    // A null response means the save succeeded, and Texts.InstitutionSaved is
                    // shown. Any other text is the server's message and is shown in its place.
                    var response = UpdateRequestServiceFacade.SaveInstitution(institution, note, requestId, skipCustomValidations);
                    MessageBox.Show(response ?? Texts.InstitutionSaved, "AT Request", MessageBoxButton.OK, MessageBoxImage.Information, MessageBoxResult.None, MessageBoxOptions.DefaultDesktopOnly);
                    return response;
                }).ContinueWith((task) =>
                    {
                        // The continuation runs on the synchronization context captured when Save
                        // was called, so it can touch the request and the UI.
                        if (task.IsFaulted)
                        {
                            MessageBox.Show(task.Exception.GetBaseException().Message);
                            return;
                        }
                        // The save succeeded. If Idno1 is still empty, it is filled from the
                        // server's copy of the institution before the request is refreshed.
                        if (task.Result == null)
                        {
                            if (string.IsNullOrEmpty(Request.CurrentInstitution.Idno1))
                                Request.CurrentInstitution.Idno1 = UpdateRequestServiceFacade.GetInstitution(Request.CurrentInstitution.Id).Idno1;
                            Request.RaiseRequestedObjectModified();
                        }
                    }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            // An institution with a VDL value is never deleted, and no server call is made.
            if (Request.UpdatedInstitution.VDL.HasValue)
            {
                MessageBox.Show(Texts.CantDeleteInstitutionHavingVDL);
                return;
            }
            var id = Request.UpdatedInstitution.Id;
            // The continuation runs even if DeleteInstitution throws, and then reports the
            // failure.
            Task.Factory.StartNew(() => UpdateRequestServiceFacade.DeleteInstitution(id))
                .ContinueWith((task) =>
                    {
                        if (task.IsFaulted)
                        {
                            MessageBox.Show(task.Exception.GetBaseException().Message);
                            return;
                        }
                        Request.RaiseRequestedObjectModified();
                        MessageBox.Show(Texts.InstitutionDeactivated);
                    }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        void btnCheckDuplicit_Click(object sender, RoutedEventArgs e)
        {
            // The duplicate search runs synchronously. A null or empty result is reported as no
            // duplicates found.
            List<Institution> institutions = UpdateRequestServiceFacade.FindInstitutionWithSameValue(Request.CurrentInstitution);
            if (institutions == null || institutions.Count == 0)
            {
                MessageBox.Show(Texts.msgNoDuplicitInstitutionFound);
                return;
            }
            StringBuilder message = new StringBuilder(Texts.msgInstitutionWithSameValues);
            message.AppendLine();
            foreach (var institution in institutions)
            {
                // Each duplicate adds one line of name, address line and city.
                message.AppendFormat("{0}, {1}, {2}\n", institution.Name, institution.Address.Line, institution.Address.City);
            }
            MessageBox.Show(message.ToString());
        }

        private void btnUpdateWpl_Click(object sender, RoutedEventArgs e)
        {
            // An institution with Guid.Empty as its ID has no server record, so nothing is
            // updated.
            if (Request.CurrentInstitution.Id == Guid.Empty)
                return;
            // Yes is the default button, and any other answer cancels.
            if (MessageBoxResult.Yes != MessageBox.Show(Texts.msgUpdateWorkplaceAddreses, "Update requests", MessageBoxButton.YesNo, MessageBoxImage.Warning, MessageBoxResult.Yes))
                return;

            UpdateRequestServiceFacade.UpdateWorkplaceAddresses(Request.CurrentInstitution.Id);
        }

        private void navigator_SelectedItemChanged(object sender, SelectedItemChangedEventArgs e)
        {
            // The navigator index points into OriginalInstitutions. Merge is hidden when the
            // selected item is the updated institution itself.
            Request.CurrentInstitution = Request.OriginalInstitutions[e.CurrentIndex];
            btnMerge.Visibility = Request.CurrentInstitution.Id == Request.UpdatedInstitution.Id ? Visibility.Collapsed : Visibility.Visible;
        }

        private void iSearch_CreateNewRequested(object sender, EventArgs e)
        {
            Request.CurrentInstitution = Request.UpdatedInstitution.CopyValues();
            SetVisibility();
            ChangeUpdateView(UpdatedViewType.Edit);
        }

        private void SetVisibility()
        {
            // Merge shows only when a current institution exists and differs from the updated one.
            // The preserve panel follows it, and the checkbox is reset on each call.
            this.btnMerge.Visibility = this.Request.CurrentInstitution == null || Request.CurrentInstitution.Id == Request.UpdatedInstitution.Id
                ? Visibility.Collapsed : Visibility.Visible;
            this.preserveDeletedIdNo1Panel.Visibility = btnMerge.Visibility;
            this.preserveDeletedIdNo1.IsChecked = false;
            // Both save buttons are hidden when there is no current institution or the action is
            // UpdateRequirement.
            this.btnSave.Visibility = this.Request.CurrentInstitution == null || this.Request.Action == UpdateRequestAction.UpdateRequirement
                ? Visibility.Collapsed : Visibility.Visible;
            this.btnSaveWithoutValidation.Visibility = this.btnSave.Visibility;
        }

        /// <summary>
        /// Show Edit/Search/Info view
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void uc_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // If there is no request or no updated institution, the page is left untouched.
            if (Request?.UpdatedInstitution == null)
                return;

            System.ComponentModel.BackgroundWorker worker = new System.ComponentModel.BackgroundWorker();
            var updInstitutionId = Request.UpdatedInstitution.Id;
            worker.DoWork += (o, args) =>
             {
                 var infos = UpdateRequestServiceFacade.InstitutionEntityInfo(updInstitutionId);
                 iInfo.SetInfo(infos);
             };
            worker.RunWorkerAsync();
            // When OriginalInstitutions is null, the info load still runs, but no buttons or tabs
            // are changed.
            if (Request.OriginalInstitutions == null)
                return;
            SetVisibility();
            tabInfo.Visibility = Request.Action == UpdateRequestAction.AddInformation ? Visibility.Collapsed : Visibility.Visible;
            // AddInformation opens Search, allows new entries and searches for the updated name.
            // Mark opens Info. ModifyRequested and UpdateRequirement move the navigator to
            // position 1, search for the name and open Edit. Other actions keep the current tab.
            switch (Request.Action)
            {
                case UpdateRequestAction.AddInformation:
                    ChangeUpdateView(UpdatedViewType.Search);
                    tabEdit.Visibility = Visibility.Collapsed;
                    iSearch.AllowNew = true;
                    iSearch.searchBox.Search(Request.UpdatedInstitution.Name);
                    break;
                case UpdateRequestAction.Mark:
                    ChangeUpdateView(UpdatedViewType.Info);
                    break;
                case UpdateRequestAction.ModifyRequested:
                case UpdateRequestAction.UpdateRequirement:
                    navigator.CurrentPosition = 1;
                    iSearch.searchBox.Search(Request.UpdatedInstitution.Name);
                    ChangeUpdateView(UpdatedViewType.Edit);
                    break;
            }
        }
    }
}
