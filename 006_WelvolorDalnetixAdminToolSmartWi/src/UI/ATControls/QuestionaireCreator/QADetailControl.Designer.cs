namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator
{
    public partial class QADetailControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DFItemVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReadOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReadOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowHistory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ListData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PredecessorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Format");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Keys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LogHistory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HistoryItemCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HistoryInMonths");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentGroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrandParentGroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDynamic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServerIsDynamic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DynamicSQL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefreshFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefreshTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DependsOnProfiles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DependsOnModules");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Values");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConvertToStatic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cron");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastRun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastRunStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NextRun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StaticRun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_Format");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_ListValues");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_DependsOnProfiles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_DependsOnModules");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PresentationDataVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PresentationId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FrameKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuestionKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PresentationVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AttributeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AttributeKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AttributeType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PresentationVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Url");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataSizeValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Version");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Icon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IconImage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manifest");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QUESTIONAIRE);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Items");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Items", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PresentationId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FrameKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuestionKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PresentationVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AttributeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AttributeKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AttributeType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DFItemVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReadOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReadOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowHistory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ListData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PredecessorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Format");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Keys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LogHistory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HistoryItemCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HistoryInMonths");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentGroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrandParentGroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDynamic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServerIsDynamic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DynamicSQL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefreshFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefreshTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DependsOnProfiles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DependsOnModules");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Values");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConvertToStatic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cron");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastRun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastRunStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NextRun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StaticRun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_Format");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_ListValues");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_DependsOnProfiles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_DependsOnModules");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            this.gbQADetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelQA = new System.Windows.Forms.TableLayoutPanel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewQA = new Infragistics.Win.UltraWinTree.UltraTree();
            this.gbAnswer = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelAnswer = new System.Windows.Forms.Panel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceBrands = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.answerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceBrands = new System.Windows.Forms.BindingSource(this.components);
            this.lblBrand = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxSelected = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.grdAnswerDynFields = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceAnswerDynFields = new System.Windows.Forms.BindingSource(this.components);
            this.btnClrAnswerTargetDynFields = new Infragistics.Win.Misc.UltraButton();
            this.btnAddAnswerTargetDynFields = new Infragistics.Win.Misc.UltraButton();
            this.btnDelAnswerTargetDynFields = new Infragistics.Win.Misc.UltraButton();
            this.ddlUniqueGroup = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.checkBoxNoUniqueGroup = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkboxIsFinalAnswer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblUniqueGroupNo = new Infragistics.Win.Misc.UltraLabel();
            this.lblUniqueGroup = new Infragistics.Win.Misc.UltraLabel();
            this.btnSetNextQuestionManuallyForAnswer = new Infragistics.Win.Misc.UltraButton();
            this.txtNextQuestionNameForAnswer = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblAnswerDescription = new Infragistics.Win.Misc.UltraLabel();
            this.lblNextQuestionNameForAnswer = new Infragistics.Win.Misc.UltraLabel();
            this.txtAnswerDescription = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.txtAnswerValue = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblAnswerValue = new Infragistics.Win.Misc.UltraLabel();
            this.lblNameForAnswer = new Infragistics.Win.Misc.UltraLabel();
            this.txtNameForAnswer = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.gbQuestion = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelQuestion = new System.Windows.Forms.Panel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.neMaxValue = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.questionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblMinValue = new Infragistics.Win.Misc.UltraLabel();
            this.lblMaxValue = new Infragistics.Win.Misc.UltraLabel();
            this.neMinValue = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.lblCLMQuestionKey = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQuestionKey = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourcePresentationItems = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.lblCLMPresentation = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPresentation = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourcePresentations = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNameForQuestion = new Infragistics.Win.Misc.UltraLabel();
            this.gbProfiles = new Infragistics.Win.Misc.UltraGroupBox();
            this.splitContainerProfiles = new System.Windows.Forms.SplitContainer();
            this.grdTargetDynFields = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceDynFields = new System.Windows.Forms.BindingSource(this.components);
            this.btnClrRelGroup = new Infragistics.Win.Misc.UltraButton();
            this.btnSetRelGroup = new Infragistics.Win.Misc.UltraButton();
            this.txtRelGroup = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblRelGroup = new Infragistics.Win.Misc.UltraLabel();
            this.btnClearTargetDynFields = new Infragistics.Win.Misc.UltraButton();
            this.btnAddTargetDynFields = new Infragistics.Win.Misc.UltraButton();
            this.btnDelTargetDynFields = new Infragistics.Win.Misc.UltraButton();
            this.ddlSpecials = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblSpecialsKey = new Infragistics.Win.Misc.UltraLabel();
            this.checkboxIsFinalQuestion = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnSetNextQuestionManually = new Infragistics.Win.Misc.UltraButton();
            this.txtTemplateKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.txtNameForQuestion = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblNextQuestion = new Infragistics.Win.Misc.UltraLabel();
            this.ddlType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.checkBoxMandatory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.txtNextQuestionName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.checkBoxShowNote = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.toolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbQADetail)).BeginInit();
            this.gbQADetail.SuspendLayout();
            this.tableLayoutPanelQA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeViewQA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbAnswer)).BeginInit();
            this.gbAnswer.SuspendLayout();
            this.panelAnswer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceBrands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.answerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBrands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAnswerDynFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAnswerDynFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlUniqueGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxNoUniqueGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxIsFinalAnswer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextQuestionNameForAnswer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnswerDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnswerValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameForAnswer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbQuestion)).BeginInit();
            this.gbQuestion.SuspendLayout();
            this.panelQuestion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neMaxValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.questionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMinValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQuestionKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePresentationItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPresentation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePresentations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbProfiles)).BeginInit();
            this.gbProfiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerProfiles)).BeginInit();
            this.splitContainerProfiles.Panel1.SuspendLayout();
            this.splitContainerProfiles.Panel2.SuspendLayout();
            this.splitContainerProfiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTargetDynFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDynFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlSpecials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxIsFinalQuestion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameForQuestion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxMandatory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextQuestionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxShowNote)).BeginInit();
            this.SuspendLayout();
            // 
            // gbQADetail
            // 
            this.gbQADetail.Controls.Add(this.tableLayoutPanelQA);
            this.gbQADetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQADetail.Location = new System.Drawing.Point(0, 0);
            this.gbQADetail.Name = "gbQADetail";
            this.gbQADetail.Size = new System.Drawing.Size(905, 529);
            this.gbQADetail.TabIndex = 0;
            this.gbQADetail.Text = "Questions / Answers detail";
            // 
            // tableLayoutPanelQA
            // 
            this.tableLayoutPanelQA.ColumnCount = 1;
            this.tableLayoutPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelQA.Controls.Add(this.splitContainer1, 0, 0);
            this.tableLayoutPanelQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelQA.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelQA.Name = "tableLayoutPanelQA";
            this.tableLayoutPanelQA.RowCount = 1;
            this.tableLayoutPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelQA.Size = new System.Drawing.Size(899, 510);
            this.tableLayoutPanelQA.TabIndex = 10;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeViewQA);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gbAnswer);
            this.splitContainer1.Panel2.Controls.Add(this.gbQuestion);
            this.splitContainer1.Size = new System.Drawing.Size(893, 504);
            this.splitContainer1.SplitterDistance = 267;
            this.splitContainer1.TabIndex = 9;
            // 
            // treeViewQA
            // 
            this.treeViewQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewQA.Location = new System.Drawing.Point(0, 0);
            this.treeViewQA.Name = "treeViewQA";
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            override1.NodeAppearance = appearance1;
            override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            this.treeViewQA.Override = override1;
            this.treeViewQA.Size = new System.Drawing.Size(267, 504);
            this.treeViewQA.TabIndex = 0;
            this.treeViewQA.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.treeViewQA_AfterSelect);
            this.treeViewQA.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.treeViewQA_BeforeSelect);
            // 
            // gbAnswer
            // 
            this.gbAnswer.Controls.Add(this.panelAnswer);
            this.gbAnswer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbAnswer.Location = new System.Drawing.Point(0, 0);
            this.gbAnswer.Name = "gbAnswer";
            this.gbAnswer.Size = new System.Drawing.Size(622, 504);
            this.gbAnswer.TabIndex = 7;
            this.gbAnswer.Text = "Answer";
            // 
            // panelAnswer
            // 
            this.panelAnswer.AutoScroll = true;
            this.panelAnswer.Controls.Add(this.ultraGroupBox3);
            this.panelAnswer.Controls.Add(this.ultraButton2);
            this.panelAnswer.Controls.Add(this.ultraGroupBox1);
            this.panelAnswer.Controls.Add(this.ddlUniqueGroup);
            this.panelAnswer.Controls.Add(this.checkBoxNoUniqueGroup);
            this.panelAnswer.Controls.Add(this.checkboxIsFinalAnswer);
            this.panelAnswer.Controls.Add(this.lblUniqueGroupNo);
            this.panelAnswer.Controls.Add(this.lblUniqueGroup);
            this.panelAnswer.Controls.Add(this.btnSetNextQuestionManuallyForAnswer);
            this.panelAnswer.Controls.Add(this.txtNextQuestionNameForAnswer);
            this.panelAnswer.Controls.Add(this.lblAnswerDescription);
            this.panelAnswer.Controls.Add(this.lblNextQuestionNameForAnswer);
            this.panelAnswer.Controls.Add(this.txtAnswerDescription);
            this.panelAnswer.Controls.Add(this.txtAnswerValue);
            this.panelAnswer.Controls.Add(this.lblAnswerValue);
            this.panelAnswer.Controls.Add(this.lblNameForAnswer);
            this.panelAnswer.Controls.Add(this.txtNameForAnswer);
            this.panelAnswer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAnswer.Location = new System.Drawing.Point(3, 16);
            this.panelAnswer.Name = "panelAnswer";
            this.panelAnswer.Size = new System.Drawing.Size(616, 485);
            this.panelAnswer.TabIndex = 81;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.ultraGroupBox3.Controls.Add(this.uceBrands);
            this.ultraGroupBox3.Controls.Add(this.lblBrand);
            this.ultraGroupBox3.Controls.Add(this.checkBoxSelected);
            this.ultraGroupBox3.Location = new System.Drawing.Point(13, 325);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(544, 55);
            this.ultraGroupBox3.TabIndex = 100;
            this.ultraGroupBox3.Text = "Mobile";
            // 
            // uceBrands
            // 
            this.uceBrands.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.answerBindingSource, "BrandId", true));
            this.uceBrands.DataSource = this.bindingSourceBrands;
            this.uceBrands.DisplayMember = "Name";
            this.uceBrands.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uceBrands.Location = new System.Drawing.Point(65, 25);
            this.uceBrands.Name = "uceBrands";
            this.uceBrands.Size = new System.Drawing.Size(193, 21);
            this.uceBrands.TabIndex = 97;
            this.uceBrands.ValueMember = "Id";
            // 
            // answerBindingSource
            // 
            this.answerBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator.AnswerVO);
            // 
            // bindingSourceBrands
            // 
            this.bindingSourceBrands.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductBrandVO);
            // 
            // lblBrand
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.lblBrand.Appearance = appearance2;
            this.lblBrand.Location = new System.Drawing.Point(19, 28);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new System.Drawing.Size(51, 14);
            this.lblBrand.TabIndex = 98;
            this.lblBrand.Text = "Brand";
            // 
            // checkBoxSelected
            // 
            this.checkBoxSelected.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxSelected.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxSelected.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.answerBindingSource, "Selected", true));
            this.checkBoxSelected.Location = new System.Drawing.Point(398, 25);
            this.checkBoxSelected.Name = "checkBoxSelected";
            this.checkBoxSelected.Size = new System.Drawing.Size(80, 20);
            this.checkBoxSelected.TabIndex = 95;
            this.checkBoxSelected.Text = "Selected";
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(507, 67);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(50, 21);
            this.ultraButton2.TabIndex = 99;
            this.ultraButton2.Text = "Clear";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.ultraGroupBox1.Controls.Add(this.btnClrAnswerTargetDynFields);
            this.ultraGroupBox1.Controls.Add(this.btnAddAnswerTargetDynFields);
            this.ultraGroupBox1.Controls.Add(this.btnDelAnswerTargetDynFields);
            this.ultraGroupBox1.Controls.Add(this.splitContainer2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(13, 136);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(544, 173);
            this.ultraGroupBox1.TabIndex = 96;
            this.ultraGroupBox1.Text = "Profile links";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainer2.Location = new System.Drawing.Point(3, 16);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.grdAnswerDynFields);
            this.splitContainer2.Panel2Collapsed = true;
            this.splitContainer2.Size = new System.Drawing.Size(538, 122);
            this.splitContainer2.SplitterDistance = 108;
            this.splitContainer2.TabIndex = 73;
            // 
            // grdAnswerDynFields
            // 
            this.grdAnswerDynFields.AllowDrop = true;
            this.grdAnswerDynFields.DataSource = this.bindingSourceAnswerDynFields;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.grdAnswerDynFields.DisplayLayout.AddNewBox.Appearance = appearance3;
            this.grdAnswerDynFields.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdAnswerDynFields.DisplayLayout.Appearance = appearance4;
            this.grdAnswerDynFields.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 3;
            ultraGridColumn1.Width = 313;
            ultraGridColumn1.Header.Caption = "Item";
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 14;
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 14;
            ultraGridColumn4.Header.Caption = "Read Only";
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 16;
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 22;
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 22;
            ultraGridColumn7.Header.VisiblePosition = 40;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 14;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 14;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 22;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 44;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 14;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 21;
            ultraGridColumn14.Format = "M/d/yyyy";
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn14.Width = 16;
            ultraGridColumn15.Format = "M/d/yyyy";
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn15.Width = 14;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 16;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 22;
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn18.Width = 18;
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn19.Width = 17;
            ultraGridColumn20.Header.Caption = "Subgroup";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 123;
            ultraGridColumn21.Header.Caption = "Group";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Width = 100;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 16;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 22;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 55;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 16;
            ultraGridColumn26.Format = "d.M.yyyy";
            ultraGridColumn26.Header.Caption = "Refresh From";
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn26.Width = 23;
            ultraGridColumn27.Format = "d.M.yyyy";
            ultraGridColumn27.Header.Caption = "Refresh To";
            ultraGridColumn27.Header.VisiblePosition = 27;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn27.Width = 37;
            ultraGridColumn28.Header.VisiblePosition = 41;
            ultraGridColumn29.Header.VisiblePosition = 42;
            ultraGridColumn30.Header.VisiblePosition = 43;
            ultraGridColumn31.Header.Caption = "Convert To Static";
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 57;
            ultraGridColumn32.Header.VisiblePosition = 32;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 65;
            ultraGridColumn33.Format = "dd.MM.yyyy";
            ultraGridColumn33.Header.VisiblePosition = 34;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 67;
            ultraGridColumn34.Header.VisiblePosition = 36;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 82;
            ultraGridColumn35.Format = "dd.MM.yyyy";
            ultraGridColumn35.Header.VisiblePosition = 37;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 86;
            ultraGridColumn36.Format = "dd.MM.yyyy";
            ultraGridColumn36.Header.VisiblePosition = 38;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn36.Width = 83;
            ultraGridColumn37.Header.VisiblePosition = 26;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 16;
            ultraGridColumn38.Header.VisiblePosition = 28;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 16;
            ultraGridColumn39.Header.VisiblePosition = 29;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 17;
            ultraGridColumn40.Header.VisiblePosition = 31;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 25;
            ultraGridColumn41.Header.VisiblePosition = 33;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 26;
            ultraGridColumn42.Header.VisiblePosition = 35;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn42.Width = 14;
            ultraGridColumn43.Header.VisiblePosition = 39;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn43.Width = 145;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 70;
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
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            this.grdAnswerDynFields.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdAnswerDynFields.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.grdAnswerDynFields.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdAnswerDynFields.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.grdAnswerDynFields.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdAnswerDynFields.DisplayLayout.GroupByBox.Hidden = true;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdAnswerDynFields.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.grdAnswerDynFields.DisplayLayout.MaxBandDepth = 1;
            this.grdAnswerDynFields.DisplayLayout.MaxColScrollRegions = 1;
            this.grdAnswerDynFields.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdAnswerDynFields.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdAnswerDynFields.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.grdAnswerDynFields.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.grdAnswerDynFields.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdAnswerDynFields.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdAnswerDynFields.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.grdAnswerDynFields.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdAnswerDynFields.DisplayLayout.Override.CellAppearance = appearance11;
            this.grdAnswerDynFields.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdAnswerDynFields.DisplayLayout.Override.CellPadding = 0;
            this.grdAnswerDynFields.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.Never;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.grdAnswerDynFields.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.TextHAlignAsString = "Left";
            this.grdAnswerDynFields.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.grdAnswerDynFields.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.grdAnswerDynFields.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.grdAnswerDynFields.DisplayLayout.Override.RowAppearance = appearance14;
            this.grdAnswerDynFields.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdAnswerDynFields.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdAnswerDynFields.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.grdAnswerDynFields.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdAnswerDynFields.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdAnswerDynFields.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdAnswerDynFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAnswerDynFields.ExportFilename = null;
            this.grdAnswerDynFields.HideBottomPanel = true;
            this.grdAnswerDynFields.HideExportButton = false;
            this.grdAnswerDynFields.InheritDragEvents = true;
            this.grdAnswerDynFields.Location = new System.Drawing.Point(0, 0);
            this.grdAnswerDynFields.Name = "grdAnswerDynFields";
            this.grdAnswerDynFields.Size = new System.Drawing.Size(538, 154);
            this.grdAnswerDynFields.TabIndex = 0;
            this.grdAnswerDynFields.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdAnswerDynFields_InitializeLayout_1);
            this.grdAnswerDynFields.Enter += new System.EventHandler(this.grdAnswerDynFields_Enter);
            // 
            // bindingSourceAnswerDynFields
            // 
            this.bindingSourceAnswerDynFields.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor.DFItemVO);
            // 
            // btnClrAnswerTargetDynFields
            // 
            this.btnClrAnswerTargetDynFields.Location = new System.Drawing.Point(497, 146);
            this.btnClrAnswerTargetDynFields.Name = "btnClrAnswerTargetDynFields";
            this.btnClrAnswerTargetDynFields.Size = new System.Drawing.Size(41, 19);
            this.btnClrAnswerTargetDynFields.TabIndex = 70;
            this.btnClrAnswerTargetDynFields.Tag = "TRGT";
            this.btnClrAnswerTargetDynFields.Text = "Clear";
            this.btnClrAnswerTargetDynFields.Click += new System.EventHandler(this.btnClrAnswerTargetDynFields_Click);
            // 
            // btnAddAnswerTargetDynFields
            // 
            this.btnAddAnswerTargetDynFields.Location = new System.Drawing.Point(415, 146);
            this.btnAddAnswerTargetDynFields.Name = "btnAddAnswerTargetDynFields";
            this.btnAddAnswerTargetDynFields.Size = new System.Drawing.Size(41, 19);
            this.btnAddAnswerTargetDynFields.TabIndex = 11;
            this.btnAddAnswerTargetDynFields.Tag = "";
            this.btnAddAnswerTargetDynFields.Text = "Add";
            this.btnAddAnswerTargetDynFields.Click += new System.EventHandler(this.btnAddAnswerTargetDynFields_Click);
            // 
            // btnDelAnswerTargetDynFields
            // 
            this.btnDelAnswerTargetDynFields.Location = new System.Drawing.Point(456, 146);
            this.btnDelAnswerTargetDynFields.Name = "btnDelAnswerTargetDynFields";
            this.btnDelAnswerTargetDynFields.Size = new System.Drawing.Size(41, 19);
            this.btnDelAnswerTargetDynFields.TabIndex = 74;
            this.btnDelAnswerTargetDynFields.Tag = "";
            this.btnDelAnswerTargetDynFields.Text = "Del";
            this.btnDelAnswerTargetDynFields.Click += new System.EventHandler(this.btnDelAnswerTargetDynFields_Click);
            // 
            // ddlUniqueGroup
            // 
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ddlUniqueGroup.DisplayLayout.Appearance = appearance16;
            this.ddlUniqueGroup.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ddlUniqueGroup.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.ddlUniqueGroup.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddlUniqueGroup.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.ddlUniqueGroup.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddlUniqueGroup.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.ddlUniqueGroup.DisplayLayout.MaxColScrollRegions = 1;
            this.ddlUniqueGroup.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddlUniqueGroup.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ddlUniqueGroup.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.ddlUniqueGroup.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ddlUniqueGroup.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.ddlUniqueGroup.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ddlUniqueGroup.DisplayLayout.Override.CellAppearance = appearance23;
            this.ddlUniqueGroup.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ddlUniqueGroup.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.ddlUniqueGroup.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.ddlUniqueGroup.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.ddlUniqueGroup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ddlUniqueGroup.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.ddlUniqueGroup.DisplayLayout.Override.RowAppearance = appearance26;
            this.ddlUniqueGroup.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ddlUniqueGroup.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.ddlUniqueGroup.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ddlUniqueGroup.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ddlUniqueGroup.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ddlUniqueGroup.DisplayMember = "Name";
            this.ddlUniqueGroup.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ddlUniqueGroup.Location = new System.Drawing.Point(331, 37);
            this.ddlUniqueGroup.Name = "ddlUniqueGroup";
            this.ddlUniqueGroup.Size = new System.Drawing.Size(163, 22);
            this.ddlUniqueGroup.TabIndex = 94;
            this.ddlUniqueGroup.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ddlUniqueGroup_InitializeLayout);
            this.ddlUniqueGroup.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ddlUniqueGroup_RowSelected);
            // 
            // checkBoxNoUniqueGroup
            // 
            this.checkBoxNoUniqueGroup.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxNoUniqueGroup.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxNoUniqueGroup.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.answerBindingSource, "HasNullUniqueGroupId", true));
            this.checkBoxNoUniqueGroup.Location = new System.Drawing.Point(504, 38);
            this.checkBoxNoUniqueGroup.Name = "checkBoxNoUniqueGroup";
            this.checkBoxNoUniqueGroup.Size = new System.Drawing.Size(51, 20);
            this.checkBoxNoUniqueGroup.TabIndex = 93;
            this.checkBoxNoUniqueGroup.Text = "None";
            this.checkBoxNoUniqueGroup.CheckedChanged += new System.EventHandler(this.checkBoxNoUniqueGroup_CheckedChanged);
            // 
            // checkboxIsFinalAnswer
            // 
            this.checkboxIsFinalAnswer.BackColor = System.Drawing.Color.Transparent;
            this.checkboxIsFinalAnswer.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkboxIsFinalAnswer.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.answerBindingSource, "IsFinal", true));
            this.checkboxIsFinalAnswer.Location = new System.Drawing.Point(13, 94);
            this.checkboxIsFinalAnswer.Name = "checkboxIsFinalAnswer";
            this.checkboxIsFinalAnswer.Size = new System.Drawing.Size(47, 20);
            this.checkboxIsFinalAnswer.TabIndex = 92;
            this.checkboxIsFinalAnswer.Text = "Final";
            this.checkboxIsFinalAnswer.CheckedChanged += new System.EventHandler(this.checkboxIsFinalAnswer_CheckedChanged);
            // 
            // lblUniqueGroupNo
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.lblUniqueGroupNo.Appearance = appearance28;
            this.lblUniqueGroupNo.Location = new System.Drawing.Point(106, 412);
            this.lblUniqueGroupNo.Name = "lblUniqueGroupNo";
            this.lblUniqueGroupNo.Size = new System.Drawing.Size(51, 14);
            this.lblUniqueGroupNo.TabIndex = 91;
            this.lblUniqueGroupNo.Text = "Same as";
            this.lblUniqueGroupNo.Visible = false;
            // 
            // lblUniqueGroup
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.lblUniqueGroup.Appearance = appearance29;
            this.lblUniqueGroup.Location = new System.Drawing.Point(258, 41);
            this.lblUniqueGroup.Name = "lblUniqueGroup";
            this.lblUniqueGroup.Size = new System.Drawing.Size(79, 19);
            this.lblUniqueGroup.TabIndex = 90;
            this.lblUniqueGroup.Text = "Unique group";
            // 
            // btnSetNextQuestionManuallyForAnswer
            // 
            this.btnSetNextQuestionManuallyForAnswer.Location = new System.Drawing.Point(453, 67);
            this.btnSetNextQuestionManuallyForAnswer.Name = "btnSetNextQuestionManuallyForAnswer";
            this.btnSetNextQuestionManuallyForAnswer.Size = new System.Drawing.Size(50, 21);
            this.btnSetNextQuestionManuallyForAnswer.TabIndex = 87;
            this.btnSetNextQuestionManuallyForAnswer.Text = "Set";
            this.btnSetNextQuestionManuallyForAnswer.Click += new System.EventHandler(this.btnSetNextQuestionManuallyForAnswer_Click);
            // 
            // txtNextQuestionNameForAnswer
            // 
            appearance30.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNextQuestionNameForAnswer.Appearance = appearance30;
            this.txtNextQuestionNameForAnswer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.answerBindingSource, "NextQuestionName", true));
            this.txtNextQuestionNameForAnswer.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.answerBindingSource, "NextQuestionId", true));
            this.txtNextQuestionNameForAnswer.Location = new System.Drawing.Point(88, 66);
            this.txtNextQuestionNameForAnswer.Name = "txtNextQuestionNameForAnswer";
            this.txtNextQuestionNameForAnswer.ReadOnly = true;
            this.txtNextQuestionNameForAnswer.Size = new System.Drawing.Size(359, 21);
            this.txtNextQuestionNameForAnswer.TabIndex = 89;
            // 
            // lblAnswerDescription
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.lblAnswerDescription.Appearance = appearance31;
            this.lblAnswerDescription.Location = new System.Drawing.Point(165, 411);
            this.lblAnswerDescription.Name = "lblAnswerDescription";
            this.lblAnswerDescription.Size = new System.Drawing.Size(100, 14);
            this.lblAnswerDescription.TabIndex = 85;
            this.lblAnswerDescription.Text = "Description";
            this.lblAnswerDescription.Visible = false;
            // 
            // lblNextQuestionNameForAnswer
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.lblNextQuestionNameForAnswer.Appearance = appearance32;
            this.lblNextQuestionNameForAnswer.Location = new System.Drawing.Point(13, 70);
            this.lblNextQuestionNameForAnswer.Name = "lblNextQuestionNameForAnswer";
            this.lblNextQuestionNameForAnswer.Size = new System.Drawing.Size(74, 23);
            this.lblNextQuestionNameForAnswer.TabIndex = 88;
            this.lblNextQuestionNameForAnswer.Text = "Next question";
            // 
            // txtAnswerDescription
            // 
            this.txtAnswerDescription.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.answerBindingSource, "Description", true));
            this.txtAnswerDescription.Location = new System.Drawing.Point(10, 432);
            this.txtAnswerDescription.Multiline = true;
            this.txtAnswerDescription.Name = "txtAnswerDescription";
            this.txtAnswerDescription.Size = new System.Drawing.Size(481, 10);
            this.txtAnswerDescription.TabIndex = 86;
            this.txtAnswerDescription.Visible = false;
            // 
            // txtAnswerValue
            // 
            this.txtAnswerValue.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.answerBindingSource, "Value", true));
            this.txtAnswerValue.Location = new System.Drawing.Point(53, 38);
            this.txtAnswerValue.Name = "txtAnswerValue";
            this.txtAnswerValue.Size = new System.Drawing.Size(199, 21);
            this.txtAnswerValue.TabIndex = 84;
            // 
            // lblAnswerValue
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            this.lblAnswerValue.Appearance = appearance33;
            this.lblAnswerValue.Location = new System.Drawing.Point(13, 41);
            this.lblAnswerValue.Name = "lblAnswerValue";
            this.lblAnswerValue.Size = new System.Drawing.Size(34, 14);
            this.lblAnswerValue.TabIndex = 83;
            this.lblAnswerValue.Text = "Value";
            // 
            // lblNameForAnswer
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            this.lblNameForAnswer.Appearance = appearance34;
            this.lblNameForAnswer.Location = new System.Drawing.Point(13, 13);
            this.lblNameForAnswer.Name = "lblNameForAnswer";
            this.lblNameForAnswer.Size = new System.Drawing.Size(40, 18);
            this.lblNameForAnswer.TabIndex = 82;
            this.lblNameForAnswer.Text = "Name";
            // 
            // txtNameForAnswer
            // 
            this.txtNameForAnswer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.answerBindingSource, "Name", true));
            this.txtNameForAnswer.Location = new System.Drawing.Point(53, 10);
            this.txtNameForAnswer.Name = "txtNameForAnswer";
            this.txtNameForAnswer.Size = new System.Drawing.Size(504, 21);
            this.txtNameForAnswer.TabIndex = 81;
            // 
            // gbQuestion
            // 
            this.gbQuestion.Controls.Add(this.panelQuestion);
            this.gbQuestion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuestion.Location = new System.Drawing.Point(0, 0);
            this.gbQuestion.Name = "gbQuestion";
            this.gbQuestion.Size = new System.Drawing.Size(622, 504);
            this.gbQuestion.TabIndex = 8;
            this.gbQuestion.Text = "Question";
            this.gbQuestion.Visible = false;
            // 
            // panelQuestion
            // 
            this.panelQuestion.AutoScroll = true;
            this.panelQuestion.Controls.Add(this.ultraGroupBox2);
            this.panelQuestion.Controls.Add(this.ultraButton1);
            this.panelQuestion.Controls.Add(this.lblCLMQuestionKey);
            this.panelQuestion.Controls.Add(this.cmbQuestionKey);
            this.panelQuestion.Controls.Add(this.lblCLMPresentation);
            this.panelQuestion.Controls.Add(this.cmbPresentation);
            this.panelQuestion.Controls.Add(this.ultraLabel1);
            this.panelQuestion.Controls.Add(this.lblNameForQuestion);
            this.panelQuestion.Controls.Add(this.gbProfiles);
            this.panelQuestion.Controls.Add(this.ddlSpecials);
            this.panelQuestion.Controls.Add(this.lblSpecialsKey);
            this.panelQuestion.Controls.Add(this.checkboxIsFinalQuestion);
            this.panelQuestion.Controls.Add(this.btnSetNextQuestionManually);
            this.panelQuestion.Controls.Add(this.txtTemplateKey);
            this.panelQuestion.Controls.Add(this.txtNameForQuestion);
            this.panelQuestion.Controls.Add(this.lblNextQuestion);
            this.panelQuestion.Controls.Add(this.ddlType);
            this.panelQuestion.Controls.Add(this.checkBoxMandatory);
            this.panelQuestion.Controls.Add(this.lblType);
            this.panelQuestion.Controls.Add(this.txtNextQuestionName);
            this.panelQuestion.Controls.Add(this.checkBoxShowNote);
            this.panelQuestion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelQuestion.Location = new System.Drawing.Point(3, 16);
            this.panelQuestion.Name = "panelQuestion";
            this.panelQuestion.Size = new System.Drawing.Size(616, 485);
            this.panelQuestion.TabIndex = 95;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.neMaxValue);
            this.ultraGroupBox2.Controls.Add(this.lblMinValue);
            this.ultraGroupBox2.Controls.Add(this.lblMaxValue);
            this.ultraGroupBox2.Controls.Add(this.neMinValue);
            this.ultraGroupBox2.Location = new System.Drawing.Point(13, 351);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(541, 62);
            this.ultraGroupBox2.TabIndex = 95;
            this.ultraGroupBox2.Text = "Mobile";
            // 
            // neMaxValue
            // 
            this.neMaxValue.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.questionBindingSource, "MaxValue", true));
            this.neMaxValue.Location = new System.Drawing.Point(315, 25);
            this.neMaxValue.Name = "neMaxValue";
            this.neMaxValue.Nullable = true;
            this.neMaxValue.Size = new System.Drawing.Size(120, 21);
            this.neMaxValue.TabIndex = 93;
            // 
            // questionBindingSource
            // 
            this.questionBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator.QuestionVO);
            // 
            // lblMinValue
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            this.lblMinValue.Appearance = appearance35;
            this.lblMinValue.Location = new System.Drawing.Point(18, 29);
            this.lblMinValue.Name = "lblMinValue";
            this.lblMinValue.Size = new System.Drawing.Size(56, 17);
            this.lblMinValue.TabIndex = 90;
            this.lblMinValue.Text = "Min value";
            // 
            // lblMaxValue
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxValue.Appearance = appearance36;
            this.lblMaxValue.Location = new System.Drawing.Point(250, 28);
            this.lblMaxValue.Name = "lblMaxValue";
            this.lblMaxValue.Size = new System.Drawing.Size(61, 14);
            this.lblMaxValue.TabIndex = 91;
            this.lblMaxValue.Text = "Max value";
            // 
            // neMinValue
            // 
            this.neMinValue.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.questionBindingSource, "MinValue", true));
            this.neMinValue.Location = new System.Drawing.Point(75, 25);
            this.neMinValue.Name = "neMinValue";
            this.neMinValue.Nullable = true;
            this.neMinValue.Size = new System.Drawing.Size(120, 21);
            this.neMinValue.TabIndex = 92;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(507, 67);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(50, 21);
            this.ultraButton1.TabIndex = 94;
            this.ultraButton1.Text = "Clear";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // lblCLMQuestionKey
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.lblCLMQuestionKey.Appearance = appearance37;
            this.lblCLMQuestionKey.Location = new System.Drawing.Point(311, 428);
            this.lblCLMQuestionKey.Name = "lblCLMQuestionKey";
            this.lblCLMQuestionKey.Size = new System.Drawing.Size(100, 14);
            this.lblCLMQuestionKey.TabIndex = 89;
            this.lblCLMQuestionKey.Text = "CLM Question Key";
            this.lblCLMQuestionKey.Visible = false;
            // 
            // cmbQuestionKey
            // 
            this.cmbQuestionKey.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.questionBindingSource, "CLMQuestionKey", true));
            this.cmbQuestionKey.DataSource = this.bindingSourcePresentationItems;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbQuestionKey.DisplayLayout.Appearance = appearance38;
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn49.Header.VisiblePosition = 4;
            ultraGridColumn50.Header.VisiblePosition = 5;
            ultraGridColumn51.Header.VisiblePosition = 6;
            ultraGridColumn52.Header.VisiblePosition = 7;
            ultraGridColumn53.Header.VisiblePosition = 8;
            ultraGridColumn54.Header.VisiblePosition = 9;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            this.cmbQuestionKey.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbQuestionKey.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbQuestionKey.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance39.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbQuestionKey.DisplayLayout.GroupByBox.Appearance = appearance39;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbQuestionKey.DisplayLayout.GroupByBox.BandLabelAppearance = appearance40;
            this.cmbQuestionKey.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance41.BackColor2 = System.Drawing.SystemColors.Control;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbQuestionKey.DisplayLayout.GroupByBox.PromptAppearance = appearance41;
            this.cmbQuestionKey.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbQuestionKey.DisplayLayout.MaxRowScrollRegions = 1;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbQuestionKey.DisplayLayout.Override.ActiveCellAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.Highlight;
            appearance43.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbQuestionKey.DisplayLayout.Override.ActiveRowAppearance = appearance43;
            this.cmbQuestionKey.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbQuestionKey.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            this.cmbQuestionKey.DisplayLayout.Override.CardAreaAppearance = appearance44;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbQuestionKey.DisplayLayout.Override.CellAppearance = appearance45;
            this.cmbQuestionKey.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbQuestionKey.DisplayLayout.Override.CellPadding = 0;
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbQuestionKey.DisplayLayout.Override.GroupByRowAppearance = appearance46;
            appearance47.TextHAlignAsString = "Left";
            this.cmbQuestionKey.DisplayLayout.Override.HeaderAppearance = appearance47;
            this.cmbQuestionKey.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbQuestionKey.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.cmbQuestionKey.DisplayLayout.Override.RowAppearance = appearance48;
            this.cmbQuestionKey.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbQuestionKey.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
            this.cmbQuestionKey.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbQuestionKey.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbQuestionKey.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbQuestionKey.DisplayMember = "QuestionKey";
            this.cmbQuestionKey.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbQuestionKey.Location = new System.Drawing.Point(313, 448);
            this.cmbQuestionKey.Name = "cmbQuestionKey";
            this.cmbQuestionKey.Size = new System.Drawing.Size(241, 22);
            this.cmbQuestionKey.TabIndex = 88;
            this.cmbQuestionKey.ValueMember = "QuestionKey";
            this.cmbQuestionKey.Visible = false;
            // 
            // bindingSourcePresentationItems
            // 
            this.bindingSourcePresentationItems.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CLM.PresentationDataVO);
            // 
            // lblCLMPresentation
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            this.lblCLMPresentation.Appearance = appearance50;
            this.lblCLMPresentation.Location = new System.Drawing.Point(19, 428);
            this.lblCLMPresentation.Name = "lblCLMPresentation";
            this.lblCLMPresentation.Size = new System.Drawing.Size(100, 14);
            this.lblCLMPresentation.TabIndex = 87;
            this.lblCLMPresentation.Text = "CLM Presentation";
            this.lblCLMPresentation.Visible = false;
            // 
            // cmbPresentation
            // 
            this.cmbPresentation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.questionBindingSource, "CLMId", true));
            this.cmbPresentation.DataSource = this.bindingSourcePresentations;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPresentation.DisplayLayout.Appearance = appearance51;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn60.Header.VisiblePosition = 5;
            ultraGridColumn61.Header.VisiblePosition = 6;
            ultraGridColumn62.Header.VisiblePosition = 7;
            ultraGridColumn63.Header.VisiblePosition = 8;
            ultraGridColumn64.Header.VisiblePosition = 9;
            ultraGridColumn65.Header.VisiblePosition = 10;
            ultraGridColumn66.Header.VisiblePosition = 12;
            ultraGridColumn67.Header.VisiblePosition = 11;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67});
            ultraGridColumn68.Header.VisiblePosition = 0;
            ultraGridColumn69.Header.VisiblePosition = 1;
            ultraGridColumn70.Header.VisiblePosition = 2;
            ultraGridColumn71.Header.VisiblePosition = 3;
            ultraGridColumn72.Header.VisiblePosition = 4;
            ultraGridColumn73.Header.VisiblePosition = 5;
            ultraGridColumn74.Header.VisiblePosition = 6;
            ultraGridColumn75.Header.VisiblePosition = 7;
            ultraGridColumn76.Header.VisiblePosition = 8;
            ultraGridColumn77.Header.VisiblePosition = 9;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            this.cmbPresentation.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbPresentation.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbPresentation.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPresentation.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance52.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPresentation.DisplayLayout.GroupByBox.Appearance = appearance52;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPresentation.DisplayLayout.GroupByBox.BandLabelAppearance = appearance53;
            this.cmbPresentation.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance54.BackColor2 = System.Drawing.SystemColors.Control;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPresentation.DisplayLayout.GroupByBox.PromptAppearance = appearance54;
            this.cmbPresentation.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPresentation.DisplayLayout.MaxRowScrollRegions = 1;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPresentation.DisplayLayout.Override.ActiveCellAppearance = appearance55;
            appearance56.BackColor = System.Drawing.SystemColors.Highlight;
            appearance56.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPresentation.DisplayLayout.Override.ActiveRowAppearance = appearance56;
            this.cmbPresentation.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPresentation.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPresentation.DisplayLayout.Override.CardAreaAppearance = appearance57;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPresentation.DisplayLayout.Override.CellAppearance = appearance58;
            this.cmbPresentation.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPresentation.DisplayLayout.Override.CellPadding = 0;
            appearance59.BackColor = System.Drawing.SystemColors.Control;
            appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance59.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance59.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPresentation.DisplayLayout.Override.GroupByRowAppearance = appearance59;
            appearance60.TextHAlignAsString = "Left";
            this.cmbPresentation.DisplayLayout.Override.HeaderAppearance = appearance60;
            this.cmbPresentation.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPresentation.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            this.cmbPresentation.DisplayLayout.Override.RowAppearance = appearance61;
            this.cmbPresentation.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance62.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPresentation.DisplayLayout.Override.TemplateAddRowAppearance = appearance62;
            this.cmbPresentation.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPresentation.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPresentation.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPresentation.DisplayMember = "Name";
            this.cmbPresentation.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbPresentation.Location = new System.Drawing.Point(19, 448);
            this.cmbPresentation.Name = "cmbPresentation";
            this.cmbPresentation.Size = new System.Drawing.Size(241, 22);
            this.cmbPresentation.TabIndex = 86;
            this.cmbPresentation.ValueMember = "Id";
            this.cmbPresentation.Visible = false;
            this.cmbPresentation.ValueChanged += new System.EventHandler(this.cmbPresentation_ValueChanged);
            // 
            // bindingSourcePresentations
            // 
            this.bindingSourcePresentations.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CLM.PresentationVO);
            // 
            // ultraLabel1
            // 
            appearance63.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance63;
            this.ultraLabel1.Location = new System.Drawing.Point(13, 96);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 18);
            this.ultraLabel1.TabIndex = 75;
            this.ultraLabel1.Text = "Template key";
            // 
            // lblNameForQuestion
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            this.lblNameForQuestion.Appearance = appearance64;
            this.lblNameForQuestion.Location = new System.Drawing.Point(13, 13);
            this.lblNameForQuestion.Name = "lblNameForQuestion";
            this.lblNameForQuestion.Size = new System.Drawing.Size(34, 18);
            this.lblNameForQuestion.TabIndex = 75;
            this.lblNameForQuestion.Text = "Name";
            // 
            // gbProfiles
            // 
            this.gbProfiles.Controls.Add(this.splitContainerProfiles);
            this.gbProfiles.Location = new System.Drawing.Point(13, 149);
            this.gbProfiles.Name = "gbProfiles";
            this.gbProfiles.Size = new System.Drawing.Size(544, 173);
            this.gbProfiles.TabIndex = 80;
            this.gbProfiles.Text = "Profile links";
            // 
            // splitContainerProfiles
            // 
            this.splitContainerProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerProfiles.Location = new System.Drawing.Point(3, 16);
            this.splitContainerProfiles.Name = "splitContainerProfiles";
            this.splitContainerProfiles.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerProfiles.Panel1
            // 
            this.splitContainerProfiles.Panel1.Controls.Add(this.grdTargetDynFields);
            // 
            // splitContainerProfiles.Panel2
            // 
            this.splitContainerProfiles.Panel2.Controls.Add(this.btnClrRelGroup);
            this.splitContainerProfiles.Panel2.Controls.Add(this.btnSetRelGroup);
            this.splitContainerProfiles.Panel2.Controls.Add(this.txtRelGroup);
            this.splitContainerProfiles.Panel2.Controls.Add(this.btnClearTargetDynFields);
            this.splitContainerProfiles.Panel2.Controls.Add(this.btnAddTargetDynFields);
            this.splitContainerProfiles.Panel2.Controls.Add(this.btnDelTargetDynFields);
            this.splitContainerProfiles.Panel2.Controls.Add(this.lblRelGroup);
            this.splitContainerProfiles.Size = new System.Drawing.Size(538, 154);
            this.splitContainerProfiles.SplitterDistance = 93;
            this.splitContainerProfiles.TabIndex = 73;
            // 
            // grdTargetDynFields
            // 
            this.grdTargetDynFields.AllowDrop = true;
            this.grdTargetDynFields.DataSource = this.bindingSourceDynFields;
            appearance65.BackColor = System.Drawing.Color.Transparent;
            this.grdTargetDynFields.DisplayLayout.AddNewBox.Appearance = appearance65;
            this.grdTargetDynFields.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdTargetDynFields.DisplayLayout.Appearance = appearance66;
            this.grdTargetDynFields.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn78.Header.VisiblePosition = 3;
            ultraGridColumn78.Header.Caption = "Item";
            ultraGridColumn78.Width = 280;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn79.Header.VisiblePosition = 4;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 42;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn80.Header.VisiblePosition = 2;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn80.Width = 14;
            ultraGridColumn81.Header.VisiblePosition = 3;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.Width = 14;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn82.Width = 23;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 24;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn84.Header.VisiblePosition = 40;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn85.Header.VisiblePosition = 7;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.Width = 15;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn86.Header.VisiblePosition = 8;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.Width = 32;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn87.Header.VisiblePosition = 9;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.Width = 26;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn88.Header.VisiblePosition = 10;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn88.Width = 44;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn89.Header.VisiblePosition = 11;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn89.Width = 43;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn90.Header.VisiblePosition = 12;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.Width = 86;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn91.Format = "d.M.yyyy";
            ultraGridColumn91.Header.VisiblePosition = 13;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn91.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn91.Width = 56;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn92.Format = "d.M.yyyy";
            ultraGridColumn92.Header.VisiblePosition = 14;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn92.Width = 69;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn93.Header.VisiblePosition = 15;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 22;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn94.Header.VisiblePosition = 16;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn94.Width = 46;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn95.Header.VisiblePosition = 17;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn95.Width = 31;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn96.Header.VisiblePosition = 18;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn96.Width = 38;
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn97.Header.Caption = "Subgroup";
            ultraGridColumn97.Header.VisiblePosition = 2;
            ultraGridColumn97.Width = 129;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn98.Header.Caption = "Group";
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Width = 110;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 21;
            ultraGridColumn99.Width = 280;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn100.Header.VisiblePosition = 22;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.Width = 70;
            ultraGridColumn101.Header.VisiblePosition = 23;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn101.Width = 49;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn102.Header.VisiblePosition = 24;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn102.Width = 42;
            ultraGridColumn103.Format = "d.M.yyyy";
            ultraGridColumn103.Header.VisiblePosition = 25;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn103.Width = 34;
            ultraGridColumn104.Format = "d.M.yyyy";
            ultraGridColumn104.Header.VisiblePosition = 27;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn104.Width = 29;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn105.Header.VisiblePosition = 41;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn106.Header.VisiblePosition = 42;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn107.Header.VisiblePosition = 43;
            ultraGridColumn108.Header.VisiblePosition = 30;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn108.Width = 52;
            ultraGridColumn109.Header.VisiblePosition = 32;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn109.Width = 62;
            ultraGridColumn110.Format = "dd.MM.yyyy";
            ultraGridColumn110.Header.VisiblePosition = 34;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn110.Width = 64;
            ultraGridColumn111.Header.VisiblePosition = 36;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn111.Width = 80;
            ultraGridColumn112.Format = "dd.MM.yyyy";
            ultraGridColumn112.Header.VisiblePosition = 37;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn112.Width = 83;
            ultraGridColumn113.Format = "dd.MM.yyyy";
            ultraGridColumn113.Header.VisiblePosition = 38;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn113.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn113.Width = 76;
            ultraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn114.Header.VisiblePosition = 26;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn114.Width = 49;
            ultraGridColumn115.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn115.Header.VisiblePosition = 28;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn115.Width = 52;
            ultraGridColumn116.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn116.Header.VisiblePosition = 29;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn116.Width = 58;
            ultraGridColumn117.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn117.Header.VisiblePosition = 31;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.Width = 121;
            ultraGridColumn118.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn118.Header.VisiblePosition = 33;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn118.Width = 302;
            ultraGridColumn119.Header.VisiblePosition = 35;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn119.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn119.Width = 63;
            ultraGridColumn120.Header.VisiblePosition = 39;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn120.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn120.Width = 129;
            ultraGridColumn121.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn121.Header.VisiblePosition = 0;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn121.Width = 70;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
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
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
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
            ultraGridColumn121});
            this.grdTargetDynFields.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.grdTargetDynFields.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance67.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance67.BorderColor = System.Drawing.SystemColors.Window;
            this.grdTargetDynFields.DisplayLayout.GroupByBox.Appearance = appearance67;
            appearance68.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdTargetDynFields.DisplayLayout.GroupByBox.BandLabelAppearance = appearance68;
            this.grdTargetDynFields.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdTargetDynFields.DisplayLayout.GroupByBox.Hidden = true;
            appearance69.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance69.BackColor2 = System.Drawing.SystemColors.Control;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdTargetDynFields.DisplayLayout.GroupByBox.PromptAppearance = appearance69;
            this.grdTargetDynFields.DisplayLayout.MaxBandDepth = 1;
            this.grdTargetDynFields.DisplayLayout.MaxColScrollRegions = 1;
            this.grdTargetDynFields.DisplayLayout.MaxRowScrollRegions = 1;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            appearance70.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdTargetDynFields.DisplayLayout.Override.ActiveCellAppearance = appearance70;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdTargetDynFields.DisplayLayout.Override.ActiveRowAppearance = appearance71;
            this.grdTargetDynFields.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.grdTargetDynFields.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdTargetDynFields.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdTargetDynFields.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            this.grdTargetDynFields.DisplayLayout.Override.CardAreaAppearance = appearance72;
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdTargetDynFields.DisplayLayout.Override.CellAppearance = appearance73;
            this.grdTargetDynFields.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdTargetDynFields.DisplayLayout.Override.CellPadding = 0;
            this.grdTargetDynFields.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.Never;
            appearance74.BackColor = System.Drawing.SystemColors.Control;
            appearance74.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance74.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance74.BorderColor = System.Drawing.SystemColors.Window;
            this.grdTargetDynFields.DisplayLayout.Override.GroupByRowAppearance = appearance74;
            appearance75.TextHAlignAsString = "Left";
            this.grdTargetDynFields.DisplayLayout.Override.HeaderAppearance = appearance75;
            this.grdTargetDynFields.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.grdTargetDynFields.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.BorderColor = System.Drawing.Color.Silver;
            this.grdTargetDynFields.DisplayLayout.Override.RowAppearance = appearance76;
            this.grdTargetDynFields.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdTargetDynFields.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            appearance77.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdTargetDynFields.DisplayLayout.Override.TemplateAddRowAppearance = appearance77;
            this.grdTargetDynFields.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdTargetDynFields.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdTargetDynFields.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdTargetDynFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTargetDynFields.ExportFilename = null;
            this.grdTargetDynFields.HideBottomPanel = true;
            this.grdTargetDynFields.HideExportButton = false;
            this.grdTargetDynFields.InheritDragEvents = true;
            this.grdTargetDynFields.Location = new System.Drawing.Point(0, 0);
            this.grdTargetDynFields.Name = "grdTargetDynFields";
            this.grdTargetDynFields.Size = new System.Drawing.Size(538, 93);
            this.grdTargetDynFields.TabIndex = 0;
            this.grdTargetDynFields.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdTargetDynFields_InitializeLayout);
            this.grdTargetDynFields.Enter += new System.EventHandler(this.grdTargetDynFields_Enter);
            // 
            // bindingSourceDynFields
            // 
            this.bindingSourceDynFields.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor.DFItemVO);
            // 
            // btnClrRelGroup
            // 
            this.btnClrRelGroup.Location = new System.Drawing.Point(312, 26);
            this.btnClrRelGroup.Name = "btnClrRelGroup";
            this.btnClrRelGroup.Size = new System.Drawing.Size(50, 21);
            this.btnClrRelGroup.TabIndex = 89;
            this.btnClrRelGroup.Text = "Clear";
            this.btnClrRelGroup.Click += new System.EventHandler(this.btnClrRelGroup_Click);
            // 
            // btnSetRelGroup
            // 
            this.btnSetRelGroup.Location = new System.Drawing.Point(258, 26);
            this.btnSetRelGroup.Name = "btnSetRelGroup";
            this.btnSetRelGroup.Size = new System.Drawing.Size(50, 21);
            this.btnSetRelGroup.TabIndex = 86;
            this.btnSetRelGroup.Text = "Set";
            this.btnSetRelGroup.Click += new System.EventHandler(this.btnSetRelGroup_Click);
            // 
            // txtRelGroup
            // 
            appearance78.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtRelGroup.Appearance = appearance78;
            this.txtRelGroup.Location = new System.Drawing.Point(3, 27);
            this.txtRelGroup.Name = "txtRelGroup";
            this.txtRelGroup.ReadOnly = true;
            this.txtRelGroup.Size = new System.Drawing.Size(250, 21);
            this.txtRelGroup.TabIndex = 88;
            // 
            // lblRelGroup
            // 
            appearance79.BackColor = System.Drawing.Color.Transparent;
            this.lblRelGroup.Appearance = appearance79;
            this.lblRelGroup.Location = new System.Drawing.Point(3, 7);
            this.lblRelGroup.Name = "lblRelGroup";
            this.lblRelGroup.Size = new System.Drawing.Size(144, 14);
            this.lblRelGroup.TabIndex = 87;
            this.lblRelGroup.Text = "Related profile group";
            // 
            // btnClearTargetDynFields
            // 
            this.btnClearTargetDynFields.Location = new System.Drawing.Point(497, 0);
            this.btnClearTargetDynFields.Name = "btnClearTargetDynFields";
            this.btnClearTargetDynFields.Size = new System.Drawing.Size(41, 19);
            this.btnClearTargetDynFields.TabIndex = 70;
            this.btnClearTargetDynFields.Tag = "TRGT";
            this.btnClearTargetDynFields.Text = "Clear";
            this.btnClearTargetDynFields.Click += new System.EventHandler(this.btnClearDynFields_Click);
            // 
            // btnAddTargetDynFields
            // 
            this.btnAddTargetDynFields.Location = new System.Drawing.Point(415, 0);
            this.btnAddTargetDynFields.Name = "btnAddTargetDynFields";
            this.btnAddTargetDynFields.Size = new System.Drawing.Size(41, 19);
            this.btnAddTargetDynFields.TabIndex = 11;
            this.btnAddTargetDynFields.Tag = "";
            this.btnAddTargetDynFields.Text = "Add";
            this.btnAddTargetDynFields.Click += new System.EventHandler(this.btnAddDynFields_Click);
            // 
            // btnDelTargetDynFields
            // 
            this.btnDelTargetDynFields.Location = new System.Drawing.Point(456, 0);
            this.btnDelTargetDynFields.Name = "btnDelTargetDynFields";
            this.btnDelTargetDynFields.Size = new System.Drawing.Size(41, 19);
            this.btnDelTargetDynFields.TabIndex = 74;
            this.btnDelTargetDynFields.Tag = "";
            this.btnDelTargetDynFields.Text = "Del";
            this.btnDelTargetDynFields.Click += new System.EventHandler(this.btnDelTargetDynFields_Click);
            // 
            // ddlSpecials
            // 
            this.ddlSpecials.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.questionBindingSource, "SpecKey", true));
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ddlSpecials.DisplayLayout.Appearance = appearance80;
            this.ddlSpecials.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ddlSpecials.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.ddlSpecials.DisplayLayout.GroupByBox.Appearance = appearance81;
            appearance82.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddlSpecials.DisplayLayout.GroupByBox.BandLabelAppearance = appearance82;
            this.ddlSpecials.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance83.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance83.BackColor2 = System.Drawing.SystemColors.Control;
            appearance83.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddlSpecials.DisplayLayout.GroupByBox.PromptAppearance = appearance83;
            this.ddlSpecials.DisplayLayout.MaxColScrollRegions = 1;
            this.ddlSpecials.DisplayLayout.MaxRowScrollRegions = 1;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddlSpecials.DisplayLayout.Override.ActiveCellAppearance = appearance84;
            appearance85.BackColor = System.Drawing.SystemColors.Highlight;
            appearance85.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ddlSpecials.DisplayLayout.Override.ActiveRowAppearance = appearance85;
            this.ddlSpecials.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ddlSpecials.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            this.ddlSpecials.DisplayLayout.Override.CardAreaAppearance = appearance86;
            appearance87.BorderColor = System.Drawing.Color.Silver;
            appearance87.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ddlSpecials.DisplayLayout.Override.CellAppearance = appearance87;
            this.ddlSpecials.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ddlSpecials.DisplayLayout.Override.CellPadding = 0;
            appearance88.BackColor = System.Drawing.SystemColors.Control;
            appearance88.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance88.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance88.BorderColor = System.Drawing.SystemColors.Window;
            this.ddlSpecials.DisplayLayout.Override.GroupByRowAppearance = appearance88;
            appearance89.TextHAlignAsString = "Left";
            this.ddlSpecials.DisplayLayout.Override.HeaderAppearance = appearance89;
            this.ddlSpecials.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ddlSpecials.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance90.BackColor = System.Drawing.SystemColors.Window;
            appearance90.BorderColor = System.Drawing.Color.Silver;
            this.ddlSpecials.DisplayLayout.Override.RowAppearance = appearance90;
            this.ddlSpecials.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance91.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ddlSpecials.DisplayLayout.Override.TemplateAddRowAppearance = appearance91;
            this.ddlSpecials.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ddlSpecials.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ddlSpecials.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ddlSpecials.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ddlSpecials.Location = new System.Drawing.Point(340, 37);
            this.ddlSpecials.Name = "ddlSpecials";
            this.ddlSpecials.Size = new System.Drawing.Size(217, 22);
            this.ddlSpecials.TabIndex = 84;
            // 
            // lblSpecialsKey
            // 
            appearance92.BackColor = System.Drawing.Color.Transparent;
            this.lblSpecialsKey.Appearance = appearance92;
            this.lblSpecialsKey.Location = new System.Drawing.Point(273, 40);
            this.lblSpecialsKey.Name = "lblSpecialsKey";
            this.lblSpecialsKey.Size = new System.Drawing.Size(73, 19);
            this.lblSpecialsKey.TabIndex = 79;
            this.lblSpecialsKey.Text = "Special key";
            // 
            // checkboxIsFinalQuestion
            // 
            this.checkboxIsFinalQuestion.BackColor = System.Drawing.Color.Transparent;
            this.checkboxIsFinalQuestion.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkboxIsFinalQuestion.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.questionBindingSource, "IsFinal", true));
            this.checkboxIsFinalQuestion.Location = new System.Drawing.Point(213, 123);
            this.checkboxIsFinalQuestion.Name = "checkboxIsFinalQuestion";
            this.checkboxIsFinalQuestion.Size = new System.Drawing.Size(47, 20);
            this.checkboxIsFinalQuestion.TabIndex = 85;
            this.checkboxIsFinalQuestion.Text = "Final";
            this.checkboxIsFinalQuestion.CheckedChanged += new System.EventHandler(this.checkboxFinalQuestion_CheckedChanged);
            // 
            // btnSetNextQuestionManually
            // 
            this.btnSetNextQuestionManually.Location = new System.Drawing.Point(454, 67);
            this.btnSetNextQuestionManually.Name = "btnSetNextQuestionManually";
            this.btnSetNextQuestionManually.Size = new System.Drawing.Size(50, 21);
            this.btnSetNextQuestionManually.TabIndex = 73;
            this.btnSetNextQuestionManually.Text = "Set";
            this.btnSetNextQuestionManually.Click += new System.EventHandler(this.btnSetNextQuestionManually_Click);
            // 
            // txtTemplateKey
            // 
            this.txtTemplateKey.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.questionBindingSource, "TemplateKey", true));
            this.txtTemplateKey.Location = new System.Drawing.Point(96, 92);
            this.txtTemplateKey.Name = "txtTemplateKey";
            this.txtTemplateKey.Size = new System.Drawing.Size(356, 21);
            this.txtTemplateKey.TabIndex = 74;
            // 
            // txtNameForQuestion
            // 
            this.txtNameForQuestion.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.questionBindingSource, "Name", true));
            this.txtNameForQuestion.Location = new System.Drawing.Point(53, 10);
            this.txtNameForQuestion.Name = "txtNameForQuestion";
            this.txtNameForQuestion.Size = new System.Drawing.Size(504, 21);
            this.txtNameForQuestion.TabIndex = 74;
            // 
            // lblNextQuestion
            // 
            appearance93.BackColor = System.Drawing.Color.Transparent;
            this.lblNextQuestion.Appearance = appearance93;
            this.lblNextQuestion.Location = new System.Drawing.Point(13, 70);
            this.lblNextQuestion.Name = "lblNextQuestion";
            this.lblNextQuestion.Size = new System.Drawing.Size(74, 20);
            this.lblNextQuestion.TabIndex = 81;
            this.lblNextQuestion.Text = "Next question";
            // 
            // ddlType
            // 
            this.ddlType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.questionBindingSource, "Type", true));
            this.ddlType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.questionBindingSource, "Type", true));
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ddlType.DisplayLayout.Appearance = appearance94;
            this.ddlType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ddlType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance95.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance95.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance95.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance95.BorderColor = System.Drawing.SystemColors.Window;
            this.ddlType.DisplayLayout.GroupByBox.Appearance = appearance95;
            appearance96.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddlType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance96;
            this.ddlType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance97.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance97.BackColor2 = System.Drawing.SystemColors.Control;
            appearance97.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance97.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddlType.DisplayLayout.GroupByBox.PromptAppearance = appearance97;
            this.ddlType.DisplayLayout.MaxColScrollRegions = 1;
            this.ddlType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance98.BackColor = System.Drawing.SystemColors.Window;
            appearance98.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddlType.DisplayLayout.Override.ActiveCellAppearance = appearance98;
            appearance99.BackColor = System.Drawing.SystemColors.Highlight;
            appearance99.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ddlType.DisplayLayout.Override.ActiveRowAppearance = appearance99;
            this.ddlType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ddlType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance100.BackColor = System.Drawing.SystemColors.Window;
            this.ddlType.DisplayLayout.Override.CardAreaAppearance = appearance100;
            appearance101.BorderColor = System.Drawing.Color.Silver;
            appearance101.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ddlType.DisplayLayout.Override.CellAppearance = appearance101;
            this.ddlType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ddlType.DisplayLayout.Override.CellPadding = 0;
            appearance102.BackColor = System.Drawing.SystemColors.Control;
            appearance102.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance102.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance102.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance102.BorderColor = System.Drawing.SystemColors.Window;
            this.ddlType.DisplayLayout.Override.GroupByRowAppearance = appearance102;
            appearance103.TextHAlignAsString = "Left";
            this.ddlType.DisplayLayout.Override.HeaderAppearance = appearance103;
            this.ddlType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ddlType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance104.BackColor = System.Drawing.SystemColors.Window;
            appearance104.BorderColor = System.Drawing.Color.Silver;
            this.ddlType.DisplayLayout.Override.RowAppearance = appearance104;
            this.ddlType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance105.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ddlType.DisplayLayout.Override.TemplateAddRowAppearance = appearance105;
            this.ddlType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ddlType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ddlType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ddlType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ddlType.Location = new System.Drawing.Point(53, 37);
            this.ddlType.Name = "ddlType";
            this.ddlType.Size = new System.Drawing.Size(207, 22);
            this.ddlType.TabIndex = 83;
            this.ddlType.ValueChanged += new System.EventHandler(this.ddlType_ValueChanged);
            // 
            // checkBoxMandatory
            // 
            this.checkBoxMandatory.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxMandatory.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxMandatory.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.questionBindingSource, "IsMandatory", true));
            this.checkBoxMandatory.Location = new System.Drawing.Point(13, 123);
            this.checkBoxMandatory.Name = "checkBoxMandatory";
            this.checkBoxMandatory.Size = new System.Drawing.Size(77, 20);
            this.checkBoxMandatory.TabIndex = 78;
            this.checkBoxMandatory.Text = "Mandatory";
            // 
            // lblType
            // 
            appearance106.BackColor = System.Drawing.Color.Transparent;
            this.lblType.Appearance = appearance106;
            this.lblType.Location = new System.Drawing.Point(13, 40);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(34, 14);
            this.lblType.TabIndex = 76;
            this.lblType.Text = "Type";
            // 
            // txtNextQuestionName
            // 
            appearance107.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNextQuestionName.Appearance = appearance107;
            this.txtNextQuestionName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.questionBindingSource, "NextQuestionName", true));
            this.txtNextQuestionName.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.questionBindingSource, "NextQuestionId", true));
            this.txtNextQuestionName.Location = new System.Drawing.Point(96, 66);
            this.txtNextQuestionName.Name = "txtNextQuestionName";
            this.txtNextQuestionName.ReadOnly = true;
            this.txtNextQuestionName.Size = new System.Drawing.Size(356, 21);
            this.txtNextQuestionName.TabIndex = 82;
            // 
            // checkBoxShowNote
            // 
            this.checkBoxShowNote.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxShowNote.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxShowNote.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.questionBindingSource, "ShowNote", true));
            this.checkBoxShowNote.Location = new System.Drawing.Point(111, 123);
            this.checkBoxShowNote.Name = "checkBoxShowNote";
            this.checkBoxShowNote.Size = new System.Drawing.Size(77, 20);
            this.checkBoxShowNote.TabIndex = 77;
            this.checkBoxShowNote.Text = "Show note";
            // 
            // toolTipManager
            // 
            this.toolTipManager.ContainingControl = this;
            // 
            // QADetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbQADetail);
            this.Name = "QADetailControl";
            this.Size = new System.Drawing.Size(905, 529);
            ((System.ComponentModel.ISupportInitialize)(this.gbQADetail)).EndInit();
            this.gbQADetail.ResumeLayout(false);
            this.tableLayoutPanelQA.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeViewQA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbAnswer)).EndInit();
            this.gbAnswer.ResumeLayout(false);
            this.panelAnswer.ResumeLayout(false);
            this.panelAnswer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceBrands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.answerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBrands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAnswerDynFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAnswerDynFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlUniqueGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxNoUniqueGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxIsFinalAnswer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextQuestionNameForAnswer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnswerDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnswerValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameForAnswer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbQuestion)).EndInit();
            this.gbQuestion.ResumeLayout(false);
            this.panelQuestion.ResumeLayout(false);
            this.panelQuestion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neMaxValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.questionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neMinValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQuestionKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePresentationItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPresentation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePresentations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbProfiles)).EndInit();
            this.gbProfiles.ResumeLayout(false);
            this.splitContainerProfiles.Panel1.ResumeLayout(false);
            this.splitContainerProfiles.Panel2.ResumeLayout(false);
            this.splitContainerProfiles.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerProfiles)).EndInit();
            this.splitContainerProfiles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdTargetDynFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDynFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlSpecials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxIsFinalQuestion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameForQuestion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxMandatory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextQuestionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxShowNote)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox gbQADetail;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelQA;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Infragistics.Win.UltraWinTree.UltraTree treeViewQA;
        private Infragistics.Win.Misc.UltraGroupBox gbAnswer;
        private System.Windows.Forms.Panel panelAnswer;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceBrands;
        private System.Windows.Forms.BindingSource answerBindingSource;
        private System.Windows.Forms.BindingSource bindingSourceBrands;
        private Infragistics.Win.Misc.UltraLabel lblBrand;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxSelected;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdAnswerDynFields;
        private System.Windows.Forms.BindingSource bindingSourceAnswerDynFields;
        private Infragistics.Win.Misc.UltraButton btnClrAnswerTargetDynFields;
        private Infragistics.Win.Misc.UltraButton btnAddAnswerTargetDynFields;
        private Infragistics.Win.Misc.UltraButton btnDelAnswerTargetDynFields;
        private Infragistics.Win.UltraWinGrid.UltraCombo ddlUniqueGroup;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxNoUniqueGroup;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkboxIsFinalAnswer;
        private Infragistics.Win.Misc.UltraLabel lblUniqueGroupNo;
        private Infragistics.Win.Misc.UltraLabel lblUniqueGroup;
        private Infragistics.Win.Misc.UltraButton btnSetNextQuestionManuallyForAnswer;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtNextQuestionNameForAnswer;
        private Infragistics.Win.Misc.UltraLabel lblAnswerDescription;
        private Infragistics.Win.Misc.UltraLabel lblNextQuestionNameForAnswer;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtAnswerDescription;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtAnswerValue;
        private Infragistics.Win.Misc.UltraLabel lblAnswerValue;
        private Infragistics.Win.Misc.UltraLabel lblNameForAnswer;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtNameForAnswer;
        private Infragistics.Win.Misc.UltraGroupBox gbQuestion;
        private System.Windows.Forms.Panel panelQuestion;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neMaxValue;
        private System.Windows.Forms.BindingSource questionBindingSource;
        private Infragistics.Win.Misc.UltraLabel lblMinValue;
        private Infragistics.Win.Misc.UltraLabel lblMaxValue;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neMinValue;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraLabel lblCLMQuestionKey;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQuestionKey;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource bindingSourcePresentationItems;
        private Infragistics.Win.Misc.UltraLabel lblCLMPresentation;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPresentation;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource bindingSourcePresentations;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblNameForQuestion;
        private Infragistics.Win.Misc.UltraGroupBox gbProfiles;
        private System.Windows.Forms.SplitContainer splitContainerProfiles;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdTargetDynFields;
        private System.Windows.Forms.BindingSource bindingSourceDynFields;
        private Infragistics.Win.Misc.UltraButton btnClrRelGroup;
        private Infragistics.Win.Misc.UltraButton btnSetRelGroup;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtRelGroup;
        private Infragistics.Win.Misc.UltraLabel lblRelGroup;
        private Infragistics.Win.Misc.UltraButton btnClearTargetDynFields;
        private Infragistics.Win.Misc.UltraButton btnAddTargetDynFields;
        private Infragistics.Win.Misc.UltraButton btnDelTargetDynFields;
        private Infragistics.Win.UltraWinGrid.UltraCombo ddlSpecials;
        private Infragistics.Win.Misc.UltraLabel lblSpecialsKey;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkboxIsFinalQuestion;
        private Infragistics.Win.Misc.UltraButton btnSetNextQuestionManually;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtTemplateKey;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtNameForQuestion;
        private Infragistics.Win.Misc.UltraLabel lblNextQuestion;
        private Infragistics.Win.UltraWinGrid.UltraCombo ddlType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxMandatory;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtNextQuestionName;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxShowNote;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager toolTipManager;
    }
}
