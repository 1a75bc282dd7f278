/*
 * Edits a contract group box together with its placements, one per state right, each with a
 * column, row and spans. populateForm binds the box to the key and name fields and binds its
 * Assignments list to the grid. The Add button opens a state right picker and appends a row for
 * each right picked. extractData ends the edits, stamps the box Id on every row and validates.
 * StateRights must be set for the grid to show names, because the state right column displays the
 * value list built from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts
{
    /// <summary>
    /// Detail of a contract group box (a section of the contract form): key, name, and for each
    /// state right that shows it, its cell in the form's table (column, row and spans).
    /// </summary>
    public class ContractGroupBoxDetailControl : ATControl
    {
        /// <summary>
        /// Bound to the text boxes. Its Assignments list is the grid's data source, so extractData
        /// reads the grid rows back from it.
        /// </summary>
        private COGroupBoxVO currentBox;
        /// <summary>
        /// Passed to the picker dialog as the rights it can offer.
        /// </summary>
        private List<NamedStateRightVO> stateRights = new List<NamedStateRightVO>();
        /// <summary>
        /// Maps each state right Id to its DisplayName for the grid's StateRightId column; the
        /// StateRights setter rebuilds it.
        /// </summary>
        private readonly ValueList stateRightList = new ValueList("StateRights");

        private System.ComponentModel.IContainer components;
        private BindingSource bindingSourceBox;
        private ATBindingSource bindingSourceAssignments;
        private UltraLabel lblKey;
        private ATTextBox txtKey;
        private UltraLabel lblName;
        private ATTextBox txtName;
        private UltraGroupBox gbAssignments;
        private ATGrid grdAssignments;
        private AddDelClrPanel panelButtons;

        public ContractGroupBoxDetailControl()
        {
            InitializeComponent();
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            txtKey.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        /// <summary>The state rights an assignment can name; the grid shows their names.</summary>
        public List<NamedStateRightVO> StateRights
        {
            get { return stateRights; }
            set
            {
                // Null becomes an empty list. The value list is cleared first so that names from
                // an earlier set do not remain.
                stateRights = value ?? new List<NamedStateRightVO>();
                stateRightList.ValueListItems.Clear();
                foreach (NamedStateRightVO stateRight in stateRights)
                {
                    stateRightList.ValueListItems.Add(stateRight.Id, stateRight.DisplayName);
                }
            }
        }

        public void populateForm(COGroupBoxVO pBox)
        {
            // Null starts a new, empty box.
            currentBox = pBox ?? new COGroupBoxVO();
            bindingSourceBox.DataSource = currentBox;
            bindingSourceAssignments.DataSource = currentBox.Assignments;
        }

        public BEVO extractData(bool pOverrideValidation)
        {
            // Both binding sources end their edits so that values still being typed in the text
            // boxes or the grid reach currentBox.
            bindingSourceBox.EndEdit();
            bindingSourceAssignments.EndEdit();
            // Every row gets the box's Id before validation runs, whatever GroupBoxId it held
            // before.
            foreach (COGroupBoxAssignmentVO assignment in currentBox.Assignments)
            {
                assignment.GroupBoxId = currentBox.Id;
            }
            if (!pOverrideValidation)
            {
                validate();
            }
            return currentBox;
        }

        private void validate()
        {
            if (string.IsNullOrEmpty(currentBox.Key))
                throw new ArgumentException("Set the key");

            if (string.IsNullOrEmpty(currentBox.Name))
                throw new ArgumentException("Set the name");

            // Grouping by StateRightId catches a right used twice, so two rows for the same right
            // throw. Overlapping columns and rows are not checked.
            if (currentBox.Assignments.GroupBy(a => a.StateRightId).Any(g => g.Count() > 1))
                throw new ArgumentException("A state right can place the group box only once");
        }

        /// <summary>
        /// The state rights picked get a row each, in the first cell with a span of one; those
        /// already assigned are not offered.
        /// </summary>
        private void panelButtons_Click_Add(object sender, EventArgs e)
        {
            // The assigned Ids are collected when the dialog opens. Cancelling returns without
            // adding any rows.
            using (StateRightPickerDialogForm dialog = new StateRightPickerDialogForm(stateRights, currentBox.Assignments.Select(a => a.StateRightId).ToList()))
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                foreach (NamedStateRightVO stateRight in dialog.SelectedStateRights)
                {
                    // Adding through the binding source makes the grid show each row at once.
                    // Every row gets a new Id and is tied to the current box.
                    bindingSourceAssignments.Add(new COGroupBoxAssignmentVO(Guid.NewGuid()) { GroupBoxId = currentBox.Id, StateRightId = stateRight.Id, ColSpan = 1, RowSpan = 1 });
                }
            }
        }

        private void grdAssignments_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The array order is the column order: a column's index in the array becomes its
            // VisiblePosition, so Row is shown third. Columns not in the array are hidden.
            string[] shown = { "StateRightId", "Column", "Row", "ColSpan", "RowSpan" };
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                int position = Array.IndexOf(shown, column.Key);
                column.Hidden = position < 0;
                if (position >= 0)
                {
                    column.Header.VisiblePosition = position;
                }
            }
            // The state right column shows names through stateRightList and cannot be edited, so a
            // row's right is set only by panelButtons_Click_Add. The Exists check keeps a layout
            // without this column from failing.
            if (e.Layout.Bands[0].Columns.Exists("StateRightId"))
            {
                UltraGridColumn stateRight = e.Layout.Bands[0].Columns["StateRightId"];
                stateRight.Header.Caption = "State right";
                stateRight.ValueList = stateRightList;
                stateRight.CellActivation = Activation.NoEdit;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The button panel is given the same binding source and grid as the assignment rows, and
        /// its Click_Add is handled by panelButtons_Click_Add.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceBox = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceAssignments = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.gbAssignments = new Infragistics.Win.Misc.UltraGroupBox();
            this.grdAssignments = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.panelButtons = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssignments)).BeginInit();
            this.gbAssignments.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceBox
            // 
            this.bindingSourceBox.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COGroupBoxVO);
            // 
            // bindingSourceAssignments
            // 
            this.bindingSourceAssignments.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COGroupBoxAssignmentVO);
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(6, 9);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(80, 14);
            this.lblKey.Text = "Key:";
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBox, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(92, 5);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(180, 21);
            this.txtKey.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(6, 36);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 14);
            this.lblName.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBox, "Name", true));
            this.txtName.Location = new System.Drawing.Point(92, 32);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(180, 21);
            this.txtName.TabIndex = 1;
            // 
            // gbAssignments
            // 
            this.gbAssignments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbAssignments.Controls.Add(this.grdAssignments);
            this.gbAssignments.Controls.Add(this.panelButtons);
            this.gbAssignments.Location = new System.Drawing.Point(6, 62);
            this.gbAssignments.Name = "gbAssignments";
            this.gbAssignments.Size = new System.Drawing.Size(560, 140);
            this.gbAssignments.TabIndex = 2;
            this.gbAssignments.Text = "Positions by state right";
            // 
            // grdAssignments
            // 
            this.grdAssignments.DataSource = this.bindingSourceAssignments;
            this.grdAssignments.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAssignments.Name = "grdAssignments";
            this.grdAssignments.TabIndex = 0;
            this.grdAssignments.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdAssignments_InitializeLayout);
            // 
            // panelButtons
            // 
            this.panelButtons.BindingSource = this.bindingSourceAssignments;
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelButtons.EnableAuto = true;
            this.panelButtons.Grid = this.grdAssignments;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.TabIndex = 1;
            this.panelButtons.Click_Add += new System.EventHandler(this.panelButtons_Click_Add);
            // 
            // ContractGroupBoxDetailControl
            // 
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.gbAssignments);
            this.Name = "ContractGroupBoxDetailControl";
            this.Size = new System.Drawing.Size(572, 208);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssignments)).EndInit();
            this.gbAssignments.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
