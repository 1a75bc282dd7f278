using System;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.LocalSecurity
{
    public class UserSecurityControl : TopGridBottomDetailControl
    {
        public UserSecurityControl()
        {
            InitializeComponent();
        }

        protected override void InitializeForm()
        {
            this.rebindLists();
            this.toggleControls();

            // Token reset is only available when password tokens are in use
            this.btnReset.Visible = Welvolor.Dalnetix.AdminTool.BLProxy.Helper.SettingHelper.Instance.UsingPwdTokens;
        }

        /// <summary>
        /// Populates the additional column of the Locked state
        /// </summary>
        private void PopulateLocked()
        {
            // If there's no locked column, add it
            if (!grdMain.DisplayLayout.Bands[0].Columns.Exists("Locked"))
            {
                var locked = grdMain.DisplayLayout.Bands[0].Columns.Add("Locked", "Locked");
                locked.DataType = typeof(bool);
                locked.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
                locked.Width = 25;
            }

            //refresh the Locked column on the records - based on .PasswordExpDate & .PassdwordAttempts
            if (grdMain.DisplayLayout.Bands[0].Columns.Exists("PasswordExpiryDate"))
            {
                foreach (var r in grdMain.Rows)
                {
                    bool locked = false;
                    var computed = r.GetCellValue("PasswordExpiryDate");
                    if (computed != null && computed != DBNull.Value && (DateTime) computed < DateTime.Now)
                    {
                        locked = true; 
                    }

                    int? ulc = int.Parse(r.GetCellValue("UnsuccessfulLoginCount").ToString());
                    if (currentPolicy != null && ulc != null && currentPolicy.MaxLoginAttemptsCount < ulc)
                    {
                        locked = true;
                    }

                    r.Cells["Locked"].Value = locked; 
                }
            }
        }

        #region Items

        private Welvolor.Dalnetix.AdminTool.VO.LocalSecurity.LocalUserVO selectedUser;
        private Welvolor.Dalnetix.AdminTool.VO.LocalSecurity.LocalUserVO selectedUserOriginal;
        private Welvolor.Dalnetix.AdminTool.VO.LocalSecurity.LocalPasswordPolicyVO currentPolicy;

        protected override void rebindLists()
        {
            this.bindingSource.DataSource = Welvolor.Dalnetix.AdminTool.BLProxy.LocalSecurityFacade.UserSortNameTypeOrgUnitList();
            this.currentPolicy = Welvolor.Dalnetix.AdminTool.BLProxy.LocalSecurityFacade.GetCurrentPasswordPolicy();

            this.PopulateLocked();
        }

        protected override void toggleControls()
        {
            base.toggleControls();

            this.detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
            this.btnReset.Enabled = DetailMode == ControlDetailMode.Detail && this.grdMain.SelectedObjects.Any();
        }

        protected override void Edit()
        {
            this.selectedUserOriginal = (Welvolor.Dalnetix.AdminTool.VO.LocalSecurity.LocalUserVO)this.selectedUser.Clone(true);
            base.Edit();
        }

        protected override void Save()
        {
            // Save the changes
            Welvolor.Dalnetix.AdminTool.BLProxy.LocalSecurityFacade.saveLocalUserData(this.selectedUser, this.selectedUserOriginal);

            // Check if new password was entered
            if (!string.IsNullOrEmpty(this.detailControl.NewPassword))
            {
                switch (Welvolor.Dalnetix.AdminTool.BLProxy.LocalSecurityFacade.SetNewPasswordForUser(this.selectedUser, this.detailControl.NewPassword))
                {
                    case Welvolor.Dalnetix.AdminTool.VO.LocalSecurity.NewPasswordVerificationResult.Ok:
                        break;
                    case Welvolor.Dalnetix.AdminTool.VO.LocalSecurity.NewPasswordVerificationResult.NotNewEnough:
                        Managers.FormsManager.MessageDialog(SmartWinClient.UI.ATForms.Modal.ModalForm.MessageTypeEnum.Error, "The new password has already been used. Input a different password.");
                        Managers.Notification.FormNotificationManager.SetMessage(SR.Saving_form_data_failed_text);
                        return;
                    case Welvolor.Dalnetix.AdminTool.VO.LocalSecurity.NewPasswordVerificationResult.NotStrongEnough:
                        Managers.FormsManager.MessageDialog(SmartWinClient.UI.ATForms.Modal.ModalForm.MessageTypeEnum.Error, "The new password is not strong enough");
                        Managers.Notification.FormNotificationManager.SetMessage(SR.Saving_form_data_failed_text);
                        return;
                    default:
                    case Welvolor.Dalnetix.AdminTool.VO.LocalSecurity.NewPasswordVerificationResult.UnknownError:
                        Managers.FormsManager.MessageDialog(SmartWinClient.UI.ATForms.Modal.ModalForm.MessageTypeEnum.Error, "Can't use this password, please try another");
                        Managers.Notification.FormNotificationManager.SetMessage(SR.Saving_form_data_failed_text);
                        return;
                }
            }
            // Successfully saved => write the password to the export file if requested
            writePasswordToFile();
        }

        protected override void populateForm()
        {
            this.selectedUser = (Welvolor.Dalnetix.AdminTool.VO.LocalSecurity.LocalUserVO)(this.bindingSource.Current);
            this.detailControl.SetDataSource(this.selectedUser);
            initializePasswordControls();
        }

        private void initializePasswordControls()
        {
            // This sets visiblity and availability of controlling the password
            var exportsFolder = Welvolor.Dalnetix.AdminTool.BLProxy.ATCommonFacade.GetExportsFolderPassword();
            var invalidChars = System.IO.Path.GetInvalidFileNameChars();
            var loginFilePart = string.Concat(((this.selectedUser != null ? this.selectedUser.Login : null) ?? string.Empty).Select(c => invalidChars.Contains(c) ? '_' : c));
            var fileName = string.Format("{0}.txt", loginFilePart);

            detailControl.NewPassword = "";
            detailControl.PasswordFilePath = System.IO.Path.Combine(exportsFolder, fileName);
            this.btnResetExpDate.Enabled = this.btnResetExpDate.Visible = this.selectedUser != null && this.selectedUser.PasswordExpirationID.HasValue && this.selectedUser.PasswordExpiryDate <= DateTime.Now;
        }

        private void writePasswordToFile()
        {
            try
            {
                if (!detailControl.SavePasswordToFile)
                {
                    return;
                }

                var fi = new System.IO.FileInfo(detailControl.PasswordFilePath);
                var directory = fi.DirectoryName;
                if (!System.IO.Directory.Exists(directory))
                {
                    System.IO.Directory.CreateDirectory(directory);
                }

                using (var sw = new System.IO.StreamWriter(fi.FullName, false))
                {
                    sw.Write(detailControl.NewPassword);
                }
            }
            catch (Exception e)
            {
                Managers.ErrorManager.ShowError("Error when saving new password to the file!" + Environment.NewLine + e.Message);
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Reset the tokens of all selected users
            var userIds = this.grdMain.GetSelectedObjects<Welvolor.Dalnetix.AdminTool.VO.LocalSecurity.LocalUserVO>().Select(u => u.Id).ToList();
            if (userIds.Any())
            {
                Welvolor.Dalnetix.AdminTool.BLProxy.LocalSecurityFacade.ResetTokens(userIds);
            }
        }

        private void btnResetExpDate_Click(object sender, EventArgs e)
        {
            // Clear the password expiry date of the selected user
            if (this.selectedUser.PasswordExpirationID.HasValue)
            {
                Welvolor.Dalnetix.AdminTool.BLProxy.LocalSecurityFacade.SetPasswordExpiryDate(this.selectedUser.PasswordExpirationID.Value, default(DateTime?));
                this.selectedUser.PasswordExpiryDate = null;
                this.bindingSource.ResetBindings(false);
            }
        }

        #endregion

        #region Designer

        // ReSharper disable InconsistentNaming
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblRPEWarning;
        private Infragistics.Win.Misc.UltraButton btnReset;
        private UserSecurityDetailControl detailControl;
        private Infragistics.Win.Misc.UltraButton btnResetExpDate;
        // ReSharper restore InconsistentNaming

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
            var appearance1 = new Infragistics.Win.Appearance();
            var ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LocalUserVO", -1);
            var ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("State");
            var ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            var ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            var ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Login");
            var ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            var ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            var ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastLoginDate");
            var ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnsuccessfulLoginCount");
            var ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastPasswordChangeDate");
            var ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswordExpiryDate");
            var ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpiryType");
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var appearance4 = new Infragistics.Win.Appearance();
            var appearance5 = new Infragistics.Win.Appearance();
            var appearance6 = new Infragistics.Win.Appearance();
            var appearance7 = new Infragistics.Win.Appearance();
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance9 = new Infragistics.Win.Appearance();
            this.lblRPEWarning = new Infragistics.Win.Misc.UltraLabel();
            this.btnReset = new Infragistics.Win.Misc.UltraButton();
            this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.LocalSecurity.UserSecurityDetailControl();
            this.btnResetExpDate = new Infragistics.Win.Misc.UltraButton();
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
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.LocalSecurity.LocalUserVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnResetExpDate);
            this.pnlButtons.Controls.Add(this.lblRPEWarning);
            this.pnlButtons.Controls.Add(this.btnReset);
            this.pnlButtons.Location = new System.Drawing.Point(727, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 294);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnReset, 0);
            this.pnlButtons.Controls.SetChildIndex(this.lblRPEWarning, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnResetExpDate, 0);
            this.btnDelete.Visible = false;
            this.btnNew.Visible = false;
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(847, 519);
            this.splitContainerMain.SplitterDistance = 223;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.detailControl);
            this.panelDetail.Size = new System.Drawing.Size(727, 294);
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
            ultraGridColumn1.Width = 40;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 155;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.Caption = "Name";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 83;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 92;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.Caption = "User Type";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 67;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.Caption = "Org. Units";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 84;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Format = "d.M.yyyy";
            ultraGridColumn7.Header.Caption = "Last Login";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn7.Width = 78;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.Caption = "Unsuccessful Login Attempts";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 131;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Format = "d.M.yyyy";
            ultraGridColumn9.Header.Caption = "Last Password Change";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn9.Width = 138;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Format = "d.M.yyyy";
            ultraGridColumn10.Header.Caption = "Password Expiration";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn10.Width = 93;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.Caption = "Expiration Type";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Width = 79;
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
            ultraGridColumn11});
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
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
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
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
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
            this.grdMain.Size = new System.Drawing.Size(847, 176);
            this.gridFilterPanel.Size = new System.Drawing.Size(727, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(727, 0);
            this.btnClone.Visible = false;
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Size = new System.Drawing.Size(727, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(847, 519);
            // 
            // lblRPEWarning
            // 
            this.lblRPEWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblRPEWarning.Location = new System.Drawing.Point(14, 218);
            this.lblRPEWarning.Name = "lblRPEWarning";
            this.lblRPEWarning.Size = new System.Drawing.Size(93, 62);
            this.lblRPEWarning.TabIndex = 12;
            this.lblRPEWarning.Text = "All changes are propagated instantly - no RPE requests are created";
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReset.Location = new System.Drawing.Point(14, 146);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(93, 23);
            this.btnReset.TabIndex = 11;
            this.btnReset.Text = "&Reset";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // detailControl
            // 
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Location = new System.Drawing.Point(0, 0);
            this.detailControl.Name = "detailControl";
            this.detailControl.NewPassword = "";
            this.detailControl.PasswordFilePath = "";
            this.detailControl.Size = new System.Drawing.Size(727, 294);
            this.detailControl.TabIndex = 0;
            // 
            // btnResetExpDate
            // 
            this.btnResetExpDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResetExpDate.Location = new System.Drawing.Point(14, 175);
            this.btnResetExpDate.Name = "btnResetExpDate";
            this.btnResetExpDate.Size = new System.Drawing.Size(93, 37);
            this.btnResetExpDate.TabIndex = 22;
            this.btnResetExpDate.Text = "Reset &E&xpiration";
            this.btnResetExpDate.Click += new System.EventHandler(this.btnResetExpDate_Click);
            // 
            // UserSecurityControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserSecurityControl";
            this.Size = new System.Drawing.Size(847, 519);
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

        #endregion

    }
}
