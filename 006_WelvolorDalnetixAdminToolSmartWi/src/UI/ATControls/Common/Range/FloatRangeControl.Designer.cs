namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Range
{
	partial class FloatRangeControl
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			this.editFrom = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.editTo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblTo = new Infragistics.Win.Misc.UltraLabel();
			this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
			this.SuspendLayout();
			// 
			// editFrom
			// 
			editorButton1.Text = "Clear";
			this.editFrom.ButtonsLeft.Add(editorButton1);
			this.editFrom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.editFrom.InputMask = "{LOC}nnnnnnn.nn";
			this.editFrom.Location = new System.Drawing.Point(52, 13);
			this.editFrom.Name = "editFrom";
			this.editFrom.NonAutoSizeHeight = 20;
			this.editFrom.Size = new System.Drawing.Size(185, 20);
			this.editFrom.TabIndex = 0;
			this.editFrom.Text = "//";
			// 
			// editTo
			// 
			editorButton2.Text = "Clear";
			this.editTo.ButtonsLeft.Add(editorButton2);
			this.editTo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.editTo.InputMask = "{LOC}nnnnnnn.nn";
			this.editTo.Location = new System.Drawing.Point(312, 13);
			this.editTo.Name = "editTo";
			this.editTo.NonAutoSizeHeight = 20;
			this.editTo.Size = new System.Drawing.Size(185, 20);
			this.editTo.TabIndex = 1;
			this.editTo.Text = "//";
			// 
			// lblTo
			// 
			this.lblTo.AutoSize = true;
			this.lblTo.Location = new System.Drawing.Point(275, 16);
			this.lblTo.Name = "lblTo";
			this.lblTo.Size = new System.Drawing.Size(21, 14);
			this.lblTo.TabIndex = 2;
			this.lblTo.Text = "To:";
			// 
			// lblFrom
			// 
			this.lblFrom.AutoSize = true;
			this.lblFrom.Location = new System.Drawing.Point(12, 16);
			this.lblFrom.Name = "lblFrom";
			this.lblFrom.Size = new System.Drawing.Size(34, 14);
			this.lblFrom.TabIndex = 3;
			this.lblFrom.Text = "From:";
			// 
			// FloatRangeControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lblFrom);
			this.Controls.Add(this.lblTo);
			this.Controls.Add(this.editTo);
			this.Controls.Add(this.editFrom);
			this.Name = "FloatRangeControl";
			this.Size = new System.Drawing.Size(500, 50);
			this.Load += new System.EventHandler(this.FloatRangeControl_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editFrom;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editTo;
		private Infragistics.Win.Misc.UltraLabel lblTo;
		private Infragistics.Win.Misc.UltraLabel lblFrom;
	}
}
