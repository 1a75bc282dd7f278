/*
 * Edits one cost center that the caller hands in. populateForm binds the given CostCenterVO and
 * its Users assignment list to the designer's binding sources. Edits made through the bound
 * controls land in that same object, and extractData returns it, optionally after validate. The
 * Users and CostCenterGroups lists feed the user lookup combo, which is the editor of the grid's
 * UserId column, and the group combo. The two buttons add assignment rows with a start date or set
 * an end date on the selected rows.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CCManager
{
    public partial class CostCenterDetailControl : ATControl
    {
        /// <summary>
        /// Set only by populateForm, so that must run before extractData or the Add button, which
        /// both dereference it.
        /// </summary>
        private CostCenterVO currentCostCenter = null;

        private List<User2VO> users = null;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<User2VO> Users
        {
            get
            {
                // Never returns null: a null or unset list is replaced by a new empty one. Setting
                // Users to null therefore binds an empty list.
                if (users == null) users = new List<User2VO>();
                return users;
            }
            set
            {
                users = value;
                this.bindingSourceUsers.DataSource = this.Users;
            }
        }

        private List<CostCenterGroupVO> costCenterGroups = null;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<CostCenterGroupVO> CostCenterGroups
        {
            get
            {
                if (costCenterGroups == null) costCenterGroups = new List<CostCenterGroupVO>();
                return costCenterGroups;
            }
            set
            {
                costCenterGroups = value;
                this.bindingSourceCCGroups.DataSource = this.CostCenterGroups;
            }
        }


        public CostCenterDetailControl()
            : base()
        {
            InitializeComponent();
            // In the designer, skip the runtime colouring of mandatory fields.
            if (IDEUtils.IsDesignMode)
                return;

            tbxName.Appearance.BackColor = ATColors.Mandatory;
            tbxNumber.Appearance.BackColor = ATColors.Mandatory;
        }

        public void populateForm(CostCenterVO costCenter)
        {
            this.currentCostCenter = costCenter;
            bindingSourceCostCenters.DataSource = costCenter;
            // The grid is bound straight to the VO's assignment list, so row edits change
            // costCenter.Users itself.
            bindingSourceUserAssignments.DataSource = costCenter.Users;
        }

        public CostCenterVO extractData(bool pOverrideValidation)
        {
            // Passing true returns the object unchecked, even with empty name, number or group.
            if (!pOverrideValidation)
                this.validate();

            return currentCostCenter;
        }

        private void validate()
        {
            // Checks run in this order and the first failure throws an ArgumentException carrying
            // a message; overlap checking comes last.
            if (string.IsNullOrEmpty(this.currentCostCenter.Name))
                throw new System.ArgumentException("Set a name");

            if (string.IsNullOrEmpty(this.currentCostCenter.Number))
                throw new System.ArgumentException("Set the key");

            if (this.currentCostCenter.GroupId == Guid.Empty)
                throw new System.ArgumentException("Select a cost center group");

            this.ValidateDuplicitCostCenterAssignment(this.currentCostCenter.Users);
        }

        private void ValidateDuplicitCostCenterAssignment(
            IEnumerable<BERelationCCALLOCVO> costCenterAssignments
            )
        {
            // Each group holds one user's assignments. Each group is sorted by ValidFrom, with a
            // null ValidFrom sorting first.
            IEnumerable<IGrouping<Guid, BERelationCCALLOCVO>> MyGroupedPersons = from u in costCenterAssignments
                                                                                 group u by u.UserId;
            Func<BERelationCCALLOCVO,DateTime?> SortCcAssignmentsByValidFrom = (BERelationCCALLOCVO cc) =>
            {
                return cc.ValidFrom;
            };
            foreach(IGrouping<Guid, BERelationCCALLOCVO> MyGroupedPerson in MyGroupedPersons)
            {
                var MyUsersWithSameCC = 
                    from u in MyGroupedPerson
                    orderby SortCcAssignmentsByValidFrom(u)
                    select u;

                // Pairs each row with its predecessor. For sorted A,B,C, Skip(1) yields B,C, and
                // Zip with A,B,C gives (B,A) and (C,B), stopping at the shorter sequence. Only
                // neighbours in start-date order are compared. ToList forces the lazy query to
                // run; without it nothing would be checked or thrown.
                MyUsersWithSameCC.Skip(1).Zip(
                    MyUsersWithSameCC,
                    (BERelationCCALLOCVO second,BERelationCCALLOCVO first) =>
                    { 
                        bool isConsecutive = BEVO.AreDateRangesIntersecting(
                            first.ValidFrom,
                            first.ValidTo,
                            second.ValidFrom,
                            second.ValidTo);
                        if (isConsecutive)
                        {
                            // First throws InvalidOperationException if the assignment's user is
                            // missing from Users.
                            User2VO user = Users.First(u => first.UserId == u.Id);
                            throw new ArgumentException(
                            string.Format("invalid cost center assignments for user : {0}", user.UserName)
                        );
                        }
                        // Zip needs a result; the list built here is discarded.
                        return first;
                    }
                ).ToList();
            }
        }

        private void buttonPanelUsers_Click_Add(object sender, EventArgs e)
        {
            const string FORM_TITLE = "Select users to add";
            List<User2VO> SelectedUsers;
            using (UserPickerTreeForm form = new UserPickerTreeForm(false, null))
            {
                form.Text = FORM_TITLE;
                // Cancelling either dialog leaves the assignments untouched.
                var Result = form.ShowDialog();
                if (Result != DialogResult.OK)
                    return;

                SelectedUsers = form.SelectedItems;
            }
            const string DATE_FORM_TITLE = "Valid from";
            DateTime ValidFrom;
            using (DatePickerForm form = new DatePickerForm())
            {
                form.Text = DATE_FORM_TITLE;
                // Dates more than ten years back cannot be picked.
                form.MinDate = DateTime.Now.AddYears(-10);
                if (form.ShowDialog() != DialogResult.OK)
                    return;
                ValidFrom = form.SelectedDate.Value;
            }
            foreach (User2VO user in SelectedUsers)
            {
                BERelationCCALLOCVO newUser = new BERelationCCALLOCVO();
                newUser.UserId = user.Id;
                // ValidTo stays unset, so new rows are open-ended until ButtonValidTo sets it.
                newUser.CostCenterId = this.currentCostCenter.CostCenterId;
                newUser.ValidFrom = ValidFrom;
                this.bindingSourceUserAssignments.Add(newUser);
            }
            // Refreshes the grid so the appended rows show; false keeps the column schema.
            this.bindingSourceUserAssignments.ResetBindings(false);
        }

        private void ButtonValidTo_Click(object sender, EventArgs e)
        {
            const string DATE_FORM_TITLE = "To (incl.)";
            DateTime ValidTo;
            using (DatePickerForm form = new DatePickerForm())
            {
                form.Text = DATE_FORM_TITLE;
                form.MinDate = DateTime.Now.AddYears(-10);
                if (form.ShowDialog() != DialogResult.OK)
                    return;
                ValidTo = form.SelectedDate.Value;
            }
            foreach (UltraGridRow SelectedRow in this.grdUsers.SelectedRows)
            {
                // Index 7 is ValidTo by the order columns were added to the grid band in the
                // designer (CostCenterId is index 0), not by visible position. Reordering that
                // band's columns would make this write another field.
                SelectedRow.Cells[7].Value = ValidTo;
            }
        }
    }
}
