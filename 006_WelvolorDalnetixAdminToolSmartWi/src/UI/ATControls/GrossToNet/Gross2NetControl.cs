/*
 * Lists gross-to-net templates in the grid and edits the selected one in gross2NetDetailControl
 * below, with the base class driving New, Edit and Save. InitializeForm loads the lookup lists
 * (groups, chains, discount types, states) and hands them to the detail control and combos.
 * rebindLists reloads templates into the grid and states into ultraComboState. Save takes the
 * edited template from the detail control before calling SaveRequest, and toggleControls enables
 * Edit and Delete only for rows in the state whose Key is "CREATED".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.G2N;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;


namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet
{
    public partial class Gross2NetControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// The same list feeds the detail control and bsDiscountTypes, which backs ultraCmbType,
        /// the editor of the grid's TypeId column.
        /// </summary>
        private List<TypeVO> discountTypes = null;
        /// <summary>
        /// Stays null until InitializeForm runs; while null, toggleControls leaves the buttons as
        /// the base class set them.
        /// </summary>
        private  List<TypeVO> ListState = null;
        
        public Gross2NetControl()
        {
            InitializeComponent();
        }

        protected override void InitializeForm()
        {
            // Returns before any facade call so the designer can open the control.
            if (IDEUtils.IsDesignMode)
                return;
            base.InitializeForm();
            gross2NetDetailControl.Groups = RoleManagementFacade.GetGroupsForList(true, false);
            discountTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.DISCOUNT_TYPE, true);
            gross2NetDetailControl.Chains = Gross2NetFacade.ListChains();
            gross2NetDetailControl.DiscountTypes = discountTypes;
            bsDiscountTypes.DataSource = discountTypes;
            // Loaded once here; it is bound to ultraComboState in rebindLists.
            ListState= Gross2NetFacade.ListStatus();
        }

        protected override void rebindLists()
        {
            bindingSource.DataSource = Gross2NetFacade.ListG2NTemplates(true);
            ultraComboState.DataSource = this.ListState;
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            return Gross2NetFacade.GetTemplateForDetail(vo.Id);
        }

        protected override void Edit()
        {
            base.Edit();

        }
        protected override void Validate()
        {
            // Name is checked before template type, so with both empty only the name message is
            // thrown.
            if (string.IsNullOrEmpty(gross2NetDetailControl.Name.Text))
                throw new ArgumentException("Set a name");
            if (string.IsNullOrEmpty(gross2NetDetailControl.TemplateTypes.Text))
                throw new ArgumentException("Set a TemplateType");
        }
        protected override void New() 
        {
            base.New();
        }

        protected override void Save()
        {
             // Called to copy the note text into CurrentTemplate before it is saved.
             extractData(false);
             SaveRequest(false);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            gross2NetDetailControl.CurrentTemplate.Note = gross2NetDetailControl.NoteControl().Text;
            return gross2NetDetailControl.CurrentTemplate;
        }
        protected override void populateForm(BEVO vo)
        {
            // Mode is set before populateForm so the detail control fills its fields for the
            // current mode.
            gross2NetDetailControl.DetailMode = DetailMode;
            gross2NetDetailControl.populateForm((G2NTemplateVO)vo);
            toggleControls();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            bool isCreatedState = false;

            if (this.ListState != null && DetailMode != ControlDetailMode.New)
            {
                // Cell 6 is ID_STATE by band column order. Values are compared as strings: a row
                // ID_STATE of 3 and a CREATED Id of 3 both give "3", enabling Edit and Delete.
                isCreatedState = ((grdMain.ActiveRow.Cells[6].Value).ToString() == (this.ListState.Where(s => s.Key == "CREATED").First().Id).ToString())? true:false;

                btnNew.Enabled = true;
                btnEdit.Enabled = isCreatedState;
                // Save is on only in Edit mode; New mode skips this block.
                btnSave.Enabled = DetailMode == ControlDetailMode.Edit;
                btnDelete.Enabled = isCreatedState;
                btnClone.Enabled = true;
            }
        }

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        private void grdMain_AfterRowActivate(object sender, EventArgs e)
        {

        }

        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }
    }
}
