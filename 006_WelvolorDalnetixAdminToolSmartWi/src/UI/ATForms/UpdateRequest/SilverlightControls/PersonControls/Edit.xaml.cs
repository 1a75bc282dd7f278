/*
 * A WPF user control that edits a person's workplace through a PersonEditorViewModel taken from
 * its DataContext. Setting the Person dependency property hands the person to that view model.
 * Both institution dialogs report a pick through InstitutionSelected, which copies the
 * institution's address onto the workplace address and points the address view model at it. The
 * district, city and street combo handlers only pass the event on to the address view model.
 * Whether user-related parts are shown comes from a service flag that is fetched once and cached
 * in a static field.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Controls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.InstitutionControls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Strings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.ViewModels;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.PersonControls
{
    public partial class Edit : UserControl, INotifyPropertyChanged
    {
        #region Dependency properties
        /// <summary>
        /// Seeds both institution chooser dialogs. When it is left unset, each dialog gets a fresh
        /// Institution.NewInstitution() instead.
        /// </summary>
        public static readonly DependencyProperty NewInstitutionTemplateProperty =
            DependencyProperty.Register("NewInstitutionTemplate", typeof(Institution), typeof(Edit));
        public static readonly DependencyProperty PersonProperty = DependencyProperty.Register("Person",
                                                                                               typeof(Person),
                                                                                               typeof(Edit),
                                                                                               new PropertyMetadata(null,
                                                                                                                    OnPersonDPChanged));

        /// <summary>
        /// Static, so every Edit instance shares one answer. The first instance built outside the
        /// designer fills it, and later instances reuse it without calling the service again.
        /// </summary>
        private static bool? isUserEditEnabled;

        /// <summary>
        /// Defaults to Collapsed, which is what the designer shows, because the constructor returns
        /// before the flag is read.
        /// </summary>
        public static readonly DependencyProperty UserVisibilityProperty =
            DependencyProperty.Register("UserVisibility", typeof(Visibility), typeof(Edit),
                                        new PropertyMetadata(Visibility.Collapsed));

        #endregion

        #region Constructor and (initialize) HandlingMethods
        /// <summary>
        /// ctor
        /// </summary>
        public Edit()
        {
            InitializeComponent();
            // In design mode the service is never called and UserVisibility keeps its Collapsed
            // default.
            if (DesignerProperties.GetIsInDesignMode(this))
                return;
            if (isUserEditEnabled.HasValue)
            {
                UserVisibility = isUserEditEnabled.Value ? Visibility.Visible : Visibility.Collapsed;
            }
            else
            {
                // Only the first instance reaches this call. The cached value then decides
                // visibility for the rest of the process.
                if (!isUserEditEnabled.HasValue) isUserEditEnabled = BLProxy.UpdateRequestServiceFacade.IsUserEditEnabled();
                UserVisibility = isUserEditEnabled.Value ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public Institution NewInstitutionTemplate
        {
            get { return (Institution)GetValue(NewInstitutionTemplateProperty); }
            set { SetValue(NewInstitutionTemplateProperty, value); }
        }

        public Person Person
        {
            get { return (Person)GetValue(PersonProperty); }
            set { SetValue(PersonProperty, value); }
        }

        /// <summary>
        /// Metadata callbacks must be static, so this one casts the sender back to Edit and
        /// forwards to the instance method.
        /// </summary>
        private static void OnPersonDPChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            (o as Edit).OnPersonDPChanged(e);
        }

        /// <summary>
        /// DataContext must already be a PersonEditorViewModel when Person is set, because Model is
        /// dereferenced here with no null check.
        /// </summary>
        private void OnPersonDPChanged(DependencyPropertyChangedEventArgs e)
        {
            // transform the value into usable source for the contol
            Model.Person = Person;
        }

        /// <summary>
        /// Null whenever DataContext is something else. Only the combo handlers below allow for
        /// that.
        /// </summary>
        private PersonEditorViewModel Model => DataContext as PersonEditorViewModel;
         
        private void ChooseInstitution(object sender, RoutedEventArgs e)
        {
            ChooseInstitution();
        }


        /// <summary>
        /// Opens the chooser modally with the template as its data context. A pick reaches the
        /// workplace through InstitutionSelected.
        /// </summary>
        public void ChooseInstitution()
        {
            InstitutionChooser w = new InstitutionChooser();
            w.DataContext = NewInstitutionTemplate ?? Institution.NewInstitution();
            w.SelectionChanged += InstitutionSelected;
            w.Closing += (a, b) => w = null;
            w.ShowDialog();
        }

        /// <summary>
        /// Same as ChooseInstitution except that CreateNew is called on the chooser before it is
        /// shown.
        /// </summary>
        public void RunEditInstitutionDialog()
        {
            InstitutionChooser w = new InstitutionChooser();
            w.DataContext = NewInstitutionTemplate ?? Institution.NewInstitution();
            w.CreateNew();
            w.SelectionChanged += InstitutionSelected;
            w.Closing += (a, b) => w = null;
            w.ShowDialog();
        }

        /// <summary>
        /// Writes the chosen institution's address values into the workplace's own Address object
        /// rather than replacing that object. It expects Person.Workplace to be non-null, and it
        /// does nothing while there is no person.
        /// </summary>
        private void InstitutionSelected(object sender, InstitutionEventArgs e)
        {
            if (Model.Person == null)
                return;
            Workplace workplace = Model.Person.Workplace;
            // Gives the field-by-field copy below a target when the workplace has no address yet.
            if (workplace.Address == null)
            {
                workplace.Address = new VO.UpdateRequestService.Address() { Id = new Guid() };
            }
            workplace.Institution = e.Institution;
            workplace.Address.City = e.Institution.Address.City;
            workplace.Address.Line = e.Institution.Address.Line;
            // If the institution carries no Street object, one is built from its StreetName and
            // ZipCode, so the workplace always ends up with a Street.
            workplace.Address.Street = e.Institution.Address.Street ??
                                       new Street()
                                       {
                                           Name = e.Institution.Address.StreetName,
                                           ZipCode = e.Institution.Address.ZipCode
                                       };
            workplace.Address.PhoneCell = e.Institution.Address.PhoneCell;
            workplace.Address.PhoneHome = e.Institution.Address.PhoneHome;
            workplace.Address.PhoneWork1 = e.Institution.Address.PhoneWork1;
            workplace.Address.PhoneWork2 = e.Institution.Address.PhoneWork2;
            workplace.Address.Fax = e.Institution.Address.Fax;
            workplace.Address.EmailWork = e.Institution.Address.EmailWork;
            workplace.Address.ZipCode = e.Institution.Address.ZipCode;
            workplace.Address.HouseNo = e.Institution.Address.HouseNo;
            workplace.Address.District = e.Institution.Address.District;
            // Reassigning the address makes the address editor show the values just copied.
            Model.AddressViewModel.Address = workplace.Address;

        }

        public void NewWorkplace()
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

        private void NewWorkplace(object sender, RoutedEventArgs e)
        {
            NewWorkplace();
        }


        #endregion

        /// <summary>
        /// Raises PropertyChanged as well as the dependency property change. This only happens when
        /// the value goes through this setter; a direct SetValue elsewhere does not raise it.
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
        /// The null-conditional calls make these handlers do nothing if they fire before a
        /// PersonEditorViewModel is in place.
        /// </summary>
        private void comboDistricts_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            Model?.AddressViewModel?.DistrictSelected();
        }

        private void comboCities_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            Model?.AddressViewModel?.CitySelected();
        }

        private void comboStreets_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            Model?.AddressViewModel?.ReloadZipCodes();
        }

        /// <summary>
        /// Uses the shared GPS dialog in EditSingle. Model and its AddressViewModel must be set,
        /// while a null address just returns there.
        /// </summary>
        private void locationButton_Click(object sender, RoutedEventArgs e)
        {
            EditSingle.SetLocation(Model.AddressViewModel.Address);
        }

        private void DatePicker_Loaded(object sender, RoutedEventArgs e)
        {
            if (sender is DatePicker)
            {
                DatePickerForm dp = new DatePickerForm();
            }
        }

        /// <summary>
        /// ListValues holds pipe-separated options, so "A|B|C" gives the combo three items. Nothing
        /// happens unless the DataContext is an ItemValue.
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
        /// This is the reverse of DropDownList_Loaded: picking A and C stores "A|C" in the item
        /// value.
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

        /// <summary>
        /// On each text change, this gives the bound person's workplace an empty InstitutionUnit if
        /// it has none. It does nothing when there is no person or no workplace.
        /// </summary>
        private void InsUnitChanged(object sender, TextChangedEventArgs e)
        {
            if (Person != null)
            {
                if (Person.Workplace != null)
                {
                    if (Person.Workplace.InstitutionUnit == null)
                    {
                        Person.Workplace.InstitutionUnit = new InstitutionUnit();
                    }
                }
            }
        }
    }
}
