/*
 * Lists the rights of all profile groups in the top grid, sorted by profile group name and then
 * role name, and shows the selected right in a detail control below. The base control drives the
 * flow: rebindLists fills the binding source, LoadDetail fetches the full right for a row,
 * populateForm hands it to the detail control, and extractData and Validate read it back through
 * that control. The three name columns are filled for each row from the right's group, role and
 * user group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UserProfiles
{
    /// <summary>
    /// Who may read or write which user profile group: each right names the group, the role, the
    /// access (read or write) and its target (general or a user group). Changes are saved as change
    /// requests.
    /// </summary>
    public class UserProfilesRightsControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// Created in InitializeComponent and docked in the base's detail panel; every read and
        /// write of the form goes through it.
        /// </summary>
        private UserProfilesRightsDetailControl detailControl;

        public UserProfilesRightsControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "User profile rights"; }
        }

        protected override void InitializeForm()
        {
            // The detail's lists are rebound before the base initialisation runs, so they are
            // already filled by the time the base's own steps run.
            detailControl.ReBindLists();
            base.InitializeForm();
        }

        /// <summary>The rights of every group.</summary>
        protected override void rebindLists()
        {
            // A null result from the facade becomes an empty list, so the sort and the grid never
            // see null. A missing group or role gives a null name, and OrderBy sorts null names
            // first.
            bindingSource.DataSource = (UserProfilesFacade.ListRights(Guid.Empty, gridFilterPanel.CbxApplyRpeDataChecked) ?? new List<UPRightVO>())
                .OrderBy(r => r.UPGroup?.Name).ThenBy(r => r.Role?.Name).ToList();
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            // A right whose Id equals Guid.Empty is returned as given, without a facade call.
            // Otherwise the facade's result is used, and the passed object is used if that result
            // is null.
            return vo.Id == Guid.Empty ? vo : UserProfilesFacade.GetRightForDetail(vo.Id, true) ?? vo;
        }

        protected override void populateForm(BEVO vo)
        {
            // Only a UPRightVO reaches the detail control; any other object leaves the form
            // unchanged.
            if (vo is UPRightVO right)
            {
                detailControl.populateForm(right);
            }
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        /// <summary>The detail writes the right into the request's object and checks it.</summary>
        protected override void Validate()
        {
            // The returned right is ignored; only what the detail's extractData does counts here.
            extractData(false);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The detail is disabled only in Detail mode and enabled in every other mode.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows whose object is not a UPRightVO keep their cells unset, and a missing reference
            // gives a null cell.
            if (e.Row.ListObject is UPRightVO right)
            {
                e.Row.Cells["GroupName"].Value = right.UPGroup?.Name;
                e.Row.Cells["RoleName"].Value = right.Role?.Name;
                e.Row.Cells["UserGroupName"].Value = right.UserGroup?.Name;
            }
        }

        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("UPRightVO", -1);
            UltraGridColumn colGroup = new UltraGridColumn("GroupName", 0);
            UltraGridColumn colRole = new UltraGridColumn("RoleName", 1);
            UltraGridColumn colRight = new UltraGridColumn("Right");
            UltraGridColumn colTarget = new UltraGridColumn("AccessTarget");
            UltraGridColumn colUserGroup = new UltraGridColumn("UserGroupName", 2);
            detailControl = new UserProfilesRightsDetailControl();
            ((ISupportInitialize)bindingSource).BeginInit();
            ((ISupportInitialize)grdMain).BeginInit();
            panelDetail.SuspendLayout();
            SuspendLayout();
            bindingSource.DataSource = typeof(UPRightVO);
            colGroup.Header.Caption = "Profile group";
            colGroup.Header.VisiblePosition = 0;
            colRole.Header.Caption = "Role";
            colRole.Header.VisiblePosition = 1;
            colRight.Header.Caption = "Access";
            colRight.Header.VisiblePosition = 2;
            colTarget.Header.Caption = "Target";
            colTarget.Header.VisiblePosition = 3;
            colUserGroup.Header.Caption = "User group";
            colUserGroup.Header.VisiblePosition = 4;
            band.Columns.AddRange(new object[] { colGroup, colRole, colRight, colTarget, colUserGroup });
            grdMain.DisplayLayout.BandsSerializer.Add(band);
            grdMain.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            grdMain.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            grdMain.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            grdMain.InitializeRow += new InitializeRowEventHandler(grdMain_InitializeRow);
            gridFilterPanel.CbxApplyRpeDataVisible = true;
            detailControl.Dock = DockStyle.Fill;
            detailControl.Name = "detailControl";
            panelDetail.Controls.Add(detailControl);
            Name = "UserProfilesRightsControl";
            Size = new Size(1000, 700);
            ((ISupportInitialize)bindingSource).EndInit();
            ((ISupportInitialize)grdMain).EndInit();
            panelDetail.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
