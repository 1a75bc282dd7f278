/*
 * Code-behind for a WPF control that lets the user find an institution in a search tab, edit it in
 * an edit tab, and save it through UpdateRequestServiceFacade. All editing state lives in the
 * InstitutionEditorViewModel held as iEdit's DataContext, and the Institution and Model properties
 * only forward to it. Selecting a search result or asking for a new record replaces the edited
 * institution and switches to the edit tab. Save validates the model, asks the user to confirm
 * when sales data or person visibility would be affected, then saves and shows the outcome. Tag
 * names are resolved once at construction and reused on every search selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.ViewModels;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.InstitutionControls;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Tag;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
    /// <summary>
    /// Interaction logic for InstitutionEditor.xaml
    /// </summary>
    public partial class InstitutionEditor : UserControl
    {

        #region Private instances
        /// <summary>
        /// Forwards to the view model; because Model uses an "as" cast, reading or writing this
        /// throws NullReferenceException whenever iEdit's DataContext is not an
        /// InstitutionEditorViewModel.
        /// </summary>
        private Institution Institution
        {
            get { return Model.Institution; }
            set { Model.Institution = value; }
        }

        private InstitutionEditorViewModel Model
        {
            get { return iEdit.DataContext as InstitutionEditorViewModel; }
        }

        #endregion

        /// <summary>
        /// Filled once in the constructor and only read afterwards, by the search selection
        /// handler.
        /// </summary>
        public IEnumerable<TagVO> Tags;
        public IEnumerable<AddressTagVO> AddressTags;

        public InstitutionEditor()
        {
            welvolor.dalnetix.Shared.WpfStyleHelper.ApplyTheme(this);
            InitializeComponent();
            // Unlike InstitutionUnitEditor, no view model is created here, so iEdit's DataContext
            // must already hold an InstitutionEditorViewModel once InitializeComponent has run.
            Institution = Institution.NewInstitution();

            btnCheckDuplicit.Visibility = UpdateRequestModel.InstitutionColumnDuplicityWarningEnabled
                                            ? Visibility.Visible
                                            : Visibility.Collapsed;

            Tags = TagFacade.ListTags();
            AddressTags = TagFacade.ListAddressTags();

            // Copies the name of the matching TagVO onto each address tag; First throws
            // InvalidOperationException if an address tag's TagId has no entry in Tags.
            foreach(AddressTagVO tag in AddressTags)
            {
                tag.TagName = Tags.First(t => t.Id == tag.TagId).Name;
            }

        }

        #region Private methods
        private void iSearch_SelectionChanged(object sender, InstitutionEventArgs e)
        {
            // Takes the first address tag whose AddressId equals the institution's address id, or
            // leaves Tag null when none matches.
            e.Institution.Tag = AddressTags.FirstOrDefault(t => t.AddressId == e.Institution.Address.Id)?.TagName;

            Institution = e.Institution;
            if (e.Institution != null)
            {
                HistReport.Id = e.Institution.Id;
            }
            ChangeUpdateView(UpdatedViewType.Edit);
        }

        /// <summary>
        /// Selects at most one tab; a value other than Search or Edit deselects both.
        /// </summary>
        private void ChangeUpdateView(UpdatedViewType view)
        {
            this.tabSearch.IsSelected = view == UpdatedViewType.Search;
            this.tabEdit.IsSelected = view == UpdatedViewType.Edit;
        }
        #endregion

        #region Event handlers
        private void btnUpdateWpl_Click(object sender, RoutedEventArgs e)
        {
            // An institution with an empty Id is ignored without any prompt.
            if (Institution.Id == System.Guid.Empty)
                return;

            if (MessageBoxResult.Yes != MessageBox.Show(Strings.Texts.msgUpdateWorkplaceAddreses, "Update requests", MessageBoxButton.YesNo, MessageBoxImage.Warning, MessageBoxResult.Yes))
                return;

            UpdateRequestServiceFacade.UpdateWorkplaceAddresses(Institution.Id);
        }
        private void btnClone_Click(object sender, RoutedEventArgs e)
        {
            // The copy replaces the edited institution in the view model, but nothing is stored
            // until Save is run.
            Institution = Institution.CopyValues();

            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, "Cloned");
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
        /// Model.Validate runs in both modes; the flag is only handed on to SaveInstitution.
        /// </summary>
        private void Save(bool skipCustomValidations)
        {
            string msg;
            var isValid = Model.Validate(out msg);
            if (!isValid)
            {
                MessageBox.Show(msg);
                return;
            }

            // The sales range check only runs when the server already knows this institution; a
            // DateFrom of DateTime.MinValue means no prompt, otherwise anything but Yes cancels
            // the save.
            if (UpdateRequestServiceFacade.GetInstitution(Institution.Id) != null)
            {
                var range = UpdateRequestServiceFacade.GetSalesDataRange(Institution.Id, Institution.VDL.GetValueOrDefault(), Institution.Address.District.Id);
                if (range.DateFrom != System.DateTime.MinValue)
                {
                    if(MessageBox.Show(string.Format(Strings.Texts.msgBreakingSales, range.DateFrom, range.DateTo), "Institution editor", MessageBoxButton.YesNo, MessageBoxImage.Warning) != MessageBoxResult.Yes)
                        return;
                }
            }

            // Warns only when the active flag was changed and is now false; a null or empty person
            // list saves without asking.
            if (Model.IsActiveDirty && !Model.IsActive)
            {
                List<string> persons = UpdateRequestServiceFacade.GetLastWorkplaces(Institution.Id);
                if (persons != null)
                {
                    if(persons.Any())
                    {
                        if (MessageBox.Show("These persons will be hidden from system after institution deactivation:" + Environment.NewLine + string.Join(Environment.NewLine, persons.ToArray()) + Environment.NewLine + "Do you want to proceed?", "Institution editor", MessageBoxButton.YesNo, MessageBoxImage.Warning) != MessageBoxResult.Yes)
                            return;
                    }
                }
            }

            // A null result counts as success, and any other string is shown to the user as the
            // outcome.
            var result = UpdateRequestServiceFacade.SaveInstitution(Institution, skipCustomValidations: skipCustomValidations);

            // After a successful save of a record with no Idno1, the value the server holds is
            // read back into the edited institution.
            if (result == null && string.IsNullOrEmpty(Institution.Idno1))
            {
                Institution.Idno1 = UpdateRequestServiceFacade.GetInstitution(Institution.Id).Idno1;
            }

            result = result ?? Strings.Texts.InstitutionSaved;

            MessageBox.Show(result);
        }
        #endregion

        private void iSearch_CreateNewRequested(object sender, System.EventArgs e)
        {
            // The profile list is prepared after assignment, so it is built for the new
            // institution's Id.
            Institution = Institution.NewInstitution();
            prepareProfiles(Institution);
            ChangeUpdateView(UpdatedViewType.Edit);
        }

        /// <summary>
        /// Builds the institution's DynProfiles from the "profiles-on-ur" element of the
        /// UPDATE_REQUEST_SETTING module settings. Each descendant element counts only when its
        /// profile-id parses as a Guid and its institutional attribute is "true"; a missing
        /// attribute counts as false, and bool.Parse throws on any text other than true or false.
        /// If the settings have no such element, DynProfiles is left as it was.
        /// </summary>
        private void prepareProfiles(Institution institution)
        {
            var profileSettingsForUr = XDocument.Parse(ModuleSettingsFacade.GetModuleSettings("UPDATE_REQUEST_SETTING", false).Data).Root.Element("profiles-on-ur");

            List<System.Guid> profiles = new List<System.Guid>();

            if (profileSettingsForUr != null)
            {
                foreach (XElement element in profileSettingsForUr.DescendantNodes().Where(n => n is XElement))
                {
                    System.Guid profileId;

                    var isInstitutional = false;
                    System.Guid profileFromAttr;
                    if (element.Attribute("profile-id") != null && System.Guid.TryParse(element.Attribute("profile-id").Value, out profileFromAttr))
                    {
                        profileId = profileFromAttr;

                        if (element.Attribute("institutional") != null)
                        {
                            isInstitutional = bool.Parse(element.Attribute("institutional").Value);
                        }
                        if (isInstitutional)
                            profiles.Add(profileId);
                    }
                }


                // Keeps the profile items whose Id was collected; listing the same id twice does
                // not produce two entries.
                var profileItems = ProfilesEditorFacade.ListProfileItems().Where(x => profiles.Any(y => (y == x.Id)));

                institution.DynProfiles = new List<Seltevan.Memphis.Core.Values.DynFldItemVO.ItemValue>();
                foreach (var item in profileItems)
                {
                    var i = new Seltevan.Memphis.Core.Values.DynFldItemVO.ItemValue();
                    // The owner object carries only the institution's Id, which is also copied to
                    // OwnerId.
                    Seltevan.Memphis.Core.Values.InstitutionVO institutionOwner = new Seltevan.Memphis.Core.Values.InstitutionVO { Id = institution.Id };
                   
                    i.OwnerId = institutionOwner.Id;
                    i.DynFldItem = new Seltevan.Memphis.Core.Values.DynFldItemVO(item.Id, new Seltevan.Memphis.Core.Values.DynFldGroupVO(item.GroupId));
                    i.Owner = institutionOwner;
                    i.Value = "";
                    i.ItemName = item.Name;
                    institution.DynProfiles.Add(i);
                }

            }
        }

        /// <summary>
        /// Lists name, address line and city for each institution the facade reports as sharing
        /// values with the edited one; a null or empty list shows the "none found" text.
        /// </summary>
        private void btnCheckDuplicit_Click(object sender, RoutedEventArgs e)
        {
            List<Institution> institutions = UpdateRequestServiceFacade.FindInstitutionWithSameValue(Institution);
            
            if (institutions == null || institutions.Count == 0)
            {
                MessageBox.Show(Strings.Texts.msgNoDuplicitInstitutionFound);
                return;
            }

            StringBuilder sb = new StringBuilder(Strings.Texts.msgInstitutionWithSameValues);
            sb.AppendLine();
            foreach (Institution inst in institutions)
            {
                sb.AppendFormat("{0}, {1}, {2}\n", inst.Name, inst.Address.Line, inst.Address.City);
            }
            MessageBox.Show(sb.ToString());
        }

    }
}
