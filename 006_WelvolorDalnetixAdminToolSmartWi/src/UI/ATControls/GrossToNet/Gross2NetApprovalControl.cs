/*
 * Drives the screen for approving or rejecting gross-to-net templates. InitializeForm loads
 * groups, chains, discount types and statuses into the detail control and the state filter, then
 * hands over to the base class. rebindLists lists templates, optionally narrowed to the state
 * picked in the filter. When a row is shown, the Approve and Reject buttons are enabled only if
 * its state is PROPOSAL. Either button writes the new state and the note into the selected clone,
 * may open a change request, saves, and refreshes the list.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.G2N;
using Infragistics.Win.Misc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet
{
	public partial class Gross2NetApprovalControl : TopGridBottomDetailControlRPE
	{
		
		List<TypeVO> discountTypes;
		/// <summary>
		/// Holds an "All" entry with an empty Guid, followed by the statuses from Gross2NetFacade.
		/// It feeds the state combo and the filter, and the handlers look up the PROPOSAL, APPROVED
		/// and REJECTED ids in it by Key.
		/// </summary>
		List<TypeVO> state;
		public Gross2NetApprovalControl()
		{
			InitializeComponent();
		}

		protected override void InitializeForm()
		{
			// Returns early in the designer, so no facade calls run at design time.
			if (IDEUtils.IsDesignMode)
			{
				return;
			}

			gross2NetApprovalDetailControl.Groups = RoleManagementFacade.GetGroupsForList(true,false);
			discountTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.GROSS2NET_TYPE,true);
			gross2NetApprovalDetailControl.Chains = Gross2NetFacade.ListChains();
			gross2NetApprovalDetailControl.DiscountTypes = discountTypes;
			bsDiscountTypes.DataSource = discountTypes;
			state = new List<TypeVO>();
			// The empty Guid is the "All" choice; rebindLists treats it as no filter.
			state.Add(new TypeVO(Guid.Empty, "All"));
			foreach (TypeVO t in Gross2NetFacade.ListStatus())
			{
				state.Add(t);
			}
			ultraComboState.DataSource = state;
			gridFilterPanel.Filter3DataSource = state;
			// The list is loaded and its current row shown once the states are known.
			base.InitializeForm();
			
		}


		/// <summary>
		/// Metoda ktora zaplna zoznam v gridu
		/// </summary>
		protected override void rebindLists()
		{
			// Example: with "All" selected, every template is bound; with the APPROVED status
			// selected, only templates whose ID_STATE equals that status id remain.
			List<G2NTemplateVO> temps = Gross2NetFacade.ListG2NTemplates(true);
			if(gridFilterPanel.Filter3SelectedId != System.Guid.Empty)
				temps = temps.Where(temp => temp.ID_STATE == gridFilterPanel.Filter3SelectedId).ToList();
			bindingSource.DataSource = temps;
		}

		/// <summary>
		/// Metoda, ktora vracia detail daneho objektu
		/// </summary>
		/// <param name="vo">VO objekt, ktoreho detail selektujeme</param>
		protected override BEVO LoadDetail(BEVO vo)
		{
			return Gross2NetFacade.GetTemplateForDetail(vo.Id);
		}

		/// <summary>
		/// Metoda, ktora nastavi form do Edit modu
		/// </summary>
		protected override void Edit()
		{
			base.Edit();
		}

		/// <summary>
		/// Metoda, ktora odosle vypnenu 
		/// vo z fornu do backendu na ulozenie
		/// </summary>
		protected override void Save()
		{
			extractData(false);
			SaveRequest(false);
		}

		protected override void populateForm(BEVO vo)
		{
			// The cast requires the detail returned by LoadDetail to be a G2NTemplateVO.
			gross2NetApprovalDetailControl.populateForm((G2NTemplateVO)vo);
			toggleControls(vo);
		}

		/// <summary>
		/// Metoda, ktora nastavi enable / disable vlastnosti controlov v zavislosti od toho, v akom stave je form
		/// </summary>
		private void toggleControls(BEVO vo)
		{
			base.toggleControls();
			// With an empty grid there is no active row to read, so the buttons keep whatever
			// state base.toggleControls left them in.
			if (grdMain.Rows.Count() <= 0)
			{
				return;
			}
			// Cells[6] is ID_STATE by column order in the G2NTemplateVO band. First() throws if no
			// status has Key "PROPOSAL". Example: a row in PROPOSAL enables both buttons; an
			// APPROVED row disables them.
			bool enableButton = grdMain.ActiveRow.Cells[6].Value.ToString()==state.Where(s => s.Key == "PROPOSAL").First().Id.ToString() ? true : false;
			ultraButtonApprove.Enabled = enableButton;
			ultraButtonRefuse.Enabled = enableButton;

		}

		private void grdMain_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
		}

		/// <summary>
		/// State and note go into the clone before the edit check, so that any change request
		/// created compares the original with the updated clone.
		/// </summary>
		private void ultraButtonApprove_Click(object sender, EventArgs e)
		{
			if (SelectedObjectClone == null)
			{
				return;
			}
			FormNotificationManager.SetMessage(SR.Saving_form_data_text);
			((G2NTemplateVO)SelectedObjectClone).ID_STATE = state.Where(s => s.Key == "APPROVED").First().Id;
			((G2NTemplateVO)SelectedObjectClone).Note = gross2NetApprovalDetailControl.NoteControl().Text;
			Welvolor.Dalnetix.AdminTool.RPE.RequestObjectEditInfo pRequestObjectEditInfo = this.GetObjectEditInfoAndLoadManagedRequest(this.SelectedObject);
			// A change request is created only when editing is allowed and the object is not
			// already managed in a request. When editing is not allowed, nothing is saved.
			if (pRequestObjectEditInfo.EditAllowed && (!pRequestObjectEditInfo.ManagedInRequest))
			{
				CreateUpdateRequest(SelectedObject, SelectedObjectClone);
			}
			else if (!pRequestObjectEditInfo.EditAllowed)
			{
				FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, pRequestObjectEditInfo.EditNotAllowedMessage);
				DetailMode = ControlDetailMode.Detail;
				return;
			}
			((G2NTemplateVO)SelectedObjectClone).ID_STATE = state.Where(s => s.Key == "APPROVED").First().Id;
			// Saving runs before rebindLists, so the refreshed grid shows the new state and
			// toggleControls re-evaluates the buttons.
			Validate();
			Save();
			DetailMode = ControlDetailMode.Detail;
			rebindLists();
			toggleControls();
			FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
		}

		/// <summary>
		/// Follows the same flow as approving, but sets REJECTED and assigns the state only once.
		/// </summary>
		private void ultraButtonRefuse_Click(object sender, EventArgs e)
		{
			if (SelectedObjectClone == null)
			{
				return;
			}
			FormNotificationManager.SetMessage(SR.Saving_form_data_text);
			((G2NTemplateVO)SelectedObjectClone).ID_STATE = state.Where(s => s.Key == "REJECTED").First().Id;
			((G2NTemplateVO)SelectedObjectClone).Note = gross2NetApprovalDetailControl.NoteControl().Text;
			Welvolor.Dalnetix.AdminTool.RPE.RequestObjectEditInfo pRequestObjectEditInfo = this.GetObjectEditInfoAndLoadManagedRequest(this.SelectedObject);
			if (pRequestObjectEditInfo.EditAllowed && (!pRequestObjectEditInfo.ManagedInRequest))
			{
				CreateUpdateRequest(SelectedObject, SelectedObjectClone);
			}
			else if (!pRequestObjectEditInfo.EditAllowed)
			{
				FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, pRequestObjectEditInfo.EditNotAllowedMessage);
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
