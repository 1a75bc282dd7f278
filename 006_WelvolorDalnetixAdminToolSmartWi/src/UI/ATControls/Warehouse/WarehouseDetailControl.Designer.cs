namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Warehouse
{
    partial class WarehouseDetailControl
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
            this.bindingSourceWarehouse = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceUsers = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceTypes = new System.Windows.Forms.BindingSource(this.components);
            this.lblOwner = new Infragistics.Win.Misc.UltraLabel();
            this.cmbOwner = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.txtStatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.checkBoxActive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblDateOpened = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeOpened = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblDateClosed = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeClosed = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeOpened)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeClosed)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceWarehouse
            // 
            this.bindingSourceWarehouse.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Warehouse.WarehouseDetailVO);
            // 
            // bindingSourceUsers
            // 
            this.bindingSourceUsers.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO);
            // 
            // bindingSourceTypes
            // 
            this.bindingSourceTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // lblOwner
            // 
            this.lblOwner.Location = new System.Drawing.Point(12, 15);
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.Size = new System.Drawing.Size(90, 17);
            this.lblOwner.TabIndex = 0;
            this.lblOwner.Text = "Owner";
            // 
            // cmbOwner
            // 
            this.cmbOwner.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceWarehouse, "OwnerId", true));
            this.cmbOwner.DataSource = this.bindingSourceUsers;
            this.cmbOwner.DisplayMember = "UserName";
            this.cmbOwner.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbOwner.Location = new System.Drawing.Point(108, 12);
            this.cmbOwner.Name = "cmbOwner";
            this.cmbOwner.Size = new System.Drawing.Size(220, 21);
            this.cmbOwner.TabIndex = 1;
            this.cmbOwner.ValueMember = "Id";
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(12, 42);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(90, 17);
            this.lblType.TabIndex = 2;
            this.lblType.Text = "Type";
            // 
            // cmbType
            // 
            this.cmbType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceWarehouse, "TypeId", true));
            this.cmbType.DataSource = this.bindingSourceTypes;
            this.cmbType.DisplayMember = "Name";
            this.cmbType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbType.Location = new System.Drawing.Point(108, 39);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(220, 21);
            this.cmbType.TabIndex = 3;
            this.cmbType.ValueMember = "Id";
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 69);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(90, 17);
            this.lblStatus.TabIndex = 4;
            this.lblStatus.Text = "Status";
            // 
            // txtStatus
            // 
            this.txtStatus.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceWarehouse, "Status", true));
            this.txtStatus.Location = new System.Drawing.Point(108, 66);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(220, 21);
            this.txtStatus.TabIndex = 5;
            // 
            // checkBoxActive
            // 
            this.checkBoxActive.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceWarehouse, "Active", true));
            this.checkBoxActive.Location = new System.Drawing.Point(108, 93);
            this.checkBoxActive.Name = "checkBoxActive";
            this.checkBoxActive.Size = new System.Drawing.Size(120, 20);
            this.checkBoxActive.TabIndex = 6;
            this.checkBoxActive.Text = "Active";
            // 
            // lblDateOpened
            // 
            this.lblDateOpened.Location = new System.Drawing.Point(360, 15);
            this.lblDateOpened.Name = "lblDateOpened";
            this.lblDateOpened.Size = new System.Drawing.Size(90, 17);
            this.lblDateOpened.TabIndex = 7;
            this.lblDateOpened.Text = "Date Opened";
            // 
            // dateTimeOpened
            // 
            this.dateTimeOpened.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceWarehouse, "DateOpened", true));
            this.dateTimeOpened.Location = new System.Drawing.Point(456, 12);
            this.dateTimeOpened.Name = "dateTimeOpened";
            this.dateTimeOpened.Size = new System.Drawing.Size(120, 21);
            this.dateTimeOpened.TabIndex = 8;
            // 
            // lblDateClosed
            // 
            this.lblDateClosed.Location = new System.Drawing.Point(360, 42);
            this.lblDateClosed.Name = "lblDateClosed";
            this.lblDateClosed.Size = new System.Drawing.Size(90, 17);
            this.lblDateClosed.TabIndex = 9;
            this.lblDateClosed.Text = "Date Closed";
            // 
            // dateTimeClosed
            // 
            this.dateTimeClosed.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceWarehouse, "DateClosed", true));
            this.dateTimeClosed.Location = new System.Drawing.Point(456, 39);
            this.dateTimeClosed.Name = "dateTimeClosed";
            this.dateTimeClosed.Size = new System.Drawing.Size(120, 21);
            this.dateTimeClosed.TabIndex = 10;
            // 
            // WarehouseDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblOwner);
            this.Controls.Add(this.cmbOwner);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.cmbType);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.txtStatus);
            this.Controls.Add(this.checkBoxActive);
            this.Controls.Add(this.lblDateOpened);
            this.Controls.Add(this.dateTimeOpened);
            this.Controls.Add(this.lblDateClosed);
            this.Controls.Add(this.dateTimeClosed);
            this.Name = "WarehouseDetailControl";
            this.Size = new System.Drawing.Size(703, 264);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWarehouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeOpened)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeClosed)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceWarehouse;
        private System.Windows.Forms.BindingSource bindingSourceUsers;
        private System.Windows.Forms.BindingSource bindingSourceTypes;
        private Infragistics.Win.Misc.UltraLabel lblOwner;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbOwner;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbType;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtStatus;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxActive;
        private Infragistics.Win.Misc.UltraLabel lblDateOpened;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeOpened;
        private Infragistics.Win.Misc.UltraLabel lblDateClosed;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeClosed;
    }
}
