using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    partial class DataCheckRolesDetailControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceRoles = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceSchedules = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceTypes = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceDataCheckRole = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.cmbRole = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRole = new Infragistics.Win.Misc.UltraLabel();
            this.lblSection = new Infragistics.Win.Misc.UltraLabel();
            this.lblSchedule = new Infragistics.Win.Misc.UltraLabel();
            this.cmbSchedule = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbSection = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchedules)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDataCheckRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSection)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceRoles
            // 
            this.bindingSourceRoles.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATRoleVO);
            // 
            // bindingSourceSchedules
            // 
            this.bindingSourceSchedules.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckScheduleVO);
            // 
            // bindingSourceTypes
            // 
            this.bindingSourceTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // bindingSourceDataCheckRole
            // 
            this.bindingSourceDataCheckRole.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckRoleVO);
            // 
            // cmbRole
            // 
            this.cmbRole.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDataCheckRole, "Role.Id", true));
            this.cmbRole.DataSource = this.bindingSourceRoles;
            this.cmbRole.DisplayMember = "Name";
            this.cmbRole.Location = new System.Drawing.Point(148, 42);
            this.cmbRole.Name = "cmbRole";
            this.cmbRole.Size = new System.Drawing.Size(249, 21);
            this.cmbRole.TabIndex = 0;
            this.cmbRole.ValueMember = "Id";
            this.cmbRole.ValueChanged += new System.EventHandler(this.cmbRole_ValueChanged);
            // 
            // lblRole
            // 
            this.lblRole.AutoSize = true;
            this.lblRole.Location = new System.Drawing.Point(16, 46);
            this.lblRole.Name = "lblRole";
            this.lblRole.Size = new System.Drawing.Size(31, 14);
            this.lblRole.TabIndex = 1;
            this.lblRole.Text = "Role:";
            // 
            // lblSection
            // 
            this.lblSection.AutoSize = true;
            this.lblSection.Location = new System.Drawing.Point(16, 78);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(45, 14);
            this.lblSection.TabIndex = 2;
            this.lblSection.Text = "Section:";
            // 
            // lblSchedule
            // 
            this.lblSchedule.AutoSize = true;
            this.lblSchedule.Location = new System.Drawing.Point(16, 12);
            this.lblSchedule.Name = "lblSchedule";
            this.lblSchedule.Size = new System.Drawing.Size(55, 14);
            this.lblSchedule.TabIndex = 3;
            this.lblSchedule.Text = "Schedule:";
            // 
            // cmbSchedule
            // 
            this.cmbSchedule.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDataCheckRole, "Schedule.Id", true));
            this.cmbSchedule.DataSource = this.bindingSourceSchedules;
            this.cmbSchedule.DisplayMember = "Name";
            this.cmbSchedule.Location = new System.Drawing.Point(148, 8);
            this.cmbSchedule.Name = "cmbSchedule";
            this.cmbSchedule.Size = new System.Drawing.Size(249, 21);
            this.cmbSchedule.TabIndex = 4;
            this.cmbSchedule.ValueMember = "Id";
            this.cmbSchedule.ValueChanged += new System.EventHandler(this.cmbSchedule_ValueChanged);
            // 
            // cmbSection
            // 
            this.cmbSection.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDataCheckRole, "Section.Id", true));
            this.cmbSection.DataSource = this.bindingSourceTypes;
            this.cmbSection.DisplayMember = "Name";
            this.cmbSection.Location = new System.Drawing.Point(148, 74);
            this.cmbSection.Name = "cmbSection";
            this.cmbSection.Size = new System.Drawing.Size(249, 21);
            this.cmbSection.TabIndex = 5;
            this.cmbSection.ValueMember = "Id";
            this.cmbSection.ValueChanged += new System.EventHandler(this.cmbSection_ValueChanged);
            // 
            // DataCheckRolesDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbSection);
            this.Controls.Add(this.cmbSchedule);
            this.Controls.Add(this.lblSchedule);
            this.Controls.Add(this.lblSection);
            this.Controls.Add(this.lblRole);
            this.Controls.Add(this.cmbRole);
            this.Name = "DataCheckRolesDetailControl";
            this.Size = new System.Drawing.Size(419, 111);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSchedules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDataCheckRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.BindingSource bindingSourceRoles;
        private System.Windows.Forms.BindingSource bindingSourceSchedules;
        private System.Windows.Forms.BindingSource bindingSourceTypes;
        private System.Windows.Forms.BindingSource bindingSourceDataCheckRole;
        private UltraComboEditor cmbRole;
        private UltraLabel lblRole;
        private UltraLabel lblSection;
        private UltraLabel lblSchedule;
        private UltraComboEditor cmbSchedule;
        private UltraComboEditor cmbSection;
    }
}
