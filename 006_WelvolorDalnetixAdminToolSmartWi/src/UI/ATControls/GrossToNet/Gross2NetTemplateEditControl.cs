/*
 * Edits gross-to-net templates in a grid-over-detail layout: the grid lists templates, optionally
 * narrowed to one state, and the embedded detail control shows and edits the selected one.
 * InitializeForm must run first, since it loads the lookup lists and the state list that
 * rebindLists, toggleControls and both state buttons read. Approve and Reject put a new state and
 * the note text onto SelectedObjectClone, pass the change through the request edit check, then
 * validate, save and reload the grid. Edit, Save and Delete are enabled only while the active row
 * is in the CREATED state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.G2N;

using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet
{
    public partial class Gross2NetTemplateEditControl : TopGridBottomDetailControlRPE
    {
        public Gross2NetTemplateEditControl()
        {
            InitializeComponent();
        }

        protected override void InitializeForm()
        {
            // The designer instantiates this control too; returning here keeps it from calling the
            // facades at design time.
            if (IDEUtils.IsDesignMode)
                return;

            base.InitializeForm();
            gross2NetTemplateEditDetailControl.Groups = RoleManagementFacade.GetGroupsForList(true, false);
            // Only types of the CUSTOM_PROMOTION group are loaded; the same list feeds the detail
            // control and, through bsDiscountTypes, the hidden TypeId column editor.
            discountTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.CUSTOM_PROMOTION, true);
            gross2NetTemplateEditDetailControl.Chains = Gross2NetFacade.ListChains();
            gross2NetTemplateEditDetailControl.DiscountTypes = discountTypes;
            bsDiscountTypes.DataSource = discountTypes;

            // The state list begins with an "All" entry whose Id is Guid.Empty, and rebindLists
            // treats that Id as no filter: picking "All" shows every template, while picking a
            // status with Id X keeps only templates whose ID_STATE equals X.
            state = new List<TypeVO>();
            state.Add(new TypeVO(Guid.Empty, "All"));
            foreach (TypeVO vo in Gross2NetFacade.ListStatus())
            {
                state.Add(vo);
            }
            ultraComboState.DataSource = state;
            gridFilterPanel.Filter3DataSource = state;

        }

        List<TypeVO> discountTypes;
        List<TypeVO> state;

        protected override void rebindLists()
        {
            // Templates are fetched again from the facade on every rebind, and the state filter is
            // then applied on the client with LINQ.
            List<G2NTemplateVO> templates = Gross2NetFacade.ListG2NTemplates(true);
            if (gridFilterPanel.Filter3SelectedId != Guid.Empty)
            {
                templates = templates.Where(temp => temp.ID_STATE == gridFilterPanel.Filter3SelectedId).ToList();
            }
            bindingSource.DataSource = templates;
        }

        /// <summary>
        /// The grid rows come from the list call, so the template is loaded again by Id for the
        /// detail view.
        /// </summary>
        protected override BEVO LoadDetail(BEVO vo)
        {
            return Gross2NetFacade.GetTemplateForDetail(vo.Id);
        }

        protected override void Edit()
        {
            base.Edit();
        }

        protected override void Save()
        {
            // extractData copies the note text onto the clone before SaveRequest runs.
            extractData(false);
            SaveRequest(false);
        }

        protected override void populateForm(BEVO vo)
        {
            // The mode is passed down before populating so the detail control renders in the
            // current mode.
            gross2NetTemplateEditDetailControl.DetailMode = DetailMode;
            gross2NetTemplateEditDetailControl.populateForm((G2NTemplateVO)vo);
            toggleControls(vo);
        }

        private void toggleControls(BEVO vo)
        {
            base.toggleControls();

            bool canEdit = false;
            // In New mode, or before InitializeForm has filled the state list, the buttons keep
            // whatever the base toggle set.
            if (state != null && DetailMode != ControlDetailMode.New)
            {
                // By the designer's column order Cells[6] is ID_STATE, so reordering those columns
                // changes what is compared here; the state list must hold an entry with Key
                // CREATED, or First throws.
                if (grdMain.ActiveRow != null && grdMain.ActiveRow.Cells[6].Value.ToString() == state.Where(s => s.Key == "CREATED").First().Id.ToString())
                {
                    canEdit = true;
                }
                else
                {
                    canEdit = false;
                }

                btnNew.Enabled = true;
                btnEdit.Enabled = canEdit;
                btnSave.Enabled = canEdit;
                btnDelete.Enabled = canEdit;
                btnClone.Enabled = true;
            }


        }

        /// <summary>
        /// Throws ArgumentException with a user message when the name or template type text is
        /// empty; both state buttons call it just before Save.
        /// </summary>
        protected override void Validate()
        {
            if (string.IsNullOrEmpty(gross2NetTemplateEditDetailControl.Name.Text))
            {
                throw new ArgumentException("Set a name");
            }
            if (string.IsNullOrEmpty(gross2NetTemplateEditDetailControl.TemplateTypes.Text))
            {
                throw new ArgumentException("Set a TemplateType");
            }
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            ((G2NTemplateVO)SelectedObjectClone).Note = gross2NetTemplateEditDetailControl.NoteControl().Text;


            // The detail control's CurrentTemplate is returned, not the clone that was just
            // updated.
            return gross2NetTemplateEditDetailControl.CurrentTemplate;
        }

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {

        }

        private void ultraButtonApprove_Click(object sender, EventArgs e)
        {
            FormNotificationManager.SetMessage(SR.Saving_form_data_text);
            ((G2NTemplateVO)SelectedObjectClone).ID_STATE = state.Where(s => s.Key == "APPROVED").First().Id;
            ((G2NTemplateVO)SelectedObjectClone).Note = gross2NetTemplateEditDetailControl.NoteControl().Text;
            // If editing is allowed and no request manages the object yet, a new update request is
            // built from the original and the clone; if a request already manages it, execution
            // falls through to the save without creating one.
            RequestObjectEditInfo reqInfo = GetObjectEditInfoAndLoadManagedRequest(SelectedObject);
            if (reqInfo.EditAllowed && !reqInfo.ManagedInRequest)
            {
                // New request have to be created
                CreateUpdateRequest(SelectedObject, SelectedObjectClone);
            }
            else if (!reqInfo.EditAllowed)
            {
                // Editation of object is not allowed
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, reqInfo.EditNotAllowedMessage);
                // The method stops after the error dialog, so Validate and Save do not run.
                DetailMode = ControlDetailMode.Detail;
                // Leaving here skips Validate and Save, so the new state exists only on the clone.
                return;
            }
            ((G2NTemplateVO)SelectedObjectClone).ID_STATE = state.Where(s => s.Key == "APPROVED").First().Id;
            
            // After the request branch ID_STATE is set to APPROVED again; then the form is
            // validated and saved, the grid reloaded and the buttons reset.
            Validate();
            Save();
            DetailMode = ControlDetailMode.Detail;
            rebindLists();
            toggleControls();

            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
        }

        private void ultraButtonRefuse_Click(object sender, EventArgs e)
        {
            // Follows the approve handler but sets REJECTED, and assigns ID_STATE only once,
            // before the request check.
            FormNotificationManager.SetMessage(SR.Saving_form_data_text);
            ((G2NTemplateVO)SelectedObjectClone).ID_STATE = state.Where(s => s.Key == "REJECTED").First().Id;
            ((G2NTemplateVO)SelectedObjectClone).Note = gross2NetTemplateEditDetailControl.NoteControl().Text;
            RequestObjectEditInfo reqInfo = GetObjectEditInfoAndLoadManagedRequest(SelectedObject);
            if (reqInfo.EditAllowed && !reqInfo.ManagedInRequest)
            {
                // New request have to be created
                CreateUpdateRequest(SelectedObject, SelectedObjectClone);
            }
            else if (!reqInfo.EditAllowed)
            {
                // Editation of object is not allowed
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, reqInfo.EditNotAllowedMessage);
                DetailMode = ControlDetailMode.Detail;
                return;
            }

            Validate();
            Save();
            DetailMode = ControlDetailMode.Detail;
            rebindLists();
            toggleControls();

            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);

        }

        private void ultraComboStateFiltr_ValueChanged(object sender, EventArgs e)
        {
            
        }
    }
}
