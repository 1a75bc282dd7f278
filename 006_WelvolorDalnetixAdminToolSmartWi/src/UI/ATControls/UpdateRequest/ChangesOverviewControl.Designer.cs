namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UpdateRequest
{
    partial class ChangesOverviewControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ChangeLogOverviewDto", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeType");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ChangedColumns", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColumnName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentValue");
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
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion146 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion147 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion148 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion149 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion150 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion151 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion152 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion153 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion154 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion155 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion156 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(472);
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
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion176 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(777);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion177 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion178 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion179 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion180 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion181 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(777);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion182 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion183 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion184 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion185 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("User2VO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DomainName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Person");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSortname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSpecializationId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonWorkplaceGeoUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswordHash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Details");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Days");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstOpenDay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstOpenDayValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocatedCostCenters");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserSettings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cars");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloneData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warehouse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expiry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Licenses");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Groups");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Days", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Closed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsClosed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Completed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivitiesCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AllocatedCostCenters", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcGroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcGroupNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserOrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserSettings", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DbKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrgUnits", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HideWinClientStructure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GeoUnits", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelationTypeKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerateSync");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Cars", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Licenses", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Discount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exclude");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Groups", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedUsers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedOUTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedUsersCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedOUTypesCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AssignedUsers", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AssignedOUTypes", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OUName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UpdateRequestActionVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Action");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UpdateRequestStatusVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            this.cmbUsers = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUser = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.cmbActions = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUpdateRequestActions = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.cmbStates = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUpdateRequestStates = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.dateTimePickerTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dateTimePickerFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUpdateRequestActions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUpdateRequestStates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UpdateRequest.ChangeLogOverviewDto);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance25;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn2.Width = 82;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 241;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 106;
            ultraGridColumn5.Header.Caption = "Print Name";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 108;
            ultraGridColumn1.Header.VisiblePosition = 7;
            ultraGridColumn7.Header.Caption = "Change User";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Width = 108;
            ultraGridColumn27.Format = "dd.MM.yyyy HH:mm:ss";
            ultraGridColumn27.Header.Caption = "Change Date";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Width = 108;
            ultraGridColumn28.Header.Caption = "Change Type";
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 109;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn1,
            ultraGridColumn7,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 266;
            ultraGridColumn30.Header.Caption = "Column Name";
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Width = 204;
            ultraGridColumn31.Header.Caption = "Original Value";
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Width = 200;
            ultraGridColumn32.Header.Caption = "Current Value";
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Width = 198;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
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
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion176);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion177);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion178);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion179);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion180);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion181);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion182);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion183);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion184);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion185);
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.SystemColors.Highlight;
            appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.grdMain.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance30;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance31;
            appearance32.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance32;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance33;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Location = new System.Drawing.Point(0, 88);
            this.grdMain.Size = new System.Drawing.Size(642, 409);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.lblFrom);
            this.filterPanel.Controls.Add(this.lblTo);
            this.filterPanel.Controls.Add(this.dateTimePickerFrom);
            this.filterPanel.Controls.Add(this.dateTimePickerTo);
            this.filterPanel.Size = new System.Drawing.Size(756, 88);
            this.filterPanel.Controls.SetChildIndex(this.dateTimePickerTo, 0);
            this.filterPanel.Controls.SetChildIndex(this.dateTimePickerFrom, 0);
            this.filterPanel.Controls.SetChildIndex(this.btnDisplay, 0);
            this.filterPanel.Controls.SetChildIndex(this.lblTo, 0);
            this.filterPanel.Controls.SetChildIndex(this.lblFrom, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.cmbStates);
            this.pnlButtons.Controls.Add(this.cmbActions);
            this.pnlButtons.Controls.Add(this.cmbUsers);
            this.pnlButtons.Location = new System.Drawing.Point(642, 88);
            this.pnlButtons.Size = new System.Drawing.Size(114, 409);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.cmbUsers, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnExport, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.cmbActions, 0);
            this.pnlButtons.Controls.SetChildIndex(this.cmbStates, 0);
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
            this.btnEdit.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(8, 344);
            this.btnSave.Visible = false;
            // 
            // btnDisplay
            // 
            this.btnDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDisplay.Location = new System.Drawing.Point(549, 13);
            this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
            // 
            // cmbUsers
            // 
            this.cmbUsers.DataSource = this.bindingSourceUser;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbUsers.DisplayLayout.Appearance = appearance35;
            this.cmbUsers.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Width = 14;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Width = 14;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Width = 14;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Width = 14;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Width = 14;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Width = 14;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Width = 14;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn40.Width = 14;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 9;
            ultraGridColumn41.Width = 14;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 10;
            ultraGridColumn42.Width = 14;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.VisiblePosition = 11;
            ultraGridColumn43.Width = 14;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 12;
            ultraGridColumn44.Width = 14;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.VisiblePosition = 13;
            ultraGridColumn45.Width = 14;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 14;
            ultraGridColumn46.Width = 14;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn47.Header.VisiblePosition = 23;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.Header.VisiblePosition = 15;
            ultraGridColumn48.Width = 14;
            ultraGridColumn49.Header.VisiblePosition = 16;
            ultraGridColumn49.Width = 14;
            ultraGridColumn50.Header.VisiblePosition = 17;
            ultraGridColumn50.Width = 14;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.VisiblePosition = 24;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.Header.VisiblePosition = 25;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.Header.VisiblePosition = 26;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn54.Header.VisiblePosition = 18;
            ultraGridColumn54.Width = 14;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.Header.VisiblePosition = 27;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn56.Header.VisiblePosition = 19;
            ultraGridColumn56.Width = 14;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn57.Header.VisiblePosition = 28;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn58.Header.VisiblePosition = 20;
            ultraGridColumn58.Width = 14;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn59.Header.VisiblePosition = 21;
            ultraGridColumn59.Width = 14;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.Header.VisiblePosition = 22;
            ultraGridColumn60.Width = 14;
            ultraGridColumn61.Header.VisiblePosition = 29;
            ultraGridColumn62.Header.VisiblePosition = 30;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.Width = 14;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn66.Header.VisiblePosition = 2;
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn68.Header.VisiblePosition = 4;
            ultraGridColumn69.Header.VisiblePosition = 5;
            ultraGridColumn70.Header.VisiblePosition = 6;
            ultraGridColumn71.Header.VisiblePosition = 7;
            ultraGridColumn72.Header.VisiblePosition = 8;
            ultraGridColumn73.Header.VisiblePosition = 9;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73});
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn76.Header.VisiblePosition = 3;
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn78.Header.VisiblePosition = 7;
            ultraGridColumn79.Header.VisiblePosition = 8;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn80.Header.VisiblePosition = 4;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn81.Header.VisiblePosition = 6;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn82.Header.VisiblePosition = 2;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn83.Header.VisiblePosition = 1;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn84.Header.VisiblePosition = 2;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn85.Header.VisiblePosition = 3;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn86.Header.VisiblePosition = 4;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87});
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn89.Header.VisiblePosition = 2;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn90.Header.VisiblePosition = 3;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn91.Header.VisiblePosition = 4;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn92.Header.VisiblePosition = 0;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92});
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn93.Header.VisiblePosition = 1;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn94.Header.VisiblePosition = 2;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn95.Header.VisiblePosition = 3;
            ultraGridColumn96.Header.VisiblePosition = 4;
            ultraGridColumn97.Header.VisiblePosition = 5;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn98.Header.VisiblePosition = 6;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn99.Header.VisiblePosition = 0;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99});
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn100.Header.VisiblePosition = 1;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn101.Header.VisiblePosition = 2;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn102.Header.VisiblePosition = 3;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn103.Header.VisiblePosition = 4;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn104.Header.VisiblePosition = 5;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn105.Header.VisiblePosition = 6;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn106.Header.VisiblePosition = 7;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn107.Header.VisiblePosition = 0;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107});
            ultraGridColumn108.Header.VisiblePosition = 0;
            ultraGridColumn109.Header.VisiblePosition = 1;
            ultraGridColumn110.Header.VisiblePosition = 2;
            ultraGridColumn111.Header.VisiblePosition = 3;
            ultraGridColumn112.Header.VisiblePosition = 4;
            ultraGridColumn113.Header.VisiblePosition = 5;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113});
            ultraGridColumn114.Header.VisiblePosition = 4;
            ultraGridColumn115.Header.VisiblePosition = 5;
            ultraGridColumn116.Header.VisiblePosition = 0;
            ultraGridColumn117.Header.VisiblePosition = 1;
            ultraGridColumn118.Header.VisiblePosition = 2;
            ultraGridColumn119.Header.VisiblePosition = 3;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119});
            ultraGridColumn120.Header.VisiblePosition = 0;
            ultraGridColumn121.Header.VisiblePosition = 1;
            ultraGridColumn122.Header.VisiblePosition = 2;
            ultraGridColumn123.Header.VisiblePosition = 3;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123});
            ultraGridColumn124.Header.VisiblePosition = 0;
            ultraGridColumn125.Header.VisiblePosition = 1;
            ultraGridColumn126.Header.VisiblePosition = 2;
            ultraGridColumn127.Header.VisiblePosition = 3;
            ultraGridColumn128.Header.VisiblePosition = 4;
            ultraGridColumn129.Header.VisiblePosition = 5;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129});
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.cmbUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.GroupByBox.Appearance = appearance36;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance37;
            this.cmbUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance38.BackColor2 = System.Drawing.SystemColors.Control;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.PromptAppearance = appearance38;
            this.cmbUsers.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbUsers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbUsers.DisplayLayout.Override.ActiveCellAppearance = appearance39;
            appearance40.BackColor = System.Drawing.SystemColors.Highlight;
            appearance40.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbUsers.DisplayLayout.Override.ActiveRowAppearance = appearance40;
            this.cmbUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.CardAreaAppearance = appearance41;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbUsers.DisplayLayout.Override.CellAppearance = appearance42;
            this.cmbUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbUsers.DisplayLayout.Override.CellPadding = 0;
            appearance43.BackColor = System.Drawing.SystemColors.Control;
            appearance43.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance43.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance43.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.GroupByRowAppearance = appearance43;
            appearance44.TextHAlignAsString = "Left";
            this.cmbUsers.DisplayLayout.Override.HeaderAppearance = appearance44;
            this.cmbUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.cmbUsers.DisplayLayout.Override.RowAppearance = appearance45;
            this.cmbUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbUsers.DisplayLayout.Override.TemplateAddRowAppearance = appearance46;
            this.cmbUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbUsers.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbUsers.DisplayMember = "PersonSortname";
            this.cmbUsers.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbUsers.DropDownWidth = 300;
            this.cmbUsers.Location = new System.Drawing.Point(3, 16);
            this.cmbUsers.Name = "cmbUsers";
            this.cmbUsers.Size = new System.Drawing.Size(115, 22);
            this.cmbUsers.TabIndex = 132;
            this.cmbUsers.ValueMember = "Id";
            this.cmbUsers.Visible = false;
            // 
            // bindingSourceUser
            // 
            this.bindingSourceUser.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO);
            // 
            // cmbActions
            // 
            this.cmbActions.DataSource = this.bindingSourceUpdateRequestActions;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbActions.DisplayLayout.Appearance = appearance47;
            this.cmbActions.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn130.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn130.Header.VisiblePosition = 0;
            ultraGridColumn130.Width = 48;
            ultraGridColumn131.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn131.Header.VisiblePosition = 2;
            ultraGridColumn131.Width = 118;
            ultraGridColumn132.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn132.Header.VisiblePosition = 1;
            ultraGridColumn132.Width = 115;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132});
            this.cmbActions.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.cmbActions.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbActions.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance48.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbActions.DisplayLayout.GroupByBox.Appearance = appearance48;
            appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbActions.DisplayLayout.GroupByBox.BandLabelAppearance = appearance49;
            this.cmbActions.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance50.BackColor2 = System.Drawing.SystemColors.Control;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbActions.DisplayLayout.GroupByBox.PromptAppearance = appearance50;
            this.cmbActions.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbActions.DisplayLayout.MaxRowScrollRegions = 1;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbActions.DisplayLayout.Override.ActiveCellAppearance = appearance51;
            appearance52.BackColor = System.Drawing.SystemColors.Highlight;
            appearance52.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbActions.DisplayLayout.Override.ActiveRowAppearance = appearance52;
            this.cmbActions.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbActions.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            this.cmbActions.DisplayLayout.Override.CardAreaAppearance = appearance53;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbActions.DisplayLayout.Override.CellAppearance = appearance54;
            this.cmbActions.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbActions.DisplayLayout.Override.CellPadding = 0;
            appearance55.BackColor = System.Drawing.SystemColors.Control;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbActions.DisplayLayout.Override.GroupByRowAppearance = appearance55;
            appearance56.TextHAlignAsString = "Left";
            this.cmbActions.DisplayLayout.Override.HeaderAppearance = appearance56;
            this.cmbActions.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbActions.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            this.cmbActions.DisplayLayout.Override.RowAppearance = appearance57;
            this.cmbActions.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance58.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbActions.DisplayLayout.Override.TemplateAddRowAppearance = appearance58;
            this.cmbActions.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbActions.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbActions.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbActions.DisplayMember = "DisplayName";
            this.cmbActions.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbActions.DropDownWidth = 300;
            this.cmbActions.Location = new System.Drawing.Point(3, 72);
            this.cmbActions.Name = "cmbActions";
            this.cmbActions.Size = new System.Drawing.Size(115, 22);
            this.cmbActions.TabIndex = 133;
            this.cmbActions.ValueMember = "Key";
            this.cmbActions.Visible = false;
            // 
            // bindingSourceUpdateRequestActions
            // 
            this.bindingSourceUpdateRequestActions.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UpdateRequest.UpdateRequestActionVO);
            // 
            // cmbStates
            // 
            this.cmbStates.DataSource = this.bindingSourceUpdateRequestStates;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbStates.DisplayLayout.Appearance = appearance59;
            this.cmbStates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn133.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn133.Header.VisiblePosition = 0;
            ultraGridColumn133.Width = 48;
            ultraGridColumn134.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn134.Header.VisiblePosition = 2;
            ultraGridColumn134.Width = 118;
            ultraGridColumn135.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn135.Header.VisiblePosition = 1;
            ultraGridColumn135.Width = 115;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135});
            this.cmbStates.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.cmbStates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbStates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance60.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance60.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStates.DisplayLayout.GroupByBox.Appearance = appearance60;
            appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStates.DisplayLayout.GroupByBox.BandLabelAppearance = appearance61;
            this.cmbStates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance62.BackColor2 = System.Drawing.SystemColors.Control;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance62.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStates.DisplayLayout.GroupByBox.PromptAppearance = appearance62;
            this.cmbStates.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbStates.DisplayLayout.MaxRowScrollRegions = 1;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbStates.DisplayLayout.Override.ActiveCellAppearance = appearance63;
            appearance64.BackColor = System.Drawing.SystemColors.Highlight;
            appearance64.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbStates.DisplayLayout.Override.ActiveRowAppearance = appearance64;
            this.cmbStates.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbStates.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            this.cmbStates.DisplayLayout.Override.CardAreaAppearance = appearance65;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbStates.DisplayLayout.Override.CellAppearance = appearance66;
            this.cmbStates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbStates.DisplayLayout.Override.CellPadding = 0;
            appearance67.BackColor = System.Drawing.SystemColors.Control;
            appearance67.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance67.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance67.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStates.DisplayLayout.Override.GroupByRowAppearance = appearance67;
            appearance68.TextHAlignAsString = "Left";
            this.cmbStates.DisplayLayout.Override.HeaderAppearance = appearance68;
            this.cmbStates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbStates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            this.cmbStates.DisplayLayout.Override.RowAppearance = appearance69;
            this.cmbStates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance70.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbStates.DisplayLayout.Override.TemplateAddRowAppearance = appearance70;
            this.cmbStates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbStates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbStates.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbStates.DisplayMember = "DisplayName";
            this.cmbStates.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbStates.DropDownWidth = 300;
            this.cmbStates.Location = new System.Drawing.Point(3, 44);
            this.cmbStates.Name = "cmbStates";
            this.cmbStates.Size = new System.Drawing.Size(115, 22);
            this.cmbStates.TabIndex = 134;
            this.cmbStates.ValueMember = "Key";
            this.cmbStates.Visible = false;
            // 
            // bindingSourceUpdateRequestStates
            // 
            this.bindingSourceUpdateRequestStates.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UpdateRequest.UpdateRequestStatusVO);
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.Location = new System.Drawing.Point(416, 15);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(115, 21);
            this.dateTimePickerTo.TabIndex = 133;
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.Location = new System.Drawing.Point(236, 15);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(115, 21);
            this.dateTimePickerFrom.TabIndex = 134;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(366, 19);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(48, 14);
            this.lblTo.TabIndex = 137;
            this.lblTo.Text = "To (incl.)";
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new System.Drawing.Point(169, 22);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(61, 14);
            this.lblFrom.TabIndex = 138;
            this.lblFrom.Text = "From (incl.)";
            // 
            // ChangesOverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ChangesOverviewControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUpdateRequestActions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUpdateRequestStates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource bindingSourceUser;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource bindingSourceUpdateRequestStates;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbUsers;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerTo;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource bindingSourceUpdateRequestActions;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbStates;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbActions;
    }
}
