namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
	partial class UsersControl
	{
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton btnViewRights;
		private Infragistics.Win.Misc.UltraButton btnAssignToGroup;
		private System.Windows.Forms.BindingSource bindingSourceLicense;
		private UserDetailControl formatDetailControl1;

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
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserVO", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HashedPassword");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Login");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Password");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultCountry", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuperAdmin");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSeeSQL");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSeeNote");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSetLicense");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanSetPrice");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddUser");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeUser");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HideFavoriteWarning");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CrmUserId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastSession");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.btnAssignToGroup = new Infragistics.Win.Misc.UltraButton();
			this.btnViewRights = new Infragistics.Win.Misc.UltraButton();
			this.bindingSourceLicense = new System.Windows.Forms.BindingSource(this.components);
			this.formatDetailControl1 = new UserDetailControl();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			this.pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
			this.splitContainerMain.SuspendLayout();
			this.panelDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
			this.panelButtonsMiddle.SuspendLayout();
			this.panelFilterPanel.SuspendLayout();
			this.panelContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceLicense)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UserVO);
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnViewRights);
			this.pnlButtons.Controls.Add(this.btnAssignToGroup);
			this.pnlButtons.Location = new System.Drawing.Point(771, 0);
			this.pnlButtons.Size = new System.Drawing.Size(120, 305);
			this.pnlButtons.Controls.SetChildIndex(this.btnAssignToGroup, 0);
			this.pnlButtons.Controls.SetChildIndex(this.btnViewRights, 0);
			this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
			this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
			this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
			this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
			this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
			// 
			// splitContainerMain
			// 
			this.splitContainerMain.Size = new System.Drawing.Size(891, 808);
			this.splitContainerMain.SplitterDistance = 501;
			// 
			// panelDetail
			// 
			this.panelDetail.Controls.Add(this.formatDetailControl1);
			this.panelDetail.Size = new System.Drawing.Size(771, 305);
			// 
			// grdMain
			// 
			this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.grdMain.DisplayLayout.Appearance = appearance1;
			this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 45;
			ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn2.Width = 35;
			ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn3.Header.Caption = "Username";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 114;
			ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 50;
			ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Width = 120;
			ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Width = 124;
			ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn7.Header.Caption = "Default Country";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Width = 118;
			ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn8.Width = 54;
			ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Width = 89;
			ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.Width = 54;
			ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn11.Width = 58;
			ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.Width = 91;
			ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.Width = 72;
			ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.Width = 73;
			ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn15.Header.Caption = "Added by";
			ultraGridColumn15.Header.VisiblePosition = 15;
			ultraGridColumn15.Width = 98;
			ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn16.Format = "d.M.yyyy";
			ultraGridColumn16.Header.Caption = "Added";
			ultraGridColumn16.Header.VisiblePosition = 16;
			ultraGridColumn16.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn16.Width = 90;
			ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn17.Header.Caption = "Changed by";
			ultraGridColumn17.Header.VisiblePosition = 17;
			ultraGridColumn17.Width = 114;
			ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn18.Format = "d.M.yyyy";
			ultraGridColumn18.Header.Caption = "Change";
			ultraGridColumn18.Header.VisiblePosition = 18;
			ultraGridColumn18.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn18.Width = 111;
			ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn19.Header.Caption = "Favs on start";
			ultraGridColumn19.Header.VisiblePosition = 14;
			ultraGridColumn19.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn19.Width = 25;
			ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn20.Header.VisiblePosition = 20;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.Format = "d.M.yyyy";
			ultraGridColumn21.Hidden = false;
			ultraGridBand1.Columns.AddRange(new object[] {
			ultraGridColumn1,
			ultraGridColumn2,
			ultraGridColumn3,
			ultraGridColumn4,
			ultraGridColumn5,
			ultraGridColumn6,
			ultraGridColumn7,
			ultraGridColumn8,
			ultraGridColumn9,
			ultraGridColumn10,
			ultraGridColumn11,
			ultraGridColumn12,
			ultraGridColumn13,
			ultraGridColumn14,
			ultraGridColumn15,
			ultraGridColumn16,
			ultraGridColumn17,
			ultraGridColumn18,
			ultraGridColumn19,
			ultraGridColumn20,
			ultraGridColumn21});
			this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
			this.grdMain.DisplayLayout.MaxBandDepth = 1;
			this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
			this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
			appearance3.BackColor = System.Drawing.SystemColors.Highlight;
			appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
			this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance4.BackColor = System.Drawing.SystemColors.Window;
			this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.grdMain.DisplayLayout.Override.CellAppearance = appearance5;
			this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.grdMain.DisplayLayout.Override.CellPadding = 0;
			appearance6.BackColor = System.Drawing.SystemColors.Control;
			appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance6.BorderColor = System.Drawing.SystemColors.Window;
			this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
			appearance7.TextHAlignAsString = "Left";
			this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
			this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			this.grdMain.DisplayLayout.Override.RowAppearance = appearance8;
			this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
			this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
			this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.grdMain.Size = new System.Drawing.Size(891, 454);
			// 
			// gridFilterPanel
			// 
			this.gridFilterPanel.CbxHideDeactivatedVisible = true;
			this.gridFilterPanel.Size = new System.Drawing.Size(771, 47);
			// 
			// panelButtonsMiddle
			// 
			this.panelButtonsMiddle.Location = new System.Drawing.Point(771, 0);
			// 
			// btnClone
			// 
			this.btnClone.Visible = false;
			// 
			// panelFilterPanel
			// 
			this.panelFilterPanel.Size = new System.Drawing.Size(771, 47);
			// 
			// panelContainer
			// 
			this.panelContainer.Size = new System.Drawing.Size(891, 808);
			// 
			// btnAssignToGroup
			// 
			this.btnAssignToGroup.Location = new System.Drawing.Point(14, 176);
			this.btnAssignToGroup.Name = "btnAssignToGroup";
			this.btnAssignToGroup.Size = new System.Drawing.Size(93, 23);
			this.btnAssignToGroup.TabIndex = 22;
			this.btnAssignToGroup.Text = "Assign group";
			this.btnAssignToGroup.Click += new System.EventHandler(this.btnAssignToGroup_Click);
			// 
			// btnViewRights
			// 
			this.btnViewRights.Location = new System.Drawing.Point(14, 206);
			this.btnViewRights.Name = "btnViewRights";
			this.btnViewRights.Size = new System.Drawing.Size(93, 23);
			this.btnViewRights.TabIndex = 23;
			this.btnViewRights.Text = "View rights";
			this.btnViewRights.Click += new System.EventHandler(this.btnViewRights_Click);
			// 
			// bindingSourceLicense
			// 
			this.bindingSourceLicense.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ATLicenseVO);
			// 
			// formatDetailControl1
			// 
			this.formatDetailControl1.CurrentRequest = null;
			this.formatDetailControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.formatDetailControl1.Location = new System.Drawing.Point(0, 0);
			this.formatDetailControl1.Name = "formatDetailControl1";
			this.formatDetailControl1.Size = new System.Drawing.Size(771, 305);
			this.formatDetailControl1.TabIndex = 0;
			// 
			// UsersControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Name = "UsersControl";
			this.Size = new System.Drawing.Size(891, 808);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
			this.splitContainerMain.ResumeLayout(false);
			this.panelDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
			this.panelButtonsMiddle.ResumeLayout(false);
			this.panelFilterPanel.ResumeLayout(false);
			this.panelContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceLicense)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
