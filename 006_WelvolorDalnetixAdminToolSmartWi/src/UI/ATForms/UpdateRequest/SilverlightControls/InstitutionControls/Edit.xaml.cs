/*
 * Code-behind for an institution editor control whose state lives in an InstitutionEditorViewModel
 * taken from DataContext. Setting the Institution dependency property copies the value into that
 * view model, so DataContext must already hold the view model. The chain provider is picked in an
 * InstitutionChooser dialog, which writes the provider's Id and a display line back, and the
 * RemoveChainCommand clears both again. Address combo changes are passed on to the address view
 * model. Dynamic field controls read and write pipe-separated values, and loading the control
 * starts the view model's async initialization.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Controls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.PersonControls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.ViewModels;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using static Seltevan.Memphis.Core.Values.DynFldItemVO;
using Infragistics.Windows.Editors;
using Binding = System.Windows.Data.Binding;
using Button = System.Windows.Controls.Button;
using CheckBox = System.Windows.Controls.CheckBox;
using ComboBox = System.Windows.Controls.ComboBox;
using DatePicker = System.Windows.Controls.DatePicker;
using MessageBox = System.Windows.Forms.MessageBox;
using RadioButton = System.Windows.Controls.RadioButton;
using TextBox = System.Windows.Controls.TextBox;
using UserControl = System.Windows.Controls.UserControl;
using Window = System.Windows.Window;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.InstitutionControls
{
    /// <summary>
    /// Interaction logic for Edit.xaml
    /// </summary>
    public partial class Edit
    {
        #region Basic

        /// <summary>
        /// Routed command for clearing the chain provider; RemoveChainExecute does the clearing and
        /// CanRemoveChain decides when it is enabled.
        /// </summary>
        public static readonly System.Windows.Input.RoutedUICommand RemoveChainCommand = new System.Windows.Input.RoutedUICommand("Remove chain", "RemoveChain", typeof(Edit));

        /// <summary>
        /// Static change callback required by the property registration; it forwards to the
        /// instance overload.
        /// </summary>
        private static void OnInstitutionDPChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as Edit).OnInstitutionDPChanged(e);
        }

        public static readonly DependencyProperty InstitutionProperty =
           DependencyProperty.Register("Institution", typeof(Institution),
                                       typeof(Edit), new PropertyMetadata(null, OnInstitutionDPChanged));

        /// <summary>
        /// Throws if DataContext is not yet an InstitutionEditorViewModel, because Model is then
        /// null.
        /// </summary>
        private void OnInstitutionDPChanged(DependencyPropertyChangedEventArgs e)
        {
            Model.Institution = Institution;
        }

        public Institution Institution
        {
            get { return (Institution)GetValue(InstitutionProperty); }
            set { SetValue(InstitutionProperty, value); }
        }

        /// <summary>
        /// Null when DataContext is unset or of another type; the combo handlers and CanRemoveChain
        /// check for this, the click handlers do not.
        /// </summary>
        public InstitutionEditorViewModel Model
        {
            get { return DataContext as InstitutionEditorViewModel; }
        }

        public Edit()
        {
            InitializeComponent();
        }

        void ChainChange_Click(object sender, RoutedEventArgs e)
        {
            // With no chain provider the chooser gets a blank institution; otherwise the current
            // provider is loaded by Id and passed as the chooser's starting context.
            InstitutionChooser chooser = new InstitutionChooser
                                         {
                                             DataContext = Model.Institution.ChainProviderId == null ? Institution.NewInstitution() : UpdateRequestServiceFacade.GetInstitution(Model.Institution.ChainProviderId.Value)
                                         };
            // The handler is attached before ShowDialog, which blocks until the dialog closes, so
            // the selection arrives while the dialog is still open.
            chooser.SelectionChanged += ChainSelected;
            chooser.ShowDialog();
        }

        void ChainSelected(object sender, InstitutionEventArgs e)
        {
            Model.Institution.ChainProviderId = e.Institution.Id;
            // Builds the display text, e.g. name "North Clinic", line "Elm Road 4", city
            // "Riverton" gives "North Clinic, Elm Road 4, Riverton"; the chosen institution must
            // have an Address.
            Model.Institution.ChainProviderPrint = string.Format("{0}, {1}, {2}", e.Institution.Name, e.Institution.Address.Line, e.Institution.Address.City);
        }

        /// <summary>
        /// Collapsed by default, so the second and third identifier fields stay hidden unless a
        /// caller sets these properties.
        /// </summary>
        public static readonly DependencyProperty Idno2VisibilityProperty =
            DependencyProperty.Register("Idno2Visibility", typeof(System.Windows.Visibility), typeof(Edit), new PropertyMetadata(Visibility.Collapsed));

        public Visibility Idno2Visibility
        {
            get { return (Visibility)GetValue(Idno2VisibilityProperty); }
            set { SetValue(Idno2VisibilityProperty, value); }
        }

        public static readonly DependencyProperty Idno3VisibilityProperty =
          DependencyProperty.Register("Idno3Visibility", typeof(System.Windows.Visibility), typeof(Edit), new PropertyMetadata(Visibility.Collapsed));

        public Visibility Idno3Visibility
        {
            get { return (Visibility)GetValue(Idno3VisibilityProperty); }
            set { SetValue(Idno3VisibilityProperty, value); }
        }

        #endregion

        #region Chain

        private void RemoveChainExecute(object sender, RoutedEventArgs e)
        {
            // Id and display text are cleared together so the form never shows a provider that is
            // no longer linked.
            Model.Institution.ChainProviderId = null;
            Model.Institution.ChainProviderPrint = null;
        }

        private void CanRemoveChain(object sender, System.Windows.Input.CanExecuteRoutedEventArgs e)
        {
            // Each link is checked for null because the command can be queried before DataContext
            // or Institution is set.
            e.CanExecute = Model != null && Model.Institution != null && Model.Institution.ChainProviderId != null;
        }

        #endregion

        #region Address

        #region ComboEditors
        /// <summary>
        /// Selection changes can fire during loading before the view model exists, hence the early
        /// return.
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

        //Reload zip codes when street is changed
        private void comboStreets_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            if (Model == null || Model.AddressViewModel == null)
                return;
            Model.AddressViewModel.ReloadZipCodes();
        }
        #endregion

        /// <summary>
        /// Hands the current address object to EditSingle.SetLocation.
        /// </summary>
        private void locationButton_Click(object sender, RoutedEventArgs e)
        {
            EditSingle.SetLocation(Model.AddressViewModel.Address);
        }
        #endregion

        #region Form events

        private void DatePicker_Loaded(object sender, RoutedEventArgs e)
        {
            if (sender is DatePicker)
            {
                var picker = new DatePickerForm();
            }
        }

        private void DropDownList_Loaded(object sender, RoutedEventArgs e)
        {
            // Expects a ComboBox sender; the list is filled only when its DataContext is an
            // ItemValue.
            ComboBox cbx = (ComboBox)sender;
            ItemValue itemValue = cbx.DataContext as ItemValue;

            // The field's options are stored pipe-separated, e.g. "Low|Mid|High" gives three
            // items.
            if (itemValue != null)
                cbx.ItemsSource = itemValue.DynFldItem.ListValues.Split('|');
        }

        /// <summary>
        /// Writes the selected values back in the same pipe-separated form that the drop-down lists
        /// read, e.g. "Low|High".
        /// </summary>
        private void MultiValue_SelectionChanged(object sender, EventArgs e)
        {
            MultiSelectComboBox control = (MultiSelectComboBox)sender;
            var itemValue = control.DataContext as ItemValue;
            if (itemValue != null)
                itemValue.Value = string.Join("|", control.SelectedItems.Values);
        }

        /// <summary>
        /// async void, so any exception from Initalize is caught here and shown in a message box
        /// rather than going unhandled on the dispatcher.
        /// </summary>
        private async void Edit_OnLoaded(object sender, RoutedEventArgs e)
        {
            try
            {
                await Model.Initalize();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        #endregion
    }
}
