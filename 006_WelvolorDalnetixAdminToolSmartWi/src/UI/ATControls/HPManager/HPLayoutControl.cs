/*
 * Provides a master-detail editor for homepage layouts: a grid lists layouts, and two tabs edit
 * the selected one, with layout fields on one tab and receivers on the other. The base class
 * drives the screen through the overridden hooks. rebindLists fills the grid and the receiver
 * choices. populateForm copies the selected layout into both tabs. extractData reads the edited
 * layout back from the layout tab only.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using BLProxy = Welvolor.Dalnetix.AdminTool.BLProxy;
using ATVO = Welvolor.Dalnetix.AdminTool.VO;
using dcHPManager = Welvolor.Dalnetix.AdminTool.BLProxy.HPManagerFacade;
using dcCommon = Welvolor.Dalnetix.AdminTool.BLProxy.ATCommonFacade;
using RPE = Welvolor.Dalnetix.AdminTool.RPE;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager
{
    public class HPLayoutControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components = null;

        private UltraTabControl tabControl;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl layoutTabPage;
        private UltraTabPageControl recieversTabPage;
        private HPLayoutRecieversControl receiversControl;
        private HPLayoutDetailControl detailControl;        
        
        public HPLayoutControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get{ return "Homepage Layouts"; }
        }

        protected override void rebindLists()
        {
            // The receivers tab gets users, org units of every type, and the homepage layout
            // receiver types as its lookup lists before the grid is rebound.
            receiversControl.RebindLists(dcCommon.GetUsers(),
                                         dcCommon.ListOrgUnits(false, ATVO.Common.ATOrgUnitVO.OUType.Undefined),
                                         BLProxy.CoreDataFacade.ListTypes(ATVO.CoreData.TypeGroupVO.TypeGroup.HomepageLayoutReceiver, true));

            // Keeps only the layouts whose IsValid returns true for the filter panel's From and To
            // dates. The checkbox state is also passed to the facade.
            bindingSource.DataSource = dcHPManager.ListLayouts(gridFilterPanel.CbxApplyRpeDataChecked).Where(l => l.IsValid(gridFilterPanel.DateFrom, gridFilterPanel.DateTo)).ToList();
        }

        protected override void populateForm(ATVO.BEVO vo)
        {
            // Both tabs receive the same object, cast to HPLayoutVO; any other BEVO type throws
            // InvalidCastException here.
            detailControl.populateForm((ATVO.HPManager.HPLayoutVO)vo);
            receiversControl.populateForm((ATVO.HPManager.HPLayoutVO) vo);
        }

        protected override void toggleControls()
        {
            base.toggleControls();

            // Both editors are read-only while in Detail mode and editable in every other mode.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
            receiversControl.Enabled = DetailMode != ControlDetailMode.Detail;
            gridFilterPanel.FilterDateVisible = true;
        }

        protected override ATVO.BEVO LoadDetail(ATVO.BEVO vo)
        {
            return BLProxy.HPManagerFacade.GetLayoutForDetail(vo.Id, gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override void Clone()
        {
            // Passing true skips validation, so an unfinished form can still supply the Id.
            ATVO.BEVO obj = extractData(true);
            // The layout is reloaded by Id, so the copy starts from the stored data rather than
            // from any unsaved edits.
            obj = BLProxy.HPManagerFacade.GetLayoutForDetail(obj.Id, gridFilterPanel.CbxApplyRpeDataChecked);
            obj = (ATVO.BEVO)obj.Clone(false);

            // Adds a new grid row before the form is filled, so the copy has its own row.
            bindingSource.AddNew();

            populateForm(obj);
            SelectedObject = obj;

            CreateNewRequest(obj, null);
        }

        protected override ATVO.BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Save()
        {
            // Validation runs here with override off before the save request is sent.
            ATVO.BEVO obj = detailControl.extractData(false);
            SaveRequest(false);
        }

        protected override void New()
        {
            base.New();

            ((ATVO.HPManager.HPLayoutVO) SelectedObject).Submitter = RPE::Providers.UserIdentity.GetUserName();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Forms Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPLayoutVO", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Definition");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Published");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Author");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Submitter");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LayoutDefinition");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Users");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypes");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			layoutTabPage = new UltraTabPageControl();
			detailControl = new HPLayoutDetailControl();
			recieversTabPage = new UltraTabPageControl();
			receiversControl = new HPLayoutRecieversControl();
			tabControl = new UltraTabControl();
			ultraTabSharedControlsPage1 = new UltraTabSharedControlsPage();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
			this.splitContainerMain.SuspendLayout();
			panelDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
			panelButtonsMiddle.SuspendLayout();
			panelFilterPanel.SuspendLayout();
			panelContainer.SuspendLayout();
			layoutTabPage.SuspendLayout();
			recieversTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
			tabControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLayoutVO);
			// 
			// pnlButtons
			// 
			this.pnlButtons.Location = new System.Drawing.Point(914, 0);
			this.pnlButtons.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.pnlButtons.Size = new System.Drawing.Size(180, 728);
			// 
			// splitContainerMain
			// 
			this.splitContainerMain.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.splitContainerMain.Size = new System.Drawing.Size(1094, 1280);
			this.splitContainerMain.SplitterDistance = 549;
			this.splitContainerMain.SplitterWidth = 3;
			// 
			// panelDetail
			// 
			this.panelDetail.Controls.Add(this.tabControl);
			this.panelDetail.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.panelDetail.Size = new System.Drawing.Size(914, 728);
			// 
			// grdMain
			// 
			this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance16.BackColor = System.Drawing.SystemColors.Window;
			appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.grdMain.DisplayLayout.Appearance = appearance16;
			this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Width = 179;
			ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn2.Header.VisiblePosition = 2;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Width = 63;
			ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn3.Header.VisiblePosition = 1;
			ultraGridColumn3.Width = 214;
			ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn4.Header.VisiblePosition = 8;
			ultraGridColumn4.Width = 229;
			ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn5.Header.VisiblePosition = 5;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn5.Width = 78;
			ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn6.Format = "d.M.yyyy";
			ultraGridColumn6.Header.Caption = "Valid From";
			ultraGridColumn6.Header.VisiblePosition = 3;
			ultraGridColumn6.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn6.Width = 250;
			ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn7.Format = "d.M.yyyy";
			ultraGridColumn7.Header.Caption = "Valid To";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn7.Width = 220;
			ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn8.Header.VisiblePosition = 4;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Width = 99;
			ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn9.Header.VisiblePosition = 9;
			ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn10.Header.VisiblePosition = 10;
			ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn11.Header.VisiblePosition = 11;
			ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn12.Header.VisiblePosition = 7;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.Width = 239;
			ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn12});
			this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
			this.grdMain.DisplayLayout.MaxBandDepth = 1;
			this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
			this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
			appearance17.BackColor = System.Drawing.SystemColors.Window;
			appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance17;
			appearance18.BackColor = System.Drawing.SystemColors.Highlight;
			appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance18;
			this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance19.BackColor = System.Drawing.SystemColors.Window;
			this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance19;
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.grdMain.DisplayLayout.Override.CellAppearance = appearance20;
			this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.grdMain.DisplayLayout.Override.CellPadding = 0;
			appearance21.BackColor = System.Drawing.SystemColors.Control;
			appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
			appearance21.BorderColor = System.Drawing.SystemColors.Window;
			this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance21;
			appearance22.TextHAlignAsString = "Left";
			this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance22;
			this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance23.BackColor = System.Drawing.SystemColors.Window;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			this.grdMain.DisplayLayout.Override.RowAppearance = appearance23;
			this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
			this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
			this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.grdMain.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.grdMain.Size = new System.Drawing.Size(1094, 477);
			// 
			// gridFilterPanel
			// 
			this.gridFilterPanel.Size = new System.Drawing.Size(792, 47);
			// 
			// panelButtonsMiddle
			// 
			this.panelButtonsMiddle.Location = new System.Drawing.Point(914, 0);
			this.panelButtonsMiddle.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			// 
			// panelFilterPanel
			// 
			this.panelFilterPanel.Size = new System.Drawing.Size(792, 47);
			// 
			// panelContainer
			// 
			this.panelContainer.Margin = new System.Windows.Forms.Padding(9, 12, 9, 12);
			this.panelContainer.Size = new System.Drawing.Size(1094, 1280);
			// 
			// layoutTabPage
			// 
			this.layoutTabPage.Controls.Add(this.detailControl);
			this.layoutTabPage.Location = new System.Drawing.Point(1, 28);
			this.layoutTabPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.layoutTabPage.Name = "layoutTabPage";
			this.layoutTabPage.Size = new System.Drawing.Size(910, 697);
			// 
			// detailControl
			// 
			this.detailControl.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
			this.detailControl.CurrentRequest = null;
			this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.detailControl.Location = new System.Drawing.Point(0, 0);
			this.detailControl.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.detailControl.Name = "detailControl";
			this.detailControl.Size = new System.Drawing.Size(910, 697);
			this.detailControl.TabIndex = 0;
			// 
			// recieversTabPage
			// 
			this.recieversTabPage.Controls.Add(this.receiversControl);
			this.recieversTabPage.Location = new System.Drawing.Point(-15000, -15385);
			this.recieversTabPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.recieversTabPage.Name = "recieversTabPage";
			this.recieversTabPage.Size = new System.Drawing.Size(910, 697);
			// 
			// receiversControl
			// 
			this.receiversControl.CurrentRequest = null;
			this.receiversControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.receiversControl.Location = new System.Drawing.Point(0, 0);
			this.receiversControl.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.receiversControl.Name = "receiversControl";
			this.receiversControl.Size = new System.Drawing.Size(910, 697);
			this.receiversControl.TabIndex = 0;
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.ultraTabSharedControlsPage1);
			this.tabControl.Controls.Add(this.layoutTabPage);
			this.tabControl.Controls.Add(this.recieversTabPage);
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.tabControl.Name = "tabControl";
			this.tabControl.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.tabControl.Size = new System.Drawing.Size(914, 728);
			this.tabControl.TabIndex = 0;
			ultraTab1.TabPage = this.layoutTabPage;
			ultraTab1.Text = "&Layout";
			ultraTab2.TabPage = this.recieversTabPage;
			ultraTab2.Text = "&Recievers";
			this.tabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(910, 697);
			// 
			// HPLayoutControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Margin = new System.Windows.Forms.Padding(9, 12, 9, 12);
			this.Name = "HPLayoutControl";
			this.Size = new System.Drawing.Size(1094, 1280);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
			this.splitContainerMain.ResumeLayout(false);
			panelDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
			panelButtonsMiddle.ResumeLayout(false);
			panelFilterPanel.ResumeLayout(false);
			panelContainer.ResumeLayout(false);
			layoutTabPage.ResumeLayout(false);
			recieversTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
			tabControl.ResumeLayout(false);
			this.ResumeLayout(false);
		}

        #endregion
	}
}
