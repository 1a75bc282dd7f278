namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData {
   partial class ProductGroupAssignmentsControl {
      /// <summary> 
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components;

      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing) {
         if (disposing && (components != null)) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Component Designer generated code

      /// <summary> 
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductAssignmentVO", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weight");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupTypeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion156 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion157 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion158 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion159 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion160 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion161 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion162 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion163 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion164 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion165 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion166 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion167 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion168 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion169 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion170 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion171 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion172 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion173 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion174 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion175 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion176 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion177 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion178 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion179 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion180 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion181 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion182 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion183 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion184 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion185 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion186 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion187 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion188 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion189 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion190 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion191 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion192 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion193 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion194 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion195 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion196 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion197 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion198 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion199 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion200 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion201 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion202 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion203 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion204 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion205 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion206 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion207 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion208 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion209 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion210 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion211 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion212 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion213 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion214 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion215 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
         Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno1");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno2");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno3");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Desc");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductTypeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductGroupId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoleculeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAP");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EAN");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUKL");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Package");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DPH");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sales");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B2BActive");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dosage");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DosageFormId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AtcCodeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductCategoryId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackageStrengthInMg");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerTypeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DosageFormDetailed");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeepCopy");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalProductId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductTypeName");
         Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductGroupVO", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcNumber");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcGroupName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcGroupNumber");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
         Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
         Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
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
         this.cmbProducts = new Infragistics.Win.UltraWinGrid.UltraCombo();
         this.cmbProductGroups = new Infragistics.Win.UltraWinGrid.UltraCombo();
         this.bindingSourceProductGroups = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
         this.cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
         this.bindingSourceType = new System.Windows.Forms.BindingSource(this.components);
         this.dateTimePickerFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
         this.dateTimePickerTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
         this.bindingSourceProducts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
         this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
         this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
         this.filterPanel.SuspendLayout();
         this.pnlButtons.SuspendLayout();
         this.panelContainer.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.cmbProducts)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroups)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProductGroups)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSourceType)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProducts)).BeginInit();
         this.SuspendLayout();
         // 
         // bindingSource
         // 
         this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductAssignmentVO);
         // 
         // grdMain
         // 
         this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
         appearance1.BackColor = System.Drawing.SystemColors.Window;
         appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
         this.grdMain.DisplayLayout.Appearance = appearance1;
         this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
         ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn1.EditorComponent = this.cmbProducts;
         ultraGridColumn1.Header.Caption = "Product";
         ultraGridColumn1.Header.VisiblePosition = 3;
         ultraGridColumn1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
         ultraGridColumn1.Width = 184;
         ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn2.Header.VisiblePosition = 4;
         ultraGridColumn2.Hidden = true;
         ultraGridColumn2.Width = 320;
         ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn3.EditorComponent = this.cmbProductGroups;
         ultraGridColumn3.Header.Caption = "Group";
         ultraGridColumn3.Header.VisiblePosition = 1;
         ultraGridColumn3.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
         ultraGridColumn3.Width = 186;
         ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         ultraGridColumn4.Header.VisiblePosition = 5;
         ultraGridColumn4.MaxValue = 1;
         ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DoublePositive;
         ultraGridColumn4.Width = 66;
         ultraGridColumn5.EditorComponent = this.dateTimePickerFrom;
         ultraGridColumn5.Format = "d.M.yyyy";
         ultraGridColumn5.Header.Caption = "Valid From (incl.)";
         ultraGridColumn5.Header.VisiblePosition = 6;
         ultraGridColumn5.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn5.Width = 76;
         ultraGridColumn6.Format = "d.M.yyyy";
         ultraGridColumn6.Header.VisiblePosition = 7;
         ultraGridColumn6.Hidden = true;
         ultraGridColumn6.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn6.Width = 55;
         ultraGridColumn7.EditorComponent = this.dateTimePickerTo;
         ultraGridColumn7.Format = "d.M.yyyy";
         ultraGridColumn7.Header.Caption = "Valid To (incl.)";
         ultraGridColumn7.Header.VisiblePosition = 8;
         ultraGridColumn7.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
         ultraGridColumn7.Width = 83;
         ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
         ultraGridColumn8.EditorComponent = this.cmbType;
         ultraGridColumn8.Header.Caption = "Group Type";
         ultraGridColumn8.Header.VisiblePosition = 2;
         ultraGridColumn8.Width = 45;
         ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn9.Header.VisiblePosition = 0;
         ultraGridColumn9.Hidden = true;
         ultraGridColumn9.Width = 283;
         ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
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
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion186);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion187);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion188);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion189);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion190);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion191);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion192);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion193);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion194);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion195);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion196);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion197);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion198);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion199);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion200);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion201);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion202);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion203);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion204);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion205);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion206);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion207);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion208);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion209);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion210);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion211);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion212);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion213);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion214);
         this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion215);
         this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
         this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
         appearance2.BackColor = System.Drawing.SystemColors.Window;
         appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
         this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
         appearance3.BackColor = System.Drawing.SystemColors.Highlight;
         appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
         this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
         this.grdMain.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
         this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
         this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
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
         appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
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
         this.grdMain.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
         this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
         appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
         this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
         this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
         this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         // 
         // filterPanel
         // 
         this.filterPanel.Controls.Add(this.lblFrom);
         this.filterPanel.Controls.Add(this.dateTimePickerFrom);
         this.filterPanel.Controls.Add(this.lblDateTo);
         this.filterPanel.Controls.Add(this.dateTimePickerTo);
         this.filterPanel.Controls.SetChildIndex(this.dateTimePickerTo, 0);
         this.filterPanel.Controls.SetChildIndex(this.btnDisplay, 0);
         this.filterPanel.Controls.SetChildIndex(this.lblDateTo, 0);
         this.filterPanel.Controls.SetChildIndex(this.dateTimePickerFrom, 0);
         this.filterPanel.Controls.SetChildIndex(this.lblFrom, 0);
         // 
         // btnDelete
         // 
         this.btnDelete.Visible = false;
         // 
         // btnNew
         // 
         this.btnNew.Visible = false;
         // 
         // btnDisplay
         // 
         this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
         // 
         // panelContainer
         // 
         this.panelContainer.Controls.Add(this.cmbType);
         this.panelContainer.Controls.Add(this.cmbProductGroups);
         this.panelContainer.Controls.SetChildIndex(this.filterPanel, 0);
         this.panelContainer.Controls.SetChildIndex(this.pnlButtons, 0);
         this.panelContainer.Controls.SetChildIndex(this.grdMain, 0);
         this.panelContainer.Controls.SetChildIndex(this.cmbProductGroups, 0);
         this.panelContainer.Controls.SetChildIndex(this.cmbType, 0);
         // 
         // cmbProducts
         // 
         this.cmbProducts.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         appearance10.BackColor = System.Drawing.SystemColors.Window;
         appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
         this.cmbProducts.DisplayLayout.Appearance = appearance10;
         this.cmbProducts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
         ultraGridColumn10.Header.Caption = "Key";
         ultraGridColumn10.Hidden = true;
         ultraGridColumn11.Header.Caption = "Value";
         ultraGridColumn12.Header.Caption = "Selected";
         ultraGridColumn12.Hidden = true;
         ultraGridColumn13.Header.Caption = "Name";
         ultraGridColumn13.Header.VisiblePosition = 2;
         ultraGridColumn13.Width = 300;
         ultraGridColumn14.Header.Caption = "Idno1";
         ultraGridColumn14.Header.VisiblePosition = 7;
         ultraGridColumn14.Width = 55;
         ultraGridColumn15.Header.Caption = "Idno2";
         ultraGridColumn15.Header.VisiblePosition = 8;
         ultraGridColumn15.Width = 55;
         ultraGridColumn16.Header.Caption = "Idno3";
         ultraGridColumn16.Header.VisiblePosition = 9;
         ultraGridColumn16.Width = 55;
         ultraGridColumn17.Header.Caption = "Desc";
         ultraGridColumn17.Hidden = true;
         ultraGridColumn18.Header.Caption = "TypeId";
         ultraGridColumn18.Hidden = true;
         ultraGridColumn42.Header.Caption = "Type";
         ultraGridColumn42.Header.VisiblePosition = 3;
         ultraGridColumn19.Header.Caption = "ProductGroupId";
         ultraGridColumn19.Hidden = true;
         ultraGridColumn20.Header.Caption = "MoleculeId";
         ultraGridColumn20.Hidden = true;
         ultraGridColumn21.Header.Caption = "BrandId";
         ultraGridColumn21.Hidden = true;
         ultraGridColumn22.Header.Caption = "Brand";
         ultraGridColumn22.Header.VisiblePosition = 1;
         ultraGridColumn23.Header.Caption = "SAP";
         ultraGridColumn23.Header.VisiblePosition = 6;
         ultraGridColumn23.Hidden = true;
         ultraGridColumn24.Header.Caption = "EAN";
         ultraGridColumn24.Header.VisiblePosition = 4;
         ultraGridColumn25.Header.Caption = "Code";
         ultraGridColumn25.Header.VisiblePosition = 5;
         ultraGridColumn26.Header.Caption = "Package";
         ultraGridColumn26.Hidden = true;
         ultraGridColumn27.Header.Caption = "DPH";
         ultraGridColumn27.Hidden = true;
         ultraGridColumn28.Header.Caption = "Pieces";
         ultraGridColumn28.Hidden = true;
         ultraGridColumn29.Header.Caption = "Sales";
         ultraGridColumn29.Hidden = true;
         ultraGridColumn30.Header.Caption = "B2B Active";
         ultraGridColumn30.Header.VisiblePosition = 9;
         ultraGridColumn30.Width = 55;
         ultraGridColumn31.Header.Caption = "Dosage";
         ultraGridColumn31.Hidden = true;
         ultraGridColumn32.Header.Caption = "DosageFormId";
         ultraGridColumn32.Hidden = true;
         ultraGridColumn33.Header.Caption = "AtcCodeId";
         ultraGridColumn33.Hidden = true;
         ultraGridColumn34.Header.Caption = "ProductCategoryId";
         ultraGridColumn34.Hidden = true;
         ultraGridColumn35.Header.Caption = "PackageStrengthInMg";
         ultraGridColumn35.Hidden = true;
         ultraGridColumn36.Header.Caption = "ContainerTypeId";
         ultraGridColumn36.Hidden = true;
         ultraGridColumn37.Header.Caption = "DosageFormDetailed";
         ultraGridColumn37.Hidden = true;
         ultraGridColumn38.Header.Caption = "DeepCopy";
         ultraGridColumn38.Hidden = true;
         ultraGridColumn39.Header.Caption = "OriginalProductId";
         ultraGridColumn39.Hidden = true;
         ultraGridColumn40.Header.Caption = "Id";
         ultraGridColumn40.Hidden = true;
         ultraGridColumn41.Header.Caption = "SalesDataId";
         ultraGridColumn41.Hidden = true;
         ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
         this.cmbProducts.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
         this.cmbProducts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.cmbProducts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
         appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
         appearance11.BorderColor = System.Drawing.SystemColors.Window;
         this.cmbProducts.DisplayLayout.GroupByBox.Appearance = appearance11;
         appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
         this.cmbProducts.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
         this.cmbProducts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
         appearance13.BackColor2 = System.Drawing.SystemColors.Control;
         appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
         this.cmbProducts.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
         this.cmbProducts.DisplayLayout.MaxColScrollRegions = 1;
         this.cmbProducts.DisplayLayout.MaxRowScrollRegions = 1;
         appearance14.BackColor = System.Drawing.SystemColors.Window;
         appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
         this.cmbProducts.DisplayLayout.Override.ActiveCellAppearance = appearance14;
         appearance15.BackColor = System.Drawing.SystemColors.Highlight;
         appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
         this.cmbProducts.DisplayLayout.Override.ActiveRowAppearance = appearance15;
         this.cmbProducts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         this.cmbProducts.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
         this.cmbProducts.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
         appearance16.BackColor = System.Drawing.SystemColors.Window;
         this.cmbProducts.DisplayLayout.Override.CardAreaAppearance = appearance16;
         appearance17.BorderColor = System.Drawing.Color.Silver;
         appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
         this.cmbProducts.DisplayLayout.Override.CellAppearance = appearance17;
         this.cmbProducts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         this.cmbProducts.DisplayLayout.Override.CellPadding = 0;
         appearance18.BackColor = System.Drawing.SystemColors.Control;
         appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
         appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance18.BorderColor = System.Drawing.SystemColors.Window;
         this.cmbProducts.DisplayLayout.Override.GroupByRowAppearance = appearance18;
         appearance19.TextHAlignAsString = "Left";
         this.cmbProducts.DisplayLayout.Override.HeaderAppearance = appearance19;
         this.cmbProducts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         this.cmbProducts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
         appearance20.BackColor = System.Drawing.SystemColors.Window;
         appearance20.BorderColor = System.Drawing.Color.Silver;
         this.cmbProducts.DisplayLayout.Override.RowAppearance = appearance20;
         this.cmbProducts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
         this.cmbProducts.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
         this.cmbProducts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
         this.cmbProducts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.cmbProducts.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
         this.cmbProducts.DisplayMember = "Name";
         this.cmbProducts.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.DiagonalResize;
         this.cmbProducts.Location = new System.Drawing.Point(0, 0);
         this.cmbProducts.Name = "cmbProducts";
         this.cmbProducts.Size = new System.Drawing.Size(350, 22);
         this.cmbProducts.DropDownWidth = 900;
         this.cmbProducts.TabIndex = 133;
         this.cmbProducts.ValueMember = "Id";
         this.cmbProducts.Visible = false;
         this.cmbProducts.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.cmbxProducts_InitializeRow);
         // 
         // cmbProductGroups
         // 
         this.cmbProductGroups.DataSource = this.bindingSourceProductGroups;
         appearance22.BackColor = System.Drawing.SystemColors.Window;
         appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
         this.cmbProductGroups.DisplayLayout.Appearance = appearance22;
         this.cmbProductGroups.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
         ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn43.Header.VisiblePosition = 1;
         ultraGridColumn43.Width = 45;
         ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn44.Header.VisiblePosition = 2;
         ultraGridColumn44.Hidden = true;
         ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn45.Header.VisiblePosition = 3;
         ultraGridColumn45.Hidden = true;
         ultraGridColumn46.Header.VisiblePosition = 4;
         ultraGridColumn46.Hidden = true;
         ultraGridColumn46.Width = 46;
         ultraGridColumn47.Header.Caption = "Group Name";
         ultraGridColumn47.Header.VisiblePosition = 5;
         ultraGridColumn47.Hidden = true;
         ultraGridColumn47.Width = 24;
         ultraGridColumn48.Header.VisiblePosition = 7;
         ultraGridColumn48.Hidden = true;
         ultraGridColumn48.Width = 51;
         ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn49.EditorComponent = this.cmbType;
         ultraGridColumn49.Header.Caption = "Type";
         ultraGridColumn49.Header.VisiblePosition = 6;
         ultraGridColumn49.Width = 36;
         ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn50.Header.VisiblePosition = 0;
         ultraGridColumn50.Hidden = true;
         ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
         this.cmbProductGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
         this.cmbProductGroups.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.cmbProductGroups.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
         appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
         appearance23.BorderColor = System.Drawing.SystemColors.Window;
         this.cmbProductGroups.DisplayLayout.GroupByBox.Appearance = appearance23;
         appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
         this.cmbProductGroups.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
         this.cmbProductGroups.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
         appearance25.BackColor2 = System.Drawing.SystemColors.Control;
         appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
         this.cmbProductGroups.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
         this.cmbProductGroups.DisplayLayout.MaxColScrollRegions = 1;
         this.cmbProductGroups.DisplayLayout.MaxRowScrollRegions = 1;
         appearance26.BackColor = System.Drawing.SystemColors.Window;
         appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
         this.cmbProductGroups.DisplayLayout.Override.ActiveCellAppearance = appearance26;
         appearance27.BackColor = System.Drawing.SystemColors.Highlight;
         appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
         this.cmbProductGroups.DisplayLayout.Override.ActiveRowAppearance = appearance27;
         this.cmbProductGroups.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         this.cmbProductGroups.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
         this.cmbProductGroups.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
         appearance28.BackColor = System.Drawing.SystemColors.Window;
         this.cmbProductGroups.DisplayLayout.Override.CardAreaAppearance = appearance28;
         appearance29.BorderColor = System.Drawing.Color.Silver;
         appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
         this.cmbProductGroups.DisplayLayout.Override.CellAppearance = appearance29;
         this.cmbProductGroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         this.cmbProductGroups.DisplayLayout.Override.CellPadding = 0;
         appearance30.BackColor = System.Drawing.SystemColors.Control;
         appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
         appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance30.BorderColor = System.Drawing.SystemColors.Window;
         this.cmbProductGroups.DisplayLayout.Override.GroupByRowAppearance = appearance30;
         appearance31.TextHAlignAsString = "Left";
         this.cmbProductGroups.DisplayLayout.Override.HeaderAppearance = appearance31;
         this.cmbProductGroups.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         this.cmbProductGroups.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
         appearance32.BackColor = System.Drawing.SystemColors.Window;
         appearance32.BorderColor = System.Drawing.Color.Silver;
         this.cmbProductGroups.DisplayLayout.Override.RowAppearance = appearance32;
         this.cmbProductGroups.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
         this.cmbProductGroups.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
         this.cmbProductGroups.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
         this.cmbProductGroups.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.cmbProductGroups.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
         this.cmbProductGroups.DisplayMember = "Name";
         this.cmbProductGroups.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.DiagonalResize;
         this.cmbProductGroups.Location = new System.Drawing.Point(3, 72);
         this.cmbProductGroups.Name = "cmbProductGroups";
         this.cmbProductGroups.Size = new System.Drawing.Size(100, 22);
         this.cmbProductGroups.TabIndex = 132;
         this.cmbProductGroups.ValueMember = "Id";
         this.cmbProductGroups.Visible = false;
         this.cmbProductGroups.ValueChanged += new System.EventHandler(this.cmbProductGroups_ValueChanged);
         // 
         // bindingSourceProductGroups
         // 
         this.bindingSourceProductGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductGroupVO);
         // 
         // cmbType
         // 
         this.cmbType.DataSource = this.bindingSourceType;
         appearance34.BackColor = System.Drawing.SystemColors.Window;
         appearance34.BorderColor = System.Drawing.SystemColors.InactiveCaption;
         this.cmbType.DisplayLayout.Appearance = appearance34;
         this.cmbType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
         ultraGridColumn51.Header.VisiblePosition = 0;
         ultraGridColumn51.Width = 14;
         ultraGridColumn52.Header.VisiblePosition = 1;
         ultraGridColumn52.Width = 14;
         ultraGridColumn53.Header.VisiblePosition = 2;
         ultraGridColumn53.Width = 14;
         ultraGridColumn54.Header.VisiblePosition = 3;
         ultraGridColumn54.Width = 14;
         ultraGridColumn55.Header.VisiblePosition = 4;
         ultraGridColumn55.Width = 14;
         ultraGridColumn56.Header.VisiblePosition = 5;
         ultraGridColumn56.Width = 14;
         ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
         this.cmbType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
         this.cmbType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.cmbType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
         appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
         appearance35.BorderColor = System.Drawing.SystemColors.Window;
         this.cmbType.DisplayLayout.GroupByBox.Appearance = appearance35;
         appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
         this.cmbType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
         this.cmbType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
         appearance37.BackColor2 = System.Drawing.SystemColors.Control;
         appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
         this.cmbType.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
         this.cmbType.DisplayLayout.MaxColScrollRegions = 1;
         this.cmbType.DisplayLayout.MaxRowScrollRegions = 1;
         appearance38.BackColor = System.Drawing.SystemColors.Window;
         appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
         this.cmbType.DisplayLayout.Override.ActiveCellAppearance = appearance38;
         appearance39.BackColor = System.Drawing.SystemColors.Highlight;
         appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
         this.cmbType.DisplayLayout.Override.ActiveRowAppearance = appearance39;
         this.cmbType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
         this.cmbType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
         appearance40.BackColor = System.Drawing.SystemColors.Window;
         this.cmbType.DisplayLayout.Override.CardAreaAppearance = appearance40;
         appearance41.BorderColor = System.Drawing.Color.Silver;
         appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
         this.cmbType.DisplayLayout.Override.CellAppearance = appearance41;
         this.cmbType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         this.cmbType.DisplayLayout.Override.CellPadding = 0;
         appearance42.BackColor = System.Drawing.SystemColors.Control;
         appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
         appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance42.BorderColor = System.Drawing.SystemColors.Window;
         this.cmbType.DisplayLayout.Override.GroupByRowAppearance = appearance42;
         appearance43.TextHAlignAsString = "Left";
         this.cmbType.DisplayLayout.Override.HeaderAppearance = appearance43;
         this.cmbType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         this.cmbType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
         appearance44.BackColor = System.Drawing.SystemColors.Window;
         appearance44.BorderColor = System.Drawing.Color.Silver;
         this.cmbType.DisplayLayout.Override.RowAppearance = appearance44;
         this.cmbType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         appearance45.BackColor = System.Drawing.SystemColors.ControlLight;
         this.cmbType.DisplayLayout.Override.TemplateAddRowAppearance = appearance45;
         this.cmbType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
         this.cmbType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.cmbType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
         this.cmbType.DisplayMember = "Name";
         this.cmbType.Location = new System.Drawing.Point(328, 237);
         this.cmbType.Name = "cmbType";
         this.cmbType.Size = new System.Drawing.Size(100, 22);
         this.cmbType.TabIndex = 133;
         this.cmbType.ValueMember = "Id";
         this.cmbType.Visible = false;
         // 
         // bindingSourceType
         // 
         this.bindingSourceType.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
         // 
         // dateTimePickerFrom
         // 
         this.dateTimePickerFrom.FormatString = "d.M.yyyy";
         this.dateTimePickerFrom.Location = new System.Drawing.Point(53, 11);
         this.dateTimePickerFrom.Name = "dateTimePickerFrom";
         this.dateTimePickerFrom.Size = new System.Drawing.Size(97, 21);
         this.dateTimePickerFrom.TabIndex = 131;
         // 
         // dateTimePickerTo
         // 
         this.dateTimePickerTo.FormatString = "d.M.yyyy";
         this.dateTimePickerTo.Location = new System.Drawing.Point(214, 11);
         this.dateTimePickerTo.Name = "dateTimePickerTo";
         this.dateTimePickerTo.Size = new System.Drawing.Size(97, 21);
         this.dateTimePickerTo.TabIndex = 127;
         // 
         // bindingSourceProducts
         // 
         this.bindingSourceProducts.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductVO);
         // 
         // lblDateTo
         // 
         this.lblDateTo.Location = new System.Drawing.Point(173, 13);
         this.lblDateTo.Name = "lblDateTo";
         this.lblDateTo.Size = new System.Drawing.Size(35, 19);
         this.lblDateTo.TabIndex = 129;
         this.lblDateTo.Text = "To";
         // 
         // lblFrom
         // 
         this.lblFrom.Location = new System.Drawing.Point(12, 13);
         this.lblFrom.Name = "lblFrom";
         this.lblFrom.Size = new System.Drawing.Size(35, 19);
         this.lblFrom.TabIndex = 132;
         this.lblFrom.Text = "From";
         // 
         // ProductGroupAssignmentsControl
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.Controls.Add(this.cmbProducts);
         this.Name = "ProductGroupAssignmentsControl";
         this.Controls.SetChildIndex(this.cmbProducts, 0);
         this.Controls.SetChildIndex(this.panelContainer, 0);
         ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
         this.filterPanel.ResumeLayout(false);
         this.filterPanel.PerformLayout();
         this.pnlButtons.ResumeLayout(false);
         this.panelContainer.ResumeLayout(false);
         this.panelContainer.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.cmbProducts)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroups)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProductGroups)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSourceType)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProducts)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion

      private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource bindingSourceProducts;
      private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource bindingSourceProductGroups;
      private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerTo;
      private Infragistics.Win.Misc.UltraLabel lblDateTo;
      private Infragistics.Win.UltraWinGrid.UltraCombo cmbProductGroups;
      private Infragistics.Win.Misc.UltraLabel lblFrom;
      private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerFrom;
      private Infragistics.Win.UltraWinGrid.UltraCombo cmbProducts;
      private Infragistics.Win.UltraWinGrid.UltraCombo cmbType;
      private System.Windows.Forms.BindingSource bindingSourceType;
   }
}
