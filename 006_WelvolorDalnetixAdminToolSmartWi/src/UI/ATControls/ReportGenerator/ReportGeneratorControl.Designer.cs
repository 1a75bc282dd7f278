namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportGenerator
{
    partial class ReportGeneratorControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BudgetPeriodVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryCurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 1);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VO.CoreData.TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VO.CoreData.TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected", 0);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BudgetVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowInAnnualSummary");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowInBudgetTab");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Items");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected", 0);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Items", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BudgetId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BudgetItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BudgetItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterIdForNo");
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostCenterGroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            this.grdBudgetPeriodMultiSelect = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.grdPersonTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.grdRightsTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.grdBUMultiSelect = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.grdBudgetMultiSelect = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panelMain = new System.Windows.Forms.Panel();
            this.checkBoxCostCenterListAllOnlyActive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxCostCenterListAllReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_cmb_BudgetPeriodsMultiSelectBudget = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.checkBoxBudgetReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxHPManagerReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtPersTypesMultiSelectGeoUnits = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblBUGroupsForOrgUnits = new Infragistics.Win.Misc.UltraLabel();
            this.cmbBUGroupsForOrgUnits = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbBUDF = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBUDF = new Infragistics.Win.Misc.UltraLabel();
            this.lblPeriod = new Infragistics.Win.Misc.UltraLabel();
            this.lblBudget = new Infragistics.Win.Misc.UltraLabel();
            this.lblBUBudget = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxGeoUnitsReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblPersonTypeGeoUnits = new Infragistics.Win.Misc.UltraLabel();
            this.cmbBUGeoUnits = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBUGeoUnits = new Infragistics.Win.Misc.UltraLabel();
            this.lblGroupCC = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCCGroup = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBUCC = new Infragistics.Win.Misc.UltraLabel();
            this.cmbBUCostCenters = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.checkBoxCostCentersReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnPathAndFileBrowse = new Infragistics.Win.Misc.UltraButton();
            this.lblPathAndFile = new Infragistics.Win.Misc.UltraLabel();
            this.txtPathAndFile = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.cmbBUTerritoryManagement = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBUTerritoryManagement = new Infragistics.Win.Misc.UltraLabel();
            this.lblBUListsItems = new Infragistics.Win.Misc.UltraLabel();
            this.lblBUQuestionsAnswers = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxTerritoryManagementReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxListsItemsReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_cmb_BUMultiSelectListsItems = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.txt_cmb_BUMultiSelectQuestionsAnswers = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.checkBoxQuestionsAnswersReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxGroupsToBUReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblTypeProfiles = new Infragistics.Win.Misc.UltraLabel();
            this.cmbDFTypeProfiles = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceDFType = new System.Windows.Forms.BindingSource(this.components);
            this.checkBoxProfilesReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblDateOrgUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblBUUserDetail = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxOrgUnitReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.calendarComboOrgUnit = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.cmbBUUserDetail = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.checkBoxUserDetailReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblBUQuestionaires = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxUserGroupReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnSelectAll = new Infragistics.Win.Misc.UltraButton();
            this.txt_cmb_BudgetMultiSelectBudget = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.txt_cmb_BUMultiSelectBudget = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.txt_cmb_BUMultiSelectQuestionaires = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.checkBoxQuestionairesReport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblHead = new Infragistics.Win.Misc.UltraLabel();
            this.btnGo = new Infragistics.Win.Misc.UltraButton();
            this.bindingSourceBudgets = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceBudgetPeriods = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceBU = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceUserRightsKeys = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceCCGroups = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePersonTypes = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceBUBudget = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdBudgetPeriodMultiSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRightsTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBUMultiSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBudgetMultiSelect)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_BudgetPeriodsMultiSelectBudget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersTypesMultiSelectGeoUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBUGroupsForOrgUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBUDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBUGeoUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCCGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBUCostCenters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPathAndFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBUTerritoryManagement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_BUMultiSelectListsItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_BUMultiSelectQuestionsAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDFTypeProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDFType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboOrgUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBUUserDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_BudgetMultiSelectBudget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_BUMultiSelectBudget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_BUMultiSelectQuestionaires)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBudgets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBudgetPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUserRightsKeys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCCGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBUBudget)).BeginInit();
            this.SuspendLayout();

            // 
            // grdBudgetPeriodMultiSelect
            // 
            this.grdBudgetPeriodMultiSelect.DataSource = this.bindingSourceBudgetPeriods;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Appearance = appearance43;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn61.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn61.Header.VisiblePosition = 2;
            ultraGridColumn61.Width = 31;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 44;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn63.Header.VisiblePosition = 3;
            ultraGridColumn63.Width = 41;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn64.Header.VisiblePosition = 5;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.Width = 44;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn65.Header.VisiblePosition = 6;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.Width = 50;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn66.DataType = typeof(bool);
            ultraGridColumn66.Header.VisiblePosition = 4;
            ultraGridColumn66.Width = 49;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn67.Header.VisiblePosition = 7;
            ultraGridColumn67.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67});
            this.grdBudgetPeriodMultiSelect.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.grdBudgetPeriodMultiSelect.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.GroupByBox.Appearance = appearance44;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.GroupByBox.BandLabelAppearance = appearance45;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance46.BackColor2 = System.Drawing.SystemColors.Control;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.GroupByBox.PromptAppearance = appearance46;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.MaxColScrollRegions = 1;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.MaxRowScrollRegions = 1;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.ActiveCellAppearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.Highlight;
            appearance48.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.ActiveRowAppearance = appearance48;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.CardAreaAppearance = appearance49;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.CellAppearance = appearance50;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.CellPadding = 0;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.GroupByRowAppearance = appearance51;
            appearance52.TextHAlignAsString = "Left";
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.HeaderAppearance = appearance52;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.RowAppearance = appearance53;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.Override.TemplateAddRowAppearance = appearance54;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdBudgetPeriodMultiSelect.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdBudgetPeriodMultiSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdBudgetPeriodMultiSelect.Location = new System.Drawing.Point(425, 0);
            this.grdBudgetPeriodMultiSelect.Name = "grdBudgetPeriodMultiSelect";
            this.grdBudgetPeriodMultiSelect.Size = new System.Drawing.Size(167, 107);
            this.grdBudgetPeriodMultiSelect.TabIndex = 60;
            this.grdBudgetPeriodMultiSelect.Text = "ultraGrid1";
            this.grdBudgetPeriodMultiSelect.Visible = false;
            // 
            // grdPersonTypes
            // 
            this.grdPersonTypes.DataSource = this.bindingSourcePersonTypes;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdPersonTypes.DisplayLayout.Appearance = appearance55;
            this.grdPersonTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Width = 91;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 82;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Width = 74;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            this.grdPersonTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.grdPersonTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdPersonTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance56.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance56.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance56.BorderColor = System.Drawing.SystemColors.Window;
            this.grdPersonTypes.DisplayLayout.GroupByBox.Appearance = appearance56;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdPersonTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance57;
            this.grdPersonTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance58.BackColor2 = System.Drawing.SystemColors.Control;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdPersonTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance58;
            this.grdPersonTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.grdPersonTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdPersonTypes.DisplayLayout.Override.ActiveCellAppearance = appearance59;
            appearance60.BackColor = System.Drawing.SystemColors.Highlight;
            appearance60.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdPersonTypes.DisplayLayout.Override.ActiveRowAppearance = appearance60;
            this.grdPersonTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdPersonTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            this.grdPersonTypes.DisplayLayout.Override.CardAreaAppearance = appearance61;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdPersonTypes.DisplayLayout.Override.CellAppearance = appearance62;
            this.grdPersonTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdPersonTypes.DisplayLayout.Override.CellPadding = 0;
            appearance63.BackColor = System.Drawing.SystemColors.Control;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.grdPersonTypes.DisplayLayout.Override.GroupByRowAppearance = appearance63;
            appearance64.TextHAlignAsString = "Left";
            this.grdPersonTypes.DisplayLayout.Override.HeaderAppearance = appearance64;
            this.grdPersonTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdPersonTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            this.grdPersonTypes.DisplayLayout.Override.RowAppearance = appearance65;
            this.grdPersonTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdPersonTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance66;
            this.grdPersonTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdPersonTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdPersonTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdPersonTypes.Location = new System.Drawing.Point(598, 224);
            this.grdPersonTypes.Name = "grdPersonTypes";
            this.grdPersonTypes.Size = new System.Drawing.Size(167, 95);
            this.grdPersonTypes.TabIndex = 55;
            this.grdPersonTypes.Text = "ultraGrid1";
            this.grdPersonTypes.Visible = false;
            // 
            // grdRightsTypes
            // 
            this.grdRightsTypes.DataSource = this.bindingSourceUserRightsKeys;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdRightsTypes.DisplayLayout.Appearance = appearance67;
            this.grdRightsTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Width = 90;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 82;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn73.Width = 75;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73});
            this.grdRightsTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.grdRightsTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdRightsTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance68.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance68.BorderColor = System.Drawing.SystemColors.Window;
            this.grdRightsTypes.DisplayLayout.GroupByBox.Appearance = appearance68;
            appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdRightsTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance69;
            this.grdRightsTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance70.BackColor2 = System.Drawing.SystemColors.Control;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdRightsTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance70;
            this.grdRightsTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.grdRightsTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdRightsTypes.DisplayLayout.Override.ActiveCellAppearance = appearance71;
            appearance72.BackColor = System.Drawing.SystemColors.Highlight;
            appearance72.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdRightsTypes.DisplayLayout.Override.ActiveRowAppearance = appearance72;
            this.grdRightsTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdRightsTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            this.grdRightsTypes.DisplayLayout.Override.CardAreaAppearance = appearance73;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdRightsTypes.DisplayLayout.Override.CellAppearance = appearance74;
            this.grdRightsTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdRightsTypes.DisplayLayout.Override.CellPadding = 0;
            appearance75.BackColor = System.Drawing.SystemColors.Control;
            appearance75.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance75.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance75.BorderColor = System.Drawing.SystemColors.Window;
            this.grdRightsTypes.DisplayLayout.Override.GroupByRowAppearance = appearance75;
            appearance76.TextHAlignAsString = "Left";
            this.grdRightsTypes.DisplayLayout.Override.HeaderAppearance = appearance76;
            this.grdRightsTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdRightsTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            this.grdRightsTypes.DisplayLayout.Override.RowAppearance = appearance77;
            this.grdRightsTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance78.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdRightsTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance78;
            this.grdRightsTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdRightsTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdRightsTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdRightsTypes.Location = new System.Drawing.Point(598, 115);
            this.grdRightsTypes.Name = "grdRightsTypes";
            this.grdRightsTypes.Size = new System.Drawing.Size(167, 103);
            this.grdRightsTypes.TabIndex = 44;
            this.grdRightsTypes.Text = "ultraGrid1";
            this.grdRightsTypes.Visible = false;
            // 
            // grdBUMultiSelect
            // 
            this.grdBUMultiSelect.DataSource = this.bindingSourceBU;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            appearance79.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdBUMultiSelect.DisplayLayout.Appearance = appearance79;
            this.grdBUMultiSelect.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn75.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.Width = 96;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn76.DataType = typeof(bool);
            ultraGridColumn76.Header.VisiblePosition = 2;
            ultraGridColumn76.Width = 69;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76});
            this.grdBUMultiSelect.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.grdBUMultiSelect.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdBUMultiSelect.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance80.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance80.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance80.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance80.BorderColor = System.Drawing.SystemColors.Window;
            this.grdBUMultiSelect.DisplayLayout.GroupByBox.Appearance = appearance80;
            appearance81.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdBUMultiSelect.DisplayLayout.GroupByBox.BandLabelAppearance = appearance81;
            this.grdBUMultiSelect.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance82.BackColor2 = System.Drawing.SystemColors.Control;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance82.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdBUMultiSelect.DisplayLayout.GroupByBox.PromptAppearance = appearance82;
            this.grdBUMultiSelect.DisplayLayout.MaxColScrollRegions = 1;
            this.grdBUMultiSelect.DisplayLayout.MaxRowScrollRegions = 1;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            appearance83.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdBUMultiSelect.DisplayLayout.Override.ActiveCellAppearance = appearance83;
            appearance84.BackColor = System.Drawing.SystemColors.Highlight;
            appearance84.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdBUMultiSelect.DisplayLayout.Override.ActiveRowAppearance = appearance84;
            this.grdBUMultiSelect.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdBUMultiSelect.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            this.grdBUMultiSelect.DisplayLayout.Override.CardAreaAppearance = appearance85;
            appearance86.BorderColor = System.Drawing.Color.Silver;
            appearance86.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdBUMultiSelect.DisplayLayout.Override.CellAppearance = appearance86;
            this.grdBUMultiSelect.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdBUMultiSelect.DisplayLayout.Override.CellPadding = 0;
            appearance87.BackColor = System.Drawing.SystemColors.Control;
            appearance87.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance87.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance87.BorderColor = System.Drawing.SystemColors.Window;
            this.grdBUMultiSelect.DisplayLayout.Override.GroupByRowAppearance = appearance87;
            appearance88.TextHAlignAsString = "Left";
            this.grdBUMultiSelect.DisplayLayout.Override.HeaderAppearance = appearance88;
            this.grdBUMultiSelect.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdBUMultiSelect.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            appearance89.BorderColor = System.Drawing.Color.Silver;
            this.grdBUMultiSelect.DisplayLayout.Override.RowAppearance = appearance89;
            this.grdBUMultiSelect.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance90.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdBUMultiSelect.DisplayLayout.Override.TemplateAddRowAppearance = appearance90;
            this.grdBUMultiSelect.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdBUMultiSelect.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdBUMultiSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdBUMultiSelect.Location = new System.Drawing.Point(598, 0);
            this.grdBUMultiSelect.Name = "grdBUMultiSelect";
            this.grdBUMultiSelect.Size = new System.Drawing.Size(167, 107);
            this.grdBUMultiSelect.TabIndex = 3;
            this.grdBUMultiSelect.Text = "ultraGrid1";
            this.grdBUMultiSelect.Visible = false;
            // 
            // grdBudgetMultiSelect
            // 
            this.grdBudgetMultiSelect.DataSource = this.bindingSourceBudgets;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            appearance91.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdBudgetMultiSelect.DisplayLayout.Appearance = appearance91;
            this.grdBudgetMultiSelect.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn78.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridColumn78.Width = 17;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn79.Width = 54;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn80.Width = 44;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.Width = 66;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn83.DataType = typeof(bool);
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn83.Width = 31;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn84.Width = 22;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn85.Header.VisiblePosition = 1;
            ultraGridColumn85.Width = 15;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn86.Header.VisiblePosition = 2;
            ultraGridColumn86.Width = 15;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn87.Header.VisiblePosition = 3;
            ultraGridColumn87.Width = 15;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn88.Header.VisiblePosition = 4;
            ultraGridColumn88.Width = 15;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn89.Header.VisiblePosition = 5;
            ultraGridColumn89.Width = 15;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn90.Header.VisiblePosition = 6;
            ultraGridColumn90.Width = 15;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn91.Header.VisiblePosition = 7;
            ultraGridColumn91.Width = 15;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91});
            this.grdBudgetMultiSelect.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.grdBudgetMultiSelect.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.grdBudgetMultiSelect.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdBudgetMultiSelect.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance92.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance92.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance92.BorderColor = System.Drawing.SystemColors.Window;
            this.grdBudgetMultiSelect.DisplayLayout.GroupByBox.Appearance = appearance92;
            appearance93.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdBudgetMultiSelect.DisplayLayout.GroupByBox.BandLabelAppearance = appearance93;
            this.grdBudgetMultiSelect.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance94.BackColor2 = System.Drawing.SystemColors.Control;
            appearance94.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance94.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdBudgetMultiSelect.DisplayLayout.GroupByBox.PromptAppearance = appearance94;
            this.grdBudgetMultiSelect.DisplayLayout.MaxColScrollRegions = 1;
            this.grdBudgetMultiSelect.DisplayLayout.MaxRowScrollRegions = 1;
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            appearance95.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdBudgetMultiSelect.DisplayLayout.Override.ActiveCellAppearance = appearance95;
            appearance96.BackColor = System.Drawing.SystemColors.Highlight;
            appearance96.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdBudgetMultiSelect.DisplayLayout.Override.ActiveRowAppearance = appearance96;
            this.grdBudgetMultiSelect.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdBudgetMultiSelect.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            this.grdBudgetMultiSelect.DisplayLayout.Override.CardAreaAppearance = appearance97;
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdBudgetMultiSelect.DisplayLayout.Override.CellAppearance = appearance98;
            this.grdBudgetMultiSelect.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdBudgetMultiSelect.DisplayLayout.Override.CellPadding = 0;
            appearance99.BackColor = System.Drawing.SystemColors.Control;
            appearance99.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance99.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance99.BorderColor = System.Drawing.SystemColors.Window;
            this.grdBudgetMultiSelect.DisplayLayout.Override.GroupByRowAppearance = appearance99;
            appearance100.TextHAlignAsString = "Left";
            this.grdBudgetMultiSelect.DisplayLayout.Override.HeaderAppearance = appearance100;
            this.grdBudgetMultiSelect.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdBudgetMultiSelect.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance101.BackColor = System.Drawing.SystemColors.Window;
            appearance101.BorderColor = System.Drawing.Color.Silver;
            this.grdBudgetMultiSelect.DisplayLayout.Override.RowAppearance = appearance101;
            this.grdBudgetMultiSelect.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance102.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdBudgetMultiSelect.DisplayLayout.Override.TemplateAddRowAppearance = appearance102;
            this.grdBudgetMultiSelect.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdBudgetMultiSelect.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdBudgetMultiSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdBudgetMultiSelect.Location = new System.Drawing.Point(598, 466);
            this.grdBudgetMultiSelect.Name = "grdBudgetMultiSelect";
            this.grdBudgetMultiSelect.Size = new System.Drawing.Size(167, 107);
            this.grdBudgetMultiSelect.TabIndex = 62;
            this.grdBudgetMultiSelect.Text = "ultraGrid1";
            this.grdBudgetMultiSelect.Visible = false;
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.Controls.Add(this.checkBoxCostCenterListAllOnlyActive);
            this.panelMain.Controls.Add(this.checkBoxCostCenterListAllReport);
            this.panelMain.Controls.Add(this.grdBudgetMultiSelect);
            this.panelMain.Controls.Add(this.txt_cmb_BudgetPeriodsMultiSelectBudget);
            this.panelMain.Controls.Add(this.grdBudgetPeriodMultiSelect);
            this.panelMain.Controls.Add(this.checkBoxBudgetReport);
            this.panelMain.Controls.Add(this.checkBoxHPManagerReport);
            this.panelMain.Controls.Add(this.txtPersTypesMultiSelectGeoUnits);
            this.panelMain.Controls.Add(this.lblBUGroupsForOrgUnits);
            this.panelMain.Controls.Add(this.cmbBUGroupsForOrgUnits);
            this.panelMain.Controls.Add(this.cmbBUDF);
            this.panelMain.Controls.Add(this.lblBUDF);
            this.panelMain.Controls.Add(this.lblPeriod);
            this.panelMain.Controls.Add(this.lblBudget);
            this.panelMain.Controls.Add(this.lblBUBudget);
            this.panelMain.Controls.Add(this.grdRightsTypes);
            this.panelMain.Controls.Add(this.checkBoxGeoUnitsReport);
            this.panelMain.Controls.Add(this.lblPersonTypeGeoUnits);
            this.panelMain.Controls.Add(this.cmbBUGeoUnits);
            this.panelMain.Controls.Add(this.lblBUGeoUnits);
            this.panelMain.Controls.Add(this.lblGroupCC);
            this.panelMain.Controls.Add(this.cmbCCGroup);
            this.panelMain.Controls.Add(this.lblBUCC);
            this.panelMain.Controls.Add(this.cmbBUCostCenters);
            this.panelMain.Controls.Add(this.checkBoxCostCentersReport);
            this.panelMain.Controls.Add(this.btnPathAndFileBrowse);
            this.panelMain.Controls.Add(this.lblPathAndFile);
            this.panelMain.Controls.Add(this.txtPathAndFile);
            this.panelMain.Controls.Add(this.cmbBUTerritoryManagement);
            this.panelMain.Controls.Add(this.lblBUTerritoryManagement);
            this.panelMain.Controls.Add(this.lblBUListsItems);
            this.panelMain.Controls.Add(this.lblBUQuestionsAnswers);
            this.panelMain.Controls.Add(this.checkBoxTerritoryManagementReport);
            this.panelMain.Controls.Add(this.checkBoxListsItemsReport);
            this.panelMain.Controls.Add(this.txt_cmb_BUMultiSelectListsItems);
            this.panelMain.Controls.Add(this.txt_cmb_BUMultiSelectQuestionsAnswers);
            this.panelMain.Controls.Add(this.checkBoxQuestionsAnswersReport);
            this.panelMain.Controls.Add(this.checkBoxGroupsToBUReport);
            this.panelMain.Controls.Add(this.lblTypeProfiles);
            this.panelMain.Controls.Add(this.cmbDFTypeProfiles);
            this.panelMain.Controls.Add(this.checkBoxProfilesReport);
            this.panelMain.Controls.Add(this.lblDateOrgUnit);
            this.panelMain.Controls.Add(this.lblBUUserDetail);
            this.panelMain.Controls.Add(this.checkBoxOrgUnitReport);
            this.panelMain.Controls.Add(this.calendarComboOrgUnit);
            this.panelMain.Controls.Add(this.cmbBUUserDetail);
            this.panelMain.Controls.Add(this.checkBoxUserDetailReport);
            this.panelMain.Controls.Add(this.lblBUQuestionaires);
            this.panelMain.Controls.Add(this.checkBoxUserGroupReport);
            this.panelMain.Controls.Add(this.btnSelectAll);
            this.panelMain.Controls.Add(this.txt_cmb_BudgetMultiSelectBudget);
            this.panelMain.Controls.Add(this.txt_cmb_BUMultiSelectBudget);
            this.panelMain.Controls.Add(this.txt_cmb_BUMultiSelectQuestionaires);
            this.panelMain.Controls.Add(this.checkBoxQuestionairesReport);
            this.panelMain.Controls.Add(this.lblHead);
            this.panelMain.Controls.Add(this.grdBUMultiSelect);
            this.panelMain.Controls.Add(this.btnGo);
            this.panelMain.Controls.Add(this.grdPersonTypes);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(675, 621);
            this.panelMain.TabIndex = 0;
            // 
            // checkBoxCostCenterListAllOnlyActive
            // 
            this.checkBoxCostCenterListAllOnlyActive.Checked = true;
            this.checkBoxCostCenterListAllOnlyActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCostCenterListAllOnlyActive.Location = new System.Drawing.Point(253, 440);
            this.checkBoxCostCenterListAllOnlyActive.Name = "checkBoxCostCenterListAllOnlyActive";
            this.checkBoxCostCenterListAllOnlyActive.Size = new System.Drawing.Size(162, 20);
            this.checkBoxCostCenterListAllOnlyActive.TabIndex = 63;
            this.checkBoxCostCenterListAllOnlyActive.Text = "Only active";
            // 
            // checkBoxCostCenterListAllReport
            // 
            this.checkBoxCostCenterListAllReport.Location = new System.Drawing.Point(4, 440);
            this.checkBoxCostCenterListAllReport.Name = "checkBoxCostCenterListAllReport";
            this.checkBoxCostCenterListAllReport.Size = new System.Drawing.Size(181, 20);
            this.checkBoxCostCenterListAllReport.TabIndex = 63;
            this.checkBoxCostCenterListAllReport.Text = "Cost centers list all";
            // 
            // txt_cmb_BudgetPeriodsMultiSelectBudget
            // 
            dropDownEditorButton1.Control = this.grdBudgetPeriodMultiSelect;
            this.txt_cmb_BudgetPeriodsMultiSelectBudget.ButtonsRight.Add(dropDownEditorButton1);
            this.txt_cmb_BudgetPeriodsMultiSelectBudget.Location = new System.Drawing.Point(607, 413);
            this.txt_cmb_BudgetPeriodsMultiSelectBudget.Name = "txt_cmb_BudgetPeriodsMultiSelectBudget";
            this.txt_cmb_BudgetPeriodsMultiSelectBudget.ReadOnly = true;
            this.txt_cmb_BudgetPeriodsMultiSelectBudget.Size = new System.Drawing.Size(114, 21);
            this.txt_cmb_BudgetPeriodsMultiSelectBudget.TabIndex = 61;
            this.txt_cmb_BudgetPeriodsMultiSelectBudget.AfterEditorButtonCloseUp += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txt_cmb_BudgetPeriodsMultiSelectBudget_AfterEditorButtonCloseUp);
            // 
            // checkBoxBudgetReport
            // 
            this.checkBoxBudgetReport.Location = new System.Drawing.Point(4, 414);
            this.checkBoxBudgetReport.Name = "checkBoxBudgetReport";
            this.checkBoxBudgetReport.Size = new System.Drawing.Size(181, 20);
            this.checkBoxBudgetReport.TabIndex = 58;
            this.checkBoxBudgetReport.Text = "Budget report";
            // 
            // checkBoxHPManagerReport
            // 
            this.checkBoxHPManagerReport.Location = new System.Drawing.Point(4, 388);
            this.checkBoxHPManagerReport.Name = "checkBoxHPManagerReport";
            this.checkBoxHPManagerReport.Size = new System.Drawing.Size(181, 20);
            this.checkBoxHPManagerReport.TabIndex = 57;
            this.checkBoxHPManagerReport.Text = "HP manager report";
            // 
            // txtPersTypesMultiSelectGeoUnits
            // 
            dropDownEditorButton2.Control = this.grdPersonTypes;
            this.txtPersTypesMultiSelectGeoUnits.ButtonsRight.Add(dropDownEditorButton2);
            this.txtPersTypesMultiSelectGeoUnits.Location = new System.Drawing.Point(436, 363);
            this.txtPersTypesMultiSelectGeoUnits.Name = "txtPersTypesMultiSelectGeoUnits";
            this.txtPersTypesMultiSelectGeoUnits.ReadOnly = true;
            this.txtPersTypesMultiSelectGeoUnits.Size = new System.Drawing.Size(114, 21);
            this.txtPersTypesMultiSelectGeoUnits.TabIndex = 56;
            this.txtPersTypesMultiSelectGeoUnits.AfterEditorButtonCloseUp += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txt_cmb_PersonTypesMultiSelectGeoUnits_AfterEditorButtonCloseUp);
            // 
            // lblBUGroupsForOrgUnits
            // 
            appearance103.TextVAlignAsString = "Middle";
            this.lblBUGroupsForOrgUnits.Appearance = appearance103;
            this.lblBUGroupsForOrgUnits.Location = new System.Drawing.Point(190, 224);
            this.lblBUGroupsForOrgUnits.Name = "lblBUGroupsForOrgUnits";
            this.lblBUGroupsForOrgUnits.Size = new System.Drawing.Size(57, 20);
            this.lblBUGroupsForOrgUnits.TabIndex = 54;
            this.lblBUGroupsForOrgUnits.Text = "BU:";
            // 
            // cmbBUGroupsForOrgUnits
            // 
            this.cmbBUGroupsForOrgUnits.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBUGroupsForOrgUnits.DataSource = this.bindingSourceBU;
            appearance104.BackColor = System.Drawing.SystemColors.Window;
            appearance104.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Appearance = appearance104;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn92.Header.VisiblePosition = 0;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn93.Header.VisiblePosition = 1;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn92,
            ultraGridColumn93});
            this.cmbBUGroupsForOrgUnits.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.cmbBUGroupsForOrgUnits.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance105.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance105.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance105.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.GroupByBox.Appearance = appearance105;
            appearance106.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.GroupByBox.BandLabelAppearance = appearance106;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance107.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance107.BackColor2 = System.Drawing.SystemColors.Control;
            appearance107.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance107.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.GroupByBox.PromptAppearance = appearance107;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.MaxRowScrollRegions = 1;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            appearance108.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.ActiveCellAppearance = appearance108;
            appearance109.BackColor = System.Drawing.SystemColors.Highlight;
            appearance109.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.ActiveRowAppearance = appearance109;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance110.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.CardAreaAppearance = appearance110;
            appearance111.BorderColor = System.Drawing.Color.Silver;
            appearance111.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.CellAppearance = appearance111;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.CellPadding = 0;
            appearance112.BackColor = System.Drawing.SystemColors.Control;
            appearance112.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance112.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance112.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance112.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.GroupByRowAppearance = appearance112;
            appearance113.TextHAlignAsString = "Left";
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.HeaderAppearance = appearance113;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance114.BackColor = System.Drawing.SystemColors.Window;
            appearance114.BorderColor = System.Drawing.Color.Silver;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.RowAppearance = appearance114;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance115.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.Override.TemplateAddRowAppearance = appearance115;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBUGroupsForOrgUnits.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBUGroupsForOrgUnits.DisplayMember = "Name";
            this.cmbBUGroupsForOrgUnits.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbBUGroupsForOrgUnits.Location = new System.Drawing.Point(253, 224);
            this.cmbBUGroupsForOrgUnits.Name = "cmbBUGroupsForOrgUnits";
            this.cmbBUGroupsForOrgUnits.Size = new System.Drawing.Size(114, 22);
            this.cmbBUGroupsForOrgUnits.TabIndex = 53;
            this.cmbBUGroupsForOrgUnits.Tag = "BU_SINGLE";
            this.cmbBUGroupsForOrgUnits.ValueChanged += new System.EventHandler(this.cmbBU_ValueChanged);
            // 
            // cmbBUDF
            // 
            this.cmbBUDF.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBUDF.DataSource = this.bindingSourceBU;
            appearance116.BackColor = System.Drawing.SystemColors.Window;
            appearance116.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBUDF.DisplayLayout.Appearance = appearance116;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn94.Header.VisiblePosition = 0;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn95.Header.VisiblePosition = 1;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn94,
            ultraGridColumn95});
            this.cmbBUDF.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.cmbBUDF.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBUDF.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance117.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance117.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance117.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBUDF.DisplayLayout.GroupByBox.Appearance = appearance117;
            appearance118.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBUDF.DisplayLayout.GroupByBox.BandLabelAppearance = appearance118;
            this.cmbBUDF.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance119.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance119.BackColor2 = System.Drawing.SystemColors.Control;
            appearance119.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance119.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBUDF.DisplayLayout.GroupByBox.PromptAppearance = appearance119;
            this.cmbBUDF.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBUDF.DisplayLayout.MaxRowScrollRegions = 1;
            appearance120.BackColor = System.Drawing.SystemColors.Window;
            appearance120.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBUDF.DisplayLayout.Override.ActiveCellAppearance = appearance120;
            appearance121.BackColor = System.Drawing.SystemColors.Highlight;
            appearance121.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBUDF.DisplayLayout.Override.ActiveRowAppearance = appearance121;
            this.cmbBUDF.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBUDF.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance122.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBUDF.DisplayLayout.Override.CardAreaAppearance = appearance122;
            appearance123.BorderColor = System.Drawing.Color.Silver;
            appearance123.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBUDF.DisplayLayout.Override.CellAppearance = appearance123;
            this.cmbBUDF.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBUDF.DisplayLayout.Override.CellPadding = 0;
            appearance124.BackColor = System.Drawing.SystemColors.Control;
            appearance124.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance124.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance124.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance124.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBUDF.DisplayLayout.Override.GroupByRowAppearance = appearance124;
            appearance125.TextHAlignAsString = "Left";
            this.cmbBUDF.DisplayLayout.Override.HeaderAppearance = appearance125;
            this.cmbBUDF.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBUDF.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance126.BackColor = System.Drawing.SystemColors.Window;
            appearance126.BorderColor = System.Drawing.Color.Silver;
            this.cmbBUDF.DisplayLayout.Override.RowAppearance = appearance126;
            this.cmbBUDF.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance127.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBUDF.DisplayLayout.Override.TemplateAddRowAppearance = appearance127;
            this.cmbBUDF.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBUDF.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBUDF.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBUDF.DisplayMember = "Name";
            this.cmbBUDF.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbBUDF.Location = new System.Drawing.Point(253, 196);
            this.cmbBUDF.Name = "cmbBUDF";
            this.cmbBUDF.Size = new System.Drawing.Size(114, 22);
            this.cmbBUDF.TabIndex = 52;
            this.cmbBUDF.Tag = "BU_SINGLE";
            this.cmbBUDF.ValueChanged += new System.EventHandler(this.cmbBU_ValueChanged);
            // 
            // lblBUDF
            // 
            appearance128.TextVAlignAsString = "Middle";
            this.lblBUDF.Appearance = appearance128;
            this.lblBUDF.Location = new System.Drawing.Point(190, 198);
            this.lblBUDF.Name = "lblBUDF";
            this.lblBUDF.Size = new System.Drawing.Size(57, 20);
            this.lblBUDF.TabIndex = 51;
            this.lblBUDF.Text = "BU:";
            // 
            // lblPeriod
            // 
            appearance129.TextVAlignAsString = "Middle";
            this.lblPeriod.Appearance = appearance129;
            this.lblPeriod.Location = new System.Drawing.Point(556, 414);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(57, 20);
            this.lblPeriod.TabIndex = 49;
            this.lblPeriod.Text = "Period:";
            // 
            // lblBudget
            // 
            appearance130.TextVAlignAsString = "Middle";
            this.lblBudget.Appearance = appearance130;
            this.lblBudget.Location = new System.Drawing.Point(373, 412);
            this.lblBudget.Name = "lblBudget";
            this.lblBudget.Size = new System.Drawing.Size(57, 20);
            this.lblBudget.TabIndex = 49;
            this.lblBudget.Text = "Budget:";
            // 
            // lblBUBudget
            // 
            appearance131.TextVAlignAsString = "Middle";
            this.lblBUBudget.Appearance = appearance131;
            this.lblBUBudget.Location = new System.Drawing.Point(190, 412);
            this.lblBUBudget.Name = "lblBUBudget";
            this.lblBUBudget.Size = new System.Drawing.Size(57, 20);
            this.lblBUBudget.TabIndex = 47;
            this.lblBUBudget.Text = "BU:";
            // 
            // checkBoxGeoUnitsReport
            // 
            this.checkBoxGeoUnitsReport.Location = new System.Drawing.Point(4, 362);
            this.checkBoxGeoUnitsReport.Name = "checkBoxGeoUnitsReport";
            this.checkBoxGeoUnitsReport.Size = new System.Drawing.Size(181, 20);
            this.checkBoxGeoUnitsReport.TabIndex = 43;
            this.checkBoxGeoUnitsReport.Text = "Geo units report";
            // 
            // lblPersonTypeGeoUnits
            // 
            appearance132.TextVAlignAsString = "Middle";
            this.lblPersonTypeGeoUnits.Appearance = appearance132;
            this.lblPersonTypeGeoUnits.Location = new System.Drawing.Point(373, 362);
            this.lblPersonTypeGeoUnits.Name = "lblPersonTypeGeoUnits";
            this.lblPersonTypeGeoUnits.Size = new System.Drawing.Size(57, 20);
            this.lblPersonTypeGeoUnits.TabIndex = 42;
            this.lblPersonTypeGeoUnits.Text = "Type:";
            // 
            // cmbBUGeoUnits
            // 
            this.cmbBUGeoUnits.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBUGeoUnits.DataSource = this.bindingSourceBU;
            appearance133.BackColor = System.Drawing.SystemColors.Window;
            appearance133.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBUGeoUnits.DisplayLayout.Appearance = appearance133;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn96.Header.VisiblePosition = 0;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn97.Header.VisiblePosition = 1;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn96,
            ultraGridColumn97});
            this.cmbBUGeoUnits.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.cmbBUGeoUnits.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBUGeoUnits.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance134.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance134.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance134.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance134.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBUGeoUnits.DisplayLayout.GroupByBox.Appearance = appearance134;
            appearance135.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBUGeoUnits.DisplayLayout.GroupByBox.BandLabelAppearance = appearance135;
            this.cmbBUGeoUnits.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance136.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance136.BackColor2 = System.Drawing.SystemColors.Control;
            appearance136.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance136.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBUGeoUnits.DisplayLayout.GroupByBox.PromptAppearance = appearance136;
            this.cmbBUGeoUnits.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBUGeoUnits.DisplayLayout.MaxRowScrollRegions = 1;
            appearance137.BackColor = System.Drawing.SystemColors.Window;
            appearance137.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBUGeoUnits.DisplayLayout.Override.ActiveCellAppearance = appearance137;
            appearance138.BackColor = System.Drawing.SystemColors.Highlight;
            appearance138.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBUGeoUnits.DisplayLayout.Override.ActiveRowAppearance = appearance138;
            this.cmbBUGeoUnits.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBUGeoUnits.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance139.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBUGeoUnits.DisplayLayout.Override.CardAreaAppearance = appearance139;
            appearance140.BorderColor = System.Drawing.Color.Silver;
            appearance140.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBUGeoUnits.DisplayLayout.Override.CellAppearance = appearance140;
            this.cmbBUGeoUnits.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBUGeoUnits.DisplayLayout.Override.CellPadding = 0;
            appearance141.BackColor = System.Drawing.SystemColors.Control;
            appearance141.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance141.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance141.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance141.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBUGeoUnits.DisplayLayout.Override.GroupByRowAppearance = appearance141;
            appearance142.TextHAlignAsString = "Left";
            this.cmbBUGeoUnits.DisplayLayout.Override.HeaderAppearance = appearance142;
            this.cmbBUGeoUnits.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBUGeoUnits.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance143.BackColor = System.Drawing.SystemColors.Window;
            appearance143.BorderColor = System.Drawing.Color.Silver;
            this.cmbBUGeoUnits.DisplayLayout.Override.RowAppearance = appearance143;
            this.cmbBUGeoUnits.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance144.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBUGeoUnits.DisplayLayout.Override.TemplateAddRowAppearance = appearance144;
            this.cmbBUGeoUnits.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBUGeoUnits.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBUGeoUnits.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBUGeoUnits.DisplayMember = "Name";
            this.cmbBUGeoUnits.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbBUGeoUnits.Location = new System.Drawing.Point(253, 362);
            this.cmbBUGeoUnits.Name = "cmbBUGeoUnits";
            this.cmbBUGeoUnits.Size = new System.Drawing.Size(114, 22);
            this.cmbBUGeoUnits.TabIndex = 41;
            this.cmbBUGeoUnits.Tag = "BU_SINGLE";
            this.cmbBUGeoUnits.ValueChanged += new System.EventHandler(this.cmbBU_ValueChanged);
            // 
            // lblBUGeoUnits
            // 
            appearance145.TextVAlignAsString = "Middle";
            this.lblBUGeoUnits.Appearance = appearance145;
            this.lblBUGeoUnits.Location = new System.Drawing.Point(190, 362);
            this.lblBUGeoUnits.Name = "lblBUGeoUnits";
            this.lblBUGeoUnits.Size = new System.Drawing.Size(57, 20);
            this.lblBUGeoUnits.TabIndex = 40;
            this.lblBUGeoUnits.Text = "BU:";
            // 
            // lblGroupCC
            // 
            appearance146.TextVAlignAsString = "Middle";
            this.lblGroupCC.Appearance = appearance146;
            this.lblGroupCC.Location = new System.Drawing.Point(373, 332);
            this.lblGroupCC.Name = "lblGroupCC";
            this.lblGroupCC.Size = new System.Drawing.Size(57, 20);
            this.lblGroupCC.TabIndex = 38;
            this.lblGroupCC.Text = "Group:";
            // 
            // cmbCCGroup
            // 
            this.cmbCCGroup.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbCCGroup.DataSource = this.bindingSourceCCGroups;
            appearance147.BackColor = System.Drawing.SystemColors.Window;
            appearance147.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCCGroup.DisplayLayout.Appearance = appearance147;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            this.cmbCCGroup.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.cmbCCGroup.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCCGroup.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance148.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance148.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance148.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance148.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCCGroup.DisplayLayout.GroupByBox.Appearance = appearance148;
            appearance149.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCCGroup.DisplayLayout.GroupByBox.BandLabelAppearance = appearance149;
            this.cmbCCGroup.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance150.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance150.BackColor2 = System.Drawing.SystemColors.Control;
            appearance150.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance150.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCCGroup.DisplayLayout.GroupByBox.PromptAppearance = appearance150;
            this.cmbCCGroup.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCCGroup.DisplayLayout.MaxRowScrollRegions = 1;
            appearance151.BackColor = System.Drawing.SystemColors.Window;
            appearance151.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCCGroup.DisplayLayout.Override.ActiveCellAppearance = appearance151;
            appearance152.BackColor = System.Drawing.SystemColors.Highlight;
            appearance152.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCCGroup.DisplayLayout.Override.ActiveRowAppearance = appearance152;
            this.cmbCCGroup.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCCGroup.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance153.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCCGroup.DisplayLayout.Override.CardAreaAppearance = appearance153;
            appearance154.BorderColor = System.Drawing.Color.Silver;
            appearance154.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCCGroup.DisplayLayout.Override.CellAppearance = appearance154;
            this.cmbCCGroup.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCCGroup.DisplayLayout.Override.CellPadding = 0;
            appearance155.BackColor = System.Drawing.SystemColors.Control;
            appearance155.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance155.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance155.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance155.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCCGroup.DisplayLayout.Override.GroupByRowAppearance = appearance155;
            appearance156.TextHAlignAsString = "Left";
            this.cmbCCGroup.DisplayLayout.Override.HeaderAppearance = appearance156;
            this.cmbCCGroup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCCGroup.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance157.BackColor = System.Drawing.SystemColors.Window;
            appearance157.BorderColor = System.Drawing.Color.Silver;
            this.cmbCCGroup.DisplayLayout.Override.RowAppearance = appearance157;
            this.cmbCCGroup.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance158.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCCGroup.DisplayLayout.Override.TemplateAddRowAppearance = appearance158;
            this.cmbCCGroup.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCCGroup.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCCGroup.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCCGroup.DisplayMember = "Name";
            this.cmbCCGroup.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbCCGroup.Location = new System.Drawing.Point(436, 334);
            this.cmbCCGroup.Name = "cmbCCGroup";
            this.cmbCCGroup.Size = new System.Drawing.Size(114, 22);
            this.cmbCCGroup.TabIndex = 37;
            // 
            // lblBUCC
            // 
            appearance159.TextVAlignAsString = "Middle";
            this.lblBUCC.Appearance = appearance159;
            this.lblBUCC.Location = new System.Drawing.Point(190, 334);
            this.lblBUCC.Name = "lblBUCC";
            this.lblBUCC.Size = new System.Drawing.Size(57, 20);
            this.lblBUCC.TabIndex = 36;
            this.lblBUCC.Text = "BU:";
            // 
            // cmbBUCostCenters
            // 
            this.cmbBUCostCenters.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBUCostCenters.DataSource = this.bindingSourceBU;
            appearance160.BackColor = System.Drawing.SystemColors.Window;
            appearance160.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBUCostCenters.DisplayLayout.Appearance = appearance160;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn101.Header.VisiblePosition = 0;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn102.Header.VisiblePosition = 1;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102});
            this.cmbBUCostCenters.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.cmbBUCostCenters.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBUCostCenters.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance161.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance161.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance161.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance161.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBUCostCenters.DisplayLayout.GroupByBox.Appearance = appearance161;
            appearance162.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBUCostCenters.DisplayLayout.GroupByBox.BandLabelAppearance = appearance162;
            this.cmbBUCostCenters.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance163.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance163.BackColor2 = System.Drawing.SystemColors.Control;
            appearance163.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance163.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBUCostCenters.DisplayLayout.GroupByBox.PromptAppearance = appearance163;
            this.cmbBUCostCenters.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBUCostCenters.DisplayLayout.MaxRowScrollRegions = 1;
            appearance164.BackColor = System.Drawing.SystemColors.Window;
            appearance164.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBUCostCenters.DisplayLayout.Override.ActiveCellAppearance = appearance164;
            appearance165.BackColor = System.Drawing.SystemColors.Highlight;
            appearance165.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBUCostCenters.DisplayLayout.Override.ActiveRowAppearance = appearance165;
            this.cmbBUCostCenters.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBUCostCenters.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance166.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBUCostCenters.DisplayLayout.Override.CardAreaAppearance = appearance166;
            appearance167.BorderColor = System.Drawing.Color.Silver;
            appearance167.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBUCostCenters.DisplayLayout.Override.CellAppearance = appearance167;
            this.cmbBUCostCenters.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBUCostCenters.DisplayLayout.Override.CellPadding = 0;
            appearance168.BackColor = System.Drawing.SystemColors.Control;
            appearance168.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance168.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance168.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance168.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBUCostCenters.DisplayLayout.Override.GroupByRowAppearance = appearance168;
            appearance169.TextHAlignAsString = "Left";
            this.cmbBUCostCenters.DisplayLayout.Override.HeaderAppearance = appearance169;
            this.cmbBUCostCenters.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBUCostCenters.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance170.BackColor = System.Drawing.SystemColors.Window;
            appearance170.BorderColor = System.Drawing.Color.Silver;
            this.cmbBUCostCenters.DisplayLayout.Override.RowAppearance = appearance170;
            this.cmbBUCostCenters.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance171.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBUCostCenters.DisplayLayout.Override.TemplateAddRowAppearance = appearance171;
            this.cmbBUCostCenters.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBUCostCenters.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBUCostCenters.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBUCostCenters.DisplayMember = "Name";
            this.cmbBUCostCenters.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbBUCostCenters.Location = new System.Drawing.Point(253, 334);
            this.cmbBUCostCenters.Name = "cmbBUCostCenters";
            this.cmbBUCostCenters.Size = new System.Drawing.Size(114, 22);
            this.cmbBUCostCenters.TabIndex = 35;
            this.cmbBUCostCenters.Tag = "BU_SINGLE";
            this.cmbBUCostCenters.ValueChanged += new System.EventHandler(this.cmbBU_ValueChanged);
            // 
            // checkBoxCostCentersReport
            // 
            this.checkBoxCostCentersReport.Location = new System.Drawing.Point(4, 334);
            this.checkBoxCostCentersReport.Name = "checkBoxCostCentersReport";
            this.checkBoxCostCentersReport.Size = new System.Drawing.Size(181, 20);
            this.checkBoxCostCentersReport.TabIndex = 34;
            this.checkBoxCostCentersReport.Text = "Cost centers report";
            // 
            // btnPathAndFileBrowse
            // 
            this.btnPathAndFileBrowse.Location = new System.Drawing.Point(495, 523);
            this.btnPathAndFileBrowse.Name = "btnPathAndFileBrowse";
            this.btnPathAndFileBrowse.Size = new System.Drawing.Size(55, 23);
            this.btnPathAndFileBrowse.TabIndex = 33;
            this.btnPathAndFileBrowse.Text = "Browse";
            this.btnPathAndFileBrowse.Click += new System.EventHandler(this.btnPathAndFileBrowse_Click);
            // 
            // lblPathAndFile
            // 
            appearance172.TextVAlignAsString = "Middle";
            this.lblPathAndFile.Appearance = appearance172;
            this.lblPathAndFile.Location = new System.Drawing.Point(190, 525);
            this.lblPathAndFile.Name = "lblPathAndFile";
            this.lblPathAndFile.Size = new System.Drawing.Size(57, 20);
            this.lblPathAndFile.TabIndex = 32;
            this.lblPathAndFile.Text = "File:";
            // 
            // txtPathAndFile
            // 
            this.txtPathAndFile.Location = new System.Drawing.Point(253, 525);
            this.txtPathAndFile.Name = "txtPathAndFile";
            this.txtPathAndFile.Size = new System.Drawing.Size(236, 21);
            this.txtPathAndFile.TabIndex = 31;
            // 
            // cmbBUTerritoryManagement
            // 
            this.cmbBUTerritoryManagement.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBUTerritoryManagement.DataSource = this.bindingSourceBU;
            appearance173.BackColor = System.Drawing.SystemColors.Window;
            appearance173.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBUTerritoryManagement.DisplayLayout.Appearance = appearance173;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn103.Header.VisiblePosition = 0;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn104.Header.VisiblePosition = 1;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn103,
            ultraGridColumn104});
            this.cmbBUTerritoryManagement.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.cmbBUTerritoryManagement.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBUTerritoryManagement.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance174.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance174.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance174.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance174.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBUTerritoryManagement.DisplayLayout.GroupByBox.Appearance = appearance174;
            appearance175.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBUTerritoryManagement.DisplayLayout.GroupByBox.BandLabelAppearance = appearance175;
            this.cmbBUTerritoryManagement.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance176.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance176.BackColor2 = System.Drawing.SystemColors.Control;
            appearance176.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance176.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBUTerritoryManagement.DisplayLayout.GroupByBox.PromptAppearance = appearance176;
            this.cmbBUTerritoryManagement.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBUTerritoryManagement.DisplayLayout.MaxRowScrollRegions = 1;
            appearance177.BackColor = System.Drawing.SystemColors.Window;
            appearance177.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.ActiveCellAppearance = appearance177;
            appearance178.BackColor = System.Drawing.SystemColors.Highlight;
            appearance178.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.ActiveRowAppearance = appearance178;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance179.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.CardAreaAppearance = appearance179;
            appearance180.BorderColor = System.Drawing.Color.Silver;
            appearance180.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.CellAppearance = appearance180;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.CellPadding = 0;
            appearance181.BackColor = System.Drawing.SystemColors.Control;
            appearance181.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance181.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance181.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance181.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.GroupByRowAppearance = appearance181;
            appearance182.TextHAlignAsString = "Left";
            this.cmbBUTerritoryManagement.DisplayLayout.Override.HeaderAppearance = appearance182;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance183.BackColor = System.Drawing.SystemColors.Window;
            appearance183.BorderColor = System.Drawing.Color.Silver;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.RowAppearance = appearance183;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance184.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBUTerritoryManagement.DisplayLayout.Override.TemplateAddRowAppearance = appearance184;
            this.cmbBUTerritoryManagement.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBUTerritoryManagement.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBUTerritoryManagement.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBUTerritoryManagement.DisplayMember = "Name";
            this.cmbBUTerritoryManagement.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbBUTerritoryManagement.Location = new System.Drawing.Point(253, 306);
            this.cmbBUTerritoryManagement.Name = "cmbBUTerritoryManagement";
            this.cmbBUTerritoryManagement.Size = new System.Drawing.Size(114, 22);
            this.cmbBUTerritoryManagement.TabIndex = 30;
            this.cmbBUTerritoryManagement.Tag = "BU_SINGLE";
            this.cmbBUTerritoryManagement.ValueChanged += new System.EventHandler(this.cmbBU_ValueChanged);
            // 
            // lblBUTerritoryManagement
            // 
            appearance185.TextVAlignAsString = "Middle";
            this.lblBUTerritoryManagement.Appearance = appearance185;
            this.lblBUTerritoryManagement.Location = new System.Drawing.Point(190, 305);
            this.lblBUTerritoryManagement.Name = "lblBUTerritoryManagement";
            this.lblBUTerritoryManagement.Size = new System.Drawing.Size(57, 20);
            this.lblBUTerritoryManagement.TabIndex = 29;
            this.lblBUTerritoryManagement.Text = "BU:";
            // 
            // lblBUListsItems
            // 
            appearance186.TextVAlignAsString = "Middle";
            this.lblBUListsItems.Appearance = appearance186;
            this.lblBUListsItems.Location = new System.Drawing.Point(190, 277);
            this.lblBUListsItems.Name = "lblBUListsItems";
            this.lblBUListsItems.Size = new System.Drawing.Size(57, 20);
            this.lblBUListsItems.TabIndex = 28;
            this.lblBUListsItems.Text = "BU:";
            // 
            // lblBUQuestionsAnswers
            // 
            appearance187.TextVAlignAsString = "Middle";
            this.lblBUQuestionsAnswers.Appearance = appearance187;
            this.lblBUQuestionsAnswers.Location = new System.Drawing.Point(190, 250);
            this.lblBUQuestionsAnswers.Name = "lblBUQuestionsAnswers";
            this.lblBUQuestionsAnswers.Size = new System.Drawing.Size(57, 20);
            this.lblBUQuestionsAnswers.TabIndex = 27;
            this.lblBUQuestionsAnswers.Text = "BU:";
            // 
            // checkBoxTerritoryManagementReport
            // 
            this.checkBoxTerritoryManagementReport.Location = new System.Drawing.Point(4, 305);
            this.checkBoxTerritoryManagementReport.Name = "checkBoxTerritoryManagementReport";
            this.checkBoxTerritoryManagementReport.Size = new System.Drawing.Size(181, 20);
            this.checkBoxTerritoryManagementReport.TabIndex = 26;
            this.checkBoxTerritoryManagementReport.Text = "Territory management report";
            // 
            // checkBoxListsItemsReport
            // 
            this.checkBoxListsItemsReport.Location = new System.Drawing.Point(4, 277);
            this.checkBoxListsItemsReport.Name = "checkBoxListsItemsReport";
            this.checkBoxListsItemsReport.Size = new System.Drawing.Size(181, 20);
            this.checkBoxListsItemsReport.TabIndex = 25;
            this.checkBoxListsItemsReport.Text = "Lists/Items report";
            // 
            // txt_cmb_BUMultiSelectListsItems
            // 
            dropDownEditorButton3.Control = this.grdBUMultiSelect;
            this.txt_cmb_BUMultiSelectListsItems.ButtonsRight.Add(dropDownEditorButton3);
            this.txt_cmb_BUMultiSelectListsItems.Location = new System.Drawing.Point(253, 279);
            this.txt_cmb_BUMultiSelectListsItems.Name = "txt_cmb_BUMultiSelectListsItems";
            this.txt_cmb_BUMultiSelectListsItems.ReadOnly = true;
            this.txt_cmb_BUMultiSelectListsItems.Size = new System.Drawing.Size(114, 21);
            this.txt_cmb_BUMultiSelectListsItems.TabIndex = 24;
            this.txt_cmb_BUMultiSelectListsItems.Tag = "BU_MULTI";
            this.txt_cmb_BUMultiSelectListsItems.AfterEditorButtonCloseUp += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txt_cmb_BUMultiSelect_AfterEditorButtonCloseUp);
            // 
            // txt_cmb_BUMultiSelectQuestionsAnswers
            // 
            dropDownEditorButton4.Control = this.grdBUMultiSelect;
            this.txt_cmb_BUMultiSelectQuestionsAnswers.ButtonsRight.Add(dropDownEditorButton4);
            this.txt_cmb_BUMultiSelectQuestionsAnswers.Location = new System.Drawing.Point(253, 252);
            this.txt_cmb_BUMultiSelectQuestionsAnswers.Name = "txt_cmb_BUMultiSelectQuestionsAnswers";
            this.txt_cmb_BUMultiSelectQuestionsAnswers.ReadOnly = true;
            this.txt_cmb_BUMultiSelectQuestionsAnswers.Size = new System.Drawing.Size(114, 21);
            this.txt_cmb_BUMultiSelectQuestionsAnswers.TabIndex = 23;
            this.txt_cmb_BUMultiSelectQuestionsAnswers.Tag = "BU_MULTI";
            this.txt_cmb_BUMultiSelectQuestionsAnswers.AfterEditorButtonCloseUp += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txt_cmb_BUMultiSelect_AfterEditorButtonCloseUp);
            // 
            // checkBoxQuestionsAnswersReport
            // 
            this.checkBoxQuestionsAnswersReport.Location = new System.Drawing.Point(4, 250);
            this.checkBoxQuestionsAnswersReport.Name = "checkBoxQuestionsAnswersReport";
            this.checkBoxQuestionsAnswersReport.Size = new System.Drawing.Size(181, 20);
            this.checkBoxQuestionsAnswersReport.TabIndex = 22;
            this.checkBoxQuestionsAnswersReport.Text = "Questions/Answers report";
            // 
            // checkBoxGroupsToBUReport
            // 
            this.checkBoxGroupsToBUReport.Location = new System.Drawing.Point(4, 224);
            this.checkBoxGroupsToBUReport.Name = "checkBoxGroupsToBUReport";
            this.checkBoxGroupsToBUReport.Size = new System.Drawing.Size(206, 20);
            this.checkBoxGroupsToBUReport.TabIndex = 21;
            this.checkBoxGroupsToBUReport.Text = "Profile groups for org units report";
            // 
            // lblTypeProfiles
            // 
            appearance188.TextVAlignAsString = "Middle";
            this.lblTypeProfiles.Appearance = appearance188;
            this.lblTypeProfiles.Location = new System.Drawing.Point(373, 198);
            this.lblTypeProfiles.Name = "lblTypeProfiles";
            this.lblTypeProfiles.Size = new System.Drawing.Size(57, 20);
            this.lblTypeProfiles.TabIndex = 20;
            this.lblTypeProfiles.Text = "Type:";
            // 
            // cmbDFTypeProfiles
            // 
            this.cmbDFTypeProfiles.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbDFTypeProfiles.DataSource = this.bindingSourceDFType;
            appearance189.BackColor = System.Drawing.SystemColors.Window;
            appearance189.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDFTypeProfiles.DisplayLayout.Appearance = appearance189;
            this.cmbDFTypeProfiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDFTypeProfiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance190.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance190.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance190.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance190.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDFTypeProfiles.DisplayLayout.GroupByBox.Appearance = appearance190;
            appearance191.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDFTypeProfiles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance191;
            this.cmbDFTypeProfiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance192.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance192.BackColor2 = System.Drawing.SystemColors.Control;
            appearance192.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance192.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDFTypeProfiles.DisplayLayout.GroupByBox.PromptAppearance = appearance192;
            this.cmbDFTypeProfiles.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDFTypeProfiles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance193.BackColor = System.Drawing.SystemColors.Window;
            appearance193.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDFTypeProfiles.DisplayLayout.Override.ActiveCellAppearance = appearance193;
            appearance194.BackColor = System.Drawing.SystemColors.Highlight;
            appearance194.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDFTypeProfiles.DisplayLayout.Override.ActiveRowAppearance = appearance194;
            this.cmbDFTypeProfiles.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDFTypeProfiles.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance195.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDFTypeProfiles.DisplayLayout.Override.CardAreaAppearance = appearance195;
            appearance196.BorderColor = System.Drawing.Color.Silver;
            appearance196.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDFTypeProfiles.DisplayLayout.Override.CellAppearance = appearance196;
            this.cmbDFTypeProfiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbDFTypeProfiles.DisplayLayout.Override.CellPadding = 0;
            appearance197.BackColor = System.Drawing.SystemColors.Control;
            appearance197.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance197.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance197.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance197.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDFTypeProfiles.DisplayLayout.Override.GroupByRowAppearance = appearance197;
            appearance198.TextHAlignAsString = "Left";
            this.cmbDFTypeProfiles.DisplayLayout.Override.HeaderAppearance = appearance198;
            this.cmbDFTypeProfiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDFTypeProfiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance199.BackColor = System.Drawing.SystemColors.Window;
            appearance199.BorderColor = System.Drawing.Color.Silver;
            this.cmbDFTypeProfiles.DisplayLayout.Override.RowAppearance = appearance199;
            this.cmbDFTypeProfiles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance200.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDFTypeProfiles.DisplayLayout.Override.TemplateAddRowAppearance = appearance200;
            this.cmbDFTypeProfiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDFTypeProfiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDFTypeProfiles.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDFTypeProfiles.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbDFTypeProfiles.Location = new System.Drawing.Point(436, 196);
            this.cmbDFTypeProfiles.Name = "cmbDFTypeProfiles";
            this.cmbDFTypeProfiles.Size = new System.Drawing.Size(114, 22);
            this.cmbDFTypeProfiles.TabIndex = 19;
            // 
            // checkBoxProfilesReport
            // 
            this.checkBoxProfilesReport.Location = new System.Drawing.Point(4, 198);
            this.checkBoxProfilesReport.Name = "checkBoxProfilesReport";
            this.checkBoxProfilesReport.Size = new System.Drawing.Size(181, 20);
            this.checkBoxProfilesReport.TabIndex = 18;
            this.checkBoxProfilesReport.Text = "Profiles report";
            // 
            // lblDateOrgUnit
            // 
            appearance201.TextVAlignAsString = "Middle";
            this.lblDateOrgUnit.Appearance = appearance201;
            this.lblDateOrgUnit.Location = new System.Drawing.Point(190, 170);
            this.lblDateOrgUnit.Name = "lblDateOrgUnit";
            this.lblDateOrgUnit.Size = new System.Drawing.Size(57, 20);
            this.lblDateOrgUnit.TabIndex = 17;
            this.lblDateOrgUnit.Text = "Date:";
            // 
            // lblBUUserDetail
            // 
            appearance202.TextVAlignAsString = "Middle";
            this.lblBUUserDetail.Appearance = appearance202;
            this.lblBUUserDetail.Location = new System.Drawing.Point(190, 143);
            this.lblBUUserDetail.Name = "lblBUUserDetail";
            this.lblBUUserDetail.Size = new System.Drawing.Size(57, 20);
            this.lblBUUserDetail.TabIndex = 16;
            this.lblBUUserDetail.Text = "BU:";
            // 
            // checkBoxOrgUnitReport
            // 
            this.checkBoxOrgUnitReport.Location = new System.Drawing.Point(4, 170);
            this.checkBoxOrgUnitReport.Name = "checkBoxOrgUnitReport";
            this.checkBoxOrgUnitReport.Size = new System.Drawing.Size(181, 20);
            this.checkBoxOrgUnitReport.TabIndex = 15;
            this.checkBoxOrgUnitReport.Text = "OrgUnit report";
            // 
            // calendarComboOrgUnit
            // 
            this.calendarComboOrgUnit.BackColor = System.Drawing.SystemColors.Window;
            this.calendarComboOrgUnit.DateButtons.Add(dateButton1);
            this.calendarComboOrgUnit.Location = new System.Drawing.Point(253, 169);
            this.calendarComboOrgUnit.Name = "calendarComboOrgUnit";
            this.calendarComboOrgUnit.NonAutoSizeHeight = 21;
            this.calendarComboOrgUnit.Size = new System.Drawing.Size(114, 21);
            this.calendarComboOrgUnit.TabIndex = 14;
            this.calendarComboOrgUnit.Value = System.DateTime.Today;
            // 
            // cmbBUUserDetail
            // 
            this.cmbBUUserDetail.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBUUserDetail.DataSource = this.bindingSourceBU;
            appearance203.BackColor = System.Drawing.SystemColors.Window;
            appearance203.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBUUserDetail.DisplayLayout.Appearance = appearance203;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn105.Header.VisiblePosition = 0;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridBand24.Columns.AddRange(new object[] {
            ultraGridColumn105,
            ultraGridColumn106});
            this.cmbBUUserDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            this.cmbBUUserDetail.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBUUserDetail.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance204.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance204.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance204.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance204.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBUUserDetail.DisplayLayout.GroupByBox.Appearance = appearance204;
            appearance205.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBUUserDetail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance205;
            this.cmbBUUserDetail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance206.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance206.BackColor2 = System.Drawing.SystemColors.Control;
            appearance206.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance206.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBUUserDetail.DisplayLayout.GroupByBox.PromptAppearance = appearance206;
            this.cmbBUUserDetail.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBUUserDetail.DisplayLayout.MaxRowScrollRegions = 1;
            appearance207.BackColor = System.Drawing.SystemColors.Window;
            appearance207.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBUUserDetail.DisplayLayout.Override.ActiveCellAppearance = appearance207;
            appearance208.BackColor = System.Drawing.SystemColors.Highlight;
            appearance208.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBUUserDetail.DisplayLayout.Override.ActiveRowAppearance = appearance208;
            this.cmbBUUserDetail.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBUUserDetail.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance209.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBUUserDetail.DisplayLayout.Override.CardAreaAppearance = appearance209;
            appearance210.BorderColor = System.Drawing.Color.Silver;
            appearance210.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBUUserDetail.DisplayLayout.Override.CellAppearance = appearance210;
            this.cmbBUUserDetail.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBUUserDetail.DisplayLayout.Override.CellPadding = 0;
            appearance211.BackColor = System.Drawing.SystemColors.Control;
            appearance211.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance211.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance211.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance211.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBUUserDetail.DisplayLayout.Override.GroupByRowAppearance = appearance211;
            appearance212.TextHAlignAsString = "Left";
            this.cmbBUUserDetail.DisplayLayout.Override.HeaderAppearance = appearance212;
            this.cmbBUUserDetail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBUUserDetail.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance213.BackColor = System.Drawing.SystemColors.Window;
            appearance213.BorderColor = System.Drawing.Color.Silver;
            this.cmbBUUserDetail.DisplayLayout.Override.RowAppearance = appearance213;
            this.cmbBUUserDetail.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance214.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBUUserDetail.DisplayLayout.Override.TemplateAddRowAppearance = appearance214;
            this.cmbBUUserDetail.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBUUserDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBUUserDetail.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBUUserDetail.DisplayMember = "Name";
            this.cmbBUUserDetail.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbBUUserDetail.Location = new System.Drawing.Point(253, 141);
            this.cmbBUUserDetail.Name = "cmbBUUserDetail";
            this.cmbBUUserDetail.Size = new System.Drawing.Size(114, 22);
            this.cmbBUUserDetail.TabIndex = 13;
            this.cmbBUUserDetail.Tag = "BU_SINGLE";
            this.cmbBUUserDetail.ValueChanged += new System.EventHandler(this.cmbBU_ValueChanged);
            // 
            // checkBoxUserDetailReport
            // 
            this.checkBoxUserDetailReport.Location = new System.Drawing.Point(3, 141);
            this.checkBoxUserDetailReport.Name = "checkBoxUserDetailReport";
            this.checkBoxUserDetailReport.Size = new System.Drawing.Size(181, 20);
            this.checkBoxUserDetailReport.TabIndex = 10;
            this.checkBoxUserDetailReport.Text = "User detail report";
            // 
            // lblBUQuestionaires
            // 
            appearance215.TextVAlignAsString = "Middle";
            this.lblBUQuestionaires.Appearance = appearance215;
            this.lblBUQuestionaires.Location = new System.Drawing.Point(190, 87);
            this.lblBUQuestionaires.Name = "lblBUQuestionaires";
            this.lblBUQuestionaires.Size = new System.Drawing.Size(57, 20);
            this.lblBUQuestionaires.TabIndex = 7;
            this.lblBUQuestionaires.Text = "BU:";
            // 
            // checkBoxUserGroupReport
            // 
            this.checkBoxUserGroupReport.Location = new System.Drawing.Point(3, 115);
            this.checkBoxUserGroupReport.Name = "checkBoxUserGroupReport";
            this.checkBoxUserGroupReport.Size = new System.Drawing.Size(182, 20);
            this.checkBoxUserGroupReport.TabIndex = 6;
            this.checkBoxUserGroupReport.Text = "User-group report";
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(4, 46);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(35, 23);
            this.btnSelectAll.TabIndex = 5;
            this.btnSelectAll.Text = "All";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // txt_cmb_BudgetMultiSelectBudget
            // 
            dropDownEditorButton5.Control = this.grdBudgetMultiSelect;
            this.txt_cmb_BudgetMultiSelectBudget.ButtonsRight.Add(dropDownEditorButton5);
            this.txt_cmb_BudgetMultiSelectBudget.Location = new System.Drawing.Point(436, 413);
            this.txt_cmb_BudgetMultiSelectBudget.Name = "txt_cmb_BudgetMultiSelectBudget";
            this.txt_cmb_BudgetMultiSelectBudget.ReadOnly = true;
            this.txt_cmb_BudgetMultiSelectBudget.Size = new System.Drawing.Size(114, 21);
            this.txt_cmb_BudgetMultiSelectBudget.TabIndex = 2;
            this.txt_cmb_BudgetMultiSelectBudget.AfterEditorButtonCloseUp += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txt_cmb_BudgetMultiSelectBudgets_AfterEditorButtonCloseUp);
            // 
            // txt_cmb_BUMultiSelectBudget
            // 
            dropDownEditorButton6.Control = this.grdBUMultiSelect;
            this.txt_cmb_BUMultiSelectBudget.ButtonsRight.Add(dropDownEditorButton6);
            this.txt_cmb_BUMultiSelectBudget.Location = new System.Drawing.Point(253, 413);
            this.txt_cmb_BUMultiSelectBudget.Name = "txt_cmb_BUMultiSelectBudget";
            this.txt_cmb_BUMultiSelectBudget.ReadOnly = true;
            this.txt_cmb_BUMultiSelectBudget.Size = new System.Drawing.Size(114, 21);
            this.txt_cmb_BUMultiSelectBudget.TabIndex = 2;
            this.txt_cmb_BUMultiSelectBudget.Tag = "BU_MULTI";
            this.txt_cmb_BUMultiSelectBudget.AfterEditorButtonCloseUp += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txt_cmb_BUMultiSelect_AfterEditorButtonCloseUp);
            // 
            // txt_cmb_BUMultiSelectQuestionaires
            // 
            dropDownEditorButton7.Control = this.grdBUMultiSelect;
            this.txt_cmb_BUMultiSelectQuestionaires.ButtonsRight.Add(dropDownEditorButton7);
            this.txt_cmb_BUMultiSelectQuestionaires.Location = new System.Drawing.Point(253, 86);
            this.txt_cmb_BUMultiSelectQuestionaires.Name = "txt_cmb_BUMultiSelectQuestionaires";
            this.txt_cmb_BUMultiSelectQuestionaires.ReadOnly = true;
            this.txt_cmb_BUMultiSelectQuestionaires.Size = new System.Drawing.Size(114, 21);
            this.txt_cmb_BUMultiSelectQuestionaires.TabIndex = 2;
            this.txt_cmb_BUMultiSelectQuestionaires.Tag = "BU_MULTI";
            this.txt_cmb_BUMultiSelectQuestionaires.AfterEditorButtonCloseUp += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txt_cmb_BUMultiSelect_AfterEditorButtonCloseUp);
            // 
            // checkBoxQuestionairesReport
            // 
            this.checkBoxQuestionairesReport.Location = new System.Drawing.Point(3, 87);
            this.checkBoxQuestionairesReport.Name = "checkBoxQuestionairesReport";
            this.checkBoxQuestionairesReport.Size = new System.Drawing.Size(181, 20);
            this.checkBoxQuestionairesReport.TabIndex = 0;
            this.checkBoxQuestionairesReport.Text = "Questionaires report";
            // 
            // lblHead
            // 
            appearance257.FontData.BoldAsString = "True";
            this.lblHead.Appearance = appearance257;
            this.lblHead.Location = new System.Drawing.Point(4, 17);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(159, 23);
            this.lblHead.TabIndex = 4;
            this.lblHead.Text = "Select reports to generate:";
            // 
            // btnGo
            // 
            this.btnGo.Location = new System.Drawing.Point(253, 563);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(100, 29);
            this.btnGo.TabIndex = 1;
            this.btnGo.Text = "Go";
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // bindingSourceBudgets
            // 
            this.bindingSourceBudgets.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Budget.BudgetVO);
            // 
            // bindingSourceBudgetPeriods
            // 
            this.bindingSourceBudgetPeriods.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Budget.BudgetPeriodVO);
            // 
            // bindingSourceBU
            // 
            this.bindingSourceBU.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATOrgUnitVO);
            // 
            // bindingSourceUserRightsKeys
            // 
            this.bindingSourceUserRightsKeys.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // bindingSourceCCGroups
            // 
            this.bindingSourceCCGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ReportGenerator.CostCenterGroupVO);
            // 
            // bindingSourcePersonTypes
            // 
            this.bindingSourcePersonTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // bindingSourceBUBudget
            // 
            this.bindingSourceBUBudget.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATOrgUnitVO);
            // 
            // ReportGeneratorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Name = "ReportGeneratorControl";
            this.Size = new System.Drawing.Size(675, 621);
            this.Load += new System.EventHandler(this.ReportGeneratorControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdBudgetPeriodMultiSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRightsTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBUMultiSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBudgetMultiSelect)).EndInit();
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_BudgetPeriodsMultiSelectBudget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersTypesMultiSelectGeoUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBUGroupsForOrgUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBUDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBUGeoUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCCGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBUCostCenters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPathAndFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBUTerritoryManagement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_BUMultiSelectListsItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_BUMultiSelectQuestionsAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDFTypeProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDFType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboOrgUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBUUserDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_BudgetMultiSelectBudget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_BUMultiSelectBudget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_BUMultiSelectQuestionaires)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBudgets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBudgetPeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUserRightsKeys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCCGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePersonTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBUBudget)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
