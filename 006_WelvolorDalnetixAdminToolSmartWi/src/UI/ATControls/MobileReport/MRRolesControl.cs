/*
 * Shows mobile-report roles in a grid above a detail editor by filling in the template methods of
 * the base control. The grid rows come from the facade's role list. A role handed to populateForm
 * is shown in the detail control. Save and Delete read a role back from that editor and pass it to
 * the facade.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.MobileReport;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.MobileReport
{
    public class MRRolesControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components;
        private MRRolesDetailControl detailControl;

        public MRRolesControl()
        {
            InitializeComponent();
        }

        protected override void rebindLists()
        {
            // Replaces the design-time VO type with the live role list from the facade.
            bindingSource.DataSource = MobileReportFacade.ListRoles();
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateControl((MRRoleVO)vo);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // Base toggling runs first, then the editor is locked only while in Detail mode.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void Save()
        {
            MRRoleVO vo = detailControl.extract();
            // A null result from extract skips the facade call.
            if (vo != null)
            {
                MobileReportFacade.SaveRole(vo);
            }
        }

        protected override void Delete()
        {
            // The role is read from the editor only after the user confirms.
            if (FormsManager.ConfirmDialog("Are you sure you want to delete this role?", ModalForm.MessageFormSizeEnum.Normal))
            {
                MRRoleVO vo = detailControl.extract();
                if (vo != null)
                {
                    MobileReportFacade.DeleteRole(vo);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Corporate, CustomerId and Id are bound but hidden, and rows can't be edited or deleted
        /// in the grid.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("MRRoleVO", -1);
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("Users");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("Corporate");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("CustomerId");
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("Customer");
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("Active");
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            detailControl = new MRRolesDetailControl();
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerMain).BeginInit();
            splitContainerMain.SuspendLayout();
            panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdMain).BeginInit();
            panelButtonsMiddle.SuspendLayout();
            panelFilterPanel.SuspendLayout();
            panelContainer.SuspendLayout();
            SuspendLayout();
            // 
            // bindingSource
            // 
            bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.MobileReport.MRRoleVO);
            // 
            // pnlButtons
            // 
            pnlButtons.Location = new System.Drawing.Point(582, 0);
            pnlButtons.Size = new System.Drawing.Size(120, 289);
            // 
            // splitContainerMain
            // 
            splitContainerMain.Size = new System.Drawing.Size(702, 505);
            // 
            // panelDetail
            // 
            panelDetail.Controls.Add(detailControl);
            panelDetail.Size = new System.Drawing.Size(582, 289);
            // 
            // grdMain
            // 
            grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            grdMain.DisplayLayout.Appearance = appearance1;
            grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Width = 416;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 78;
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 153;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 184;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 100;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 418;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn14,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.GroupByBox.Hidden = true;
            grdMain.DisplayLayout.MaxBandDepth = 1;
            grdMain.DisplayLayout.MaxColScrollRegions = 1;
            grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            grdMain.DisplayLayout.Override.CellAppearance = appearance5;
            grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
            grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            grdMain.DisplayLayout.Override.RowAppearance = appearance8;
            grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            grdMain.Size = new System.Drawing.Size(702, 167);
            // 
            // gridFilterPanel
            // 
            gridFilterPanel.Size = new System.Drawing.Size(582, 47);
            // 
            // panelButtonsMiddle
            // 
            panelButtonsMiddle.Location = new System.Drawing.Point(582, 0);
            // 
            // panelFilterPanel
            // 
            panelFilterPanel.Size = new System.Drawing.Size(582, 47);
            // 
            // panelContainer
            // 
            panelContainer.Size = new System.Drawing.Size(702, 505);
            // 
            // detailControl
            // 
            detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            detailControl.Location = new System.Drawing.Point(0, 0);
            detailControl.Name = "detailControl";
            detailControl.Size = new System.Drawing.Size(582, 289);
            detailControl.TabIndex = 0;
            // 
            // MRRolesControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "MRRolesControl";
            Size = new System.Drawing.Size(702, 505);
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerMain).EndInit();
            splitContainerMain.ResumeLayout(false);
            panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdMain).EndInit();
            panelButtonsMiddle.ResumeLayout(false);
            panelFilterPanel.ResumeLayout(false);
            panelContainer.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
