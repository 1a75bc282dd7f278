namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Range
{
	partial class DateRangeControl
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
			this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
			this.lblTo = new Infragistics.Win.Misc.UltraLabel();
			this.editFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.editTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			((System.ComponentModel.ISupportInitialize)(this.editFrom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editTo)).BeginInit();
			this.SuspendLayout();
			// 
			// lblFrom
			// 
			this.lblFrom.AutoSize = true;
			this.lblFrom.Location = new System.Drawing.Point(17, 18);
			this.lblFrom.Name = "lblFrom";
			this.lblFrom.Size = new System.Drawing.Size(34, 14);
			this.lblFrom.TabIndex = 2;
			this.lblFrom.Text = "From:";
			// 
			// lblTo
			// 
			this.lblTo.AutoSize = true;
			this.lblTo.Location = new System.Drawing.Point(248, 18);
			this.lblTo.Name = "lblTo";
			this.lblTo.Size = new System.Drawing.Size(21, 14);
			this.lblTo.TabIndex = 3;
			this.lblTo.Text = "To:";
			// 
			// editFrom
			// 
			editorButton1.Text = "Clear";
			this.editFrom.ButtonsLeft.Add(editorButton1);
			this.editFrom.Location = new System.Drawing.Point(57, 14);
			this.editFrom.MaskInput = "";
			this.editFrom.Name = "editFrom";
			this.editFrom.Size = new System.Drawing.Size(144, 21);
			this.editFrom.TabIndex = 4;
			// 
			// editTo
			// 
			editorButton2.Text = "Clear";
			this.editTo.ButtonsLeft.Add(editorButton2);
			this.editTo.Location = new System.Drawing.Point(275, 14);
			this.editTo.MaskInput = "";
			this.editTo.Name = "editTo";
			this.editTo.Size = new System.Drawing.Size(144, 21);
			this.editTo.TabIndex = 5;
			// 
			// DateRangeControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.editTo);
			this.Controls.Add(this.editFrom);
			this.Controls.Add(this.lblTo);
			this.Controls.Add(this.lblFrom);
			this.Name = "DateRangeControl";
			this.Size = new System.Drawing.Size(430, 50);
			((System.ComponentModel.ISupportInitialize)(this.editFrom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editTo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private Infragistics.Win.Misc.UltraLabel lblFrom;
		private Infragistics.Win.Misc.UltraLabel lblTo;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor editFrom;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor editTo;
	}
}
