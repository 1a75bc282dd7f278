namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager
{
    partial class HPLayoutDetailControl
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
            this.bindingSourceLayout = new System.Windows.Forms.BindingSource(this.components);
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblDefinition = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDefinition = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblAuthor = new Infragistics.Win.Misc.UltraLabel();
            this.tbxAuthor = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblSubmitter = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSubmitter = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeFrom = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeTo = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.cbxPublished = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblLayoutDefinition = new Infragistics.Win.Misc.UltraLabel();
            this.tbxLayoutDefinition = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAuthor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSubmitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPublished)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxLayoutDefinition)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceLayout
            // 
            this.bindingSourceLayout.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLayoutVO);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(10, 14);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 16);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name:";
            // 
            // tbxName
            // 
            this.tbxName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceLayout, "Name", true));
            this.tbxName.Location = new System.Drawing.Point(93, 10);
            this.tbxName.Name = "tbxName";
            this.tbxName.Size = new System.Drawing.Size(300, 21);
            this.tbxName.TabIndex = 1;
            // 
            // lblDefinition
            // 
            this.lblDefinition.Location = new System.Drawing.Point(10, 41);
            this.lblDefinition.Name = "lblDefinition";
            this.lblDefinition.Size = new System.Drawing.Size(80, 16);
            this.lblDefinition.TabIndex = 2;
            this.lblDefinition.Text = "Description:";
            // 
            // tbxDefinition
            // 
            this.tbxDefinition.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceLayout, "Definition", true));
            this.tbxDefinition.Location = new System.Drawing.Point(93, 37);
            this.tbxDefinition.Name = "tbxDefinition";
            this.tbxDefinition.Size = new System.Drawing.Size(300, 21);
            this.tbxDefinition.TabIndex = 3;
            // 
            // lblAuthor
            // 
            this.lblAuthor.Location = new System.Drawing.Point(10, 68);
            this.lblAuthor.Name = "lblAuthor";
            this.lblAuthor.Size = new System.Drawing.Size(80, 16);
            this.lblAuthor.TabIndex = 4;
            this.lblAuthor.Text = "Author:";
            // 
            // tbxAuthor
            // 
            this.tbxAuthor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceLayout, "Author", true));
            this.tbxAuthor.Location = new System.Drawing.Point(93, 64);
            this.tbxAuthor.Name = "tbxAuthor";
            this.tbxAuthor.Size = new System.Drawing.Size(300, 21);
            this.tbxAuthor.TabIndex = 5;
            // 
            // lblSubmitter
            // 
            this.lblSubmitter.Location = new System.Drawing.Point(10, 95);
            this.lblSubmitter.Name = "lblSubmitter";
            this.lblSubmitter.Size = new System.Drawing.Size(80, 16);
            this.lblSubmitter.TabIndex = 6;
            this.lblSubmitter.Text = "Submitter:";
            // 
            // tbxSubmitter
            // 
            this.tbxSubmitter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceLayout, "Submitter", true));
            this.tbxSubmitter.Location = new System.Drawing.Point(93, 91);
            this.tbxSubmitter.Name = "tbxSubmitter";
            this.tbxSubmitter.ReadOnly = true;
            this.tbxSubmitter.Size = new System.Drawing.Size(300, 21);
            this.tbxSubmitter.TabIndex = 7;
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Location = new System.Drawing.Point(10, 122);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(80, 16);
            this.lblDateFrom.TabIndex = 8;
            this.lblDateFrom.Text = "Valid from:";
            // 
            // dateTimeFrom
            // 
            this.dateTimeFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceLayout, "DateValidFrom", true));
            this.dateTimeFrom.Location = new System.Drawing.Point(93, 118);
            this.dateTimeFrom.Name = "dateTimeFrom";
            this.dateTimeFrom.NonAutoSizeHeight = 21;
            this.dateTimeFrom.Size = new System.Drawing.Size(121, 21);
            this.dateTimeFrom.TabIndex = 9;
            // 
            // lblDateTo
            // 
            this.lblDateTo.Location = new System.Drawing.Point(228, 122);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(44, 16);
            this.lblDateTo.TabIndex = 10;
            this.lblDateTo.Text = "to:";
            // 
            // dateTimeTo
            // 
            this.dateTimeTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceLayout, "DateValidTo", true));
            this.dateTimeTo.Location = new System.Drawing.Point(272, 118);
            this.dateTimeTo.Name = "dateTimeTo";
            this.dateTimeTo.NonAutoSizeHeight = 21;
            this.dateTimeTo.Size = new System.Drawing.Size(121, 21);
            this.dateTimeTo.TabIndex = 11;
            // 
            // cbxPublished
            // 
            this.cbxPublished.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceLayout, "Published", true));
            this.cbxPublished.Location = new System.Drawing.Point(93, 145);
            this.cbxPublished.Name = "cbxPublished";
            this.cbxPublished.Size = new System.Drawing.Size(120, 20);
            this.cbxPublished.TabIndex = 12;
            this.cbxPublished.Text = "Published";
            // 
            // lblLayoutDefinition
            // 
            this.lblLayoutDefinition.Location = new System.Drawing.Point(10, 174);
            this.lblLayoutDefinition.Name = "lblLayoutDefinition";
            this.lblLayoutDefinition.Size = new System.Drawing.Size(80, 16);
            this.lblLayoutDefinition.TabIndex = 13;
            this.lblLayoutDefinition.Text = "Layout:";
            // 
            // tbxLayoutDefinition
            // 
            this.tbxLayoutDefinition.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxLayoutDefinition.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceLayout, "LayoutDefinition", true));
            this.tbxLayoutDefinition.Location = new System.Drawing.Point(93, 171);
            this.tbxLayoutDefinition.Multiline = true;
            this.tbxLayoutDefinition.Name = "tbxLayoutDefinition";
            this.tbxLayoutDefinition.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.tbxLayoutDefinition.Size = new System.Drawing.Size(600, 300);
            this.tbxLayoutDefinition.TabIndex = 14;
            // 
            // HPLayoutDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbxLayoutDefinition);
            this.Controls.Add(this.lblLayoutDefinition);
            this.Controls.Add(this.cbxPublished);
            this.Controls.Add(this.dateTimeTo);
            this.Controls.Add(this.lblDateTo);
            this.Controls.Add(this.dateTimeFrom);
            this.Controls.Add(this.lblDateFrom);
            this.Controls.Add(this.tbxSubmitter);
            this.Controls.Add(this.lblSubmitter);
            this.Controls.Add(this.tbxAuthor);
            this.Controls.Add(this.lblAuthor);
            this.Controls.Add(this.tbxDefinition);
            this.Controls.Add(this.lblDefinition);
            this.Controls.Add(this.tbxName);
            this.Controls.Add(this.lblName);
            this.Name = "HPLayoutDetailControl";
            this.Size = new System.Drawing.Size(910, 697);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAuthor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSubmitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPublished)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxLayoutDefinition)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceLayout;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxName;
        private Infragistics.Win.Misc.UltraLabel lblDefinition;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxDefinition;
        private Infragistics.Win.Misc.UltraLabel lblAuthor;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxAuthor;
        private Infragistics.Win.Misc.UltraLabel lblSubmitter;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxSubmitter;
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dateTimeFrom;
        private Infragistics.Win.Misc.UltraLabel lblDateTo;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dateTimeTo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPublished;
        private Infragistics.Win.Misc.UltraLabel lblLayoutDefinition;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxLayoutDefinition;
    }
}
