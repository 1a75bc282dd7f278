/*
 * Lists mobile report users in a grid and edits the selected one in a detail panel below it.
 * rebindLists loads the list from MobileReportFacade into the binding source, and populateForm
 * passes the chosen record to the detail control. Save takes the edited record back from the
 * detail control and sends it to the facade, while Delete works on the grid's current row. These
 * methods override hooks of the base control.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.MobileReport;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.MobileReport
{
    public class MRUsersControl : TopGridBottomDetailControlRPE
    {
        #region Private members
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The only place where a user's fields can be changed, because the grid has both
        /// AllowUpdate and AllowDelete set to false.
        /// </summary>
        private MRUsersDetailControl detailControl;

        #endregion

        #region Constructor

        public MRUsersControl()
        {
            InitializeComponent();
        }
        #endregion
        #region Protected methods

        protected override void rebindLists()
        {
            bindingSource.DataSource = MobileReportFacade.ListUsers();
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateControl(vo as MRUserVO);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // Fields are editable in every mode except Detail, which shows the record read-only.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void Save()
        {
            // extract throws ArgumentException when name, display name or password hash is empty,
            // so that error leaves Save unhandled; a null result only skips the facade call.
            MRUserVO vo = detailControl.extract();
            if (vo != null)
            {
                MobileReportFacade.SaveUser(vo);
            }
        }

        /// <summary>
        /// Deleting acts on the user selected in the grid and does not run the save check.
        /// </summary>
        protected override void Delete()
        {
            // The 'as' cast gives null when no row is current, and then nothing is deleted.
            MRUserVO vo = bindingSource.Current as MRUserVO;
            if (vo != null)
            {
                MobileReportFacade.DeleteUser(vo);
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
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The grid shows Name, Has Password and Active in that order, and hides PasswordHash,
        /// Corporate and Id.
        /// </summary>
        private void InitializeComponent()
        {
            this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.MobileReport.MRUsersDetailControl();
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
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.MobileReport.MRUserVO);
            this.panelDetail.Controls.Add(this.detailControl);
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance3;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MRUserVO", -1);
            ultraGridBand1.Columns.AddRange(new object[] {
            new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name"),
            new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswordHash"),
            new Infragistics.Win.UltraWinGrid.UltraGridColumn("Corporate"),
            new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active"),
            new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasPassword"),
            new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id")});
            ultraGridBand1.Columns[0].Header.VisiblePosition = 0;
            ultraGridBand1.Columns[0].Width = 535;
            ultraGridBand1.Columns[1].Header.VisiblePosition = 1;
            ultraGridBand1.Columns[1].Hidden = true;
            ultraGridBand1.Columns[1].Width = 88;
            ultraGridBand1.Columns[2].Header.VisiblePosition = 2;
            ultraGridBand1.Columns[2].Hidden = true;
            ultraGridBand1.Columns[2].Width = 88;
            ultraGridBand1.Columns[3].Header.VisiblePosition = 5;
            ultraGridBand1.Columns[3].Width = 93;
            ultraGridBand1.Columns[4].Header.Caption = "Has Password";
            ultraGridBand1.Columns[4].Header.VisiblePosition = 3;
            ultraGridBand1.Columns[4].Width = 126;
            ultraGridBand1.Columns[5].Header.VisiblePosition = 4;
            ultraGridBand1.Columns[5].Hidden = true;
            ultraGridBand1.Columns[5].Width = 446;
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance6;
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance7;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance10;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;

            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Location = new System.Drawing.Point(0, 0);
            this.detailControl.Name = "detailControl";
            this.detailControl.Size = new System.Drawing.Size(636, 281);
            this.detailControl.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "MRUsersControl";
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
