namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    public partial class TypeAssignmentControl
    {
        private System.ComponentModel.IContainer components;
        private Common.ATBindingSource bindingSourceUserGroup;
        private Infragistics.Win.Misc.UltraLabel lblTypeGroup;
        private Common.ATBindingSource bindingSourceTypes;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbTypeGroup;
        private Common.ATBindingSource bindingSourceTypeGroups;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbUserGroup;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbTypeId;
        private Common.NullableDateTimeEditor dateTimePicker;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            Infragistics.Win.Appearance gridAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeAssignmentVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTypeId1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserGroupId1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserGroupId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDateValidFrom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDateValidTo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colId1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion5 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion6 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion7 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion8 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion9 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion10 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion11 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion12 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion13 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion14 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion15 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion16 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion17 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion18 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion19 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion20 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion21 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion22 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion23 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion24 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion25 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion26 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion27 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion28 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion29 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion30 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion31 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion32 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion33 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion34 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion35 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion36 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion37 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion38 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion39 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion40 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion41 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion42 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion43 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion44 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion45 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion46 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion47 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion48 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion49 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion50 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion51 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion52 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion53 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion54 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion55 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion56 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion57 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion58 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion59 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion60 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion61 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion62 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion63 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion64 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion65 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion66 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion67 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion68 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion69 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion70 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion71 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion72 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion73 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion74 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion75 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion76 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion77 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion78 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion79 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion80 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion81 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion82 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion83 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion84 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion85 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion86 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion87 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion88 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion89 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion90 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion91 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion92 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion93 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion94 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion95 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion96 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion97 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion98 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion99 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion100 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion101 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion102 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion103 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion104 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion105 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion106 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion107 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion108 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion109 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion110 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion111 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion112 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion113 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion114 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion115 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion116 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion117 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion118 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion119 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion120 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion121 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion122 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion123 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion124 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion125 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion126 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion127 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion128 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion129 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion130 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion131 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion132 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion133 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion134 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion135 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion136 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion137 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion138 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion139 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion140 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion141 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion142 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion143 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion144 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion145 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion146 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(472);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion147 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion148 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion149 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion150 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion151 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(777);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion152 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion153 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion154 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion155 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion156 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(777);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion157 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion158 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion159 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion160 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion161 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(777);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion162 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion163 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion164 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion165 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion166 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(777);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion167 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion168 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion169 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion170 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion171 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(777);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion172 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion173 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion174 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion175 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance gridAppearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATGroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedUsers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedOUTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedUsersCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedOUTypesCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AssignedUsers", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AssignedOUTypes", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OUName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeGroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            this.cmbTypeId = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceTypes = new Common.ATBindingSource(this.components);
            this.cmbUserGroup = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUserGroup = new Common.ATBindingSource(this.components);
            this.dateTimePicker = new Common.NullableDateTimeEditor();
            this.bindingSourceTypeGroups = new Common.ATBindingSource(this.components);
            this.lblTypeGroup = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTypeGroup = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUserGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypeGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypeGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeAssignmentVO);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            gridAppearance1.BackColor = System.Drawing.SystemColors.Window;
            gridAppearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = gridAppearance1;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            colTypeId1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colTypeId1.EditorComponent = this.cmbTypeId;
            colTypeId1.Header.Caption = "Type";
            colTypeId1.Header.VisiblePosition = 1;
            colTypeId1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colTypeId1.Width = 211;
            colUserGroupId1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserGroupId1.EditorComponent = this.cmbUserGroup;
            colUserGroupId1.Header.Caption = "User Group";
            colUserGroupId1.Header.VisiblePosition = 2;
            colUserGroupId1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colUserGroupId1.Width = 209;
            colDateValidFrom1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDateValidFrom1.EditorComponent = this.dateTimePicker;
            colDateValidFrom1.Format = "d.M.yyyy";
            colDateValidFrom1.Header.Caption = "Valid From (incl.)";
            colDateValidFrom1.Header.VisiblePosition = 3;
            colDateValidFrom1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colDateValidFrom1.Width = 110;
            colDateValidTo1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDateValidTo1.EditorComponent = this.dateTimePicker;
            colDateValidTo1.Format = "d.M.yyyy";
            colDateValidTo1.Header.Caption = "Valid To (incl.)";
            colDateValidTo1.Header.VisiblePosition = 4;
            colDateValidTo1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colDateValidTo1.Width = 110;
            colId1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colId1.Header.VisiblePosition = 0;
            colId1.Hidden = true;
            colId1.Width = 241;
            ultraGridBand1.Columns.AddRange(new object[] {
            colTypeId1,
            colUserGroupId1,
            colDateValidFrom1,
            colDateValidTo1,
            colId1});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion4);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion5);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion6);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion7);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion8);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion9);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion10);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion11);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion12);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion13);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion14);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion15);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion16);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion17);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion18);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion19);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion20);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion21);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion22);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion23);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion24);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion25);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion26);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion27);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion28);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion29);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion30);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion31);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion32);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion33);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion34);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion35);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion36);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion37);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion38);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion39);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion40);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion41);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion42);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion43);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion44);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion45);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion46);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion47);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion48);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion49);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion50);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion51);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion52);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion53);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion54);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion55);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion56);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion57);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion58);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion59);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion60);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion61);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion62);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion63);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion64);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion65);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion66);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion67);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion68);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion69);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion70);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion71);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion72);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion73);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion74);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion75);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion76);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion77);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion78);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion79);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion80);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion81);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion82);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion83);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion84);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion85);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion86);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion87);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion88);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion89);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion90);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion91);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion92);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion93);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion94);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion95);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion96);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion97);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion98);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion99);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion100);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion101);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion102);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion103);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion104);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion105);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion106);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion107);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion108);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion109);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion110);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion111);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion112);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion113);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion114);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion115);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion116);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion117);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion118);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion119);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion120);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion121);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion122);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion123);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion124);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion125);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion126);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion127);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion128);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion129);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion130);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion131);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion132);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion133);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion134);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion135);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion136);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion137);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion138);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion139);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion140);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion141);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion142);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion143);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion144);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion145);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion146);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion147);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion148);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion149);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion150);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion151);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion152);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion153);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion154);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion155);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion156);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion157);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion158);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion159);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion160);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion161);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion162);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion163);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion164);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion165);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion166);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion167);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion168);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion169);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion170);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion171);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion172);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion173);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion174);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion175);
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            appearance105.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance105;
            appearance106.BackColor = System.Drawing.SystemColors.Highlight;
            appearance106.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance106;
            this.grdMain.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance110.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance110;
            appearance111.BorderColor = System.Drawing.Color.Silver;
            appearance111.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance111;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance112.BackColor = System.Drawing.SystemColors.Control;
            appearance112.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance112.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance112.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance112.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance112;
            appearance113.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance113;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance114.BackColor = System.Drawing.SystemColors.Window;
            appearance114.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance114;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            gridAppearance2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = gridAppearance2;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Location = new System.Drawing.Point(0, 47);
            this.grdMain.Size = new System.Drawing.Size(642, 450);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.cmbUserGroup);
            this.filterPanel.Controls.Add(this.dateTimePicker);
            this.filterPanel.Controls.Add(this.cmbTypeId);
            this.filterPanel.Controls.Add(this.cmbTypeGroup);
            this.filterPanel.Controls.Add(this.lblTypeGroup);
            this.filterPanel.Size = new System.Drawing.Size(756, 47);
            this.filterPanel.Controls.SetChildIndex(this.lblTypeGroup, 0);
            this.filterPanel.Controls.SetChildIndex(this.cmbTypeGroup, 0);
            this.filterPanel.Controls.SetChildIndex(this.btnDisplay, 0);
            this.filterPanel.Controls.SetChildIndex(this.cmbTypeId, 0);
            this.filterPanel.Controls.SetChildIndex(this.dateTimePicker, 0);
            this.filterPanel.Controls.SetChildIndex(this.cmbUserGroup, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(642, 47);
            this.pnlButtons.Size = new System.Drawing.Size(114, 450);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(8, 373);
            this.btnDelete.Visible = false;
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(8, 287);
            this.btnNew.Visible = false;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(8, 245);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(8, 315);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(8, 344);
            // 
            // btnDisplay
            // 
            this.btnDisplay.Location = new System.Drawing.Point(421, 14);
            this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
            // 
            // cmbTypeId
            // 
            this.cmbTypeId.DataSource = this.bindingSourceTypes;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbTypeId.DisplayLayout.Appearance = appearance1;
            this.cmbTypeId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Width = 298;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 44;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 44;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 109;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 26;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 39;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.cmbTypeId.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbTypeId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTypeId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTypeId.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTypeId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.cmbTypeId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTypeId.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.cmbTypeId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbTypeId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbTypeId.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Highlight;
            appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbTypeId.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            this.cmbTypeId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbTypeId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.cmbTypeId.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbTypeId.DisplayLayout.Override.CellAppearance = appearance14;
            this.cmbTypeId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbTypeId.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTypeId.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.TextHAlignAsString = "Left";
            this.cmbTypeId.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.cmbTypeId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbTypeId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.cmbTypeId.DisplayLayout.Override.RowAppearance = appearance17;
            this.cmbTypeId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbTypeId.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.cmbTypeId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbTypeId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbTypeId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbTypeId.DisplayMember = "Name";
            this.cmbTypeId.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbTypeId.DropDownWidth = 300;
            this.cmbTypeId.Location = new System.Drawing.Point(3, 17);
            this.cmbTypeId.Name = "cmbTypeId";
            this.cmbTypeId.Size = new System.Drawing.Size(97, 22);
            this.cmbTypeId.TabIndex = 133;
            this.cmbTypeId.ValueMember = "Id";
            this.cmbTypeId.Visible = false;
            // 
            // bindingSourceTypes
            // 
            this.bindingSourceTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // cmbUserGroup
            // 
            this.cmbUserGroup.DataSource = this.bindingSourceUserGroup;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbUserGroup.DisplayLayout.Appearance = appearance19;
            this.cmbUserGroup.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 298;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 96;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 109;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 52;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.cmbUserGroup.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbUserGroup.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbUserGroup.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.cmbUserGroup.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbUserGroup.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUserGroup.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUserGroup.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
            this.cmbUserGroup.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUserGroup.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.cmbUserGroup.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbUserGroup.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbUserGroup.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbUserGroup.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.cmbUserGroup.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbUserGroup.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.cmbUserGroup.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbUserGroup.DisplayLayout.Override.CellAppearance = appearance34;
            this.cmbUserGroup.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbUserGroup.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUserGroup.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance36.TextHAlignAsString = "Left";
            this.cmbUserGroup.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.cmbUserGroup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUserGroup.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.cmbUserGroup.DisplayLayout.Override.RowAppearance = appearance37;
            this.cmbUserGroup.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbUserGroup.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
            this.cmbUserGroup.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbUserGroup.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbUserGroup.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbUserGroup.DisplayMember = "Name";
            this.cmbUserGroup.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbUserGroup.DropDownWidth = 300;
            this.cmbUserGroup.Location = new System.Drawing.Point(104, 17);
            this.cmbUserGroup.Name = "cmbUserGroup";
            this.cmbUserGroup.Size = new System.Drawing.Size(97, 22);
            this.cmbUserGroup.TabIndex = 132;
            this.cmbUserGroup.ValueMember = "Id";
            this.cmbUserGroup.Visible = false;
            // 
            // bindingSourceUserGroup
            // 
            this.bindingSourceUserGroup.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATGroupVO);
            // 
            // dateTimePicker
            // 
            this.dateTimePicker.Location = new System.Drawing.Point(558, 18);
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.Size = new System.Drawing.Size(84, 21);
            this.dateTimePicker.TabIndex = 134;
            this.dateTimePicker.Visible = false;
            // 
            // bindingSourceTypeGroups
            // 
            this.bindingSourceTypeGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeGroupVO);
            // 
            // lblTypeGroup
            // 
            this.lblTypeGroup.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblTypeGroup.Location = new System.Drawing.Point(207, 16);
            this.lblTypeGroup.Name = "lblTypeGroup";
            this.lblTypeGroup.Size = new System.Drawing.Size(66, 20);
            this.lblTypeGroup.TabIndex = 130;
            this.lblTypeGroup.Text = "Type Group";
            // 
            // cmbTypeGroup
            // 
            this.cmbTypeGroup.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbTypeGroup.DataSource = this.bindingSourceTypeGroups;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbTypeGroup.DisplayLayout.Appearance = appearance39;
            this.cmbTypeGroup.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Width = 298;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 56;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 32;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 137;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            this.cmbTypeGroup.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.cmbTypeGroup.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTypeGroup.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTypeGroup.DisplayLayout.GroupByBox.Appearance = appearance40;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTypeGroup.DisplayLayout.GroupByBox.BandLabelAppearance = appearance41;
            this.cmbTypeGroup.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance42.BackColor2 = System.Drawing.SystemColors.Control;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTypeGroup.DisplayLayout.GroupByBox.PromptAppearance = appearance42;
            this.cmbTypeGroup.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbTypeGroup.DisplayLayout.MaxRowScrollRegions = 1;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbTypeGroup.DisplayLayout.Override.ActiveCellAppearance = appearance43;
            appearance44.BackColor = System.Drawing.SystemColors.Highlight;
            appearance44.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbTypeGroup.DisplayLayout.Override.ActiveRowAppearance = appearance44;
            this.cmbTypeGroup.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbTypeGroup.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            this.cmbTypeGroup.DisplayLayout.Override.CardAreaAppearance = appearance45;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbTypeGroup.DisplayLayout.Override.CellAppearance = appearance46;
            this.cmbTypeGroup.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbTypeGroup.DisplayLayout.Override.CellPadding = 0;
            appearance47.BackColor = System.Drawing.SystemColors.Control;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTypeGroup.DisplayLayout.Override.GroupByRowAppearance = appearance47;
            appearance48.TextHAlignAsString = "Left";
            this.cmbTypeGroup.DisplayLayout.Override.HeaderAppearance = appearance48;
            this.cmbTypeGroup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbTypeGroup.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            this.cmbTypeGroup.DisplayLayout.Override.RowAppearance = appearance49;
            this.cmbTypeGroup.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbTypeGroup.DisplayLayout.Override.TemplateAddRowAppearance = appearance50;
            this.cmbTypeGroup.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbTypeGroup.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbTypeGroup.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbTypeGroup.DisplayMember = "Name";
            this.cmbTypeGroup.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbTypeGroup.DropDownWidth = 300;
            this.cmbTypeGroup.Location = new System.Drawing.Point(279, 14);
            this.cmbTypeGroup.Name = "cmbTypeGroup";
            this.cmbTypeGroup.Size = new System.Drawing.Size(125, 22);
            this.cmbTypeGroup.TabIndex = 131;
            this.cmbTypeGroup.ValueMember = "Id";
            // 
            // TypeAssignmentControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "TypeAssignmentControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUserGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypeGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypeGroup)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
