/*
 * Lists pairs in which one user group sees the batches of another group, and edits one pair
 * through two group combos. rebindLists fills both combos from the group service, sorted by name,
 * on the first call only, and it rebinds the visibility list on every call. populateForm, New and
 * Clone all go through show, which sets current and both combo values. Save writes the combo ids
 * and texts back into current and throws when the service returns false. Delete acts on the grid's
 * current row and reports a false result in an error dialog instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Administration;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
    /// <summary>
    /// Batch visibility: which user group sees the batches of which other group. The grid lists the
    /// visibilities; below, the two groups of the current one. The service reports a refused save or
    /// delete as false (a pair stored twice, an unknown group), which is shown to the user.
    /// </summary>
    public class BatchVisibilityControl : TopGridBottomDetailMasterControl
    {
        /// <summary>
        /// The visibility shown in the detail. Only show assigns it, and Save writes the chosen
        /// groups into it.
        /// </summary>
        private BatchVisibilityVO current;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblGroup;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbGroup;
        private Infragistics.Win.Misc.UltraLabel lblVisibleGroup;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbVisibleGroup;

        public BatchVisibilityControl()
        {
            InitializeComponent();
        }

        private static IBatchVisibilityWS Service
        {
            get { return ATProxyManager.GetFacade<IBatchVisibilityWS>(); }
        }

        protected override string ControlName
        {
            get { return "Batch visibility"; }
        }

        protected override void rebindLists()
        {
            // The null check loads the groups only once per control instance. Later rebinds
            // refresh only the visibility list, not the combos.
            if (cmbGroup.DataSource == null)
            {
                List<GroupVO> groups = ATProxyManager.GetFacade<IGroupWS>().List().OrderBy(g => g.Name).ToList();
                cmbGroup.DataSource = groups;
                // The second combo gets a separate list holding the same GroupVO objects, so the
                // two combos are not bound to one list instance.
                cmbVisibleGroup.DataSource = groups.ToList();
            }
            bindingSource.DataSource = Service.List();
        }

        protected override void populateForm()
        {
            // Current is null when the grid is empty. show then sets current to null and clears
            // both combos.
            show(bindingSource.Current as BatchVisibilityVO);
        }

        protected override void New()
        {
            show(new BatchVisibilityVO());
        }

        protected override void Clone()
        {
            // Only the two ids are copied. The names are filled in by Save from the combos'
            // displayed text.
            show(new BatchVisibilityVO { GroupId = current.GroupId, VisibleGroupId = current.VisibleGroupId });
        }

        protected override void Validate()
        {
            // A combo's Value is null until a group is chosen. Choosing the same group in both
            // combos is not rejected here.
            if (cmbGroup.Value == null || cmbVisibleGroup.Value == null)
            {
                throw new ArgumentException("Choose the group and the group whose batches it sees.");
            }
        }

        protected override void Save()
        {
            // Value holds the group's Id, because ValueMember is "Id". The names are taken from
            // the combo text so they match the chosen groups.
            current.GroupId = (int?)cmbGroup.Value;
            current.GroupName = cmbGroup.Text;
            current.VisibleGroupId = (int?)cmbVisibleGroup.Value;
            current.VisibleGroupName = cmbVisibleGroup.Text;
            // A false result is raised as an ArgumentException, the same type Validate throws, so
            // both are reported the same way.
            if (!Service.Save(current))
            {
                throw new ArgumentException("The batch visibility was not saved: the group already sees that group's batches.");
            }
        }

        protected override void Delete()
        {
            // This deletes the grid's current row, not the current field. A refusal appears as an
            // error dialog and no exception is thrown.
            if (!Service.Delete((BatchVisibilityVO)bindingSource.Current))
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "The batch visibility was not deleted.");
            }
        }

        protected override string DeleteConfirmationText
        {
            get { return "Are you sure you want to delete this batch visibility?"; }
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The combos are editable in every mode except Detail.
            bool editable = DetailMode != ControlDetailMode.Detail;
            cmbGroup.Enabled = editable;
            cmbVisibleGroup.Enabled = editable;
        }

        private void show(BatchVisibilityVO pVisibility)
        {
            current = pVisibility;
            // The null-conditional lets a null visibility clear both combos instead of throwing.
            cmbGroup.Value = current?.GroupId;
            cmbVisibleGroup.Value = current?.VisibleGroupId;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid shows only the two group names. Each combo displays Name and stores Id, and the
        /// DropDownList style allows only listed groups to be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BatchVisibilityVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VisibleGroupName");
            this.lblGroup = new Infragistics.Win.Misc.UltraLabel();
            this.cmbGroup = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVisibleGroup = new Infragistics.Win.Misc.UltraLabel();
            this.cmbVisibleGroup = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVisibleGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(BatchVisibilityVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.Header.Caption = "Group";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "Sees batches of";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2 });
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.cmbVisibleGroup);
            this.panelDetail.Controls.Add(this.lblVisibleGroup);
            this.panelDetail.Controls.Add(this.cmbGroup);
            this.panelDetail.Controls.Add(this.lblGroup);
            // 
            // lblGroup
            // 
            this.lblGroup.Location = new System.Drawing.Point(12, 12);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new System.Drawing.Size(110, 21);
            this.lblGroup.Text = "Group:";
            // 
            // cmbGroup
            // 
            this.cmbGroup.DisplayMember = "Name";
            this.cmbGroup.ValueMember = "Id";
            this.cmbGroup.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbGroup.Location = new System.Drawing.Point(130, 9);
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Size = new System.Drawing.Size(228, 21);
            this.cmbGroup.TabIndex = 0;
            // 
            // lblVisibleGroup
            // 
            this.lblVisibleGroup.Location = new System.Drawing.Point(12, 40);
            this.lblVisibleGroup.Name = "lblVisibleGroup";
            this.lblVisibleGroup.Size = new System.Drawing.Size(110, 21);
            this.lblVisibleGroup.Text = "Sees batches of:";
            // 
            // cmbVisibleGroup
            // 
            this.cmbVisibleGroup.DisplayMember = "Name";
            this.cmbVisibleGroup.ValueMember = "Id";
            this.cmbVisibleGroup.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbVisibleGroup.Location = new System.Drawing.Point(130, 37);
            this.cmbVisibleGroup.Name = "cmbVisibleGroup";
            this.cmbVisibleGroup.Size = new System.Drawing.Size(228, 21);
            this.cmbVisibleGroup.TabIndex = 1;
            // 
            // BatchVisibilityControl
            // 
            this.Name = "BatchVisibilityControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVisibleGroup)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
