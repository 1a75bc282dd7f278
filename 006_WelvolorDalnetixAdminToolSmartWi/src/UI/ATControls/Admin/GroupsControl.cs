/*
 * Lists the Admin Tool's user groups and edits the current one through GroupDetailControl.
 * populateForm puts the group, reloaded with its rights, into selectedGroup and hands it to the
 * detail control. New and Clone replace selectedGroup with unsaved groups. Validate and Save both
 * go through the detail control's extractData, so what gets saved is the group the detail builds
 * from its fields. Delete uses selectedGroup's Id.
 */
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
    /// <summary>
    /// The Admin Tool's user groups: the groups on top, the current group's name, note and granted
    /// sections below (GroupDetailControl). A group is saved with its rights.
    /// </summary>
    public class GroupsControl : TopGridBottomDetailControl
    {
        private System.ComponentModel.IContainer components;
        private GroupDetailControl groupDetailControl;

        /// <summary>
        /// The group shown in the detail, loaded with its rights; Save and Delete act on it.
        /// </summary>
        private GroupVO selectedGroup;

        public GroupsControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "AT Groups"; }
        }

        private static IGroupWS Groups
        {
            get { return BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IGroupWS>(); }
        }

        protected override void rebindLists()
        {
            bindingSource.DataSource = Groups.List();
        }

        protected override void populateForm()
        {
            var current = bindingSource.Current as GroupVO;
            // There are three cases. With no row, an empty group is used. A row without an Id is
            // used as it is, since there is nothing to fetch. Otherwise the group is fetched
            // again, for example Id 12 gives FindById(12), so that its rights are present.
            selectedGroup = current == null ? new GroupVO() : current.Id == null ? current : Groups.FindById(current.Id);
            groupDetailControl.populateForm(selectedGroup);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            groupDetailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void New()
        {
            // A new group starts active.
            selectedGroup = new GroupVO { Active = true };
            groupDetailControl.populateForm(selectedGroup);
        }

        protected override void Clone()
        {
            // Name and note are copied, Id is not, and Active is forced to true. Each right
            // becomes a new GroupRightVO pointing at the clone, so the clone shares no right
            // objects with the original group.
            var clone = new GroupVO { Name = selectedGroup.Name, Note = selectedGroup.Note, Active = true };
            foreach (GroupRightVO right in selectedGroup.Rights)
            {
                clone.Rights.Add(new GroupRightVO { AppSection = right.AppSection, Country = right.Country, Group = clone });
            }
            selectedGroup = clone;
            groupDetailControl.populateForm(selectedGroup);
        }

        /// <summary>
        /// Throws ArgumentException when the group has no name.
        /// </summary>
        protected override void Validate()
        {
            // The detail's validating events run first. extractData's result is then thrown away:
            // it is called only for its checks, and Save calls it again.
            groupDetailControl.ValidateChildren();
            groupDetailControl.extractData(false);
        }

        protected override void Save()
        {
            // The group sent is the one extractData builds from the detail's fields, not
            // selectedGroup itself.
            Groups.Save(groupDetailControl.extractData(false));
        }

        protected override void Delete()
        {
            Groups.Delete(selectedGroup.Id);
        }

        protected override string DeleteConfirmationText
        {
            // With no selected group, the null-conditional leaves the name empty instead of
            // throwing.
            get { return "Do you want to delete the group " + selectedGroup?.Name + "?"; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            this.groupDetailControl = new GroupDetailControl();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.GroupVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(628, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 412);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(748, 700);
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.groupDetailControl);
            this.panelDetail.Size = new System.Drawing.Size(628, 412);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 250;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 300;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.Size = new System.Drawing.Size(748, 235);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Size = new System.Drawing.Size(628, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(628, 0);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Size = new System.Drawing.Size(628, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(748, 700);
            // 
            // groupDetailControl
            // 
            this.groupDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupDetailControl.Location = new System.Drawing.Point(0, 0);
            this.groupDetailControl.Name = "groupDetailControl";
            this.groupDetailControl.Size = new System.Drawing.Size(628, 412);
            this.groupDetailControl.TabIndex = 0;
            // 
            // GroupsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GroupsControl";
            this.Size = new System.Drawing.Size(748, 700);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
