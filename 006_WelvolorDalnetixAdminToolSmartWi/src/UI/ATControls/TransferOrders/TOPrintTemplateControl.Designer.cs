namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
    partial class TOPrintTemplateControl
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TOPrintTemplateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintTemplateId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOTemplateId", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FsmTypeId", -1, null, 2, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PrintTemplateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Extension");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compressed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Assignments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Assignments", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Default");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TOTemplateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FsmTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Products");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Presents");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Discounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Items");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Privileges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountsRelations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorsRelations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Products", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaxDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Enabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Visible");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FixMaxDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseInFinBonus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Settings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ratios");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ratios", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Free");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Paid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Presents", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaxDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Enabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Visible");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FixMaxDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseInFinBonus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Settings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ratios");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ratios", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Free");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Paid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Discounts", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaxDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Enabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Visible");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FixMaxDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseInFinBonus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Settings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ratios");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ratios", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Free");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Paid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Items", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaxDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Enabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Visible");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FixMaxDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseInFinBonus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Settings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ratios");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ratios", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Free");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Paid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Privileges", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SalesDiscountsRelations", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountProductGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountInstitutionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountDFItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountDFItemValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Percentage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreePieces");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaidPieces");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountActionCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountDistributorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOTemplate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DistributorsRelations", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Distributor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Template");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorValdiFromTO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorValdiToTO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFromDS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToSD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorIdno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            this.cmbPrintTemplates = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bsPrintTemplates = new System.Windows.Forms.BindingSource(this.components);
            this.cmbToTemplates = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bsToTemplates = new System.Windows.Forms.BindingSource(this.components);
            this.cmbFsmTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bsFsmTypes = new System.Windows.Forms.BindingSource(this.components);
            this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders.TOPrintTemplateDetailControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrintTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrintTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbToTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsToTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFsmTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFsmTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof (global::Welvolor.Dalnetix.AdminTool.VO.TransferOrders.TOPrintTemplateVO);
            // 
            // splitContainerMain
            // 
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.cmbPrintTemplates);
            this.splitContainerMain.Panel1.Controls.Add(this.cmbFsmTypes);
            this.splitContainerMain.Panel1.Controls.Add(this.cmbToTemplates);
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.detailControl);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance18;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn107.EditorComponent = this.cmbPrintTemplates;
            ultraGridColumn107.Header.Caption = "Print Template";
            ultraGridColumn107.Header.VisiblePosition = 2;
            ultraGridColumn107.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Disallow;
            ultraGridColumn107.Width = 250;
            ultraGridColumn108.EditorComponent = this.cmbToTemplates;
            ultraGridColumn108.Header.Caption = "Transfer Order Template";
            ultraGridColumn108.Header.VisiblePosition = 1;
            ultraGridColumn108.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Disallow;
            ultraGridColumn108.Width = 252;
            ultraGridColumn109.EditorComponent = this.cmbFsmTypes;
            ultraGridColumn109.Header.Caption = "Fsm Type";
            ultraGridColumn109.Header.VisiblePosition = 0;
            ultraGridColumn109.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Disallow;
            ultraGridColumn109.Width = 252;
            ultraGridColumn110.Header.VisiblePosition = 3;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn110.Width = 189;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance6;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance23.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance24;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            // 
            // cmbPrintTemplates
            // 
            this.cmbPrintTemplates.DataSource = this.bsPrintTemplates;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPrintTemplates.DisplayLayout.Appearance = appearance26;
            ultraGridColumn116.Header.VisiblePosition = 0;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 1;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 2;
            ultraGridColumn119.Header.VisiblePosition = 3;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 4;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 6;
            ultraGridColumn122.Header.VisiblePosition = 5;
            ultraGridColumn122.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122});
            ultraGridColumn413.Header.VisiblePosition = 0;
            ultraGridColumn414.Header.VisiblePosition = 1;
            ultraGridColumn415.Header.VisiblePosition = 2;
            ultraGridColumn416.Header.VisiblePosition = 3;
            ultraGridColumn417.Header.VisiblePosition = 4;
            ultraGridColumn418.Header.VisiblePosition = 5;
            ultraGridColumn419.Header.VisiblePosition = 6;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn413,
            ultraGridColumn414,
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419});
            this.cmbPrintTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbPrintTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbPrintTemplates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPrintTemplates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance68.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance68.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPrintTemplates.DisplayLayout.GroupByBox.Appearance = appearance68;
            appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPrintTemplates.DisplayLayout.GroupByBox.BandLabelAppearance = appearance69;
            this.cmbPrintTemplates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance70.BackColor2 = System.Drawing.SystemColors.Control;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPrintTemplates.DisplayLayout.GroupByBox.PromptAppearance = appearance70;
            this.cmbPrintTemplates.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPrintTemplates.DisplayLayout.MaxRowScrollRegions = 1;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPrintTemplates.DisplayLayout.Override.ActiveCellAppearance = appearance71;
            appearance72.BackColor = System.Drawing.SystemColors.Highlight;
            appearance72.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPrintTemplates.DisplayLayout.Override.ActiveRowAppearance = appearance72;
            this.cmbPrintTemplates.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPrintTemplates.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPrintTemplates.DisplayLayout.Override.CardAreaAppearance = appearance73;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPrintTemplates.DisplayLayout.Override.CellAppearance = appearance74;
            this.cmbPrintTemplates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbPrintTemplates.DisplayLayout.Override.CellPadding = 0;
            appearance75.BackColor = System.Drawing.SystemColors.Control;
            appearance75.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance75.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance75.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPrintTemplates.DisplayLayout.Override.GroupByRowAppearance = appearance75;
            appearance76.TextHAlignAsString = "Left";
            this.cmbPrintTemplates.DisplayLayout.Override.HeaderAppearance = appearance76;
            this.cmbPrintTemplates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPrintTemplates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            this.cmbPrintTemplates.DisplayLayout.Override.RowAppearance = appearance77;
            this.cmbPrintTemplates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance78.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPrintTemplates.DisplayLayout.Override.TemplateAddRowAppearance = appearance78;
            this.cmbPrintTemplates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPrintTemplates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPrintTemplates.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPrintTemplates.DisplayMember = "Name";
            this.cmbPrintTemplates.Location = new System.Drawing.Point(0, 0);
            this.cmbPrintTemplates.Name = "cmbPrintTemplates";
            this.cmbPrintTemplates.Size = new System.Drawing.Size(100, 22);
            this.cmbPrintTemplates.TabIndex = 2;
            this.cmbPrintTemplates.ValueMember = "Id";
            this.cmbPrintTemplates.Visible = false;            
            // 
            // bsPrintTemplates
            // 
            this.bsPrintTemplates.DataSource = typeof (global::Welvolor.Dalnetix.AdminTool.VO.CoreData.PrintTemplateVO);
            // 
            // cmbToTemplates
            // 
            this.cmbToTemplates.DataSource = this.bsToTemplates;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            appearance79.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbToTemplates.DisplayLayout.Appearance = appearance79;
            ultraGridColumn299.Header.VisiblePosition = 0;
            ultraGridColumn300.Header.VisiblePosition = 1;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn301.Header.VisiblePosition = 2;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.Header.VisiblePosition = 3;
            ultraGridColumn302.Hidden = true;
            ultraGridColumn303.Header.VisiblePosition = 4;
            ultraGridColumn303.Hidden = true;
            ultraGridColumn304.Header.VisiblePosition = 5;
            ultraGridColumn304.Hidden = true;
            ultraGridColumn305.Header.VisiblePosition = 7;
            ultraGridColumn306.Header.VisiblePosition = 8;
            ultraGridColumn307.Header.VisiblePosition = 9;
            ultraGridColumn308.Header.VisiblePosition = 10;
            ultraGridColumn309.Header.VisiblePosition = 11;
            ultraGridColumn310.Header.VisiblePosition = 12;
            ultraGridColumn311.Header.VisiblePosition = 13;
            ultraGridColumn312.Header.VisiblePosition = 6;
            ultraGridColumn312.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn299,
            ultraGridColumn300,
            ultraGridColumn301,
            ultraGridColumn302,
            ultraGridColumn303,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312});
            ultraGridColumn313.Header.VisiblePosition = 0;
            ultraGridColumn314.Header.VisiblePosition = 1;
            ultraGridColumn315.Header.VisiblePosition = 2;
            ultraGridColumn316.Header.VisiblePosition = 3;
            ultraGridColumn317.Header.VisiblePosition = 4;
            ultraGridColumn318.Header.VisiblePosition = 5;
            ultraGridColumn319.Header.VisiblePosition = 6;
            ultraGridColumn320.Header.VisiblePosition = 7;
            ultraGridColumn321.Header.VisiblePosition = 8;
            ultraGridColumn322.Header.VisiblePosition = 9;
            ultraGridColumn323.Header.VisiblePosition = 10;
            ultraGridColumn324.Header.VisiblePosition = 11;
            ultraGridColumn325.Header.VisiblePosition = 12;
            ultraGridColumn326.Header.VisiblePosition = 13;
            ultraGridColumn327.Header.VisiblePosition = 15;
            ultraGridColumn328.Header.VisiblePosition = 14;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328});
            ultraGridColumn329.Header.VisiblePosition = 0;
            ultraGridColumn330.Header.VisiblePosition = 1;
            ultraGridColumn331.Header.VisiblePosition = 2;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331});
            ultraGridColumn332.Header.VisiblePosition = 0;
            ultraGridColumn333.Header.VisiblePosition = 1;
            ultraGridColumn334.Header.VisiblePosition = 2;
            ultraGridColumn335.Header.VisiblePosition = 3;
            ultraGridColumn336.Header.VisiblePosition = 4;
            ultraGridColumn337.Header.VisiblePosition = 5;
            ultraGridColumn338.Header.VisiblePosition = 6;
            ultraGridColumn339.Header.VisiblePosition = 7;
            ultraGridColumn340.Header.VisiblePosition = 8;
            ultraGridColumn341.Header.VisiblePosition = 9;
            ultraGridColumn342.Header.VisiblePosition = 10;
            ultraGridColumn343.Header.VisiblePosition = 11;
            ultraGridColumn344.Header.VisiblePosition = 12;
            ultraGridColumn345.Header.VisiblePosition = 13;
            ultraGridColumn346.Header.VisiblePosition = 15;
            ultraGridColumn347.Header.VisiblePosition = 14;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347});
            ultraGridColumn348.Header.VisiblePosition = 0;
            ultraGridColumn349.Header.VisiblePosition = 1;
            ultraGridColumn350.Header.VisiblePosition = 2;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350});
            ultraGridColumn351.Header.VisiblePosition = 0;
            ultraGridColumn352.Header.VisiblePosition = 1;
            ultraGridColumn353.Header.VisiblePosition = 2;
            ultraGridColumn354.Header.VisiblePosition = 3;
            ultraGridColumn355.Header.VisiblePosition = 4;
            ultraGridColumn356.Header.VisiblePosition = 5;
            ultraGridColumn357.Header.VisiblePosition = 6;
            ultraGridColumn358.Header.VisiblePosition = 7;
            ultraGridColumn359.Header.VisiblePosition = 8;
            ultraGridColumn360.Header.VisiblePosition = 9;
            ultraGridColumn361.Header.VisiblePosition = 10;
            ultraGridColumn362.Header.VisiblePosition = 11;
            ultraGridColumn363.Header.VisiblePosition = 12;
            ultraGridColumn364.Header.VisiblePosition = 13;
            ultraGridColumn365.Header.VisiblePosition = 15;
            ultraGridColumn366.Header.VisiblePosition = 14;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366});
            ultraGridColumn367.Header.VisiblePosition = 0;
            ultraGridColumn368.Header.VisiblePosition = 1;
            ultraGridColumn369.Header.VisiblePosition = 2;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369});
            ultraGridColumn370.Header.VisiblePosition = 0;
            ultraGridColumn371.Header.VisiblePosition = 1;
            ultraGridColumn372.Header.VisiblePosition = 2;
            ultraGridColumn373.Header.VisiblePosition = 3;
            ultraGridColumn374.Header.VisiblePosition = 4;
            ultraGridColumn375.Header.VisiblePosition = 5;
            ultraGridColumn376.Header.VisiblePosition = 6;
            ultraGridColumn377.Header.VisiblePosition = 7;
            ultraGridColumn378.Header.VisiblePosition = 8;
            ultraGridColumn379.Header.VisiblePosition = 9;
            ultraGridColumn380.Header.VisiblePosition = 10;
            ultraGridColumn381.Header.VisiblePosition = 11;
            ultraGridColumn382.Header.VisiblePosition = 12;
            ultraGridColumn383.Header.VisiblePosition = 13;
            ultraGridColumn384.Header.VisiblePosition = 15;
            ultraGridColumn385.Header.VisiblePosition = 14;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385});
            ultraGridColumn386.Header.VisiblePosition = 0;
            ultraGridColumn387.Header.VisiblePosition = 1;
            ultraGridColumn388.Header.VisiblePosition = 2;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388});
            ultraGridColumn389.Header.VisiblePosition = 0;
            ultraGridColumn390.Header.VisiblePosition = 1;
            ultraGridColumn391.Header.VisiblePosition = 2;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391});
            ultraGridColumn392.Header.VisiblePosition = 0;
            ultraGridColumn393.Header.VisiblePosition = 1;
            ultraGridColumn394.Header.VisiblePosition = 2;
            ultraGridColumn395.Header.VisiblePosition = 3;
            ultraGridColumn396.Header.VisiblePosition = 4;
            ultraGridColumn397.Header.VisiblePosition = 5;
            ultraGridColumn398.Header.VisiblePosition = 6;
            ultraGridColumn399.Header.VisiblePosition = 7;
            ultraGridColumn400.Header.VisiblePosition = 8;
            ultraGridColumn401.Header.VisiblePosition = 9;
            ultraGridColumn402.Header.VisiblePosition = 10;
            ultraGridColumn403.Header.VisiblePosition = 11;
            ultraGridColumn404.Header.VisiblePosition = 12;
            ultraGridColumn405.Header.VisiblePosition = 13;
            ultraGridColumn406.Header.VisiblePosition = 14;
            ultraGridColumn407.Header.VisiblePosition = 15;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396,
            ultraGridColumn397,
            ultraGridColumn398,
            ultraGridColumn399,
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn407});
            ultraGridColumn408.Header.VisiblePosition = 0;
            ultraGridColumn409.Header.VisiblePosition = 1;
            ultraGridColumn410.Header.VisiblePosition = 2;
            ultraGridColumn411.Header.VisiblePosition = 3;
            ultraGridColumn412.Header.VisiblePosition = 4;
            ultraGridColumn420.Header.VisiblePosition = 5;
            ultraGridColumn421.Header.VisiblePosition = 6;
            ultraGridColumn422.Header.VisiblePosition = 7;
            ultraGridColumn423.Header.VisiblePosition = 8;
            ultraGridColumn424.Header.VisiblePosition = 9;
            ultraGridColumn425.Header.VisiblePosition = 10;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425});
            this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.cmbToTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.cmbToTemplates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbToTemplates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance134.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance134.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance134.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance134.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbToTemplates.DisplayLayout.GroupByBox.Appearance = appearance134;
            appearance135.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbToTemplates.DisplayLayout.GroupByBox.BandLabelAppearance = appearance135;
            this.cmbToTemplates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance136.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance136.BackColor2 = System.Drawing.SystemColors.Control;
            appearance136.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance136.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbToTemplates.DisplayLayout.GroupByBox.PromptAppearance = appearance136;
            this.cmbToTemplates.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbToTemplates.DisplayLayout.MaxRowScrollRegions = 1;
            appearance137.BackColor = System.Drawing.SystemColors.Window;
            appearance137.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbToTemplates.DisplayLayout.Override.ActiveCellAppearance = appearance137;
            appearance138.BackColor = System.Drawing.SystemColors.Highlight;
            appearance138.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbToTemplates.DisplayLayout.Override.ActiveRowAppearance = appearance138;
            this.cmbToTemplates.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbToTemplates.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            this.cmbToTemplates.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbToTemplates.DisplayLayout.Override.CellAppearance = appearance15;
            this.cmbToTemplates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbToTemplates.DisplayLayout.Override.CellPadding = 0;
            appearance139.BackColor = System.Drawing.SystemColors.Control;
            appearance139.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance139.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance139.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance139.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbToTemplates.DisplayLayout.Override.GroupByRowAppearance = appearance139;
            appearance8.TextHAlignAsString = "Left";
            this.cmbToTemplates.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.cmbToTemplates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbToTemplates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.cmbToTemplates.DisplayLayout.Override.RowAppearance = appearance9;
            this.cmbToTemplates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance140.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbToTemplates.DisplayLayout.Override.TemplateAddRowAppearance = appearance140;
            this.cmbToTemplates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbToTemplates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbToTemplates.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbToTemplates.DisplayMember = "Name";
            this.cmbToTemplates.Location = new System.Drawing.Point(0, 0);
            this.cmbToTemplates.Name = "cmbToTemplates";
            this.cmbToTemplates.Size = new System.Drawing.Size(100, 22);
            this.cmbToTemplates.TabIndex = 1;
            this.cmbToTemplates.ValueMember = "Id";
            this.cmbToTemplates.Visible = false;
            // 
            // bsToTemplates
            // 
            this.bsToTemplates.DataSource = typeof (global::Welvolor.Dalnetix.AdminTool.VO.TransferOrders.TOTemplateVO);
            // 
            // cmbFsmTypes
            // 
            this.cmbFsmTypes.DataSource = this.bsFsmTypes;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbFsmTypes.DisplayLayout.Appearance = appearance10;
            ultraGridColumn426.Header.VisiblePosition = 4;
            ultraGridColumn427.Header.VisiblePosition = 5;
            ultraGridColumn428.Header.VisiblePosition = 1;
            ultraGridColumn428.Hidden = true;
            ultraGridColumn429.Header.VisiblePosition = 2;
            ultraGridColumn429.Hidden = true;
            ultraGridColumn430.Header.VisiblePosition = 3;
            ultraGridColumn430.Hidden = true;
            ultraGridColumn431.Header.VisiblePosition = 0;
            ultraGridColumn431.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431});
            this.cmbFsmTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.cmbFsmTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbFsmTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance141.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance141.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance141.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance141.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFsmTypes.DisplayLayout.GroupByBox.Appearance = appearance141;
            appearance142.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFsmTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance142;
            this.cmbFsmTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance143.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance143.BackColor2 = System.Drawing.SystemColors.Control;
            appearance143.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance143.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFsmTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance143;
            this.cmbFsmTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbFsmTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance144.BackColor = System.Drawing.SystemColors.Window;
            appearance144.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbFsmTypes.DisplayLayout.Override.ActiveCellAppearance = appearance144;
            appearance145.BackColor = System.Drawing.SystemColors.Highlight;
            appearance145.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbFsmTypes.DisplayLayout.Override.ActiveRowAppearance = appearance145;
            this.cmbFsmTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbFsmTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance146.BackColor = System.Drawing.SystemColors.Window;
            this.cmbFsmTypes.DisplayLayout.Override.CardAreaAppearance = appearance146;
            appearance147.BorderColor = System.Drawing.Color.Silver;
            appearance147.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbFsmTypes.DisplayLayout.Override.CellAppearance = appearance147;
            this.cmbFsmTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbFsmTypes.DisplayLayout.Override.CellPadding = 0;
            appearance148.BackColor = System.Drawing.SystemColors.Control;
            appearance148.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance148.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance148.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance148.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFsmTypes.DisplayLayout.Override.GroupByRowAppearance = appearance148;
            appearance149.TextHAlignAsString = "Left";
            this.cmbFsmTypes.DisplayLayout.Override.HeaderAppearance = appearance149;
            this.cmbFsmTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbFsmTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance150.BackColor = System.Drawing.SystemColors.Window;
            appearance150.BorderColor = System.Drawing.Color.Silver;
            this.cmbFsmTypes.DisplayLayout.Override.RowAppearance = appearance150;
            this.cmbFsmTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance151.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbFsmTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance151;
            this.cmbFsmTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbFsmTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbFsmTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbFsmTypes.DisplayMember = "Name";
            this.cmbFsmTypes.Location = new System.Drawing.Point(0, 0);
            this.cmbFsmTypes.Name = "cmbFsmTypes";
            this.cmbFsmTypes.Size = new System.Drawing.Size(100, 22);
            this.cmbFsmTypes.TabIndex = 1;
            this.cmbFsmTypes.ValueMember = "Id";
            this.cmbFsmTypes.Visible = false;
            // 
            // bsFsmTypes
            // 
            this.bsFsmTypes.DataSource = typeof (global::Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // detailControl
            // 
            this.detailControl.CurrentRequest = null;
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Location = new System.Drawing.Point(0, 0);
            this.detailControl.Name = "detailControl";
            this.detailControl.Size = new System.Drawing.Size(636, 281);
            this.detailControl.TabIndex = 0;
            // 
            // TOPrintTemplateControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TOPrintTemplateControl";
            this.RefreshClicked += new System.EventHandler(this.TOPrintTemplateControl_RefreshClicked);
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrintTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrintTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbToTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsToTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFsmTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFsmTypes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TOPrintTemplateDetailControl detailControl;
        private System.Windows.Forms.BindingSource bsFsmTypes;
        private System.Windows.Forms.BindingSource bsToTemplates;
        private System.Windows.Forms.BindingSource bsPrintTemplates;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPrintTemplates;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbFsmTypes;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbToTemplates;
    }
}
