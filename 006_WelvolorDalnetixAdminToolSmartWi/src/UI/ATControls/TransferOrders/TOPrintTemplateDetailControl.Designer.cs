namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
	partial class TOPrintTemplateDetailControl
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PrintTemplateVO", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Extension");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compressed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Assignments");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Assignments", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Default");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TOTemplateVO", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FsmTypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Products");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Presents");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Discounts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Items");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Privileges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountsRelations");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorsRelations");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Products", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaxDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Enabled");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Visible");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FixMaxDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseInFinBonus");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Settings");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ratios");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ratios", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Free");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Paid");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Presents", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaxDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Enabled");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Visible");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FixMaxDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseInFinBonus");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Settings");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ratios");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ratios", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Free");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Paid");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Discounts", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaxDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Enabled");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Visible");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FixMaxDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseInFinBonus");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Settings");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ratios");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ratios", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Free");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Paid");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Items", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaxDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Enabled");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Visible");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FixMaxDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseInFinBonus");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Settings");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ratios");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ratios", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Free");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Paid");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Privileges", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SalesDiscountsRelations", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountProductGroupId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountInstitutionId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountDFItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountDFItemValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Percentage");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreePieces");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaidPieces");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountActionCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountValidFrom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountValidTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountDistributorId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOTemplate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DistributorsRelations", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Distributor");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Template");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorValdiFromTO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorValdiToTO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFromDS");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToSD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorIdno");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			this.bsFsmTypes = new System.Windows.Forms.BindingSource(this.components);
			this.bsTOTemplates = new System.Windows.Forms.BindingSource(this.components);
			this.bsPrintTemplates = new System.Windows.Forms.BindingSource(this.components);
			this.bsToPrintTemplates = new System.Windows.Forms.BindingSource(this.components);
			this.lblPrintTemplates = new Infragistics.Win.Misc.UltraLabel();
			this.lblToTemplates = new Infragistics.Win.Misc.UltraLabel();
			this.lblFsmTypes = new Infragistics.Win.Misc.UltraLabel();
			this.cmbPrintTemplates = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.cmbToTemplates = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.cmbFsmTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
			((System.ComponentModel.ISupportInitialize)(this.bsFsmTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsTOTemplates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPrintTemplates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsToPrintTemplates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbPrintTemplates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbToTemplates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFsmTypes)).BeginInit();
			this.SuspendLayout();
			// 
			// bsFsmTypes
			// 
			this.bsFsmTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
			// 
			// bsTOTemplates
			// 
			this.bsTOTemplates.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TransferOrders.TOTemplateVO);
			// 
			// bsPrintTemplates
			// 
			this.bsPrintTemplates.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.PrintTemplateVO);
			// 
			// bsToPrintTemplates
			// 
			this.bsToPrintTemplates.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TransferOrders.TOPrintTemplateVO);
			// 
			// lblPrintTemplates
			// 
			appearance1.TextHAlignAsString = "Center";
			appearance1.TextVAlignAsString = "Middle";
			this.lblPrintTemplates.Appearance = appearance1;
			this.lblPrintTemplates.AutoSize = true;
			this.lblPrintTemplates.Location = new System.Drawing.Point(3, 83);
			this.lblPrintTemplates.Name = "lblPrintTemplates";
			this.lblPrintTemplates.Size = new System.Drawing.Size(83, 14);
			this.lblPrintTemplates.TabIndex = 8;
			this.lblPrintTemplates.Text = "Print Templates";
			// 
			// lblToTemplates
			// 
			appearance2.TextHAlignAsString = "Center";
			appearance2.TextVAlignAsString = "Middle";
			this.lblToTemplates.Appearance = appearance2;
			this.lblToTemplates.AutoSize = true;
			this.lblToTemplates.Location = new System.Drawing.Point(3, 54);
			this.lblToTemplates.Name = "lblToTemplates";
			this.lblToTemplates.Size = new System.Drawing.Size(76, 14);
			this.lblToTemplates.TabIndex = 7;
			this.lblToTemplates.Text = "TO Templates";
			// 
			// lblFsmTypes
			// 
			appearance3.TextHAlignAsString = "Center";
			appearance3.TextVAlignAsString = "Middle";
			this.lblFsmTypes.Appearance = appearance3;
			this.lblFsmTypes.AutoSize = true;
			this.lblFsmTypes.Location = new System.Drawing.Point(3, 20);
			this.lblFsmTypes.Name = "lblFsmTypes";
			this.lblFsmTypes.Size = new System.Drawing.Size(81, 14);
			this.lblFsmTypes.TabIndex = 6;
			this.lblFsmTypes.Text = "TO FSM Types";
			// 
			// cmbPrintTemplates
			// 
			this.cmbPrintTemplates.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsToPrintTemplates, "PrintTemplateId", true));
			this.cmbPrintTemplates.DataSource = this.bsPrintTemplates;
			appearance4.BackColor = System.Drawing.SystemColors.Window;
			appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbPrintTemplates.DisplayLayout.Appearance = appearance4;
			this.cmbPrintTemplates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 282;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 6;
			ultraGridColumn7.Header.VisiblePosition = 5;
			ultraGridColumn7.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
			ultraGridColumn8.Header.VisiblePosition = 0;
			ultraGridColumn9.Header.VisiblePosition = 1;
			ultraGridColumn10.Header.VisiblePosition = 2;
			ultraGridColumn11.Header.VisiblePosition = 3;
			ultraGridColumn12.Header.VisiblePosition = 4;
			ultraGridColumn13.Header.VisiblePosition = 5;
			ultraGridColumn14.Header.VisiblePosition = 6;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
			this.cmbPrintTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.cmbPrintTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.cmbPrintTemplates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbPrintTemplates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance5.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbPrintTemplates.DisplayLayout.GroupByBox.Appearance = appearance5;
			appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbPrintTemplates.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
			this.cmbPrintTemplates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance7.BackColor2 = System.Drawing.SystemColors.Control;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbPrintTemplates.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
			this.cmbPrintTemplates.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbPrintTemplates.DisplayLayout.MaxRowScrollRegions = 1;
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbPrintTemplates.DisplayLayout.Override.ActiveCellAppearance = appearance8;
			appearance9.BackColor = System.Drawing.SystemColors.Highlight;
			appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbPrintTemplates.DisplayLayout.Override.ActiveRowAppearance = appearance9;
			this.cmbPrintTemplates.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbPrintTemplates.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance10.BackColor = System.Drawing.SystemColors.Window;
			this.cmbPrintTemplates.DisplayLayout.Override.CardAreaAppearance = appearance10;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbPrintTemplates.DisplayLayout.Override.CellAppearance = appearance11;
			this.cmbPrintTemplates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbPrintTemplates.DisplayLayout.Override.CellPadding = 0;
			appearance12.BackColor = System.Drawing.SystemColors.Control;
			appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance12.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbPrintTemplates.DisplayLayout.Override.GroupByRowAppearance = appearance12;
			appearance13.TextHAlignAsString = "Left";
			this.cmbPrintTemplates.DisplayLayout.Override.HeaderAppearance = appearance13;
			this.cmbPrintTemplates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbPrintTemplates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance14.BackColor = System.Drawing.SystemColors.Window;
			appearance14.BorderColor = System.Drawing.Color.Silver;
			this.cmbPrintTemplates.DisplayLayout.Override.RowAppearance = appearance14;
			this.cmbPrintTemplates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbPrintTemplates.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
			this.cmbPrintTemplates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbPrintTemplates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbPrintTemplates.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbPrintTemplates.DisplayMember = "Name";
			this.cmbPrintTemplates.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.VerticalResize;
			this.cmbPrintTemplates.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbPrintTemplates.DropDownWidth = 0;
			this.cmbPrintTemplates.Location = new System.Drawing.Point(104, 83);
			this.cmbPrintTemplates.Name = "cmbPrintTemplates";
			this.cmbPrintTemplates.Size = new System.Drawing.Size(301, 22);
			this.cmbPrintTemplates.TabIndex = 5;
			this.cmbPrintTemplates.ValueMember = "Id";
			this.cmbPrintTemplates.ValueChanged += new System.EventHandler(this.cmbPrintTemplates_ValueChanged);
			// 
			// cmbToTemplates
			// 
			this.cmbToTemplates.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsToPrintTemplates, "TOTemplateId", true));
			this.cmbToTemplates.DataSource = this.bsTOTemplates;
			appearance16.BackColor = System.Drawing.SystemColors.Window;
			appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbToTemplates.DisplayLayout.Appearance = appearance16;
			this.cmbToTemplates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridColumn15.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.VisibleRows;
			ultraGridColumn15.Header.VisiblePosition = 0;
			ultraGridColumn15.Width = 241;
			ultraGridColumn16.Header.VisiblePosition = 1;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 2;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 3;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 4;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 5;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 7;
			ultraGridColumn22.Header.VisiblePosition = 8;
			ultraGridColumn23.Header.VisiblePosition = 9;
			ultraGridColumn24.Header.VisiblePosition = 10;
			ultraGridColumn25.Header.VisiblePosition = 11;
			ultraGridColumn26.Header.VisiblePosition = 12;
			ultraGridColumn27.Header.VisiblePosition = 13;
			ultraGridColumn28.Header.VisiblePosition = 6;
			ultraGridColumn28.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn28});
			ultraGridColumn29.Header.VisiblePosition = 0;
			ultraGridColumn30.Header.VisiblePosition = 1;
			ultraGridColumn31.Header.VisiblePosition = 2;
			ultraGridColumn32.Header.VisiblePosition = 3;
			ultraGridColumn33.Header.VisiblePosition = 4;
			ultraGridColumn34.Header.VisiblePosition = 5;
			ultraGridColumn35.Header.VisiblePosition = 6;
			ultraGridColumn36.Header.VisiblePosition = 7;
			ultraGridColumn37.Header.VisiblePosition = 8;
			ultraGridColumn38.Header.VisiblePosition = 9;
			ultraGridColumn39.Header.VisiblePosition = 10;
			ultraGridColumn40.Header.VisiblePosition = 11;
			ultraGridColumn41.Header.VisiblePosition = 12;
			ultraGridColumn42.Header.VisiblePosition = 13;
			ultraGridColumn43.Header.VisiblePosition = 15;
			ultraGridColumn44.Header.VisiblePosition = 14;
			ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
			ultraGridColumn45.Header.VisiblePosition = 0;
			ultraGridColumn46.Header.VisiblePosition = 1;
			ultraGridColumn47.Header.VisiblePosition = 2;
			ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
			ultraGridColumn48.Header.VisiblePosition = 0;
			ultraGridColumn49.Header.VisiblePosition = 1;
			ultraGridColumn50.Header.VisiblePosition = 2;
			ultraGridColumn51.Header.VisiblePosition = 3;
			ultraGridColumn52.Header.VisiblePosition = 4;
			ultraGridColumn53.Header.VisiblePosition = 5;
			ultraGridColumn54.Header.VisiblePosition = 6;
			ultraGridColumn55.Header.VisiblePosition = 7;
			ultraGridColumn56.Header.VisiblePosition = 8;
			ultraGridColumn57.Header.VisiblePosition = 9;
			ultraGridColumn58.Header.VisiblePosition = 10;
			ultraGridColumn59.Header.VisiblePosition = 11;
			ultraGridColumn60.Header.VisiblePosition = 12;
			ultraGridColumn61.Header.VisiblePosition = 13;
			ultraGridColumn62.Header.VisiblePosition = 15;
			ultraGridColumn63.Header.VisiblePosition = 14;
			ultraGridBand6.Columns.AddRange(new object[] {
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
			ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
			ultraGridColumn67.Header.VisiblePosition = 0;
			ultraGridColumn68.Header.VisiblePosition = 1;
			ultraGridColumn69.Header.VisiblePosition = 2;
			ultraGridColumn70.Header.VisiblePosition = 3;
			ultraGridColumn71.Header.VisiblePosition = 4;
			ultraGridColumn72.Header.VisiblePosition = 5;
			ultraGridColumn73.Header.VisiblePosition = 6;
			ultraGridColumn74.Header.VisiblePosition = 7;
			ultraGridColumn75.Header.VisiblePosition = 8;
			ultraGridColumn76.Header.VisiblePosition = 9;
			ultraGridColumn77.Header.VisiblePosition = 10;
			ultraGridColumn78.Header.VisiblePosition = 11;
			ultraGridColumn79.Header.VisiblePosition = 12;
			ultraGridColumn80.Header.VisiblePosition = 13;
			ultraGridColumn81.Header.VisiblePosition = 15;
			ultraGridColumn82.Header.VisiblePosition = 14;
			ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
			ultraGridColumn83.Header.VisiblePosition = 0;
			ultraGridColumn84.Header.VisiblePosition = 1;
			ultraGridColumn85.Header.VisiblePosition = 2;
			ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
			ultraGridColumn86.Header.VisiblePosition = 0;
			ultraGridColumn87.Header.VisiblePosition = 1;
			ultraGridColumn88.Header.VisiblePosition = 2;
			ultraGridColumn89.Header.VisiblePosition = 3;
			ultraGridColumn90.Header.VisiblePosition = 4;
			ultraGridColumn91.Header.VisiblePosition = 5;
			ultraGridColumn92.Header.VisiblePosition = 6;
			ultraGridColumn93.Header.VisiblePosition = 7;
			ultraGridColumn94.Header.VisiblePosition = 8;
			ultraGridColumn95.Header.VisiblePosition = 9;
			ultraGridColumn96.Header.VisiblePosition = 10;
			ultraGridColumn97.Header.VisiblePosition = 11;
			ultraGridColumn98.Header.VisiblePosition = 12;
			ultraGridColumn99.Header.VisiblePosition = 13;
			ultraGridColumn100.Header.VisiblePosition = 15;
			ultraGridColumn101.Header.VisiblePosition = 14;
			ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101});
			ultraGridColumn102.Header.VisiblePosition = 0;
			ultraGridColumn103.Header.VisiblePosition = 1;
			ultraGridColumn104.Header.VisiblePosition = 2;
			ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104});
			ultraGridColumn105.Header.VisiblePosition = 0;
			ultraGridColumn106.Header.VisiblePosition = 1;
			ultraGridColumn107.Header.VisiblePosition = 2;
			ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107});
			ultraGridColumn108.Header.VisiblePosition = 0;
			ultraGridColumn109.Header.VisiblePosition = 1;
			ultraGridColumn110.Header.VisiblePosition = 2;
			ultraGridColumn111.Header.VisiblePosition = 3;
			ultraGridColumn112.Header.VisiblePosition = 4;
			ultraGridColumn113.Header.VisiblePosition = 5;
			ultraGridColumn114.Header.VisiblePosition = 6;
			ultraGridColumn115.Header.VisiblePosition = 7;
			ultraGridColumn116.Header.VisiblePosition = 8;
			ultraGridColumn117.Header.VisiblePosition = 9;
			ultraGridColumn118.Header.VisiblePosition = 10;
			ultraGridColumn119.Header.VisiblePosition = 11;
			ultraGridColumn120.Header.VisiblePosition = 12;
			ultraGridColumn121.Header.VisiblePosition = 13;
			ultraGridColumn122.Header.VisiblePosition = 14;
			ultraGridColumn123.Header.VisiblePosition = 15;
			ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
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
			ultraGridColumn130.Header.VisiblePosition = 6;
			ultraGridColumn131.Header.VisiblePosition = 7;
			ultraGridColumn132.Header.VisiblePosition = 8;
			ultraGridColumn133.Header.VisiblePosition = 9;
			ultraGridColumn134.Header.VisiblePosition = 10;
			ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134});
			this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.cmbToTemplates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbToTemplates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance17.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbToTemplates.DisplayLayout.GroupByBox.Appearance = appearance17;
			appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbToTemplates.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
			this.cmbToTemplates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance19.BackColor2 = System.Drawing.SystemColors.Control;
			appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbToTemplates.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
			this.cmbToTemplates.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbToTemplates.DisplayLayout.MaxRowScrollRegions = 1;
			appearance20.BackColor = System.Drawing.SystemColors.Window;
			appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbToTemplates.DisplayLayout.Override.ActiveCellAppearance = appearance20;
			appearance21.BackColor = System.Drawing.SystemColors.Highlight;
			appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbToTemplates.DisplayLayout.Override.ActiveRowAppearance = appearance21;
			this.cmbToTemplates.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbToTemplates.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance22.BackColor = System.Drawing.SystemColors.Window;
			this.cmbToTemplates.DisplayLayout.Override.CardAreaAppearance = appearance22;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbToTemplates.DisplayLayout.Override.CellAppearance = appearance23;
			this.cmbToTemplates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbToTemplates.DisplayLayout.Override.CellPadding = 0;
			appearance24.BackColor = System.Drawing.SystemColors.Control;
			appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance24.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbToTemplates.DisplayLayout.Override.GroupByRowAppearance = appearance24;
			appearance25.TextHAlignAsString = "Left";
			this.cmbToTemplates.DisplayLayout.Override.HeaderAppearance = appearance25;
			this.cmbToTemplates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbToTemplates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance26.BackColor = System.Drawing.SystemColors.Window;
			appearance26.BorderColor = System.Drawing.Color.Silver;
			this.cmbToTemplates.DisplayLayout.Override.RowAppearance = appearance26;
			this.cmbToTemplates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbToTemplates.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
			this.cmbToTemplates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbToTemplates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbToTemplates.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbToTemplates.DisplayMember = "Name";
			this.cmbToTemplates.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.VerticalResize;
			this.cmbToTemplates.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbToTemplates.DropDownWidth = 0;
			this.cmbToTemplates.Location = new System.Drawing.Point(104, 46);
			this.cmbToTemplates.Name = "cmbToTemplates";
			this.cmbToTemplates.Size = new System.Drawing.Size(301, 22);
			this.cmbToTemplates.TabIndex = 4;
			this.cmbToTemplates.ValueMember = "Id";
			// 
			// cmbFsmTypes
			// 
			this.cmbFsmTypes.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsToPrintTemplates, "FsmTypeId", true));
			this.cmbFsmTypes.DataSource = this.bsFsmTypes;
			appearance28.BackColor = System.Drawing.SystemColors.Window;
			appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbFsmTypes.DisplayLayout.Appearance = appearance28;
			this.cmbFsmTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridColumn135.Header.VisiblePosition = 4;
			ultraGridColumn135.Width = 78;
			ultraGridColumn136.Header.VisiblePosition = 5;
			ultraGridColumn136.Width = 79;
			ultraGridColumn137.Header.VisiblePosition = 1;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 2;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 3;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.VisiblePosition = 0;
			ultraGridColumn140.Hidden = true;
			ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140});
			this.cmbFsmTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
			this.cmbFsmTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbFsmTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance29.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbFsmTypes.DisplayLayout.GroupByBox.Appearance = appearance29;
			appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbFsmTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
			this.cmbFsmTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance31.BackColor2 = System.Drawing.SystemColors.Control;
			appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbFsmTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
			this.cmbFsmTypes.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbFsmTypes.DisplayLayout.MaxRowScrollRegions = 1;
			appearance32.BackColor = System.Drawing.SystemColors.Window;
			appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbFsmTypes.DisplayLayout.Override.ActiveCellAppearance = appearance32;
			appearance33.BackColor = System.Drawing.SystemColors.Highlight;
			appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbFsmTypes.DisplayLayout.Override.ActiveRowAppearance = appearance33;
			this.cmbFsmTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbFsmTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance34.BackColor = System.Drawing.SystemColors.Window;
			this.cmbFsmTypes.DisplayLayout.Override.CardAreaAppearance = appearance34;
			appearance35.BorderColor = System.Drawing.Color.Silver;
			appearance35.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbFsmTypes.DisplayLayout.Override.CellAppearance = appearance35;
			this.cmbFsmTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbFsmTypes.DisplayLayout.Override.CellPadding = 0;
			appearance36.BackColor = System.Drawing.SystemColors.Control;
			appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance36.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance36.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbFsmTypes.DisplayLayout.Override.GroupByRowAppearance = appearance36;
			appearance37.TextHAlignAsString = "Left";
			this.cmbFsmTypes.DisplayLayout.Override.HeaderAppearance = appearance37;
			this.cmbFsmTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbFsmTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance38.BackColor = System.Drawing.SystemColors.Window;
			appearance38.BorderColor = System.Drawing.Color.Silver;
			this.cmbFsmTypes.DisplayLayout.Override.RowAppearance = appearance38;
			this.cmbFsmTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance39.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbFsmTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
			this.cmbFsmTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbFsmTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbFsmTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbFsmTypes.DisplayMember = "Name";
			this.cmbFsmTypes.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.VerticalResize;
			this.cmbFsmTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbFsmTypes.DropDownWidth = 0;
			this.cmbFsmTypes.Location = new System.Drawing.Point(104, 12);
			this.cmbFsmTypes.Name = "cmbFsmTypes";
			this.cmbFsmTypes.Size = new System.Drawing.Size(301, 22);
			this.cmbFsmTypes.TabIndex = 3;
			this.cmbFsmTypes.ValueMember = "Id";
			// 
			// TOPrintTemplateDetailControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lblPrintTemplates);
			this.Controls.Add(this.lblToTemplates);
			this.Controls.Add(this.lblFsmTypes);
			this.Controls.Add(this.cmbPrintTemplates);
			this.Controls.Add(this.cmbToTemplates);
			this.Controls.Add(this.cmbFsmTypes);
			this.Name = "TOPrintTemplateDetailControl";
			this.Size = new System.Drawing.Size(450, 138);
			((System.ComponentModel.ISupportInitialize)(this.bsFsmTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsTOTemplates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPrintTemplates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsToPrintTemplates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbPrintTemplates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbToTemplates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFsmTypes)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.BindingSource bsFsmTypes;
		private System.Windows.Forms.BindingSource bsTOTemplates;
		private System.Windows.Forms.BindingSource bsPrintTemplates;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbFsmTypes;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbToTemplates;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbPrintTemplates;
		private Infragistics.Win.Misc.UltraLabel lblFsmTypes;
		private Infragistics.Win.Misc.UltraLabel lblToTemplates;
		private Infragistics.Win.Misc.UltraLabel lblPrintTemplates;
		private System.Windows.Forms.BindingSource bsToPrintTemplates;
	}
}
