namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.RPEFormControl
{
	partial class RPEButtonsControl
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
			this.btnDelete = new Infragistics.Win.Misc.UltraButton();
			this.btnSave = new Infragistics.Win.Misc.UltraButton();
			this.btnClone = new Infragistics.Win.Misc.UltraButton();
			this.btnNew = new Infragistics.Win.Misc.UltraButton();
			this.btnEdit = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(3, 122);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 14;
			this.btnDelete.Text = "Delete";
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(3, 93);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 13;
			this.btnSave.Text = "Save";
			// 
			// btnClone
			// 
			this.btnClone.Location = new System.Drawing.Point(3, 64);
			this.btnClone.Name = "btnClone";
			this.btnClone.Size = new System.Drawing.Size(75, 23);
			this.btnClone.TabIndex = 12;
			this.btnClone.Text = "Clone";
			// 
			// btnNew
			// 
			this.btnNew.Location = new System.Drawing.Point(3, 35);
			this.btnNew.Name = "btnNew";
			this.btnNew.Size = new System.Drawing.Size(75, 23);
			this.btnNew.TabIndex = 11;
			this.btnNew.Text = "New";
			// 
			// btnEdit
			// 
			this.btnEdit.Location = new System.Drawing.Point(3, 3);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(75, 23);
			this.btnEdit.TabIndex = 10;
			this.btnEdit.Text = "Edit";
			// 
			// RPEButtonsControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnClone);
			this.Controls.Add(this.btnNew);
			this.Controls.Add(this.btnEdit);
			this.Name = "RPEButtonsControl";
			this.Size = new System.Drawing.Size(81, 148);
			this.ResumeLayout(false);
		}

		#endregion

		private Infragistics.Win.Misc.UltraButton btnDelete;
		private Infragistics.Win.Misc.UltraButton btnSave;
		private Infragistics.Win.Misc.UltraButton btnClone;
		private Infragistics.Win.Misc.UltraButton btnNew;
		private Infragistics.Win.Misc.UltraButton btnEdit;
	}
}
