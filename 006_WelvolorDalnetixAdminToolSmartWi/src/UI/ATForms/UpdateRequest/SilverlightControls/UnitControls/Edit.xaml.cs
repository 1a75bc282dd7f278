/*
 * Code-behind for a unit editor whose Unit dependency property is pushed into an
 * InstitutionUnitEditorViewModel kept as the DataContext. If the DataContext is not such a model,
 * it is replaced on the first Unit change. Selection changes in the district, city and street
 * combos are forwarded to the address view model's DistrictSelected, CitySelected and
 * ReloadZipCodes. ChooseInstitution opens a modal chooser seeded from NewInstitutionTemplate. The
 * institution picked there, together with its address fields, is copied into the current unit.
 */
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.ViewModels;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.UnitControls
{
    using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.InstitutionControls;
    using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.PersonControls;
    using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;

    /// <summary>
    /// Interaction logic for Edit.xaml
    /// </summary>
    public partial class Edit : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Defaults to null, and every change runs OnUnitDPChanged, which hands the new value to
        /// the view model.
        /// </summary>
        public static readonly DependencyProperty UnitProperty
            = DependencyProperty.Register("Unit", typeof(InstitutionUnit), typeof(Edit),
                                          new PropertyMetadata(null, OnUnitDPChanged));

        /// <summary>
        /// Has no change callback; it is read only when ChooseInstitution builds the chooser's
        /// DataContext.
        /// </summary>
        public static readonly DependencyProperty NewInstitutionTemplateProperty
            = DependencyProperty.Register("NewInstitutionTemplate", typeof(Institution), typeof(Edit),
                                          new UIPropertyMetadata(null));

        /// <summary>
        /// The property is registered with Edit as owner, so d is the Edit whose Unit changed.
        /// </summary>
        private static void OnUnitDPChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as Edit).OnUnitDPChanged(e);
        }

        private void OnUnitDPChanged(DependencyPropertyChangedEventArgs e)
        {
            // Model is just the DataContext cast, so it is null when the DataContext is null or
            // some other object.
            if (Model != null)
            {
                Model.Unit = this.Unit;
            }
            else
            {
                // Setting DataContext makes Model non-null on the next line; it also replaces
                // whatever DataContext child bindings inherited before.
                this.DataContext = new InstitutionUnitEditorViewModel();
                Model.Unit = this.Unit;
            }
        }

        public InstitutionUnit Unit
        {
            get { return (InstitutionUnit)GetValue(UnitProperty); }
            set { SetValue(UnitProperty, value); }
        }

        /// <summary>
        /// Returns null instead of throwing when the DataContext is another type, which is why the
        /// handlers below check it first.
        /// </summary>
        public InstitutionUnitEditorViewModel Model
        {
            get
            {
                return this.DataContext as InstitutionUnitEditorViewModel;
            }
        }

        public Edit()
        {
            InitializeComponent();
        }

        private void comboDistricts_SelectedItemChanged(object sender,
                                                        System.Windows.RoutedPropertyChangedEventArgs<object> e)
        {
            // Returns quietly until an editor model with an address model exists, so selection
            // events before a unit is loaded do nothing.
            if (Model == null || Model.AddressViewModel == null)
            {
                return;
            }
            Model.AddressViewModel.DistrictSelected();
        }

        private void comboCities_SelectedItemChanged(object sender,
                                                     System.Windows.RoutedPropertyChangedEventArgs<object> e)
        {
            if (Model == null || Model.AddressViewModel == null)
            {
                return;
            }
            Model.AddressViewModel.CitySelected();
        }

        private void comboStreets_SelectedItemChanged(object sender,
                                                      System.Windows.RoutedPropertyChangedEventArgs<object> e)
        {
            if (Model != null && Model.AddressViewModel != null)
            {
                Model.AddressViewModel.ReloadZipCodes();
            }

        }

        private void locationButton_Click(object sender, RoutedEventArgs e)
        {
            EditSingle.SetLocation(Model.AddressViewModel.Address);
        }

        private void ChooseInstitution(object sender, System.Windows.RoutedEventArgs e)
        {
            ChooseInstitution();
        }

        public void ChooseInstitution()
        {
            InstitutionChooser win =
                new InstitutionChooser();
            // Falls back to a fresh Institution.NewInstitution() when no template is bound.
            win.DataContext =
                NewInstitutionTemplate != null ? NewInstitutionTemplate : Institution.NewInstitution();
            // InstitutionSelected is subscribed before the dialog opens, so a selection made
            // inside it updates this unit immediately.
            win.SelectionChanged += InstitutionSelected;
            win.Closing += delegate { win = null; };
            // ShowDialog blocks until the chooser closes; the Closing handler only drops the local
            // reference.
            win.ShowDialog();
        }

        public Institution NewInstitutionTemplate
        {
            get { return (Institution)GetValue(NewInstitutionTemplateProperty); }
            set { SetValue(NewInstitutionTemplateProperty, value); }
        }

        /// <summary>
        /// Copies the chosen institution's address into the unit's existing Address object field by
        /// field instead of sharing the institution's Address instance. The copy is then reassigned
        /// to AddressViewModel so the address view model picks up the new values.
        /// </summary>
        private void InstitutionSelected(object sender, InstitutionEventArgs e)
        {
            var unit = Model.Unit;
            unit.Institution = e.Institution;
            unit.Address.City = e.Institution.Address.City;
            unit.Address.Line = e.Institution.Address.Line;
            unit.Address.Street = e.Institution.Address.Street;
            unit.Address.PhoneCell = e.Institution.Address.PhoneCell;
            unit.Address.PhoneHome = e.Institution.Address.PhoneHome;
            unit.Address.PhoneWork1 = e.Institution.Address.PhoneWork1;
            unit.Address.PhoneWork2 = e.Institution.Address.PhoneWork2;
            unit.Address.Fax = e.Institution.Address.Fax;
            unit.Address.EmailWork = e.Institution.Address.EmailWork;
            unit.Address.ZipCode = e.Institution.Address.ZipCode;
            unit.Address.HouseNo = e.Institution.Address.HouseNo;
            unit.Address.District = e.Institution.Address.District;
            unit.Address.Location = e.Institution.Address.Location;
            Model.AddressViewModel.Address = unit.Address;
        }
    }
}
