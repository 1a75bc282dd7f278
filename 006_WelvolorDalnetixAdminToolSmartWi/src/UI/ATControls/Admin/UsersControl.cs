/*
 * Shows users in a grid above a detail editor, loading and saving them through the user management
 * facade. The base control's overrides share selectedUser. New or populateForm set it, and Save,
 * Delete and the rights button act on it, so one of those must run first. Delete does not remove a
 * row: it clears Active, saves, and reloads.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Point = System.Windows.Point;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
	public partial class UsersControl : TopGridBottomDetailControl
	{
		/// <summary>
		/// Null until New or populateForm assigns it. It keeps its old value when populateForm
		/// finds no current row.
		/// </summary>
		private UserVO selectedUser;

		public UsersControl()
		{
			this.InitializeComponent();

			// links
			this.grdMain.InitializeRow+=new InitializeRowEventHandler(UIUtils.ActivedVO_InitializeRow);
		}


		protected override string ControlName
		{
			get { return "AT Users"; }
		}


		protected override void rebindLists()
		{
			// Keeps every user when the hide box is unchecked; when it is checked, deactivated
			// users are dropped.
			this.bindingSource.DataSource = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IUserMgmtWS>().List().Where(u => u.Active || !this.gridFilterPanel.CbxHideDeactivatedChecked).ToList();
			// Hands the detail control the cached User2VO list before the base rebind runs.
			this.formatDetailControl1.CrmUsers = CacheManager.Instance.GetList<User2VO>(false, null, null);


			base.rebindLists();
		}


		protected override void toggleControls()
		{
			base.toggleControls();

			// The editor is disabled in Detail mode, while View rights is enabled only in that
			// mode.
			this.formatDetailControl1.Enabled = this.DetailMode != ControlDetailMode.Detail;
			// Assign group needs a current row whose user is active.
			this.btnAssignToGroup.Enabled = this.bindingSource.Current != null && ((UserVO)this.bindingSource.Current).Active;
			btnViewRights.Enabled = DetailMode == ControlDetailMode.Detail;
		}

		protected override void New()
		{
			// With no data source yet, a single new UserVO becomes the source so Current returns
			// it; otherwise AddNew appends a row.
			if (this.bindingSource.DataSource == null)
			{
				this.bindingSource.DataSource = new UserVO();
				this.selectedUser = (UserVO)this.bindingSource.Current;
			}
			else
				this.selectedUser = (UserVO)this.bindingSource.AddNew();
			this.selectedUser.Active = true;

			this.formatDetailControl1.populateForm(this.selectedUser);
		}

		protected override void Save()
		{
			// Extraction runs before the facade Save so selectedUser is sent afterwards.
			this.formatDetailControl1.extractData(false);

			BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IUserMgmtWS>().Save(this.selectedUser);
		}

		protected override void Delete()
		{
			// After this save, rebindLists drops the user from the grid when the hide box is
			// checked.
			this.selectedUser.Active = false;
			BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IUserMgmtWS>().Save(this.selectedUser);

			this.rebindLists();
		}

		protected override void populateForm()
		{
			// With no current row, an empty UserVO is shown and toggleControls is skipped.
			if (this.bindingSource.Current == null)
				this.formatDetailControl1.populateForm(new UserVO());
			else
			{
				this.selectedUser = (UserVO)this.bindingSource.Current;
		
				this.formatDetailControl1.populateForm(this.selectedUser);
				this.toggleControls();
			}
		}


		private void btnAssignToGroup_Click(object sender, EventArgs e)
		{
			try
			{
				MdiFormsManager.LoadFormByKey("Admin.UsersInGroups");
			}
			catch (Exception ex)
			{
				// Load failures are shown to the user instead of propagating.
				ErrorManager.ShowError(ex);
			}
		}

		private void btnViewRights_Click(object sender, EventArgs e)
		{
			// Reads Id.Value, so selectedUser must have an Id here.
			AssignedRightsForm frm = new AssignedRightsForm(GroupRightFacade.GetAssignedRights(selectedUser.Id.Value),
			                                                selectedUser.IsSuperAdmin);

			frm.ShowDialog();
		}
	}
}
