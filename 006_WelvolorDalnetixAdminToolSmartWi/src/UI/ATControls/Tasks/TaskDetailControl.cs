/*
 * Edits one TaskVO in place. populateForm points the designer's binding sources at the task, its
 * assignment types and its role assignments, so edits in the bound controls write straight into
 * that object. The add button opens a role picker over the roles given to RebindLists and appends
 * one new assignment per chosen role. extractData hands back the same task, optionally after
 * checking required fields. populateForm must run before adding roles or extracting, since the
 * task is null until then.
 */
using Infragistics.Win;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.Tasks;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tasks
{
    public partial class TaskDetailControl : UserControl
    {
        #region fields

        /// <summary>
        /// Stays null until populateForm; the add handler and validate read it without a check.
        /// </summary>
        private TaskVO currentTask = null;

        #endregion 

        #region constructors

        public TaskDetailControl()
        {
            InitializeComponent();
        }


        #endregion

        #region methods

        public void RebindLists(List<ATRoleVO> pRoles)
        {
            // cmbRoles shows Name and stores Id, so the grid's Role column shows role names for
            // each RoleId.
            this.bindingSourceRoles.DataSource = pRoles;
        }

        public void populateForm(TaskVO pTask)
        {
            this.currentTask = pTask;
            this.bindingSourceTaskDetail.DataSource = currentTask;
            // The assignment type drop-down lists this task's own AssignmentTypes, and its
            // selection is bound to AssignmentType.
            this.bindingSourceAssignmentTypes.DataSource = currentTask.AssignmentTypes;
            this.bindingSourceRoleAssignments.DataSource = currentTask.TaskRoleAssignments;
        }

        private void buttonsPanelRoles_Click_Add(object sender, EventArgs e)
        {

            RolePickerForm roleSelectionForm = new RolePickerForm(bindingSourceRoles.List as List<ATRoleVO>);
            if (roleSelectionForm.ShowDialog() == DialogResult.OK)
            {
                foreach (ATRoleVO role in roleSelectionForm.SelectedItems)
                {
                    TaskRoleAssignmentVO taskRoleAssignmentVO = new TaskRoleAssignmentVO();
                    taskRoleAssignmentVO.RoleId = role.Id;
                    taskRoleAssignmentVO.TaskId = this.currentTask.Id;
                    // Adding through the binding source makes the row appear in the grid; dates
                    // are left at their defaults and a role already assigned is not skipped.
                    bindingSourceRoleAssignments.Add(taskRoleAssignmentVO);
                }
            }
        }


        /// <summary>
        /// Extract data and make some syntax/semantic check
        /// </summary>
        public TaskVO extractData(bool pOverrideValidation)
        {
            if (!pOverrideValidation)
            {
                // Throws at the first missing field, so no task is returned then.
                this.validate();
            }
            return currentTask;
        }


        private void validate()
        {
            // Checks run Name, Key, AssignmentType; with both name and key empty, only "Set a
            // name" is reported.
            if (String.IsNullOrEmpty(currentTask.Name))
            {
                throw new ArgumentException("Set a name");
            }
            if (String.IsNullOrEmpty(currentTask.Key))
            {
                throw new ArgumentException("Set the key");
            }
            if (String.IsNullOrEmpty(currentTask.AssignmentType))
            {
                throw new ArgumentException("Select the Assignment type");
            }
        }
        #endregion

    }
}
