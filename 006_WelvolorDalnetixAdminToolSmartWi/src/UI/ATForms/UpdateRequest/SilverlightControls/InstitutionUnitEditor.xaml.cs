/*
 * Code-behind for a WPF control that finds an institution unit in a search tab and edits it in an
 * edit tab. The unit lives in the InstitutionUnitEditorViewModel held as iEdit's DataContext; the
 * constructor creates that view model when none is present and then starts with a new unit.
 * Selecting a search result or asking for a new unit replaces the edited unit and switches to the
 * edit tab, and Save validates before calling the facade.
 */
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Strings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.UnitControls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.ViewModels;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
    /// <summary>
    /// Interaction logic for InstitutionUnitEditor.xaml
    /// </summary>
    public partial class InstitutionUnitEditor : UserControl
    {
        #region Private fields

        /// <summary>
        /// Forwards to the view model and throws NullReferenceException if iEdit's DataContext is
        /// not an InstitutionUnitEditorViewModel.
        /// </summary>
        private InstitutionUnit Unit
        {
            get { return Model.Unit; }
            set { Model.Unit = value; }
        }

        private InstitutionUnitEditorViewModel Model
        {
            get { return iEdit.DataContext as InstitutionUnitEditorViewModel; }
        }
        #endregion


        public InstitutionUnitEditor()
        {
            InitializeComponent();
            // This has to run before Unit is assigned, because the Unit setter writes through
            // Model.
            if (Model == null)
            {
                iEdit.DataContext = new InstitutionUnitEditorViewModel();
            }
            Unit = InstitutionUnit.NewUnit();
        }

        #region Event handlers
        private void iSearch_SelectionChanged(object sender, UnitEventArgs e)
        {
            // The selected unit is handed to the view model exactly as the search control supplies
            // it.
            Unit = e.Unit;
            ChangeUpdateView(UpdatedViewType.Edit);
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Selects at most one tab; a value other than Search or Edit deselects both.
        /// </summary>
        private void ChangeUpdateView(UpdatedViewType view)
        {
            this.tabSearch.IsSelected = view == UpdatedViewType.Search;
            this.tabEdit.IsSelected = view == UpdatedViewType.Edit;
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {

            string msg;
            var isValid = Model.Validate(out msg);
            if (!isValid)
            {
                MessageBox.Show(msg);
                return;
            }

            // The success message is shown whenever SaveInstitutionUnit returns without throwing.
            UpdateRequestServiceFacade.SaveInstitutionUnit(Unit);
            MessageBox.Show(Texts.InstitutionUnitSaved);
        }

        private void iSearch_CreateNewRequested(object sender, System.EventArgs e)
        {
            Unit = InstitutionUnit.NewUnit();

            ChangeUpdateView(UpdatedViewType.Edit);
        }
        #endregion
    }
}
