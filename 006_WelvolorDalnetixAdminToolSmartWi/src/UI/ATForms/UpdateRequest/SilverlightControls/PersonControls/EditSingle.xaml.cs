/*
 * A WPF user control that edits one person's single workplace through a PersonEditorViewModel
 * taken from its DataContext. Setting Person hands it to the view model and locks the login box
 * for people who already exist. Choosing an institution first makes sure a workplace exists, then
 * seeds the chooser with the current institution; the pick is copied into the workplace address. A
 * SetPrimary routed command marks the workplace as primary through the service. The static
 * SetLocation opens a GPS coordinates form for any address, and Edit calls it too.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Controls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.InstitutionControls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Strings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.ViewModels;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;


namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.PersonControls
{
    public partial class EditSingle : UserControl, INotifyPropertyChanged
    {
        #region Commands

        /// <summary>
        /// As a RoutedUICommand, it travels up the element tree from the control that invokes it
        /// until a command binding handles it.
        /// </summary>
        public static readonly RoutedUICommand SetPrimaryCommand =
            new RoutedUICommand("Set primary", "SetPrimary", typeof(EditSingle));

        #endregion
        #region Dependency properties
        public static readonly DependencyProperty PersonProperty = DependencyProperty.Register("Person",
                                                                                               typeof(Person),
                                                                                               typeof(EditSingle),
                                                                                               new PropertyMetadata(null,
                                                                                                                    OnPersonDPChanged));

        /// <summary>
        /// Separate from Edit's field of the same name, so each class asks the service once and
        /// caches its own answer.
        /// </summary>
        private static bool? isUserEditEnabled;

        public static readonly DependencyProperty UserVisibilityProperty =
            DependencyProperty.Register("UserVisibility", typeof(Visibility), typeof(EditSingle),
                                        new PropertyMetadata(Visibility.Collapsed));

        #endregion

        #region Constructor and (initialize) HandlingMethods
        /// <summary>
        /// ctor
        /// </summary>
        public EditSingle()
        {
            // The designer skips the service call, so UserVisibility keeps its Collapsed default
            // there.
            InitializeComponent();
            if (DesignerProperties.GetIsInDesignMode(this))
                return;
            if (isUserEditEnabled.HasValue)
            {
                UserVisibility = isUserEditEnabled.Value ? Visibility.Visible : Visibility.Collapsed;
            }
            else
            {
                // Only the first non-design instance reaches this call; later ones take the cached
                // branch above.
                if (!isUserEditEnabled.HasValue) isUserEditEnabled = BLProxy.UpdateRequestServiceFacade.IsUserEditEnabled();
                UserVisibility = isUserEditEnabled.Value ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public Person Person
        {
            get { return (Person)GetValue(PersonProperty); }
            set { SetValue(PersonProperty, value); }
        }

        /// <summary>
        /// Static callback required by the metadata. It casts the sender to EditSingle and forwards
        /// to the instance method.
        /// </summary>
        private static void OnPersonDPChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            (o as EditSingle).OnPersonDPChanged(e);
        }

        /// <summary>
        /// The view model is updated even when Person is null, but then the login box keeps
        /// whatever read-only state it had. DataContext must already be a PersonEditorViewModel.
        /// </summary>
        private void OnPersonDPChanged(DependencyPropertyChangedEventArgs e)
        {
            // transform the value into usable source for the contol
            Model.Person = Person;
            if (Person == null)
                return;
            // Existing users get a read-only login, while a new person's login stays editable.
            TbUserLogin.IsReadOnly = Person.IsExistingUser;
        }

        private PersonEditorViewModel Model => DataContext as PersonEditorViewModel;


        /// <summary>
        /// Seeds the chooser with the workplace's current institution when there is one. Without a
        /// person or workplace a new workplace is made first, which the chosen institution fills.
        /// </summary>
        private void ChooseInstitution(object sender, RoutedEventArgs e)
        {
            if (Model.Person?.Workplace == null)
                NewWorkplace(sender, e);
            InstitutionChooser w = new InstitutionChooser();
            w.DataContext = Model.Person.Workplace.Institution ?? Institution.NewInstitution();
            w.SelectionChanged += InstitutionSelected;
            w.Closing += (a, b) => w = null;
            w.ShowDialog();
        }

        /// <summary>
        /// Unlike the handler in Edit, this one does no null checks and builds no Street fallback.
        /// It needs Person, Workplace and Workplace.Address all to be set, and it copies Street as
        /// it is.
        /// </summary>
        private void InstitutionSelected(object sender, InstitutionEventArgs e)
        {
            Workplace workplace = Model.Person.Workplace;
            workplace.Institution = e.Institution;
            workplace.Address.City = e.Institution.Address.City;
            workplace.Address.Line = e.Institution.Address.Line;
            workplace.Address.Street = e.Institution.Address.Street;
            workplace.Address.PhoneCell = e.Institution.Address.PhoneCell;
            workplace.Address.PhoneHome = e.Institution.Address.PhoneHome;
            workplace.Address.PhoneWork1 = e.Institution.Address.PhoneWork1;
            workplace.Address.PhoneWork2 = e.Institution.Address.PhoneWork2;
            workplace.Address.Fax = e.Institution.Address.Fax;
            workplace.Address.EmailWork = e.Institution.Address.EmailWork;
            workplace.Address.ZipCode = e.Institution.Address.ZipCode;
            workplace.Address.HouseNo = e.Institution.Address.HouseNo;
            workplace.Address.District = e.Institution.Address.District;
            // Points the address editor at the updated workplace address.
            Model.AddressViewModel.Address = workplace.Address;

        }

        private void NewWorkplace(object sender, RoutedEventArgs e)
        {
            if (Model.Person == null)
            {
                Model.Person = Person.NewPerson();
            }
            else
            {
                Model.Person.Workplace =
                new Workplace
                {
                    Id = Guid.NewGuid(),
                    Address = new VO.UpdateRequestService.Address() { Id = Guid.NewGuid(), Active = true }
                };
            }
            Model.AddressViewModel.Address = Model.Person.Workplace.Address;
        }


        #endregion

        /// <summary>
        /// PropertyChanged is raised only when the value is set through this setter.
        /// </summary>
        public Visibility UserVisibility
        {
            get { return (Visibility)GetValue(UserVisibilityProperty); }
            set
            {
                SetValue(UserVisibilityProperty, value);
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("UserVisibility"));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sends only the workplace Id to the service and shows the confirmation once the call
        /// returns. It needs Workplace to be non-null whenever a person is set.
        /// </summary>
        private void SetPrimaryExecute(object sender, ExecutedRoutedEventArgs e)
        {
            if (Model.Person == null)
                return;
            BLProxy.UpdateRequestServiceFacade.SetPrimaryWorkplace(Model.Person.Workplace.Id);
            MessageBox.Show(Texts.WorkplaceHasBeenSetPrimary);
        }

        /// <summary>
        /// The command is always enabled, and SetPrimaryExecute covers the no-person case.
        /// </summary>
        private void CanSetPrimary(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
        }

        /// <summary>
        /// Returns early until a PersonEditorViewModel with an AddressViewModel is the DataContext,
        /// because the combos can fire before then.
        /// </summary>
        private void comboDistricts_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            if (Model == null || Model.AddressViewModel == null)
                return;
            Model.AddressViewModel.DistrictSelected();
        }

        private void comboCities_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            if (Model == null || Model.AddressViewModel == null)
                return;
            Model.AddressViewModel.CitySelected();
        }

        private void comboStreets_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            if (Model == null || Model.AddressViewModel == null)
                return;
            Model.AddressViewModel.ReloadZipCodes();
        }

        private void locationButton_Click(object sender, RoutedEventArgs e)
        {
            SetLocation(Model.AddressViewModel.Address);
        }

        /// <summary>
        /// Static, so Edit can reuse it. A null address means no dialog is shown. A stored location
        /// opens the form on that point, labelled like "Main 5, Town". With no location but some
        /// street name or city text, it passes "Main 5" and the city. With neither, it passes an
        /// empty GpsPoint and an empty label.
        /// </summary>
        public static void SetLocation(VO.UpdateRequestService.Address address)
        {
            if (address == null)
                return;
            using (var ltd = new GpsCoordinatesForm())
            {
                if (!address.Location.IsEmpty)
                    ltd.ShowDialog(address.Location, address.StreetName + " " + address.HouseNo + ", " + address.City);
                else
                    if (!string.IsNullOrWhiteSpace(address.StreetName) || !string.IsNullOrWhiteSpace(address.City))
                    ltd.ShowDialog(address.StreetName+" "+address.HouseNo,address.City);
                else
                    ltd.ShowDialog(new Welvolor.Dalnetix.AdminTool.VO.Institutions.GpsPoint(), "");

                // GpsCoordinatesForm is a Windows Forms form, so its result is a Forms
                // DialogResult. Anything other than OK leaves Location unchanged.
                if (ltd.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    address.Location = ltd.GpsLocation;
                }
            }
        }

        /// <summary>
        /// Splits the pipe-separated ListValues into the combo's items, so "X|Y" gives two items.
        /// </summary>
        private void DropDownList_Loaded(object sender, RoutedEventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            Seltevan.Memphis.Core.Values.DynFldItemVO.ItemValue iv = cb.DataContext as Seltevan.Memphis.Core.Values.DynFldItemVO.ItemValue;
            if (iv != null)
            {
                cb.ItemsSource = iv.DynFldItem.ListValues.Split('|');
            }
        }

        /// <summary>
        /// Joins the chosen values with "|", the same format DropDownList_Loaded splits, so picking
        /// X and Y stores "X|Y".
        /// </summary>
        private void MultiValue_SelectionChanged(object sender, EventArgs e)
        {
            MultiSelectComboBox cb = (MultiSelectComboBox)sender;
            Seltevan.Memphis.Core.Values.DynFldItemVO.ItemValue iv = cb.DataContext as Seltevan.Memphis.Core.Values.DynFldItemVO.ItemValue;
            if (iv != null)
            {
                iv.Value = string.Join("|", cb.SelectedItems.Values);
            }
        }

        private void DatePicker_Loaded(object sender, RoutedEventArgs e)
        {
            if (sender is DatePicker)
            {
                DatePickerForm dp = new DatePickerForm();
            }
        }
    }
}
