/*
 * Code-behind for a WPF user control whose DataContext is a PersonUpdateRequest; the operator uses
 * it to search, inspect, edit, save, delete or merge persons and workplaces for one update
 * request. When the data context changes, uc_DataContextChanged chooses the starting tab from the
 * request action, loads entity info on a background worker and gives the edit panel an institution
 * template. The search, navigator and create-new handlers set Request.CurrentPerson, and the save,
 * merge and command availability checks read it. After each service call that changes data, the
 * request is told its object was modified, and several handlers also enable its accept button.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.PersonControls;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Strings;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
    public partial class EditPersonPage : UserControl
    {
        public static readonly RoutedUICommand SetPrimaryCommand = new RoutedUICommand("Set primary", "SetPrimary", typeof(EditPersonPage));
        public static readonly RoutedUICommand MergeCommand = new RoutedUICommand("Merge", "Merge", typeof(EditPersonPage));
        public static readonly RoutedUICommand MergeWorkplaceCommand = new RoutedUICommand("Merge workplace", "MergeWorkplace", typeof(EditPersonPage));

        /// <summary>
        /// Casts DataContext on every read, so it is null when there is no context and throws
        /// InvalidCastException for any other object type.
        /// </summary>
        private PersonUpdateRequest Request
        {
            get { return (PersonUpdateRequest) DataContext; }
        }

        public EditPersonPage()
        {
            InitializeComponent();
        }

        private void MergeExecute(object sender, RoutedEventArgs e)
        {
            // Passes the updated person's id first and the current person's id second. The current
            // person is then dropped from the list, and the first remaining entry becomes current,
            // or null once the list is empty.
            UpdateRequestServiceFacade.MergePerson(Request.UpdatedPerson.Id, Request.CurrentPerson.Id);
            Request.OriginalPersons.Remove(Request.CurrentPerson);
            Request.CurrentPerson = Request.OriginalPersons.Count > 0 ? Request.OriginalPersons[0] : null;
            Request.RaiseRequestedObjectModified();
            Request.EnableButtonAccept();
            MessageBox.Show(Texts.PersonsMerged);
        }

        /// <summary>
        /// Only the Edit view makes the edit tab visible. Other views never hide it, so callers
        /// that want it hidden collapse it themselves. Exactly one of the three tabs ends up
        /// selected.
        /// </summary>
        private void ChangeUpdateView(UpdatedViewType view)
        {
            if (view == UpdatedViewType.Edit)
            {
                tabEdit.Visibility = Visibility.Visible;
            }
            tabSearch.IsSelected = (view == UpdatedViewType.Search);
            tabInfo.IsSelected = (view == UpdatedViewType.Info);
            tabEdit.IsSelected = (view == UpdatedViewType.Edit);

        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            if ((Request == null) || (Request.CurrentPerson == null)) return;

            string msg;

            if (!Request.CurrentPerson.Validate(out msg))
            {
                MessageBox.Show(msg);
                return;
            }

            // For a new workplace, an invalid institution first opens the edit dialog. Validation
            // then runs again so that the user's changes in the dialog count. If it still fails,
            // the message is shown and nothing is saved.
            if (Request.Action == UpdateRequestAction.UpdatePersonNewWorkplace)
            {
                if (!Request.CurrentPerson.Workplace.Institution.Validate(out msg))
                {
                    pEdit.RunEditInstitutionDialog();
                }
                if (!Request.CurrentPerson.Workplace.Institution.Validate(out msg))
                {
                    MessageBox.Show(msg);
                    return;
                }
            }

            UpdateRequestServiceFacade.SavePerson(Request.CurrentPerson, Request.Id);
            Request.RaiseRequestedObjectModified();
            Request.EnableButtonAccept();
            // DefaultDesktopOnly shows the confirmation on the default desktop.
            MessageBox.Show(Texts.PersonSaved, "AT Request", MessageBoxButton.OK, MessageBoxImage.Information, MessageBoxResult.None, MessageBoxOptions.DefaultDesktopOnly);
        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            // A null workplace id deletes the person as a whole. btnDeleteWorkplace_Click passes
            // the workplace id instead.
            UpdateRequestServiceFacade.DeletePerson(Request.UpdatedPerson.Id, null);
            Request.RaiseRequestedObjectModified();
            MessageBox.Show(Texts.PersonDeleted);
        }

        private void btnDeleteWorkplace_Click(object sender, RoutedEventArgs e)
        {
            UpdateRequestServiceFacade.DeletePerson(Request.UpdatedPerson.Id, Request.UpdatedPerson.Workplace.Id);
            Request.RaiseRequestedObjectModified();
            MessageBox.Show(Texts.WorkplaceDeactivated);
        }

        private void navigator_SelectedItemChanged(object sender, SelectedItemChangedEventArgs e)
        {
            // e.CurrentIndex is used directly as an index into OriginalPersons.
            Request.CurrentPerson = Request.OriginalPersons[e.CurrentIndex];
            SetVisibility();        
        }

        private void pSearch_SelectionChanged(object sender, PersonEventArgs e)
        {
            Request.CurrentPerson = e.Person;
            ChangeUpdateView(UpdatedViewType.Edit);
        }

        private void SetVisibility()
        {
            btnMergeWorkplace.Visibility = Request.Action == UpdateRequestAction.UpdatePersonNewWorkplace ? Visibility.Collapsed : Visibility.Visible;
        }

        private void pSearch_CreateNewRequested(object sender, EventArgs e)
        {
            // A new person starts as a copy of the request's data. For AddPerson the institution
            // chooser opens at once.
            Request.CurrentPerson = Request.UpdatedPerson.CopyValues();
            SetVisibility();
            ChangeUpdateView(UpdatedViewType.Edit);
            if (Request.Action == UpdateRequestAction.AddPerson) pEdit.ChooseInstitution();
        }

        /// <summary>
        /// True only for the two actions that add a person or workplace; false when there is no
        /// request.
        /// </summary>
        private bool IsNewPersonRequest
        {
            get
            {
                return (Request != null) && ((Request.Action == UpdateRequestAction.AddExistingWorkplaceForExistingPerson) || (Request.Action == UpdateRequestAction.AddPerson));
            }
        }

        private void UpdatedPersonNotAvailable()
        {
            // Hides the whole control, not a single tab.
            Visibility = Visibility.Collapsed;
            MessageBox.Show(Texts.UpdatedPersonNotAvailableInDb);         
        }

        public void uc_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
           
            if (DataContext == null) return;            
            // new Guid() is Guid.Empty; it is replaced by the updated person's id before any use.
            Guid id = new Guid();
            if (Request.UpdatedPerson != null)
            {
                id = Request.UpdatedPerson.Id;
                Visibility = Visibility.Visible;                
            }
            else
            {
                // The message is queued through the dispatcher so it shows after the current event
                // handling. Returning early skips all setup below, which reads UpdatedPerson.
                Dispatcher.BeginInvoke(new Action(UpdatedPersonNotAvailable));
                return;
            }
            
            if (IsNewPersonRequest)
            {
                tabInfo.Visibility = Visibility.Collapsed;                
            }
            else            
            {
                // Entity info is fetched off the UI thread. The tab is shown right away, without
                // waiting for the worker to finish.
                BackgroundWorker bw = new BackgroundWorker();
                bw.DoWork += delegate(object o, DoWorkEventArgs args)
                                 {
                                     var info = UpdateRequestServiceFacade.PersonEntityInfo(id);                         
                                     pInfo.SetInfo(info);
                                 };
                bw.RunWorkerAsync();
                tabInfo.Visibility = Visibility.Visible;

            }
            

            
            if (Request.Action == UpdateRequestAction.UpdatePersonNewWorkplace)
            {
                // For a new workplace, the current person gets a fresh workplace before editing
                // starts.
                Request.CurrentPerson.NewWorkplace();
            }

            // A missing institution address is filled from the workplace address, so the template
            // handed to the edit panel has one.
            if (Request.UpdatedPerson.Workplace.Institution.Address == null)
            {
                Request.UpdatedPerson.Workplace.Institution.Address = Request.UpdatedPerson.Workplace.Address;
            }
            pEdit.NewInstitutionTemplate = Request.UpdatedPerson.Workplace.Institution;

            switch (Request.Action)
            {                
                // Add actions start on the search tab with creation allowed. The edit tab stays
                // hidden until a search pick or a create-new request, and the search is prefilled
                // with the last name.
                case UpdateRequestAction.AddPerson:
                case UpdateRequestAction.AddExistingWorkplaceForExistingPerson:
                    ChangeUpdateView(UpdatedViewType.Search);
                    pSearch.AllowNew = true;
                    tabEdit.Visibility = Visibility.Collapsed;
                    pSearch.searchBox.Search(Request.UpdatedPerson.LastName);
                    break;  
                // Wrong-data reports only open the info tab. Actions not listed leave the tabs as
                // they are.
                case UpdateRequestAction.SignalizeNotCorrectPersonData:
                case UpdateRequestAction.SignalizeNotCorrectPersonDataNewWorkplace:                
                    ChangeUpdateView(UpdatedViewType.Info);                    
                    break;                
                case UpdateRequestAction.UpdatePerson:
                case UpdateRequestAction.UpdatePersonWorkplace:
                case UpdateRequestAction.UpdatePersonNewWorkplace:
                case UpdateRequestAction.UpdateWorkplace:
                    navigator.CurrentPosition = 1;
                    ChangeUpdateView(UpdatedViewType.Edit);
                    break;
            } 
            SetVisibility();            
        }

        private void SetPrimaryExecute(object sender, RoutedEventArgs e)
        {
            // Acts on the updated person's workplace, while CanSetPrimary checks the current
            // person's workplace.
            UpdateRequestServiceFacade.SetPrimaryWorkplace(Request.UpdatedPerson.Workplace.Id);            
            Request.EnableButtonAccept();
            MessageBox.Show(Texts.WorkplaceHasBeenSetPrimary);
        } 

        private void MergeWorkplaceExecute(object sender, RoutedEventArgs e)
        {                      
            // The service returns the merged workplace, which replaces UpdatedPerson.Workplace
            // after the current person is removed from the list.
            var ret = UpdateRequestServiceFacade.MergeWorkplace(Request.UpdatedPerson.Workplace.Id, Request.CurrentPerson.Workplace.Id);
            Request.OriginalPersons.Remove(Request.CurrentPerson);
            Request.CurrentPerson = Request.OriginalPersons.Count > 0 ? Request.OriginalPersons [0] : null;          
            Request.UpdatedPerson.Workplace = ret;
            Request.RaiseRequestedObjectModified();            
            Request.EnableButtonAccept();
            MessageBox.Show(Texts.PersonsMerged);                        
        }

        private void CanSetPrimary(object sender, CanExecuteRoutedEventArgs e)
        {
            // Enabled only for an enabled request with a current person whose workplace is not
            // already primary.
            e.CanExecute = (Request != null) && (Request.IsEnabled) && (Request.CurrentPerson != null) && !Request.CurrentPerson.Workplace.IsPrimary;
        }

        private void CanMerge(object sender, CanExecuteRoutedEventArgs e)
        {
            // Requires a current person other than the updated one. CanMergeWorkplace requires the
            // same person, so at most one of the two merge commands is executable at a time.
            e.CanExecute = (Request != null)  && (Request.IsEnabled) && !IsNewPersonRequest && (Request.CurrentPerson != null) && (Request.CurrentPerson.Id != Request.UpdatedPerson.Id);
        }

        private void CanMergeWorkplace(object sender, CanExecuteRoutedEventArgs e)
        {
            // Same person, different workplace: this merges workplaces rather than persons.
            e.CanExecute = (Request != null) && (Request.IsEnabled) && (!IsNewPersonRequest) && 
            (Request.CurrentPerson != null) &&
                           (Request.CurrentPerson.Id == Request.UpdatedPerson.Id) &&
                           (Request.CurrentPerson.Workplace.Id != Request.UpdatedPerson.Workplace.Id);
        }

        public void UpdateInstitution()
        {
            // With no current person yet, this starts one the same way pSearch_CreateNewRequested
            // does and then opens the institution chooser.
            if (Request.CurrentPerson == null)
            {
                Request.CurrentPerson = Request.UpdatedPerson.CopyValues();
                SetVisibility();
                ChangeUpdateView(UpdatedViewType.Edit);  
            }
            
            pEdit.ChooseInstitution();
        }
    }
}
