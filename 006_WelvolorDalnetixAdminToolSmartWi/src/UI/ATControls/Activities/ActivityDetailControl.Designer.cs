namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Activities
{
    partial class ActivityDetailControl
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATRoleVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Definition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedGroups");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedGroupsCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionApplication");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionSection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionAction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionInstance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportListPrivileges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AssignedGroups", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Role");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsGranted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportListPrivileges", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ListId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Role");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CultureInfo", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Parent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeyboardLayoutId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IetfLanguageTag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NativeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnglishName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TwoLetterISOLanguageName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThreeLetterISOLanguageName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThreeLetterWindowsLanguageName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompareInfo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TextInfo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNeutralCulture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CultureTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumberFormat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateTimeFormat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Calendar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OptionalCalendars");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseUserOverride");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReadOnly");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Percentages", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Percentages", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ActivityGroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ActivityRoleAssignmentVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Default");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UPValueVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerIdForOU");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerIdForPT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerIdForLogin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinaryDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarIdForPlate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityDetailId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B2BActive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EventId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EventAtendeeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EDEntryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("G2NDiscountId");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UPItemVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DynamicSQL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Encrypted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormulaTargetId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Formula");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDynamic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LogHistory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            this.cmbRoles = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceRoles = new System.Windows.Forms.BindingSource(this.components);
            this.dateTimePickerFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.dateTimePickerTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.cmbLanguage = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceActivityDetail = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceCultures = new System.Windows.Forms.BindingSource(this.components);
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelUpper = new System.Windows.Forms.Panel();
            this.checkBoxAllowMultiday = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxIsSystemActivity = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxAllowVirtualCall = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnClear = new Infragistics.Win.Misc.UltraButton();
            this.btnChoose = new Infragistics.Win.Misc.UltraButton();
            this.checkBoxCanHaveCLM = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowPercentageDuration = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblPercentages = new Infragistics.Win.Misc.UltraLabel();
            this.lblDefaultPercentage = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourcePercentages = new System.Windows.Forms.BindingSource(this.components);
            this.addDelClrSmallPanelPercentages = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.grdPercentages = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.checkBoxUseStateMachine = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnOpenLarge = new Infragistics.Win.Misc.UltraButton();
            this.btnOpenSmall = new Infragistics.Win.Misc.UltraButton();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.picIconLarge = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.bindingSourceActivity = new System.Windows.Forms.BindingSource(this.components);
            this.picIconSmall = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtShortcut = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblShortcut = new Infragistics.Win.Misc.UltraLabel();
            this.lblLargeIcon = new Infragistics.Win.Misc.UltraLabel();
            this.lblSmallIcon = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxCanHaveCR = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblGroupKey = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxAllowMultipleCR = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmbGroupKeys = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceGroupKeys = new System.Windows.Forms.BindingSource(this.components);
            this.gbAssignments = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelRoles = new System.Windows.Forms.TableLayoutPanel();
            this.buttonsPanelRoles = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.bindingSourceRoleAssignments = new System.Windows.Forms.BindingSource(this.components);
            this.grdRoleAssignments = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.iconOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.bindingSourceTranslationAssignments = new System.Windows.Forms.BindingSource(this.components);
            this.lblUPVallues = new Infragistics.Win.Misc.UltraLabel();
            this.grdUPValues = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceUPValues = new System.Windows.Forms.BindingSource(this.components);
            this.cmbProfile = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUPItems = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cmbRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActivityDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCultures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProfile)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            this.panelUpper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAllowMultiday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsSystemActivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAllowVirtualCall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCanHaveCLM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowPercentageDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePercentages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPercentages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxUseStateMachine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCanHaveCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAllowMultipleCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroupKeys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroupKeys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUPValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUPValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUPItems)).BeginInit();
            this.gbAssignments.SuspendLayout();
            this.tableLayoutPanelRoles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoleAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRoleAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTranslationAssignments)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbRoles
            // 
            this.cmbRoles.DataSource = this.bindingSourceRoles;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbRoles.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 11;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.cmbRoles.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbRoles.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbRoles.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbRoles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbRoles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRoles.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRoles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbRoles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRoles.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbRoles.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbRoles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbRoles.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbRoles.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbRoles.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbRoles.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbRoles.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbRoles.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbRoles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbRoles.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRoles.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbRoles.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbRoles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbRoles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbRoles.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbRoles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbRoles.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbRoles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbRoles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbRoles.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbRoles.DisplayMember = "Name";
            this.cmbRoles.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbRoles.Location = new System.Drawing.Point(698, 185);
            this.cmbRoles.Name = "cmbRoles";
            this.cmbRoles.Size = new System.Drawing.Size(100, 22);
            this.cmbRoles.TabIndex = 135;
            this.cmbRoles.ValueMember = "Id";
            this.cmbRoles.Visible = false;
            // 
            // bindingSourceRoles
            // 
            this.bindingSourceRoles.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATRoleVO);
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.DateTime = new System.DateTime(2010, 7, 7, 0, 0, 0, 0);
            this.dateTimePickerFrom.Location = new System.Drawing.Point(654, 130);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(144, 21);
            this.dateTimePickerFrom.TabIndex = 136;
            this.dateTimePickerFrom.Value = new System.DateTime(2010, 7, 7, 0, 0, 0, 0);
            this.dateTimePickerFrom.Visible = false;
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.DateTime = new System.DateTime(2010, 7, 7, 0, 0, 0, 0);
            this.dateTimePickerTo.Location = new System.Drawing.Point(654, 158);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(144, 21);
            this.dateTimePickerTo.TabIndex = 137;
            this.dateTimePickerTo.Value = new System.DateTime(2010, 7, 7, 0, 0, 0, 0);
            this.dateTimePickerTo.Visible = false;
            // 
            // cmbLanguage
            // 
            this.cmbLanguage.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceActivityDetail, "ActivityGroupKey", true));
            this.cmbLanguage.DataSource = this.bindingSourceCultures;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLanguage.DisplayLayout.Appearance = appearance13;
            this.cmbLanguage.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 14;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 14;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 14;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 14;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 14;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 14;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 14;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.Caption = "Name";
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Width = 248;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 14;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 9;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 14;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 14;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 11;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 14;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 12;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 14;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 13;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 23;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 14;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 14;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 15;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 14;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 16;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 14;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.VisiblePosition = 17;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 14;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 18;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 14;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.VisiblePosition = 19;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 23;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 20;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 23;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            this.cmbLanguage.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbLanguage.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLanguage.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLanguage.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLanguage.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbLanguage.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLanguage.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbLanguage.DisplayLayout.MaxBandDepth = 1;
            this.cmbLanguage.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLanguage.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLanguage.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLanguage.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbLanguage.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLanguage.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLanguage.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLanguage.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbLanguage.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbLanguage.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLanguage.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmbLanguage.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbLanguage.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLanguage.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbLanguage.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbLanguage.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLanguage.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbLanguage.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLanguage.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLanguage.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLanguage.DisplayMember = "EnglishName";
            this.cmbLanguage.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbLanguage.DropDownWidth = 250;
            this.cmbLanguage.Location = new System.Drawing.Point(688, 103);
            this.cmbLanguage.Name = "cmbLanguage";
            this.cmbLanguage.Size = new System.Drawing.Size(110, 22);
            this.cmbLanguage.TabIndex = 140;
            this.cmbLanguage.ValueMember = "Name";
            this.cmbLanguage.Visible = false;
            // 
            // bindingSourceActivityDetail
            // 
            this.bindingSourceActivityDetail.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Activities.ActivityDetailVO);
            // 
            // bindingSourceCultures
            // 
            this.bindingSourceCultures.DataSource = typeof(System.Globalization.CultureInfo);
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.tableLayoutPanelMain);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(820, 452);
            this.gbDetail.TabIndex = 0;
            this.gbDetail.Text = "Activity";
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.panelUpper, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.gbAssignments, 0, 1);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 265F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(814, 433);
            this.tableLayoutPanelMain.TabIndex = 135;
            // 
            // panelUpper
            // 
            this.panelUpper.Controls.Add(this.checkBoxIsSystemActivity);
            this.panelUpper.Controls.Add(this.checkBoxAllowMultiday);
            this.panelUpper.Controls.Add(this.checkBoxAllowVirtualCall);
            this.panelUpper.Controls.Add(this.btnClear);
            this.panelUpper.Controls.Add(this.btnChoose);
            this.panelUpper.Controls.Add(this.checkBoxCanHaveCLM);
            this.panelUpper.Controls.Add(this.cbxShowPercentageDuration);
            this.panelUpper.Controls.Add(this.lblPercentages);
            this.panelUpper.Controls.Add(this.lblDefaultPercentage);
            this.panelUpper.Controls.Add(this.ultraCombo1);
            this.panelUpper.Controls.Add(this.addDelClrSmallPanelPercentages);
            this.panelUpper.Controls.Add(this.grdPercentages);
            this.panelUpper.Controls.Add(this.checkBoxUseStateMachine);
            this.panelUpper.Controls.Add(this.btnOpenLarge);
            this.panelUpper.Controls.Add(this.btnOpenSmall);
            this.panelUpper.Controls.Add(this.cmbLanguage);
            this.panelUpper.Controls.Add(this.dateTimePickerTo);
            this.panelUpper.Controls.Add(this.dateTimePickerFrom);
            this.panelUpper.Controls.Add(this.cmbRoles);
            this.panelUpper.Controls.Add(this.lblName);
            this.panelUpper.Controls.Add(this.picIconLarge);
            this.panelUpper.Controls.Add(this.txtName);
            this.panelUpper.Controls.Add(this.picIconSmall);
            this.panelUpper.Controls.Add(this.lblKey);
            this.panelUpper.Controls.Add(this.txtShortcut);
            this.panelUpper.Controls.Add(this.txtKey);
            this.panelUpper.Controls.Add(this.lblShortcut);
            this.panelUpper.Controls.Add(this.lblLargeIcon);
            this.panelUpper.Controls.Add(this.lblSmallIcon);
            this.panelUpper.Controls.Add(this.checkBoxCanHaveCR);
            this.panelUpper.Controls.Add(this.lblGroupKey);
            this.panelUpper.Controls.Add(this.checkBoxAllowMultipleCR);
            this.panelUpper.Controls.Add(this.cmbGroupKeys);
            this.panelUpper.Controls.Add(this.lblUPVallues);
            this.panelUpper.Controls.Add(this.grdUPValues);
            this.panelUpper.Controls.Add(this.cmbProfile);
            this.panelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUpper.Location = new System.Drawing.Point(3, 3);
            this.panelUpper.Name = "panelUpper";
            this.panelUpper.Size = new System.Drawing.Size(808, 259);
            this.panelUpper.TabIndex = 0;
            // 
            // checkBoxAllowMultiday
            // 
            this.checkBoxAllowMultiday.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceActivityDetail, "AllowMultiday", true));
            this.checkBoxAllowMultiday.Location = new System.Drawing.Point(374, 171);
            this.checkBoxAllowMultiday.Name = "checkBoxAllowMultiday";
            this.checkBoxAllowMultiday.Size = new System.Drawing.Size(104, 20);
            this.checkBoxAllowMultiday.TabIndex = 155;
            this.checkBoxAllowMultiday.Text = "Allow Multiday";
            // 
            // checkBoxIsSystemActivity
            // 
            this.checkBoxIsSystemActivity.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceActivityDetail, "IsSystemActivity", true));
            this.checkBoxIsSystemActivity.Location = new System.Drawing.Point(244, 212);
            this.checkBoxIsSystemActivity.Name = "checkBoxIsSystemActivity";
            this.checkBoxIsSystemActivity.Size = new System.Drawing.Size(104, 20);
            this.checkBoxIsSystemActivity.TabIndex = 155;
            this.checkBoxIsSystemActivity.Text = "Is System Activity";
            // 
            // checkBoxAllowVirtualCall
            // 
            this.checkBoxAllowVirtualCall.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceActivityDetail, "AllowVirtualCall", true));
            this.checkBoxAllowVirtualCall.Location = new System.Drawing.Point(374, 212);
            this.checkBoxAllowVirtualCall.Name = "checkBoxAllowVirtualCall";
            this.checkBoxAllowVirtualCall.Size = new System.Drawing.Size(104, 30);
            this.checkBoxAllowVirtualCall.TabIndex = 156;
            this.checkBoxAllowVirtualCall.Text = "Allow Virtual Call";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(127, 231);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(98, 23);
            this.btnClear.TabIndex = 154;
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnChoose
            // 
            this.btnChoose.Location = new System.Drawing.Point(21, 231);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(98, 23);
            this.btnChoose.TabIndex = 152;
            this.btnChoose.Text = "Choose";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // checkBoxCanHaveCLM
            // 
            this.checkBoxCanHaveCLM.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceActivityDetail, "CanHaveCLM", true));
            this.checkBoxCanHaveCLM.Location = new System.Drawing.Point(374, 130);
            this.checkBoxCanHaveCLM.Name = "checkBoxCanHaveCLM";
            this.checkBoxCanHaveCLM.Size = new System.Drawing.Size(104, 20);
            this.checkBoxCanHaveCLM.TabIndex = 151;
            this.checkBoxCanHaveCLM.Text = "Can have CLM";
            // 
            // cbxShowPercentageDuration
            // 
            this.cbxShowPercentageDuration.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceActivityDetail, "ShowPercentageDuration", true));
            this.cbxShowPercentageDuration.Location = new System.Drawing.Point(244, 165);
            this.cbxShowPercentageDuration.Name = "cbxShowPercentageDuration";
            this.cbxShowPercentageDuration.Size = new System.Drawing.Size(120, 30);
            this.cbxShowPercentageDuration.TabIndex = 150;
            this.cbxShowPercentageDuration.Text = "Show Percentage Duration";
            // 
            // lblPercentages
            // 
            this.lblPercentages.AutoSize = true;
            this.lblPercentages.Location = new System.Drawing.Point(377, 45);
            this.lblPercentages.Name = "lblPercentages";
            this.lblPercentages.Size = new System.Drawing.Size(68, 14);
            this.lblPercentages.TabIndex = 149;
            this.lblPercentages.Text = "Percentages";
            // 
            // lblDefaultPercentage
            // 
            this.lblDefaultPercentage.AutoSize = true;
            this.lblDefaultPercentage.Location = new System.Drawing.Point(377, 13);
            this.lblDefaultPercentage.Name = "lblDefaultPercentage";
            this.lblDefaultPercentage.Size = new System.Drawing.Size(101, 14);
            this.lblDefaultPercentage.TabIndex = 148;
            this.lblDefaultPercentage.Text = "Default Percentage";
            // 
            // ultraCombo1
            // 
            this.ultraCombo1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceActivityDetail, "PercentageDurationDefault", true));
            this.ultraCombo1.DataSource = this.bindingSourcePercentages;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraCombo1.DisplayLayout.Appearance = appearance25;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn47});
            this.ultraCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraCombo1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.ultraCombo1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.ultraCombo1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraCombo1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraCombo1.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraCombo1.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraCombo1.DisplayLayout.Override.CellAppearance = appearance32;
            this.ultraCombo1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraCombo1.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.ultraCombo1.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.ultraCombo1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraCombo1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.ultraCombo1.DisplayLayout.Override.RowAppearance = appearance35;
            this.ultraCombo1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraCombo1.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.ultraCombo1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraCombo1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraCombo1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraCombo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ultraCombo1.Location = new System.Drawing.Point(484, 8);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.Size = new System.Drawing.Size(233, 22);
            this.ultraCombo1.TabIndex = 147;
            // 
            // bindingSourcePercentages
            // 
            this.bindingSourcePercentages.AllowNew = true;
            this.bindingSourcePercentages.DataMember = "Percentages";
            this.bindingSourcePercentages.DataSource = this.bindingSourceActivityDetail;
            // 
            // addDelClrSmallPanelPercentages
            // 
            this.addDelClrSmallPanelPercentages.BindingSource = this.bindingSourcePercentages;
            this.addDelClrSmallPanelPercentages.Grid = this.grdPercentages;
            this.addDelClrSmallPanelPercentages.Location = new System.Drawing.Point(553, 200);
            this.addDelClrSmallPanelPercentages.Name = "addDelClrSmallPanelPercentages";
            this.addDelClrSmallPanelPercentages.Size = new System.Drawing.Size(164, 25);
            this.addDelClrSmallPanelPercentages.TabIndex = 146;
            this.addDelClrSmallPanelPercentages.Click_Add += new System.EventHandler(this.addDelClrSmallPanelPercentages_Click_Add);
            this.addDelClrSmallPanelPercentages.Click_Clr += new System.EventHandler(this.addDelClrSmallPanelPercentages_Click_Clr);
            this.addDelClrSmallPanelPercentages.Click_Del += new System.EventHandler(this.addDelClrSmallPanelPercentages_Click_Del);
            // 
            // grdPercentages
            // 
            this.grdPercentages.DataSource = this.bindingSourcePercentages;
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.grdPercentages.DisplayLayout.AddNewBox.Appearance = appearance37;
            this.grdPercentages.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdPercentages.DisplayLayout.Appearance = appearance38;
            this.grdPercentages.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Width = 231;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn48});
            this.grdPercentages.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.grdPercentages.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdPercentages.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance39.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.grdPercentages.DisplayLayout.GroupByBox.Appearance = appearance39;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdPercentages.DisplayLayout.GroupByBox.BandLabelAppearance = appearance40;
            this.grdPercentages.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance41.BackColor2 = System.Drawing.SystemColors.Control;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdPercentages.DisplayLayout.GroupByBox.PromptAppearance = appearance41;
            this.grdPercentages.DisplayLayout.MaxColScrollRegions = 1;
            this.grdPercentages.DisplayLayout.MaxRowScrollRegions = 1;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdPercentages.DisplayLayout.Override.ActiveCellAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.Highlight;
            appearance43.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdPercentages.DisplayLayout.Override.ActiveRowAppearance = appearance43;
            this.grdPercentages.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.grdPercentages.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdPercentages.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdPercentages.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdPercentages.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            this.grdPercentages.DisplayLayout.Override.CardAreaAppearance = appearance44;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdPercentages.DisplayLayout.Override.CellAppearance = appearance45;
            this.grdPercentages.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdPercentages.DisplayLayout.Override.CellPadding = 0;
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.grdPercentages.DisplayLayout.Override.GroupByRowAppearance = appearance46;
            appearance47.TextHAlignAsString = "Left";
            this.grdPercentages.DisplayLayout.Override.HeaderAppearance = appearance47;
            this.grdPercentages.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdPercentages.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.grdPercentages.DisplayLayout.Override.RowAppearance = appearance48;
            this.grdPercentages.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdPercentages.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
            this.grdPercentages.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdPercentages.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdPercentages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdPercentages.HideBottomPanel = false;
            this.grdPercentages.InheritDragEvents = false;
            this.grdPercentages.Location = new System.Drawing.Point(484, 36);
            this.grdPercentages.Name = "grdPercentages";
            this.grdPercentages.Size = new System.Drawing.Size(233, 159);
            this.grdPercentages.TabIndex = 145;
            this.grdPercentages.Text = "atGrid1";
            // 
            // checkBoxUseStateMachine
            // 
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance50.TextHAlignAsString = "Left";
            this.checkBoxUseStateMachine.Appearance = appearance50;
            this.checkBoxUseStateMachine.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxUseStateMachine.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxUseStateMachine.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceActivityDetail, "UsedInStateMachine", true));
            this.checkBoxUseStateMachine.Enabled = false;
            this.checkBoxUseStateMachine.Location = new System.Drawing.Point(244, 130);
            this.checkBoxUseStateMachine.Name = "checkBoxUseStateMachine";
            this.checkBoxUseStateMachine.Size = new System.Drawing.Size(152, 20);
            this.checkBoxUseStateMachine.TabIndex = 144;
            this.checkBoxUseStateMachine.Text = "Use State Machine";
            // 
            // btnOpenLarge
            // 
            this.btnOpenLarge.Location = new System.Drawing.Point(150, 202);
            this.btnOpenLarge.Name = "btnOpenLarge";
            this.btnOpenLarge.Size = new System.Drawing.Size(75, 23);
            this.btnOpenLarge.TabIndex = 143;
            this.btnOpenLarge.Text = "Load";
            this.btnOpenLarge.Click += new System.EventHandler(this.btnOpenLarge_Click);
            // 
            // btnOpenSmall
            // 
            this.btnOpenSmall.Location = new System.Drawing.Point(21, 202);
            this.btnOpenSmall.Name = "btnOpenSmall";
            this.btnOpenSmall.Size = new System.Drawing.Size(75, 23);
            this.btnOpenSmall.TabIndex = 142;
            this.btnOpenSmall.Text = "Load";
            this.btnOpenSmall.Click += new System.EventHandler(this.btnOpenSmall_Click);
            // 
            // lblName
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Appearance = appearance51;
            this.lblName.Location = new System.Drawing.Point(12, 13);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(54, 23);
            this.lblName.TabIndex = 113;
            this.lblName.Text = "Name";
            // 
            // picIconLarge
            // 
            this.picIconLarge.BorderShadowColor = System.Drawing.Color.Empty;
            this.picIconLarge.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.bindingSourceActivityDetail, "LargeIcon", true));
            this.picIconLarge.Location = new System.Drawing.Point(193, 165);
            this.picIconLarge.Name = "picIconLarge";
            this.picIconLarge.Size = new System.Drawing.Size(32, 32);
            this.picIconLarge.TabIndex = 134;
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceActivity, "Name", true));
            this.txtName.Location = new System.Drawing.Point(80, 9);
            this.txtName.MaxLength = 500;
            this.txtName.Name = "txtName";
            this.txtName.NullText = "(max 500 chars)";
            appearance52.ForeColor = System.Drawing.Color.Gray;
            this.txtName.NullTextAppearance = appearance52;
            this.txtName.Size = new System.Drawing.Size(228, 21);
            this.txtName.TabIndex = 114;
            // 
            // bindingSourceActivity
            // 
            this.bindingSourceActivity.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Activities.ActivityVO);
            // 
            // picIconSmall
            // 
            this.picIconSmall.BorderShadowColor = System.Drawing.Color.Empty;
            this.picIconSmall.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.bindingSourceActivityDetail, "SmallIcon", true));
            this.picIconSmall.Location = new System.Drawing.Point(80, 174);
            this.picIconSmall.Name = "picIconSmall";
            this.picIconSmall.Size = new System.Drawing.Size(16, 16);
            this.picIconSmall.TabIndex = 133;
            // 
            // lblKey
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            appearance53.BackColor2 = System.Drawing.Color.Transparent;
            this.lblKey.Appearance = appearance53;
            this.lblKey.Location = new System.Drawing.Point(12, 42);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(51, 23);
            this.lblKey.TabIndex = 115;
            this.lblKey.Text = "Key";
            // 
            // txtShortcut
            // 
            this.txtShortcut.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceActivityDetail, "Shortcut", true));
            this.txtShortcut.Location = new System.Drawing.Point(80, 68);
            this.txtShortcut.MaxLength = 100;
            this.txtShortcut.Name = "txtShortcut";
            this.txtShortcut.NullText = "(max 100 chars)";
            appearance54.ForeColor = System.Drawing.Color.Gray;
            this.txtShortcut.NullTextAppearance = appearance54;
            this.txtShortcut.Size = new System.Drawing.Size(145, 21);
            this.txtShortcut.TabIndex = 132;
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceActivity, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(80, 38);
            this.txtKey.MaxLength = 40;
            this.txtKey.Name = "txtKey";
            this.txtKey.NullText = "(max 40 chars)";
            appearance55.ForeColor = System.Drawing.Color.Gray;
            this.txtKey.NullTextAppearance = appearance55;
            this.txtKey.Size = new System.Drawing.Size(228, 21);
            this.txtKey.TabIndex = 116;
            // 
            // lblShortcut
            // 
            appearance56.BackColor = System.Drawing.Color.Transparent;
            this.lblShortcut.Appearance = appearance56;
            this.lblShortcut.Location = new System.Drawing.Point(12, 73);
            this.lblShortcut.Name = "lblShortcut";
            this.lblShortcut.Size = new System.Drawing.Size(51, 23);
            this.lblShortcut.TabIndex = 131;
            this.lblShortcut.Text = "Abbrev.";
            // 
            // lblLargeIcon
            // 
            appearance57.BackColor = System.Drawing.Color.Transparent;
            this.lblLargeIcon.Appearance = appearance57;
            this.lblLargeIcon.Location = new System.Drawing.Point(115, 174);
            this.lblLargeIcon.Name = "lblLargeIcon";
            this.lblLargeIcon.Size = new System.Drawing.Size(77, 23);
            this.lblLargeIcon.TabIndex = 120;
            this.lblLargeIcon.Text = "Large icon";
            // 
            // lblSmallIcon
            // 
            appearance58.BackColor = System.Drawing.Color.Transparent;
            this.lblSmallIcon.Appearance = appearance58;
            this.lblSmallIcon.Location = new System.Drawing.Point(12, 174);
            this.lblSmallIcon.Name = "lblSmallIcon";
            this.lblSmallIcon.Size = new System.Drawing.Size(77, 23);
            this.lblSmallIcon.TabIndex = 128;
            this.lblSmallIcon.Text = "Small icon";
            // 
            // checkBoxCanHaveCR
            // 
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance59.TextHAlignAsString = "Left";
            this.checkBoxCanHaveCR.Appearance = appearance59;
            this.checkBoxCanHaveCR.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxCanHaveCR.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxCanHaveCR.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceActivityDetail, "CanHaveCR", true));
            this.checkBoxCanHaveCR.Location = new System.Drawing.Point(12, 130);
            this.checkBoxCanHaveCR.Name = "checkBoxCanHaveCR";
            this.checkBoxCanHaveCR.Size = new System.Drawing.Size(97, 20);
            this.checkBoxCanHaveCR.TabIndex = 123;
            this.checkBoxCanHaveCR.Text = "Can have CR";
            // 
            // lblGroupKey
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupKey.Appearance = appearance60;
            this.lblGroupKey.Location = new System.Drawing.Point(12, 102);
            this.lblGroupKey.Name = "lblGroupKey";
            this.lblGroupKey.Size = new System.Drawing.Size(62, 23);
            this.lblGroupKey.TabIndex = 126;
            this.lblGroupKey.Text = "Group";
            // 
            // checkBoxAllowMultipleCR
            // 
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance61.TextHAlignAsString = "Left";
            this.checkBoxAllowMultipleCR.Appearance = appearance61;
            this.checkBoxAllowMultipleCR.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxAllowMultipleCR.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxAllowMultipleCR.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceActivityDetail, "AllowMultipleCR", true));
            this.checkBoxAllowMultipleCR.Location = new System.Drawing.Point(115, 130);
            this.checkBoxAllowMultipleCR.Name = "checkBoxAllowMultipleCR";
            this.checkBoxAllowMultipleCR.Size = new System.Drawing.Size(110, 20);
            this.checkBoxAllowMultipleCR.TabIndex = 124;
            this.checkBoxAllowMultipleCR.Text = "Allow multiple CR";
            // 
            // cmbGroupKeys
            // 
            this.cmbGroupKeys.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceActivityDetail, "ActivityGroupKey", true));
            this.cmbGroupKeys.DataSource = this.bindingSourceGroupKeys;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbGroupKeys.DisplayLayout.Appearance = appearance62;
            this.cmbGroupKeys.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 49;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 91;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Width = 248;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            this.cmbGroupKeys.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbGroupKeys.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbGroupKeys.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance63.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGroupKeys.DisplayLayout.GroupByBox.Appearance = appearance63;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGroupKeys.DisplayLayout.GroupByBox.BandLabelAppearance = appearance64;
            this.cmbGroupKeys.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance65.BackColor2 = System.Drawing.SystemColors.Control;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGroupKeys.DisplayLayout.GroupByBox.PromptAppearance = appearance65;
            this.cmbGroupKeys.DisplayLayout.MaxBandDepth = 1;
            this.cmbGroupKeys.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbGroupKeys.DisplayLayout.MaxRowScrollRegions = 1;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbGroupKeys.DisplayLayout.Override.ActiveCellAppearance = appearance66;
            appearance67.BackColor = System.Drawing.SystemColors.Highlight;
            appearance67.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbGroupKeys.DisplayLayout.Override.ActiveRowAppearance = appearance67;
            this.cmbGroupKeys.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbGroupKeys.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            this.cmbGroupKeys.DisplayLayout.Override.CardAreaAppearance = appearance68;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbGroupKeys.DisplayLayout.Override.CellAppearance = appearance69;
            this.cmbGroupKeys.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbGroupKeys.DisplayLayout.Override.CellPadding = 0;
            appearance70.BackColor = System.Drawing.SystemColors.Control;
            appearance70.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance70.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance70.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGroupKeys.DisplayLayout.Override.GroupByRowAppearance = appearance70;
            appearance71.TextHAlignAsString = "Left";
            this.cmbGroupKeys.DisplayLayout.Override.HeaderAppearance = appearance71;
            this.cmbGroupKeys.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbGroupKeys.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            this.cmbGroupKeys.DisplayLayout.Override.RowAppearance = appearance72;
            this.cmbGroupKeys.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance73.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbGroupKeys.DisplayLayout.Override.TemplateAddRowAppearance = appearance73;
            this.cmbGroupKeys.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbGroupKeys.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbGroupKeys.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbGroupKeys.DisplayMember = "Text";
            this.cmbGroupKeys.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbGroupKeys.DropDownWidth = 0;
            this.cmbGroupKeys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbGroupKeys.Location = new System.Drawing.Point(80, 98);
            this.cmbGroupKeys.Name = "cmbGroupKeys";
            this.cmbGroupKeys.Size = new System.Drawing.Size(228, 22);
            this.cmbGroupKeys.TabIndex = 125;
            this.cmbGroupKeys.ValueMember = "Key";
            // 
            // bindingSourceGroupKeys
            // 
            this.bindingSourceGroupKeys.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Activities.ActivityGroupVO);
            // 
            // gbAssignments
            // 
            this.gbAssignments.Controls.Add(this.tableLayoutPanelRoles);
            this.gbAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbAssignments.Location = new System.Drawing.Point(3, 268);
            this.gbAssignments.Name = "gbAssignments";
            this.gbAssignments.Size = new System.Drawing.Size(808, 162);
            this.gbAssignments.TabIndex = 1;
            this.gbAssignments.Text = "Role assignments";
            // 
            // tableLayoutPanelRoles
            // 
            this.tableLayoutPanelRoles.ColumnCount = 1;
            this.tableLayoutPanelRoles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRoles.Controls.Add(this.buttonsPanelRoles, 0, 1);
            this.tableLayoutPanelRoles.Controls.Add(this.grdRoleAssignments, 0, 0);
            this.tableLayoutPanelRoles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRoles.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelRoles.Name = "tableLayoutPanelRoles";
            this.tableLayoutPanelRoles.RowCount = 2;
            this.tableLayoutPanelRoles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRoles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanelRoles.Size = new System.Drawing.Size(802, 143);
            this.tableLayoutPanelRoles.TabIndex = 0;
            // 
            // buttonsPanelRoles
            // 
            this.buttonsPanelRoles.BindingSource = this.bindingSourceRoleAssignments;
            this.buttonsPanelRoles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelRoles.EnableAdd = true;
            this.buttonsPanelRoles.EnableAuto = true;
            this.buttonsPanelRoles.EnableClear = true;
            this.buttonsPanelRoles.EnableDelete = true;
            this.buttonsPanelRoles.Grid = this.grdRoleAssignments;
            this.buttonsPanelRoles.Location = new System.Drawing.Point(3, 117);
            this.buttonsPanelRoles.MessageClear = "Clear all items?";
            this.buttonsPanelRoles.MessageDelete = "Delete selected item(s)?";
            this.buttonsPanelRoles.Name = "buttonsPanelRoles";
            this.buttonsPanelRoles.Size = new System.Drawing.Size(796, 23);
            this.buttonsPanelRoles.TabIndex = 144;
            this.buttonsPanelRoles.Click_Add += new System.EventHandler(this.buttonsPanelRoles_Click_Add);
            // 
            // bindingSourceRoleAssignments
            // 
            this.bindingSourceRoleAssignments.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Activities.ActivityRoleAssignmentVO);
            // 
            // grdRoleAssignments
            // 
            this.grdRoleAssignments.AllowDrop = true;
            this.grdRoleAssignments.DataSource = this.bindingSourceRoleAssignments;
            appearance74.BackColor = System.Drawing.Color.Transparent;
            this.grdRoleAssignments.DisplayLayout.AddNewBox.Appearance = appearance74;
            this.grdRoleAssignments.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdRoleAssignments.DisplayLayout.Appearance = appearance75;
            this.grdRoleAssignments.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn53.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn53.EditorComponent = this.cmbRoles;
            ultraGridColumn53.Header.Caption = "Role";
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Width = 550;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 71;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn56.EditorComponent = this.dateTimePickerFrom;
            ultraGridColumn56.Format = "d.M.yyyy";
            ultraGridColumn56.Header.Caption = "Valid From";
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn56.Width = 125;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn57.EditorComponent = this.dateTimePickerTo;
            ultraGridColumn57.Format = "d.M.yyyy";
            ultraGridColumn57.Header.Caption = "Valid To";
            ultraGridColumn57.Header.VisiblePosition = 6;
            ultraGridColumn57.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn57.Width = 119;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn58.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58});
            this.grdRoleAssignments.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.grdRoleAssignments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdRoleAssignments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance76.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance76.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance76.BorderColor = System.Drawing.SystemColors.Window;
            this.grdRoleAssignments.DisplayLayout.GroupByBox.Appearance = appearance76;
            appearance77.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdRoleAssignments.DisplayLayout.GroupByBox.BandLabelAppearance = appearance77;
            this.grdRoleAssignments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdRoleAssignments.DisplayLayout.GroupByBox.Hidden = true;
            appearance78.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance78.BackColor2 = System.Drawing.SystemColors.Control;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance78.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdRoleAssignments.DisplayLayout.GroupByBox.PromptAppearance = appearance78;
            this.grdRoleAssignments.DisplayLayout.MaxColScrollRegions = 1;
            this.grdRoleAssignments.DisplayLayout.MaxRowScrollRegions = 1;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            appearance79.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdRoleAssignments.DisplayLayout.Override.ActiveCellAppearance = appearance79;
            appearance80.BackColor = System.Drawing.SystemColors.Highlight;
            appearance80.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdRoleAssignments.DisplayLayout.Override.ActiveRowAppearance = appearance80;
            this.grdRoleAssignments.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdRoleAssignments.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdRoleAssignments.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            this.grdRoleAssignments.DisplayLayout.Override.CardAreaAppearance = appearance81;
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdRoleAssignments.DisplayLayout.Override.CellAppearance = appearance82;
            this.grdRoleAssignments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdRoleAssignments.DisplayLayout.Override.CellPadding = 0;
            appearance83.BackColor = System.Drawing.SystemColors.Control;
            appearance83.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance83.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance83.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance83.BorderColor = System.Drawing.SystemColors.Window;
            this.grdRoleAssignments.DisplayLayout.Override.GroupByRowAppearance = appearance83;
            appearance84.TextHAlignAsString = "Left";
            this.grdRoleAssignments.DisplayLayout.Override.HeaderAppearance = appearance84;
            this.grdRoleAssignments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdRoleAssignments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.BorderColor = System.Drawing.Color.Silver;
            this.grdRoleAssignments.DisplayLayout.Override.RowAppearance = appearance85;
            this.grdRoleAssignments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdRoleAssignments.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance86.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdRoleAssignments.DisplayLayout.Override.TemplateAddRowAppearance = appearance86;
            this.grdRoleAssignments.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdRoleAssignments.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdRoleAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRoleAssignments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdRoleAssignments.HideBottomPanel = true;
            this.grdRoleAssignments.InheritDragEvents = true;
            this.grdRoleAssignments.Location = new System.Drawing.Point(3, 3);
            this.grdRoleAssignments.Name = "grdRoleAssignments";
            this.grdRoleAssignments.Size = new System.Drawing.Size(796, 108);
            this.grdRoleAssignments.TabIndex = 1;
            this.grdRoleAssignments.AfterRowsDragged += new System.EventHandler(this.grdRoleAssignments_AfterRowsDragged);
            // 
            // iconOpenDialog
            // 
            this.iconOpenDialog.Title = "Select Icon";
            // 
            // bindingSourceTranslationAssignments
            // 
            this.bindingSourceTranslationAssignments.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Activities.ActivityTranslationAssignmentVO);
            this.bindingSourceTranslationAssignments.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.bindingSourceTranslationAssignments_AddingNew);
            // 
            // lblUPVallues
            // 
            appearance57.BackColor = System.Drawing.Color.Transparent;
            this.lblUPVallues.Appearance = appearance57;
            this.lblUPVallues.Location = new System.Drawing.Point(750, 13);
            this.lblUPVallues.Name = "lblUPVallues";
            this.lblUPVallues.Size = new System.Drawing.Size(77, 23);
            this.lblUPVallues.TabIndex = 120;
            this.lblUPVallues.Text = "Profile Values";
            // 
            // grdUPValues
            // 
            this.grdUPValues.DataSource = this.bindingSourceUPValues;
            appearance87.BackColor = System.Drawing.Color.Transparent;
            this.grdUPValues.DisplayLayout.AddNewBox.Appearance = appearance87;
            this.grdUPValues.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            appearance88.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdUPValues.DisplayLayout.Appearance = appearance88;
            this.grdUPValues.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn59.Hidden = false;
            ultraGridColumn59.Header.Caption = "Profile";
            ultraGridColumn59.EditorComponent = this.cmbProfile;
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 2;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 3;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 4;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 21;
            ultraGridColumn64.Hidden = false;
            ultraGridColumn65.Header.VisiblePosition = 6;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 7;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 8;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 9;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 10;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 11;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 12;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 13;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 14;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 15;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 16;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 17;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 18;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 19;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 20;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 5;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 22;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 23;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 24;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 25;
            ultraGridColumn84.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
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
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84});
            this.grdUPValues.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.grdUPValues.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdUPValues.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance89.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance89.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance89.BorderColor = System.Drawing.SystemColors.Window;
            this.grdUPValues.DisplayLayout.GroupByBox.Appearance = appearance89;
            appearance90.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdUPValues.DisplayLayout.GroupByBox.BandLabelAppearance = appearance90;
            this.grdUPValues.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance91.BackColor2 = System.Drawing.SystemColors.Control;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance91.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdUPValues.DisplayLayout.GroupByBox.PromptAppearance = appearance91;
            this.grdUPValues.DisplayLayout.MaxColScrollRegions = 1;
            this.grdUPValues.DisplayLayout.MaxRowScrollRegions = 1;
            appearance92.BackColor = System.Drawing.SystemColors.Window;
            appearance92.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdUPValues.DisplayLayout.Override.ActiveCellAppearance = appearance92;
            appearance93.BackColor = System.Drawing.SystemColors.Highlight;
            appearance93.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdUPValues.DisplayLayout.Override.ActiveRowAppearance = appearance93;
            this.grdUPValues.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.grdUPValues.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdUPValues.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdUPValues.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdUPValues.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            this.grdUPValues.DisplayLayout.Override.CardAreaAppearance = appearance94;
            appearance95.BorderColor = System.Drawing.Color.Silver;
            appearance95.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdUPValues.DisplayLayout.Override.CellAppearance = appearance95;
            this.grdUPValues.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdUPValues.DisplayLayout.Override.CellPadding = 0;
            appearance96.BackColor = System.Drawing.SystemColors.Control;
            appearance96.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance96.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance96.BorderColor = System.Drawing.SystemColors.Window;
            this.grdUPValues.DisplayLayout.Override.GroupByRowAppearance = appearance96;
            appearance97.TextHAlignAsString = "Left";
            this.grdUPValues.DisplayLayout.Override.HeaderAppearance = appearance97;
            this.grdUPValues.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdUPValues.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance98.BackColor = System.Drawing.SystemColors.Window;
            appearance98.BorderColor = System.Drawing.Color.Silver;
            this.grdUPValues.DisplayLayout.Override.RowAppearance = appearance98;
            this.grdUPValues.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance99.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdUPValues.DisplayLayout.Override.TemplateAddRowAppearance = appearance99;
            this.grdUPValues.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdUPValues.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdUPValues.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdUPValues.HideBottomPanel = true;
            this.grdUPValues.InheritDragEvents = false;
            this.grdUPValues.Location = new System.Drawing.Point(750, 36);
            this.grdUPValues.Name = "grdPercentages";
            this.grdUPValues.Size = new System.Drawing.Size(233, 159);
            this.grdUPValues.TabIndex = 145;
            this.grdUPValues.Text = "grdUPValues";
            // 
            // bindingSourceUPValues
            // 
            this.bindingSourceUPValues.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UserProfiles.UPValueVO);
            // 
            // cmbProfile
            // 
            this.cmbProfile.DataSource = this.bindingSourceUPItems;
            appearance99.BackColor = System.Drawing.SystemColors.Window;
            appearance99.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbProfile.DisplayLayout.Appearance = appearance99;
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 3;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 4;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 5;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 6;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 8;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 9;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 10;
            ultraGridColumn95.Hidden = false;
            ultraGridColumn96.Header.VisiblePosition = 11;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 12;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 13;
            ultraGridColumn98.Hidden = false;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn85,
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
            ultraGridColumn98});
            this.cmbProfile.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbProfile.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbProfile.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance100.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance100.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance100.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance100.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProfile.DisplayLayout.GroupByBox.Appearance = appearance100;
            appearance101.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProfile.DisplayLayout.GroupByBox.BandLabelAppearance = appearance101;
            this.cmbProfile.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance102.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance102.BackColor2 = System.Drawing.SystemColors.Control;
            appearance102.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance102.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProfile.DisplayLayout.GroupByBox.PromptAppearance = appearance102;
            this.cmbProfile.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbProfile.DisplayLayout.MaxRowScrollRegions = 1;
            appearance103.BackColor = System.Drawing.SystemColors.Window;
            appearance103.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProfile.DisplayLayout.Override.ActiveCellAppearance = appearance103;
            appearance104.BackColor = System.Drawing.SystemColors.Highlight;
            appearance104.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbProfile.DisplayLayout.Override.ActiveRowAppearance = appearance104;
            this.cmbProfile.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbProfile.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProfile.DisplayLayout.Override.CardAreaAppearance = appearance105;
            appearance106.BorderColor = System.Drawing.Color.Silver;
            appearance106.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbProfile.DisplayLayout.Override.CellAppearance = appearance106;
            this.cmbProfile.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbProfile.DisplayLayout.Override.CellPadding = 0;
            appearance107.BackColor = System.Drawing.SystemColors.Control;
            appearance107.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance107.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance107.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance107.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProfile.DisplayLayout.Override.GroupByRowAppearance = appearance107;
            appearance108.TextHAlignAsString = "Left";
            this.cmbProfile.DisplayLayout.Override.HeaderAppearance = appearance108;
            this.cmbProfile.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbProfile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance109.BackColor = System.Drawing.SystemColors.Window;
            appearance109.BorderColor = System.Drawing.Color.Silver;
            this.cmbProfile.DisplayLayout.Override.RowAppearance = appearance109;
            this.cmbProfile.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance110.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbProfile.DisplayLayout.Override.TemplateAddRowAppearance = appearance110;
            this.cmbProfile.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbProfile.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbProfile.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbProfile.DisplayMember = "Name";
            this.cmbProfile.Location = new System.Drawing.Point(0, 0);
            this.cmbProfile.Name = "cmbProfile";
            this.cmbProfile.Size = new System.Drawing.Size(100, 22);
            this.cmbProfile.TabIndex = 11;
            this.cmbProfile.ValueMember = "Id";
            this.cmbProfile.Visible = false;
            // 
            // bindingSourceUPItems
            // 
            this.bindingSourceUPItems.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UserProfiles.UPItemVO);
            // 
            // ActivityDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbDetail);
            this.Name = "ActivityDetailControl";
            this.Size = new System.Drawing.Size(820, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cmbRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActivityDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCultures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.panelUpper.ResumeLayout(false);
            this.panelUpper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAllowMultiday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCanHaveCLM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowPercentageDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePercentages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPercentages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxUseStateMachine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceActivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCanHaveCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAllowMultipleCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroupKeys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroupKeys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUPValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUPValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUPItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProfile)).EndInit();
            this.gbAssignments.ResumeLayout(false);
            this.tableLayoutPanelRoles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoleAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRoleAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTranslationAssignments)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraCombo cmbRoles;
        private System.Windows.Forms.BindingSource bindingSourceRoles;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimePickerFrom;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimePickerTo;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbLanguage;
        private System.Windows.Forms.BindingSource bindingSourceActivityDetail;
        private System.Windows.Forms.BindingSource bindingSourceCultures;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.Panel panelUpper;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxAllowMultiday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxIsSystemActivity;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxAllowVirtualCall;
        private Infragistics.Win.Misc.UltraButton btnClear;
        private Infragistics.Win.Misc.UltraButton btnChoose;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxCanHaveCLM;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowPercentageDuration;
        private Infragistics.Win.Misc.UltraLabel lblPercentages;
        private Infragistics.Win.Misc.UltraLabel lblDefaultPercentage;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
        private System.Windows.Forms.BindingSource bindingSourcePercentages;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel addDelClrSmallPanelPercentages;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdPercentages;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxUseStateMachine;
        private Infragistics.Win.Misc.UltraButton btnOpenLarge;
        private Infragistics.Win.Misc.UltraButton btnOpenSmall;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picIconLarge;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private System.Windows.Forms.BindingSource bindingSourceActivity;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picIconSmall;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtShortcut;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtKey;
        private Infragistics.Win.Misc.UltraLabel lblShortcut;
        private Infragistics.Win.Misc.UltraLabel lblLargeIcon;
        private Infragistics.Win.Misc.UltraLabel lblSmallIcon;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxCanHaveCR;
        private Infragistics.Win.Misc.UltraLabel lblGroupKey;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxAllowMultipleCR;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbGroupKeys;
        private System.Windows.Forms.BindingSource bindingSourceGroupKeys;
        private Infragistics.Win.Misc.UltraGroupBox gbAssignments;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRoles;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel buttonsPanelRoles;
        private System.Windows.Forms.BindingSource bindingSourceRoleAssignments;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdRoleAssignments;
        private System.Windows.Forms.OpenFileDialog iconOpenDialog;
        private System.Windows.Forms.BindingSource bindingSourceTranslationAssignments;
        private Infragistics.Win.Misc.UltraLabel lblUPVallues;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdUPValues;
        private System.Windows.Forms.BindingSource bindingSourceUPValues;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbProfile;
        private System.Windows.Forms.BindingSource bindingSourceUPItems;
    }
}
