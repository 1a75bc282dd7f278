namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    partial class CurrencyDetailControl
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

        private System.Windows.Forms.BindingSource bsCurrency;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.Misc.UltraLabel lblCode;
        private Infragistics.Win.Misc.UltraLabel lblPrimaryFrom;
        private Infragistics.Win.Misc.UltraLabel lblAbbreviation;
        private Infragistics.Win.Misc.UltraLabel lblSecondaryFrom;
        private Infragistics.Win.Misc.UltraLabel lblPrimaryTo;
        private Infragistics.Win.Misc.UltraLabel lblSecondaryTo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAbbreviation;
        private Common.NullableDateTimeEditor dtePrimaryFrom;
        private Common.NullableDateTimeEditor dtePrimaryTo;
        private Common.NullableDateTimeEditor dteSecondaryFrom;
        private Common.NullableDateTimeEditor dteSecondaryTo;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            bsCurrency = new System.Windows.Forms.BindingSource(components);
            lblName = new Infragistics.Win.Misc.UltraLabel();
            lblCode = new Infragistics.Win.Misc.UltraLabel();
            lblPrimaryFrom = new Infragistics.Win.Misc.UltraLabel();
            lblAbbreviation = new Infragistics.Win.Misc.UltraLabel();
            lblSecondaryFrom = new Infragistics.Win.Misc.UltraLabel();
            lblPrimaryTo = new Infragistics.Win.Misc.UltraLabel();
            lblSecondaryTo = new Infragistics.Win.Misc.UltraLabel();
            txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            txtCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            txtAbbreviation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            dtePrimaryFrom = new Common.NullableDateTimeEditor();
            dtePrimaryTo = new Common.NullableDateTimeEditor();
            dteSecondaryFrom = new Common.NullableDateTimeEditor();
            dteSecondaryTo = new Common.NullableDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)bsCurrency).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtAbbreviation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtePrimaryFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtePrimaryTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dteSecondaryFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dteSecondaryTo)).BeginInit();
            SuspendLayout();
            //
            // bsCurrency
            //
            bsCurrency.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO);
            //
            // lblName
            //
            lblName.Appearance.TextHAlignAsString = "Left";
            lblName.Appearance.TextVAlignAsString = "Middle";
            lblName.Location = new System.Drawing.Point(3, 3);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(88, 21);
            lblName.TabIndex = 0;
            lblName.Text = "Name";
            //
            // lblCode
            //
            lblCode.Appearance.TextHAlignAsString = "Left";
            lblCode.Appearance.TextVAlignAsString = "Middle";
            lblCode.Location = new System.Drawing.Point(3, 30);
            lblCode.Name = "lblCode";
            lblCode.Size = new System.Drawing.Size(88, 21);
            lblCode.TabIndex = 1;
            lblCode.Text = "Code";
            //
            // lblPrimaryFrom
            //
            lblPrimaryFrom.Appearance.TextHAlignAsString = "Left";
            lblPrimaryFrom.Appearance.TextVAlignAsString = "Middle";
            lblPrimaryFrom.Location = new System.Drawing.Point(3, 84);
            lblPrimaryFrom.Name = "lblPrimaryFrom";
            lblPrimaryFrom.Size = new System.Drawing.Size(88, 21);
            lblPrimaryFrom.TabIndex = 3;
            lblPrimaryFrom.Text = "Primary From";
            //
            // lblAbbreviation
            //
            lblAbbreviation.Appearance.TextHAlignAsString = "Left";
            lblAbbreviation.Appearance.TextVAlignAsString = "Middle";
            lblAbbreviation.Location = new System.Drawing.Point(3, 57);
            lblAbbreviation.Name = "lblAbbreviation";
            lblAbbreviation.Size = new System.Drawing.Size(88, 21);
            lblAbbreviation.TabIndex = 2;
            lblAbbreviation.Text = "Abbreviation";
            //
            // lblSecondaryFrom
            //
            lblSecondaryFrom.Appearance.TextHAlignAsString = "Left";
            lblSecondaryFrom.Appearance.TextVAlignAsString = "Middle";
            lblSecondaryFrom.Location = new System.Drawing.Point(3, 138);
            lblSecondaryFrom.Name = "lblSecondaryFrom";
            lblSecondaryFrom.Size = new System.Drawing.Size(88, 21);
            lblSecondaryFrom.TabIndex = 5;
            lblSecondaryFrom.Text = "Secondary From";
            //
            // lblPrimaryTo
            //
            lblPrimaryTo.Appearance.TextHAlignAsString = "Left";
            lblPrimaryTo.Appearance.TextVAlignAsString = "Middle";
            lblPrimaryTo.Location = new System.Drawing.Point(3, 111);
            lblPrimaryTo.Name = "lblPrimaryTo";
            lblPrimaryTo.Size = new System.Drawing.Size(88, 21);
            lblPrimaryTo.TabIndex = 4;
            lblPrimaryTo.Text = "Primary To";
            //
            // lblSecondaryTo
            //
            lblSecondaryTo.Appearance.TextHAlignAsString = "Left";
            lblSecondaryTo.Appearance.TextVAlignAsString = "Middle";
            lblSecondaryTo.Location = new System.Drawing.Point(3, 165);
            lblSecondaryTo.Name = "lblSecondaryTo";
            lblSecondaryTo.Size = new System.Drawing.Size(88, 21);
            lblSecondaryTo.TabIndex = 6;
            lblSecondaryTo.Text = "Secondary To";
            //
            // txtName
            //
            txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsCurrency, "Name", true));
            txtName.Location = new System.Drawing.Point(109, 3);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(208, 21);
            txtName.TabIndex = 7;
            //
            // txtCode
            //
            txtCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsCurrency, "Code", true));
            txtCode.Location = new System.Drawing.Point(109, 30);
            txtCode.Name = "txtCode";
            txtCode.Size = new System.Drawing.Size(208, 21);
            txtCode.TabIndex = 8;
            //
            // txtAbbreviation
            //
            txtAbbreviation.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsCurrency, "Abbreviation", true));
            txtAbbreviation.Location = new System.Drawing.Point(109, 57);
            txtAbbreviation.Name = "txtAbbreviation";
            txtAbbreviation.Size = new System.Drawing.Size(208, 21);
            txtAbbreviation.TabIndex = 9;
            //
            // dtePrimaryFrom
            //
            dtePrimaryFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsCurrency, "PrimaryFrom", true));
            dtePrimaryFrom.Location = new System.Drawing.Point(109, 84);
            dtePrimaryFrom.Name = "dtePrimaryFrom";
            dtePrimaryFrom.Size = new System.Drawing.Size(208, 21);
            dtePrimaryFrom.TabIndex = 10;
            //
            // dtePrimaryTo
            //
            dtePrimaryTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsCurrency, "PrimaryTo", true));
            dtePrimaryTo.Location = new System.Drawing.Point(109, 111);
            dtePrimaryTo.Name = "dtePrimaryTo";
            dtePrimaryTo.Size = new System.Drawing.Size(208, 21);
            dtePrimaryTo.TabIndex = 11;
            //
            // dteSecondaryFrom
            //
            dteSecondaryFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsCurrency, "SecondaryFrom", true));
            dteSecondaryFrom.Location = new System.Drawing.Point(109, 137);
            dteSecondaryFrom.Name = "dteSecondaryFrom";
            dteSecondaryFrom.Size = new System.Drawing.Size(208, 21);
            dteSecondaryFrom.TabIndex = 12;
            //
            // dteSecondaryTo
            //
            dteSecondaryTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsCurrency, "SecondaryTo", true));
            dteSecondaryTo.Location = new System.Drawing.Point(109, 165);
            dteSecondaryTo.Name = "dteSecondaryTo";
            dteSecondaryTo.Size = new System.Drawing.Size(208, 21);
            dteSecondaryTo.TabIndex = 13;
            //
            // CurrencyDetailControl
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(dteSecondaryTo);
            Controls.Add(dteSecondaryFrom);
            Controls.Add(dtePrimaryTo);
            Controls.Add(dtePrimaryFrom);
            Controls.Add(txtAbbreviation);
            Controls.Add(txtCode);
            Controls.Add(txtName);
            Controls.Add(lblSecondaryTo);
            Controls.Add(lblSecondaryFrom);
            Controls.Add(lblPrimaryTo);
            Controls.Add(lblPrimaryFrom);
            Controls.Add(lblAbbreviation);
            Controls.Add(lblCode);
            Controls.Add(lblName);
            Name = "CurrencyDetailControl";
            Size = new System.Drawing.Size(800, 300);
            ((System.ComponentModel.ISupportInitialize)bsCurrency).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtAbbreviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtePrimaryFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtePrimaryTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dteSecondaryFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dteSecondaryTo)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
