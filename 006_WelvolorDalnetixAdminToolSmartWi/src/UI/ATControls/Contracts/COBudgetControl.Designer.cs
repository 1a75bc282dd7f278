using System.ComponentModel;
using System.Drawing;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts
{
	public class COBudgetControl : TopGridBottomDetailControlRPE
	{
		private IContainer components;

		private COBudgetDetailControl detailControl;
		private System.Windows.Forms.BindingSource bsPeriods;
		private System.Windows.Forms.BindingSource bsContractTypes;
		private System.Windows.Forms.BindingSource bsCurrencies;
		private UltraCombo cbxCurrencies;
		private UltraCombo cbxCOTypes;
		private UltraCombo cbxPeriods;
		
		protected override string ControlName
		{
			get {
				return "Contract Budget";
			}
		}
		
		public COBudgetControl()
		{
			InitializeComponent();
			InitControl();
		}

		protected void InitControl()
		{
			if (SmartWinClient.Utils.IDEUtils.IsDesignMode)
			{
				return;
			}
			var periods = BLProxy.PeriodFacade.ListPeriods(false, true);
			bsPeriods.DataSource = periods;
			detailControl.Periods = periods;

			var currencies = BLProxy.ExpenseDiaryFacade.ListCurrencies();
			bsCurrencies.DataSource = currencies;
			detailControl.Currencies = currencies;

			var coTypes = BLProxy.ContractFacade.ListCOTypes(true);
			bsContractTypes.DataSource = coTypes;
			detailControl.CoTypes = coTypes;
		}

		protected override void rebindLists() {
			var ret = BLProxy.ContractFacade.ListCoBudgetItems(true);
			this.bindingSource.DataSource = ret;
		}

		protected override VO.BEVO extractData( bool pOverrideValidation )
		{
			return detailControl.extractData( pOverrideValidation );
		}
		
		protected override void Save()
		{
			detailControl.extractData(false);
			this.SaveRequest(false);
		}

		protected override void populateForm(VO.BEVO pType)
		{
			detailControl.populateForm((VO.Contracts.CoBudgetItemVO) pType);
		}

		protected override void toggleControls()
		{
			base.toggleControls();
			this.detailControl.Enabled = this.DetailMode != ControlDetailMode.Detail;
		}
		
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}
		
		#region Windows.Forms Classes Designer Generated Code
	
		//Required by the Windows.Forms Class Designer
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CoBudgetItemVO", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodID", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COTypeID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Appearance appearance15 = new Infragistics.Win.Appearance();
			Appearance appearance16 = new Infragistics.Win.Appearance();
			Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodVO", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentsCount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodTypeName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Appearance appearance28 = new Infragistics.Win.Appearance();
			Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Appearance appearance34 = new Infragistics.Win.Appearance();
			Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("COTypeVO", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Assignments");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Detail");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserGroupsDescription");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Assignments", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserGroupId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractTypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EditFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EditTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Appearance appearance35 = new Infragistics.Win.Appearance();
			Appearance appearance36 = new Infragistics.Win.Appearance();
			Appearance appearance37 = new Infragistics.Win.Appearance();
			Appearance appearance38 = new Infragistics.Win.Appearance();
			Appearance appearance39 = new Infragistics.Win.Appearance();
			Appearance appearance40 = new Infragistics.Win.Appearance();
			Appearance appearance41 = new Infragistics.Win.Appearance();
			Appearance appearance42 = new Infragistics.Win.Appearance();
			Appearance appearance43 = new Infragistics.Win.Appearance();
			Appearance appearance44 = new Infragistics.Win.Appearance();
			Appearance appearance45 = new Infragistics.Win.Appearance();
			Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CurrencyVO", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Abbreviation");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecondaryFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecondaryTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rates");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPrimaryToday");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Rates", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Appearance appearance48 = new Infragistics.Win.Appearance();
			Appearance appearance49 = new Infragistics.Win.Appearance();
			Appearance appearance50 = new Infragistics.Win.Appearance();
			Appearance appearance51 = new Infragistics.Win.Appearance();
			Appearance appearance52 = new Infragistics.Win.Appearance();
			Appearance appearance53 = new Infragistics.Win.Appearance();
			Appearance appearance54 = new Infragistics.Win.Appearance();
			Appearance appearance55 = new Infragistics.Win.Appearance();
			Appearance appearance56 = new Infragistics.Win.Appearance();
			Appearance appearance57 = new Infragistics.Win.Appearance();
			Appearance appearance58 = new Infragistics.Win.Appearance();
			this.cbxPeriods = new UltraCombo();
			this.bsPeriods = new System.Windows.Forms.BindingSource(this.components);
			this.cbxCOTypes = new UltraCombo();
			this.bsContractTypes = new System.Windows.Forms.BindingSource(this.components);
			this.bsCurrencies = new System.Windows.Forms.BindingSource(this.components);
			this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts.COBudgetDetailControl();
			this.cbxCurrencies = new UltraCombo();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			this.pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
			this.splitContainerMain.Panel1.SuspendLayout();
			this.splitContainerMain.SuspendLayout();
			this.panelDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
			this.panelButtonsMiddle.SuspendLayout();
			this.panelFilterPanel.SuspendLayout();
			this.panelContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbxPeriods)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPeriods)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxCOTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsContractTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsCurrencies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxCurrencies)).BeginInit();
			this.SuspendLayout();
			//
			// bindingSource
			//
			this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.CoBudgetItemVO);
			//
			// splitContainerMain.Panel1
			//
			this.splitContainerMain.Panel1.Controls.Add(this.cbxCurrencies);
			this.splitContainerMain.Panel1.Controls.Add(this.cbxCOTypes);
			this.splitContainerMain.Panel1.Controls.Add(this.cbxPeriods);
			//
			// panelDetail
			//
			this.panelDetail.Controls.Add(this.detailControl);
			//
			// grdMain
			//
			this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.grdMain.DisplayLayout.Appearance = appearance5;
			this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn1.EditorComponent = this.cbxPeriods;
			ultraGridColumn1.Header.Caption = "Period";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn1.Width = 186;
			ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn2.EditorComponent = this.cbxCOTypes;
			ultraGridColumn2.Header.Caption = "Contract Type";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn2.Width = 207;
			ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 185;
			ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn7.EditorComponent = this.cbxCurrencies;
			ultraGridColumn7.Header.Caption = "Currency";
			ultraGridColumn7.Header.VisiblePosition = 3;
			ultraGridColumn7.Width = 176;
			ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn11.Header.VisiblePosition = 4;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn11.Width = 335;
			ultraGridBand1.Columns.AddRange(new object[] {
									ultraGridColumn1,
									ultraGridColumn2,
									ultraGridColumn3,
									ultraGridColumn7,
									ultraGridColumn11});
			this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
			this.grdMain.DisplayLayout.MaxBandDepth = 1;
			this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
			this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
			appearance6.BackColor = System.Drawing.SystemColors.Window;
			appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance6;
			appearance9.BackColor = System.Drawing.SystemColors.Highlight;
			appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance9;
			this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance11;
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.grdMain.DisplayLayout.Override.CellAppearance = appearance12;
			this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.grdMain.DisplayLayout.Override.CellPadding = 0;
			appearance13.BackColor = System.Drawing.SystemColors.Control;
			appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance13.BorderColor = System.Drawing.SystemColors.Window;
			this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance13;
			appearance14.TextHAlignAsString = "Left";
			this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance14;
			this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance15.BackColor = System.Drawing.SystemColors.Window;
			appearance15.BorderColor = System.Drawing.Color.Silver;
			this.grdMain.DisplayLayout.Override.RowAppearance = appearance15;
			this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
			this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
			this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			//
			// btnExport
			//
			this.btnExport.Visible = false;
			//
			// cbxPeriods
			//
			this.cbxPeriods.DataSource = this.bsPeriods;
			appearance17.BackColor = System.Drawing.SystemColors.Window;
			appearance17.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cbxPeriods.DisplayLayout.Appearance = appearance17;
			ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn21.Header.VisiblePosition = 0;
			ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn22.Header.VisiblePosition = 1;
			ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn23.Header.VisiblePosition = 2;
			ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn24.Header.VisiblePosition = 3;
			ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn25.Header.VisiblePosition = 4;
			ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn26.Header.VisiblePosition = 5;
			ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn27.Header.VisiblePosition = 6;
			ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn28.Header.VisiblePosition = 7;
			ultraGridBand2.Columns.AddRange(new object[] {
									ultraGridColumn21,
									ultraGridColumn22,
									ultraGridColumn23,
									ultraGridColumn24,
									ultraGridColumn25,
									ultraGridColumn26,
									ultraGridColumn27,
									ultraGridColumn28});
			this.cbxPeriods.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.cbxPeriods.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cbxPeriods.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance23.BorderColor = System.Drawing.SystemColors.Window;
			this.cbxPeriods.DisplayLayout.GroupByBox.Appearance = appearance23;
			appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cbxPeriods.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
			this.cbxPeriods.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance25.BackColor2 = System.Drawing.SystemColors.Control;
			appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cbxPeriods.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
			this.cbxPeriods.DisplayLayout.MaxColScrollRegions = 1;
			this.cbxPeriods.DisplayLayout.MaxRowScrollRegions = 1;
			appearance26.BackColor = System.Drawing.SystemColors.Window;
			appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbxPeriods.DisplayLayout.Override.ActiveCellAppearance = appearance26;
			appearance27.BackColor = System.Drawing.SystemColors.Highlight;
			appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cbxPeriods.DisplayLayout.Override.ActiveRowAppearance = appearance27;
			this.cbxPeriods.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cbxPeriods.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance28.BackColor = System.Drawing.SystemColors.Window;
			this.cbxPeriods.DisplayLayout.Override.CardAreaAppearance = appearance28;
			appearance29.BorderColor = System.Drawing.Color.Silver;
			appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cbxPeriods.DisplayLayout.Override.CellAppearance = appearance29;
			this.cbxPeriods.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cbxPeriods.DisplayLayout.Override.CellPadding = 0;
			appearance30.BackColor = System.Drawing.SystemColors.Control;
			appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance30.BorderColor = System.Drawing.SystemColors.Window;
			this.cbxPeriods.DisplayLayout.Override.GroupByRowAppearance = appearance30;
			appearance31.TextHAlignAsString = "Left";
			this.cbxPeriods.DisplayLayout.Override.HeaderAppearance = appearance31;
			this.cbxPeriods.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cbxPeriods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance32.BackColor = System.Drawing.SystemColors.Window;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			this.cbxPeriods.DisplayLayout.Override.RowAppearance = appearance32;
			this.cbxPeriods.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cbxPeriods.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
			this.cbxPeriods.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cbxPeriods.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cbxPeriods.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cbxPeriods.DisplayMember = "Name";
			this.cbxPeriods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.cbxPeriods.Location = new System.Drawing.Point(20, 7);
			this.cbxPeriods.Name = "cbxPeriods";
			this.cbxPeriods.Size = new System.Drawing.Size(100, 22);
			this.cbxPeriods.TabIndex = 1;
			this.cbxPeriods.Text = "ultraCombo1";
			this.cbxPeriods.ValueMember = "Id";
			//
			// bsPeriods
			//
			this.bsPeriods.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Periods.PeriodVO);
			//
			// cbxCOTypes
			//
			this.cbxCOTypes.DataSource = this.bsContractTypes;
			appearance33.BackColor = System.Drawing.SystemColors.Window;
			appearance33.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cbxCOTypes.DisplayLayout.Appearance = appearance33;
			ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn33.Header.VisiblePosition = 0;
			ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn34.Header.VisiblePosition = 1;
			ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn35.Header.VisiblePosition = 2;
			ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn36.Header.VisiblePosition = 8;
			ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn37.Header.VisiblePosition = 3;
			ultraGridColumn38.Header.VisiblePosition = 4;
			ultraGridColumn39.Header.VisiblePosition = 6;
			ultraGridColumn40.Header.VisiblePosition = 7;
			ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn4.Header.VisiblePosition = 5;
			ultraGridBand3.Columns.AddRange(new object[] {
									ultraGridColumn33,
									ultraGridColumn34,
									ultraGridColumn35,
									ultraGridColumn36,
									ultraGridColumn37,
									ultraGridColumn38,
									ultraGridColumn39,
									ultraGridColumn40,
									ultraGridColumn4});
			ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn41.Header.VisiblePosition = 0;
			ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn42.Header.VisiblePosition = 1;
			ultraGridColumn43.Header.VisiblePosition = 2;
			ultraGridColumn44.Header.VisiblePosition = 4;
			ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn45.Header.VisiblePosition = 3;
			ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn46.Header.VisiblePosition = 5;
			ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn47.Header.VisiblePosition = 6;
			ultraGridBand4.Columns.AddRange(new object[] {
									ultraGridColumn41,
									ultraGridColumn42,
									ultraGridColumn43,
									ultraGridColumn44,
									ultraGridColumn45,
									ultraGridColumn46,
									ultraGridColumn47});
			this.cbxCOTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.cbxCOTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.cbxCOTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cbxCOTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance35.BorderColor = System.Drawing.SystemColors.Window;
			this.cbxCOTypes.DisplayLayout.GroupByBox.Appearance = appearance35;
			appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cbxCOTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
			this.cbxCOTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance37.BackColor2 = System.Drawing.SystemColors.Control;
			appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cbxCOTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
			this.cbxCOTypes.DisplayLayout.MaxColScrollRegions = 1;
			this.cbxCOTypes.DisplayLayout.MaxRowScrollRegions = 1;
			appearance38.BackColor = System.Drawing.SystemColors.Window;
			appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbxCOTypes.DisplayLayout.Override.ActiveCellAppearance = appearance38;
			appearance39.BackColor = System.Drawing.SystemColors.Highlight;
			appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cbxCOTypes.DisplayLayout.Override.ActiveRowAppearance = appearance39;
			this.cbxCOTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cbxCOTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance40.BackColor = System.Drawing.SystemColors.Window;
			this.cbxCOTypes.DisplayLayout.Override.CardAreaAppearance = appearance40;
			appearance41.BorderColor = System.Drawing.Color.Silver;
			appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cbxCOTypes.DisplayLayout.Override.CellAppearance = appearance41;
			this.cbxCOTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cbxCOTypes.DisplayLayout.Override.CellPadding = 0;
			appearance42.BackColor = System.Drawing.SystemColors.Control;
			appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance42.BorderColor = System.Drawing.SystemColors.Window;
			this.cbxCOTypes.DisplayLayout.Override.GroupByRowAppearance = appearance42;
			appearance43.TextHAlignAsString = "Left";
			this.cbxCOTypes.DisplayLayout.Override.HeaderAppearance = appearance43;
			this.cbxCOTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cbxCOTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance44.BackColor = System.Drawing.SystemColors.Window;
			appearance44.BorderColor = System.Drawing.Color.Silver;
			this.cbxCOTypes.DisplayLayout.Override.RowAppearance = appearance44;
			this.cbxCOTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance45.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cbxCOTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance45;
			this.cbxCOTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cbxCOTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cbxCOTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cbxCOTypes.DisplayMember = "Name";
			this.cbxCOTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.cbxCOTypes.Location = new System.Drawing.Point(234, 6);
			this.cbxCOTypes.Name = "cbxCOTypes";
			this.cbxCOTypes.Size = new System.Drawing.Size(100, 22);
			this.cbxCOTypes.TabIndex = 2;
			this.cbxCOTypes.Text = "ultraCombo1";
			this.cbxCOTypes.ValueMember = "Id";
			//
			// bsContractTypes
			//
			this.bsContractTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COTypeVO);
			//
			// bsCurrencies
			//
			this.bsCurrencies.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO);
			//
			// detailControl
			//
			this.detailControl.CoTypes = null;
			this.detailControl.CurrentRequest = null;
			this.detailControl.Currencies = null;
			this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.detailControl.Location = new System.Drawing.Point(0, 0);
			this.detailControl.Name = "detailControl";
			this.detailControl.Periods = null;
			this.detailControl.Size = new System.Drawing.Size(636, 281);
			this.detailControl.TabIndex = 0;
			//
			// cbxCurrencies
			//
			this.cbxCurrencies.DataSource = this.bsCurrencies;
			appearance46.BackColor = System.Drawing.SystemColors.Window;
			appearance46.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cbxCurrencies.DisplayLayout.Appearance = appearance46;
			ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn48.Header.VisiblePosition = 0;
			ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn49.Header.VisiblePosition = 1;
			ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn51.Header.VisiblePosition = 2;
			ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn52.Header.VisiblePosition = 3;
			ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn53.Header.VisiblePosition = 4;
			ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn54.Header.VisiblePosition = 5;
			ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn55.Header.VisiblePosition = 6;
			ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn56.Header.VisiblePosition = 7;
			ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn57.Header.VisiblePosition = 10;
			ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn58.Header.VisiblePosition = 8;
			ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn60.Header.VisiblePosition = 9;
			ultraGridBand5.Columns.AddRange(new object[] {
									ultraGridColumn48,
									ultraGridColumn49,
									ultraGridColumn51,
									ultraGridColumn52,
									ultraGridColumn53,
									ultraGridColumn54,
									ultraGridColumn55,
									ultraGridColumn56,
									ultraGridColumn57,
									ultraGridColumn58,
									ultraGridColumn60});
			ultraGridColumn61.Header.VisiblePosition = 0;
			ultraGridColumn62.Header.VisiblePosition = 1;
			ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn66.Header.VisiblePosition = 2;
			ultraGridColumn67.Header.VisiblePosition = 3;
			ultraGridColumn68.Header.VisiblePosition = 4;
			ultraGridColumn69.Header.VisiblePosition = 5;
			ultraGridBand6.Columns.AddRange(new object[] {
									ultraGridColumn61,
									ultraGridColumn62,
									ultraGridColumn66,
									ultraGridColumn67,
									ultraGridColumn68,
									ultraGridColumn69});
			this.cbxCurrencies.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.cbxCurrencies.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.cbxCurrencies.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cbxCurrencies.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance48.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance48.BorderColor = System.Drawing.SystemColors.Window;
			this.cbxCurrencies.DisplayLayout.GroupByBox.Appearance = appearance48;
			appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cbxCurrencies.DisplayLayout.GroupByBox.BandLabelAppearance = appearance49;
			this.cbxCurrencies.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance50.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance50.BackColor2 = System.Drawing.SystemColors.Control;
			appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cbxCurrencies.DisplayLayout.GroupByBox.PromptAppearance = appearance50;
			this.cbxCurrencies.DisplayLayout.MaxColScrollRegions = 1;
			this.cbxCurrencies.DisplayLayout.MaxRowScrollRegions = 1;
			appearance51.BackColor = System.Drawing.SystemColors.Window;
			appearance51.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbxCurrencies.DisplayLayout.Override.ActiveCellAppearance = appearance51;
			appearance52.BackColor = System.Drawing.SystemColors.Highlight;
			appearance52.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cbxCurrencies.DisplayLayout.Override.ActiveRowAppearance = appearance52;
			this.cbxCurrencies.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cbxCurrencies.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance53.BackColor = System.Drawing.SystemColors.Window;
			this.cbxCurrencies.DisplayLayout.Override.CardAreaAppearance = appearance53;
			appearance54.BorderColor = System.Drawing.Color.Silver;
			appearance54.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cbxCurrencies.DisplayLayout.Override.CellAppearance = appearance54;
			this.cbxCurrencies.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cbxCurrencies.DisplayLayout.Override.CellPadding = 0;
			appearance55.BackColor = System.Drawing.SystemColors.Control;
			appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance55.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance55.BorderColor = System.Drawing.SystemColors.Window;
			this.cbxCurrencies.DisplayLayout.Override.GroupByRowAppearance = appearance55;
			appearance56.TextHAlignAsString = "Left";
			this.cbxCurrencies.DisplayLayout.Override.HeaderAppearance = appearance56;
			this.cbxCurrencies.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cbxCurrencies.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance57.BackColor = System.Drawing.SystemColors.Window;
			appearance57.BorderColor = System.Drawing.Color.Silver;
			this.cbxCurrencies.DisplayLayout.Override.RowAppearance = appearance57;
			this.cbxCurrencies.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance58.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cbxCurrencies.DisplayLayout.Override.TemplateAddRowAppearance = appearance58;
			this.cbxCurrencies.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cbxCurrencies.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cbxCurrencies.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cbxCurrencies.DisplayMember = "Code";
			this.cbxCurrencies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.cbxCurrencies.Location = new System.Drawing.Point(611, 7);
			this.cbxCurrencies.Name = "cbxCurrencies";
			this.cbxCurrencies.Size = new System.Drawing.Size(100, 22);
			this.cbxCurrencies.TabIndex = 3;
			this.cbxCurrencies.Text = "ultraCombo1";
			this.cbxCurrencies.ValueMember = "Code";
			//
			// COBudgetControl
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "COBudgetControl";
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.splitContainerMain.Panel1.ResumeLayout(false);
			this.splitContainerMain.Panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
			this.splitContainerMain.ResumeLayout(false);
			this.panelDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
			this.panelButtonsMiddle.ResumeLayout(false);
			this.panelFilterPanel.ResumeLayout(false);
			this.panelContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbxPeriods)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPeriods)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxCOTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsContractTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsCurrencies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxCurrencies)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
