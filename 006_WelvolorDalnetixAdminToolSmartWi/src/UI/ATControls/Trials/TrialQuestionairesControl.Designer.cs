namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
    public partial class TrialQuestionairesControl : Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrialQuestionOptionVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrialQuestionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrialNotificationTypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotificationTemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Emails");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintTemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreviewAttachment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyReporter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrialQuestionOptionVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrialQuestionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrialQuestionOptionVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrialQuestionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrialNotificationConditionVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expression");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrialQuestionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotificationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(503);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(503);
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
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrialSectionConditionVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expression");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrialQuestionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SectionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Question", 0);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrialAttachmentVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinaryDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Size");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrialId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Assigned", 0);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrialPeriodVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Length");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelativeToPeriodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrialId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTrialPeriodPaid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Questionaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinTree.Override _Override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab19 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab20 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab22 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.cmbAnswerValues = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceOptions = new System.Windows.Forms.BindingSource(this.components);
            this.cmbNotifiTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceNotificationTypes = new System.Windows.Forms.BindingSource(this.components);
            this.cmbConditionValues = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.tabPageQuestionDetail = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelQuestionDetail = new System.Windows.Forms.Panel();
            this.gbxValueRange = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbeAllowOutOfRangeValues = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.bindingSourceQuestion = new System.Windows.Forms.BindingSource(this.components);
            this.btnEditRanges = new Infragistics.Win.Misc.UltraButton();
            this.txtMaximum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMinimum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMaximum = new Infragistics.Win.Misc.UltraLabel();
            this.lblMin = new Infragistics.Win.Misc.UltraLabel();
            this.checkboxUseForStatistics = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtPlaceholder = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblPlaceholder = new Infragistics.Win.Misc.UltraLabel();
            this.tableLayoutPanelListOptions = new System.Windows.Forms.TableLayoutPanel();
            this.buttonsPanelListOptions = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.grdListOptions = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.lblListOptions = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxHasAttachment = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxIsSAE = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblQuestionText = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxIsMandatory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtQuestionText = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQuestionTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceQuestionTypes = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageQuestionNotifications = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelQuestionNotifications = new System.Windows.Forms.Panel();
            this.tableLayoutPanelQuestionNotifications = new System.Windows.Forms.TableLayoutPanel();
            this.buttonsPanelQuestionNotifications = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.grdQuestionNotifications = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceQuestionNotifications = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageQuestionConditionalSections = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelQuestionConditionalSections = new System.Windows.Forms.Panel();
            this.tabPageSectionDetail = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelSectionDetail = new System.Windows.Forms.Panel();
            this.lblSectionName = new Infragistics.Win.Misc.UltraLabel();
            this.txtSectionName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.bindingSourceSection = new System.Windows.Forms.BindingSource(this.components);
            this.lblSectionNote = new Infragistics.Win.Misc.UltraLabel();
            this.txtSectionNote = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblSectionType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbSectionTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceSectionTypes = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageSectionConditions = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelSectionConditions = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSectionConditions = new System.Windows.Forms.TableLayoutPanel();
            this.buttonsPanelSectionConditions = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.bindingSourceSectionConditions = new System.Windows.Forms.BindingSource(this.components);
            this.grdSectionConditions = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.tabPageSectionAttachments = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grdSectionAttachments = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceAttachments = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.grdMain = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourcePeriods = new System.Windows.Forms.BindingSource(this.components);
            this.gbQuestionaire = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelQuestionaire = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelQA = new System.Windows.Forms.TableLayoutPanel();
            this.treeViewQA = new Infragistics.Win.UltraWinTree.UltraTree();
            this.tableLayoutPanelButtons = new System.Windows.Forms.TableLayoutPanel();
            this.btnAddSection = new Infragistics.Win.Misc.UltraButton();
            this.btnAddChildSection = new Infragistics.Win.Misc.UltraButton();
            this.btnAddQuestion = new Infragistics.Win.Misc.UltraButton();
            this.btnCopy = new Infragistics.Win.Misc.UltraButton();
            this.btnDelete = new Infragistics.Win.Misc.UltraButton();
            this.btnClear = new Infragistics.Win.Misc.UltraButton();
            this.panelQAForm = new System.Windows.Forms.Panel();
            this.gbQuestion = new Infragistics.Win.Misc.UltraGroupBox();
            this.tabControlQuestion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tabPageQuestionShared = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.gbSection = new Infragistics.Win.Misc.UltraGroupBox();
            this.tabControlSection = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tabPageSectionShared = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraFlowLayoutManager1 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.bindingSourcePeriod = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceQuestionaire = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cmbAnswerValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNotifiTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNotificationTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbConditionValues)).BeginInit();
            this.tabPageQuestionDetail.SuspendLayout();
            this.panelQuestionDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxValueRange)).BeginInit();
            this.gbxValueRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeAllowOutOfRangeValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaximum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinimum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxUseForStatistics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaceholder)).BeginInit();
            this.tableLayoutPanelListOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdListOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHasAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsSAE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsMandatory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuestionText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQuestionTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestionTypes)).BeginInit();
            this.tabPageQuestionNotifications.SuspendLayout();
            this.panelQuestionNotifications.SuspendLayout();
            this.tableLayoutPanelQuestionNotifications.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdQuestionNotifications)).BeginInit();
            this.grdQuestionNotifications.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestionNotifications)).BeginInit();
            this.tabPageQuestionConditionalSections.SuspendLayout();
            this.tabPageSectionDetail.SuspendLayout();
            this.panelSectionDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSectionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSectionNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSectionTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSectionTypes)).BeginInit();
            this.tabPageSectionConditions.SuspendLayout();
            this.panelSectionConditions.SuspendLayout();
            this.tableLayoutPanelSectionConditions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSectionConditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSectionConditions)).BeginInit();
            this.grdSectionConditions.SuspendLayout();
            this.tabPageSectionAttachments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSectionAttachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAttachments)).BeginInit();
            this.tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbQuestionaire)).BeginInit();
            this.gbQuestionaire.SuspendLayout();
            this.tableLayoutPanelQuestionaire.SuspendLayout();
            this.tableLayoutPanelQA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeViewQA)).BeginInit();
            this.tableLayoutPanelButtons.SuspendLayout();
            this.panelQAForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbQuestion)).BeginInit();
            this.gbQuestion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlQuestion)).BeginInit();
            this.tabControlQuestion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbSection)).BeginInit();
            this.gbSection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSection)).BeginInit();
            this.tabControlSection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestionaire)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbAnswerValues
            // 
            this.cmbAnswerValues.DataSource = this.bindingSourceOptions;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbAnswerValues.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.cmbAnswerValues.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbAnswerValues.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbAnswerValues.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAnswerValues.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAnswerValues.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbAnswerValues.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAnswerValues.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbAnswerValues.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbAnswerValues.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbAnswerValues.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbAnswerValues.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbAnswerValues.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbAnswerValues.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbAnswerValues.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbAnswerValues.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbAnswerValues.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbAnswerValues.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAnswerValues.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            appearance10.TextHAlignAsString = "Left";
            this.cmbAnswerValues.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbAnswerValues.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbAnswerValues.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbAnswerValues.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbAnswerValues.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbAnswerValues.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbAnswerValues.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbAnswerValues.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbAnswerValues.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbAnswerValues.DisplayMember = "Text";
            this.cmbAnswerValues.Location = new System.Drawing.Point(298, 310);
            this.cmbAnswerValues.Name = "cmbAnswerValues";
            this.cmbAnswerValues.Size = new System.Drawing.Size(100, 22);
            this.cmbAnswerValues.TabIndex = 14;
            this.cmbAnswerValues.ValueMember = "Text";
            this.cmbAnswerValues.Visible = false;
            // 
            // bindingSourceOptions
            // 
            this.bindingSourceOptions.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionOptionVO);
            // 
            // cmbNotifiTypes
            // 
            this.cmbNotifiTypes.DataSource = this.bindingSourceNotificationTypes;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbNotifiTypes.DisplayLayout.Appearance = appearance13;
            this.cmbNotifiTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 198;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.cmbNotifiTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbNotifiTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbNotifiTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbNotifiTypes.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbNotifiTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbNotifiTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbNotifiTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbNotifiTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbNotifiTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbNotifiTypes.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbNotifiTypes.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbNotifiTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbNotifiTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbNotifiTypes.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbNotifiTypes.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbNotifiTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbNotifiTypes.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbNotifiTypes.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmbNotifiTypes.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbNotifiTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbNotifiTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbNotifiTypes.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbNotifiTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbNotifiTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbNotifiTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbNotifiTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbNotifiTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbNotifiTypes.DisplayMember = "Name";
            this.cmbNotifiTypes.DropDownWidth = 200;
            this.cmbNotifiTypes.Location = new System.Drawing.Point(400, 310);
            this.cmbNotifiTypes.Name = "cmbNotifiTypes";
            this.cmbNotifiTypes.Size = new System.Drawing.Size(100, 22);
            this.cmbNotifiTypes.TabIndex = 16;
            this.cmbNotifiTypes.ValueMember = "Id";
            this.cmbNotifiTypes.Visible = false;
            // 
            // bindingSourceNotificationTypes
            // 
            this.bindingSourceNotificationTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialNotificationTypeVO);
            // 
            // cmbConditionValues
            // 
            this.cmbConditionValues.DataSource = this.bindingSourceOptions;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbConditionValues.DisplayLayout.Appearance = appearance25;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.cmbConditionValues.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbConditionValues.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbConditionValues.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbConditionValues.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbConditionValues.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.cmbConditionValues.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbConditionValues.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.cmbConditionValues.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbConditionValues.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbConditionValues.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbConditionValues.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.cmbConditionValues.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbConditionValues.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.cmbConditionValues.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbConditionValues.DisplayLayout.Override.CellAppearance = appearance32;
            this.cmbConditionValues.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbConditionValues.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbConditionValues.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.cmbConditionValues.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.cmbConditionValues.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbConditionValues.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.cmbConditionValues.DisplayLayout.Override.RowAppearance = appearance35;
            this.cmbConditionValues.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbConditionValues.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.cmbConditionValues.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbConditionValues.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbConditionValues.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbConditionValues.DisplayMember = "Text";
            this.cmbConditionValues.Location = new System.Drawing.Point(400, 310);
            this.cmbConditionValues.Name = "cmbConditionValues";
            this.cmbConditionValues.Size = new System.Drawing.Size(100, 22);
            this.cmbConditionValues.TabIndex = 14;
            this.cmbConditionValues.ValueMember = "Text";
            this.cmbConditionValues.Visible = false;
            // 
            // tabPageQuestionDetail
            // 
            this.tabPageQuestionDetail.Controls.Add(this.panelQuestionDetail);
            this.tabPageQuestionDetail.Location = new System.Drawing.Point(1, 23);
            this.tabPageQuestionDetail.Name = "tabPageQuestionDetail";
            this.tabPageQuestionDetail.Size = new System.Drawing.Size(511, 471);
            // 
            // panelQuestionDetail
            // 
            this.panelQuestionDetail.AutoScroll = true;
            this.panelQuestionDetail.Controls.Add(this.gbxValueRange);
            this.panelQuestionDetail.Controls.Add(this.checkboxUseForStatistics);
            this.panelQuestionDetail.Controls.Add(this.txtPlaceholder);
            this.panelQuestionDetail.Controls.Add(this.lblPlaceholder);
            this.panelQuestionDetail.Controls.Add(this.tableLayoutPanelListOptions);
            this.panelQuestionDetail.Controls.Add(this.checkBoxHasAttachment);
            this.panelQuestionDetail.Controls.Add(this.checkBoxIsSAE);
            this.panelQuestionDetail.Controls.Add(this.lblQuestionText);
            this.panelQuestionDetail.Controls.Add(this.checkBoxIsMandatory);
            this.panelQuestionDetail.Controls.Add(this.txtQuestionText);
            this.panelQuestionDetail.Controls.Add(this.lblType);
            this.panelQuestionDetail.Controls.Add(this.cmbQuestionTypes);
            this.panelQuestionDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelQuestionDetail.Location = new System.Drawing.Point(0, 0);
            this.panelQuestionDetail.Name = "panelQuestionDetail";
            this.panelQuestionDetail.Size = new System.Drawing.Size(511, 471);
            this.panelQuestionDetail.TabIndex = 95;
            // 
            // gbxValueRange
            // 
            this.gbxValueRange.Controls.Add(this.cbeAllowOutOfRangeValues);
            this.gbxValueRange.Controls.Add(this.btnEditRanges);
            this.gbxValueRange.Controls.Add(this.txtMaximum);
            this.gbxValueRange.Controls.Add(this.txtMinimum);
            this.gbxValueRange.Controls.Add(this.lblMaximum);
            this.gbxValueRange.Controls.Add(this.lblMin);
            this.gbxValueRange.Location = new System.Drawing.Point(12, 300);
            this.gbxValueRange.Name = "gbxValueRange";
            this.gbxValueRange.Size = new System.Drawing.Size(481, 85);
            this.gbxValueRange.TabIndex = 128;
            this.gbxValueRange.Text = "Value range";
            // 
            // cbeAllowOutOfRangeValues
            // 
            this.cbeAllowOutOfRangeValues.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceQuestion, "OutOfRangeAllowed", true));
            this.cbeAllowOutOfRangeValues.Location = new System.Drawing.Point(251, 54);
            this.cbeAllowOutOfRangeValues.Name = "cbeAllowOutOfRangeValues";
            this.cbeAllowOutOfRangeValues.Size = new System.Drawing.Size(167, 31);
            this.cbeAllowOutOfRangeValues.TabIndex = 130;
            this.cbeAllowOutOfRangeValues.Text = "Allow Out of Range Values";
            // 
            // bindingSourceQuestion
            // 
            this.bindingSourceQuestion.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO);
            this.bindingSourceQuestion.CurrentItemChanged += new System.EventHandler(this.bindingSourceQuestion_CurrentItemChanged);
            // 
            // btnEditRanges
            // 
            this.btnEditRanges.Location = new System.Drawing.Point(252, 28);
            this.btnEditRanges.Name = "btnEditRanges";
            this.btnEditRanges.Size = new System.Drawing.Size(75, 23);
            this.btnEditRanges.TabIndex = 129;
            this.btnEditRanges.Text = "Edit Ranges";
            this.btnEditRanges.Click += new System.EventHandler(this.btnEditRanges_Click);
            // 
            // txtMaximum
            // 
            this.txtMaximum.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceQuestion, "MaxValue", true));
            this.txtMaximum.Enabled = false;
            this.txtMaximum.Location = new System.Drawing.Point(82, 54);
            this.txtMaximum.Name = "txtMaximum";
            this.txtMaximum.Size = new System.Drawing.Size(152, 21);
            this.txtMaximum.TabIndex = 8;
            // 
            // txtMinimum
            // 
            this.txtMinimum.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceQuestion, "MinValue", true));
            this.txtMinimum.Enabled = false;
            this.txtMinimum.Location = new System.Drawing.Point(82, 28);
            this.txtMinimum.Name = "txtMinimum";
            this.txtMinimum.Size = new System.Drawing.Size(152, 21);
            this.txtMinimum.TabIndex = 7;
            // 
            // lblMaximum
            // 
            this.lblMaximum.AutoSize = true;
            this.lblMaximum.Location = new System.Drawing.Point(13, 58);
            this.lblMaximum.Name = "lblMaximum";
            this.lblMaximum.Size = new System.Drawing.Size(56, 14);
            this.lblMaximum.TabIndex = 6;
            this.lblMaximum.Text = "Maximum:";
            // 
            // lblMin
            // 
            this.lblMin.AutoSize = true;
            this.lblMin.Location = new System.Drawing.Point(13, 32);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(53, 14);
            this.lblMin.TabIndex = 4;
            this.lblMin.Text = "Minimum:";
            // 
            // checkboxUseForStatistics
            // 
            this.checkboxUseForStatistics.BackColor = System.Drawing.Color.Transparent;
            this.checkboxUseForStatistics.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkboxUseForStatistics.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceQuestion, "UseForStatistics", true));
            this.checkboxUseForStatistics.Location = new System.Drawing.Point(12, 189);
            this.checkboxUseForStatistics.Name = "checkboxUseForStatistics";
            this.checkboxUseForStatistics.Size = new System.Drawing.Size(111, 20);
            this.checkboxUseForStatistics.TabIndex = 126;
            this.checkboxUseForStatistics.Text = "Use for statistics";
            // 
            // txtPlaceholder
            // 
            this.txtPlaceholder.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceQuestion, "PlaceholderKey", true));
            this.txtPlaceholder.Location = new System.Drawing.Point(12, 273);
            this.txtPlaceholder.Name = "txtPlaceholder";
            this.txtPlaceholder.Size = new System.Drawing.Size(146, 21);
            this.txtPlaceholder.TabIndex = 125;
            // 
            // lblPlaceholder
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.lblPlaceholder.Appearance = appearance37;
            this.lblPlaceholder.AutoSize = true;
            this.lblPlaceholder.Location = new System.Drawing.Point(12, 253);
            this.lblPlaceholder.Name = "lblPlaceholder";
            this.lblPlaceholder.Size = new System.Drawing.Size(87, 14);
            this.lblPlaceholder.TabIndex = 124;
            this.lblPlaceholder.Text = "Placeholder Key";
            // 
            // tableLayoutPanelListOptions
            // 
            this.tableLayoutPanelListOptions.ColumnCount = 1;
            this.tableLayoutPanelListOptions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelListOptions.Controls.Add(this.buttonsPanelListOptions, 0, 2);
            this.tableLayoutPanelListOptions.Controls.Add(this.lblListOptions, 0, 0);
            this.tableLayoutPanelListOptions.Controls.Add(this.grdListOptions, 0, 1);
            this.tableLayoutPanelListOptions.Location = new System.Drawing.Point(180, 84);
            this.tableLayoutPanelListOptions.Name = "tableLayoutPanelListOptions";
            this.tableLayoutPanelListOptions.RowCount = 3;
            this.tableLayoutPanelListOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelListOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelListOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelListOptions.Size = new System.Drawing.Size(316, 275);
            this.tableLayoutPanelListOptions.TabIndex = 123;
            // 
            // buttonsPanelListOptions
            // 
            this.buttonsPanelListOptions.BindingSource = this.bindingSourceOptions;
            this.buttonsPanelListOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelListOptions.EnableAdd = true;
            this.buttonsPanelListOptions.EnableAuto = true;
            this.buttonsPanelListOptions.EnableClear = true;
            this.buttonsPanelListOptions.EnableDelete = true;
            this.buttonsPanelListOptions.Grid = this.grdListOptions;
            this.buttonsPanelListOptions.Location = new System.Drawing.Point(3, 248);
            this.buttonsPanelListOptions.MessageClear = "Clear all items?";
            this.buttonsPanelListOptions.MessageDelete = "Delete selected item(s)?";
            this.buttonsPanelListOptions.Name = "buttonsPanelListOptions";
            this.buttonsPanelListOptions.Size = new System.Drawing.Size(310, 24);
            this.buttonsPanelListOptions.TabIndex = 9;
            this.buttonsPanelListOptions.Click_Add += new System.EventHandler(this.buttonsPanel_Click_Add);
            // 
            // grdListOptions
            // 
            this.grdListOptions.AllowDrop = true;
            this.grdListOptions.DataSource = this.bindingSourceOptions;
            this.grdListOptions.DisplayLayout.Appearance = appearance10;
            this.grdListOptions.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Width = 289;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 24;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 111;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 111;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            this.grdListOptions.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.grdListOptions.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdListOptions.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.grdListOptions.DisplayLayout.GroupByBox.Appearance = appearance38;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdListOptions.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
            this.grdListOptions.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdListOptions.DisplayLayout.GroupByBox.Hidden = true;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance40.BackColor2 = System.Drawing.SystemColors.Control;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdListOptions.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
            this.grdListOptions.DisplayLayout.MaxBandDepth = 1;
            this.grdListOptions.DisplayLayout.MaxColScrollRegions = 1;
            this.grdListOptions.DisplayLayout.MaxRowScrollRegions = 1;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdListOptions.DisplayLayout.Override.ActiveCellAppearance = appearance41;
            appearance42.BackColor = System.Drawing.SystemColors.Highlight;
            appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdListOptions.DisplayLayout.Override.ActiveRowAppearance = appearance42;
            this.grdListOptions.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdListOptions.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdListOptions.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            this.grdListOptions.DisplayLayout.Override.CardAreaAppearance = appearance43;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdListOptions.DisplayLayout.Override.CellAppearance = appearance44;
            this.grdListOptions.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdListOptions.DisplayLayout.Override.CellPadding = 0;
            appearance45.BackColor = System.Drawing.SystemColors.Control;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.grdListOptions.DisplayLayout.Override.GroupByRowAppearance = appearance45;
            appearance46.TextHAlignAsString = "Left";
            this.grdListOptions.DisplayLayout.Override.HeaderAppearance = appearance46;
            this.grdListOptions.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdListOptions.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.grdListOptions.DisplayLayout.Override.RowAppearance = appearance47;
            this.grdListOptions.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.grdListOptions.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdListOptions.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
            this.grdListOptions.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdListOptions.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdListOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdListOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdListOptions.HideBottomPanel = false;
            this.grdListOptions.InheritDragEvents = false;
            this.grdListOptions.Location = new System.Drawing.Point(3, 23);
            this.grdListOptions.Name = "grdListOptions";
            this.grdListOptions.Size = new System.Drawing.Size(310, 219);
            this.grdListOptions.TabIndex = 9;
            this.grdListOptions.Text = "ultraGrid1";
            this.grdListOptions.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.grdListOptions_SelectionDrag);
            this.grdListOptions.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdListOptions_DragDrop);
            this.grdListOptions.DragOver += new System.Windows.Forms.DragEventHandler(this.grdListOptions_DragOver);
            // 
            // lblListOptions
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            this.lblListOptions.Appearance = appearance49;
            this.lblListOptions.Location = new System.Drawing.Point(3, 3);
            this.lblListOptions.Name = "lblListOptions";
            this.lblListOptions.Size = new System.Drawing.Size(100, 14);
            this.lblListOptions.TabIndex = 121;
            this.lblListOptions.Text = "List options";
            // 
            // checkBoxHasAttachment
            // 
            this.checkBoxHasAttachment.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxHasAttachment.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxHasAttachment.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceQuestion, "HasAttachment", true));
            this.checkBoxHasAttachment.Location = new System.Drawing.Point(12, 163);
            this.checkBoxHasAttachment.Name = "checkBoxHasAttachment";
            this.checkBoxHasAttachment.Size = new System.Drawing.Size(111, 20);
            this.checkBoxHasAttachment.TabIndex = 8;
            this.checkBoxHasAttachment.Text = "Has attachment";
            // 
            // checkBoxIsSAE
            // 
            this.checkBoxIsSAE.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxIsSAE.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxIsSAE.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceQuestion, "Sae", true));
            this.checkBoxIsSAE.Location = new System.Drawing.Point(12, 217);
            this.checkBoxIsSAE.Name = "checkBoxIsSAE";
            this.checkBoxIsSAE.Size = new System.Drawing.Size(46, 20);
            this.checkBoxIsSAE.TabIndex = 7;
            this.checkBoxIsSAE.Text = "SAE";
            this.checkBoxIsSAE.Visible = false;
            // 
            // lblQuestionText
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            this.lblQuestionText.Appearance = appearance50;
            this.lblQuestionText.Location = new System.Drawing.Point(12, 10);
            this.lblQuestionText.Name = "lblQuestionText";
            this.lblQuestionText.Size = new System.Drawing.Size(100, 14);
            this.lblQuestionText.TabIndex = 75;
            this.lblQuestionText.Text = "Text";
            // 
            // checkBoxIsMandatory
            // 
            this.checkBoxIsMandatory.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxIsMandatory.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxIsMandatory.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceQuestion, "AnswerRequired", true));
            this.checkBoxIsMandatory.Location = new System.Drawing.Point(12, 137);
            this.checkBoxIsMandatory.Name = "checkBoxIsMandatory";
            this.checkBoxIsMandatory.Size = new System.Drawing.Size(111, 20);
            this.checkBoxIsMandatory.TabIndex = 6;
            this.checkBoxIsMandatory.Text = "Answer required";
            // 
            // txtQuestionText
            // 
            this.txtQuestionText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceQuestion, "Text", true));
            this.txtQuestionText.Location = new System.Drawing.Point(12, 30);
            this.txtQuestionText.Multiline = true;
            this.txtQuestionText.Name = "txtQuestionText";
            this.txtQuestionText.Size = new System.Drawing.Size(481, 42);
            this.txtQuestionText.TabIndex = 4;
            // 
            // lblType
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            this.lblType.Appearance = appearance51;
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(12, 84);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(29, 14);
            this.lblType.TabIndex = 76;
            this.lblType.Text = "Type";
            // 
            // cmbQuestionTypes
            // 
            this.cmbQuestionTypes.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceQuestion, "QuestionTypeId", true));
            this.cmbQuestionTypes.DataSource = this.bindingSourceQuestionTypes;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbQuestionTypes.DisplayLayout.Appearance = appearance52;
            this.cmbQuestionTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 144;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 29;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 24;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 60;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 14;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 69;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            this.cmbQuestionTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbQuestionTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbQuestionTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbQuestionTypes.DisplayLayout.GroupByBox.Appearance = appearance53;
            appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbQuestionTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance54;
            this.cmbQuestionTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance55.BackColor2 = System.Drawing.SystemColors.Control;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbQuestionTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance55;
            this.cmbQuestionTypes.DisplayLayout.MaxBandDepth = 1;
            this.cmbQuestionTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbQuestionTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbQuestionTypes.DisplayLayout.Override.ActiveCellAppearance = appearance56;
            appearance57.BackColor = System.Drawing.SystemColors.Highlight;
            appearance57.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbQuestionTypes.DisplayLayout.Override.ActiveRowAppearance = appearance57;
            this.cmbQuestionTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbQuestionTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            this.cmbQuestionTypes.DisplayLayout.Override.CardAreaAppearance = appearance58;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbQuestionTypes.DisplayLayout.Override.CellAppearance = appearance59;
            this.cmbQuestionTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbQuestionTypes.DisplayLayout.Override.CellPadding = 0;
            appearance60.BackColor = System.Drawing.SystemColors.Control;
            appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance60.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance60.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbQuestionTypes.DisplayLayout.Override.GroupByRowAppearance = appearance60;
            appearance61.TextHAlignAsString = "Left";
            this.cmbQuestionTypes.DisplayLayout.Override.HeaderAppearance = appearance61;
            this.cmbQuestionTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbQuestionTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            this.cmbQuestionTypes.DisplayLayout.Override.RowAppearance = appearance62;
            this.cmbQuestionTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance131.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbQuestionTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance131;
            this.cmbQuestionTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbQuestionTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbQuestionTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbQuestionTypes.DisplayMember = "Name";
            this.cmbQuestionTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbQuestionTypes.Location = new System.Drawing.Point(12, 104);
            this.cmbQuestionTypes.Name = "cmbQuestionTypes";
            this.cmbQuestionTypes.Size = new System.Drawing.Size(146, 22);
            this.cmbQuestionTypes.TabIndex = 5;
            this.cmbQuestionTypes.ValueMember = "Id";
            this.cmbQuestionTypes.ValueChanged += new System.EventHandler(this.cmbQuestionTypes_ValueChanged);
            // 
            // bindingSourceQuestionTypes
            // 
            this.bindingSourceQuestionTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // tabPageQuestionNotifications
            // 
            this.tabPageQuestionNotifications.Controls.Add(this.panelQuestionNotifications);
            this.tabPageQuestionNotifications.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageQuestionNotifications.Name = "tabPageQuestionNotifications";
            this.tabPageQuestionNotifications.Size = new System.Drawing.Size(511, 471);
            // 
            // panelQuestionNotifications
            // 
            this.panelQuestionNotifications.AutoScroll = true;
            this.panelQuestionNotifications.Controls.Add(this.tableLayoutPanelQuestionNotifications);
            this.panelQuestionNotifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelQuestionNotifications.Location = new System.Drawing.Point(0, 0);
            this.panelQuestionNotifications.Name = "panelQuestionNotifications";
            this.panelQuestionNotifications.Size = new System.Drawing.Size(511, 471);
            this.panelQuestionNotifications.TabIndex = 96;
            // 
            // tableLayoutPanelQuestionNotifications
            // 
            this.tableLayoutPanelQuestionNotifications.ColumnCount = 1;
            this.tableLayoutPanelQuestionNotifications.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelQuestionNotifications.Controls.Add(this.buttonsPanelQuestionNotifications, 0, 1);
            this.tableLayoutPanelQuestionNotifications.Controls.Add(this.grdQuestionNotifications, 0, 0);
            this.tableLayoutPanelQuestionNotifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelQuestionNotifications.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelQuestionNotifications.Name = "tableLayoutPanelQuestionNotifications";
            this.tableLayoutPanelQuestionNotifications.RowCount = 2;
            this.tableLayoutPanelQuestionNotifications.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelQuestionNotifications.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelQuestionNotifications.Size = new System.Drawing.Size(511, 471);
            this.tableLayoutPanelQuestionNotifications.TabIndex = 0;
            // 
            // buttonsPanelQuestionNotifications
            // 
            this.buttonsPanelQuestionNotifications.BindingSource = null;
            this.buttonsPanelQuestionNotifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelQuestionNotifications.EnableAdd = true;
            this.buttonsPanelQuestionNotifications.EnableAuto = true;
            this.buttonsPanelQuestionNotifications.EnableClear = true;
            this.buttonsPanelQuestionNotifications.EnableDelete = true;
            this.buttonsPanelQuestionNotifications.Grid = this.grdQuestionNotifications;
            this.buttonsPanelQuestionNotifications.Location = new System.Drawing.Point(3, 444);
            this.buttonsPanelQuestionNotifications.MessageClear = "Clear all items?";
            this.buttonsPanelQuestionNotifications.MessageDelete = "Delete selected item(s)?";
            this.buttonsPanelQuestionNotifications.Name = "buttonsPanelQuestionNotifications";
            this.buttonsPanelQuestionNotifications.Size = new System.Drawing.Size(505, 24);
            this.buttonsPanelQuestionNotifications.TabIndex = 12;
            this.buttonsPanelQuestionNotifications.Click_Add += new System.EventHandler(this.buttonsPanelQuestionNotifications_Click_Add);
            // 
            // grdQuestionNotifications
            // 
            this.grdQuestionNotifications.Controls.Add(this.cmbAnswerValues);
            this.grdQuestionNotifications.Controls.Add(this.cmbNotifiTypes);
            this.grdQuestionNotifications.DataSource = this.bindingSourceQuestionNotifications;
            appearance63.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdQuestionNotifications.DisplayLayout.AddNewBox.Appearance = appearance63;
            this.grdQuestionNotifications.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdQuestionNotifications.DisplayLayout.Appearance = appearance64;
            this.grdQuestionNotifications.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 59;
            ultraGridColumn27.EditorComponent = this.cmbAnswerValues;
            ultraGridColumn27.Header.Caption = "Answer Value";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 243;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 155;
            ultraGridColumn29.EditorComponent = this.cmbNotifiTypes;
            ultraGridColumn29.Header.Caption = "Notification Type";
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn29.Width = 260;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 155;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            this.grdQuestionNotifications.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.grdQuestionNotifications.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdQuestionNotifications.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdQuestionNotifications.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.grdQuestionNotifications.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            appearance65.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance65.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance65.BorderColor = System.Drawing.SystemColors.Window;
            this.grdQuestionNotifications.DisplayLayout.GroupByBox.Appearance = appearance65;
            appearance66.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdQuestionNotifications.DisplayLayout.GroupByBox.BandLabelAppearance = appearance66;
            this.grdQuestionNotifications.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdQuestionNotifications.DisplayLayout.GroupByBox.Hidden = true;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance67.BackColor2 = System.Drawing.SystemColors.Control;
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance67.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdQuestionNotifications.DisplayLayout.GroupByBox.PromptAppearance = appearance67;
            this.grdQuestionNotifications.DisplayLayout.MaxBandDepth = 1;
            this.grdQuestionNotifications.DisplayLayout.MaxColScrollRegions = 1;
            this.grdQuestionNotifications.DisplayLayout.MaxRowScrollRegions = 1;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdQuestionNotifications.DisplayLayout.Override.ActiveCellAppearance = appearance68;
            appearance69.BackColor = System.Drawing.SystemColors.Highlight;
            appearance69.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdQuestionNotifications.DisplayLayout.Override.ActiveRowAppearance = appearance69;
            this.grdQuestionNotifications.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdQuestionNotifications.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdQuestionNotifications.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            this.grdQuestionNotifications.DisplayLayout.Override.CardAreaAppearance = appearance70;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdQuestionNotifications.DisplayLayout.Override.CellAppearance = appearance71;
            this.grdQuestionNotifications.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdQuestionNotifications.DisplayLayout.Override.CellPadding = 0;
            appearance72.BackColor = System.Drawing.SystemColors.Control;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.grdQuestionNotifications.DisplayLayout.Override.GroupByRowAppearance = appearance72;
            appearance73.TextHAlignAsString = "Left";
            this.grdQuestionNotifications.DisplayLayout.Override.HeaderAppearance = appearance73;
            this.grdQuestionNotifications.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdQuestionNotifications.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            this.grdQuestionNotifications.DisplayLayout.Override.RowAppearance = appearance74;
            this.grdQuestionNotifications.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdQuestionNotifications.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            this.grdQuestionNotifications.DisplayLayout.Override.TemplateAddRowAppearance = appearance63;
            this.grdQuestionNotifications.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdQuestionNotifications.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdQuestionNotifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdQuestionNotifications.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdQuestionNotifications.HideBottomPanel = true;
            this.grdQuestionNotifications.InheritDragEvents = false;
            this.grdQuestionNotifications.Location = new System.Drawing.Point(3, 3);
            this.grdQuestionNotifications.Name = "grdQuestionNotifications";
            this.grdQuestionNotifications.Size = new System.Drawing.Size(505, 435);
            this.grdQuestionNotifications.TabIndex = 13;
            // 
            // bindingSourceQuestionNotifications
            // 
            this.bindingSourceQuestionNotifications.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialNotificationConditionVO);
            this.bindingSourceQuestionNotifications.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSourceQuestionNotifications_ListChanged);
            // 
            // tabPageQuestionConditionalSections
            // 
            this.tabPageQuestionConditionalSections.Controls.Add(this.panelQuestionConditionalSections);
            this.tabPageQuestionConditionalSections.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageQuestionConditionalSections.Name = "tabPageQuestionConditionalSections";
            this.tabPageQuestionConditionalSections.Size = new System.Drawing.Size(511, 471);
            // 
            // panelQuestionConditionalSections
            // 
            this.panelQuestionConditionalSections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelQuestionConditionalSections.Location = new System.Drawing.Point(0, 0);
            this.panelQuestionConditionalSections.Name = "panelQuestionConditionalSections";
            this.panelQuestionConditionalSections.Size = new System.Drawing.Size(511, 471);
            this.panelQuestionConditionalSections.TabIndex = 0;
            // 
            // tabPageSectionDetail
            // 
            this.tabPageSectionDetail.Controls.Add(this.panelSectionDetail);
            this.tabPageSectionDetail.Location = new System.Drawing.Point(1, 23);
            this.tabPageSectionDetail.Name = "tabPageSectionDetail";
            this.tabPageSectionDetail.Size = new System.Drawing.Size(511, 471);
            // 
            // panelSectionDetail
            // 
            this.panelSectionDetail.AutoScroll = true;
            this.panelSectionDetail.Controls.Add(this.lblSectionName);
            this.panelSectionDetail.Controls.Add(this.txtSectionName);
            this.panelSectionDetail.Controls.Add(this.lblSectionNote);
            this.panelSectionDetail.Controls.Add(this.txtSectionNote);
            this.panelSectionDetail.Controls.Add(this.lblSectionType);
            this.panelSectionDetail.Controls.Add(this.cmbSectionTypes);
            this.panelSectionDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSectionDetail.Location = new System.Drawing.Point(0, 0);
            this.panelSectionDetail.Name = "panelSectionDetail";
            this.panelSectionDetail.Size = new System.Drawing.Size(511, 471);
            this.panelSectionDetail.TabIndex = 95;
            // 
            // lblSectionName
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            this.lblSectionName.Appearance = appearance75;
            this.lblSectionName.Location = new System.Drawing.Point(12, 10);
            this.lblSectionName.Name = "lblSectionName";
            this.lblSectionName.Size = new System.Drawing.Size(100, 14);
            this.lblSectionName.TabIndex = 120;
            this.lblSectionName.Text = "Name";
            // 
            // txtSectionName
            // 
            this.txtSectionName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSection, "Name", true));
            this.txtSectionName.Location = new System.Drawing.Point(12, 30);
            this.txtSectionName.Name = "txtSectionName";
            this.txtSectionName.Size = new System.Drawing.Size(481, 21);
            this.txtSectionName.TabIndex = 4;
            // 
            // bindingSourceSection
            // 
            this.bindingSourceSection.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO);
            this.bindingSourceSection.CurrentItemChanged += new System.EventHandler(this.bindingSourceSection_CurrentItemChanged);
            // 
            // lblSectionNote
            // 
            appearance76.BackColor = System.Drawing.Color.Transparent;
            this.lblSectionNote.Appearance = appearance76;
            this.lblSectionNote.Location = new System.Drawing.Point(12, 58);
            this.lblSectionNote.Name = "lblSectionNote";
            this.lblSectionNote.Size = new System.Drawing.Size(100, 14);
            this.lblSectionNote.TabIndex = 75;
            this.lblSectionNote.Text = "Note";
            // 
            // txtSectionNote
            // 
            this.txtSectionNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSection, "Note", true));
            this.txtSectionNote.Location = new System.Drawing.Point(12, 78);
            this.txtSectionNote.Multiline = true;
            this.txtSectionNote.Name = "txtSectionNote";
            this.txtSectionNote.Size = new System.Drawing.Size(481, 42);
            this.txtSectionNote.TabIndex = 5;
            // 
            // lblSectionType
            // 
            appearance77.BackColor = System.Drawing.Color.Transparent;
            this.lblSectionType.Appearance = appearance77;
            this.lblSectionType.Location = new System.Drawing.Point(12, 132);
            this.lblSectionType.Name = "lblSectionType";
            this.lblSectionType.Size = new System.Drawing.Size(100, 14);
            this.lblSectionType.TabIndex = 76;
            this.lblSectionType.Text = "Type";
            // 
            // cmbSectionTypes
            // 
            this.cmbSectionTypes.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSection, "SectionTypeId", true));
            this.cmbSectionTypes.DataSource = this.bindingSourceSectionTypes;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSectionTypes.DisplayLayout.Appearance = appearance78;
            this.cmbSectionTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Width = 144;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 64;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 24;
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 60;
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 14;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.cmbSectionTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbSectionTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSectionTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance79.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance79.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance79.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSectionTypes.DisplayLayout.GroupByBox.Appearance = appearance79;
            appearance80.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSectionTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance80;
            this.cmbSectionTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance81.BackColor2 = System.Drawing.SystemColors.Control;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance81.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSectionTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance81;
            this.cmbSectionTypes.DisplayLayout.MaxBandDepth = 1;
            this.cmbSectionTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSectionTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            appearance82.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSectionTypes.DisplayLayout.Override.ActiveCellAppearance = appearance82;
            appearance83.BackColor = System.Drawing.SystemColors.Highlight;
            appearance83.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSectionTypes.DisplayLayout.Override.ActiveRowAppearance = appearance83;
            this.cmbSectionTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSectionTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSectionTypes.DisplayLayout.Override.CardAreaAppearance = appearance84;
            appearance85.BorderColor = System.Drawing.Color.Silver;
            appearance85.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSectionTypes.DisplayLayout.Override.CellAppearance = appearance85;
            this.cmbSectionTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbSectionTypes.DisplayLayout.Override.CellPadding = 0;
            appearance86.BackColor = System.Drawing.SystemColors.Control;
            appearance86.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance86.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance86.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance86.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSectionTypes.DisplayLayout.Override.GroupByRowAppearance = appearance86;
            appearance87.TextHAlignAsString = "Left";
            this.cmbSectionTypes.DisplayLayout.Override.HeaderAppearance = appearance87;
            this.cmbSectionTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSectionTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            this.cmbSectionTypes.DisplayLayout.Override.RowAppearance = appearance88;
            this.cmbSectionTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance89.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSectionTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance89;
            this.cmbSectionTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSectionTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSectionTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSectionTypes.DisplayMember = "Name";
            this.cmbSectionTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbSectionTypes.Location = new System.Drawing.Point(12, 152);
            this.cmbSectionTypes.Name = "cmbSectionTypes";
            this.cmbSectionTypes.Size = new System.Drawing.Size(146, 22);
            this.cmbSectionTypes.TabIndex = 6;
            this.cmbSectionTypes.ValueMember = "Id";
            // 
            // bindingSourceSectionTypes
            // 
            this.bindingSourceSectionTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // tabPageSectionConditions
            // 
            this.tabPageSectionConditions.Controls.Add(this.panelSectionConditions);
            this.tabPageSectionConditions.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageSectionConditions.Name = "tabPageSectionConditions";
            this.tabPageSectionConditions.Size = new System.Drawing.Size(511, 471);
            // 
            // panelSectionConditions
            // 
            this.panelSectionConditions.AutoScroll = true;
            this.panelSectionConditions.Controls.Add(this.tableLayoutPanelSectionConditions);
            this.panelSectionConditions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSectionConditions.Location = new System.Drawing.Point(0, 0);
            this.panelSectionConditions.Name = "panelSectionConditions";
            this.panelSectionConditions.Size = new System.Drawing.Size(511, 471);
            this.panelSectionConditions.TabIndex = 96;
            // 
            // tableLayoutPanelSectionConditions
            // 
            this.tableLayoutPanelSectionConditions.ColumnCount = 1;
            this.tableLayoutPanelSectionConditions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSectionConditions.Controls.Add(this.buttonsPanelSectionConditions, 0, 1);
            this.tableLayoutPanelSectionConditions.Controls.Add(this.grdSectionConditions, 0, 0);
            this.tableLayoutPanelSectionConditions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSectionConditions.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSectionConditions.Name = "tableLayoutPanelSectionConditions";
            this.tableLayoutPanelSectionConditions.RowCount = 2;
            this.tableLayoutPanelSectionConditions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSectionConditions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelSectionConditions.Size = new System.Drawing.Size(511, 471);
            this.tableLayoutPanelSectionConditions.TabIndex = 0;
            // 
            // buttonsPanelSectionConditions
            // 
            this.buttonsPanelSectionConditions.BindingSource = this.bindingSourceSectionConditions;
            this.buttonsPanelSectionConditions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelSectionConditions.EnableAdd = true;
            this.buttonsPanelSectionConditions.EnableAuto = true;
            this.buttonsPanelSectionConditions.EnableClear = true;
            this.buttonsPanelSectionConditions.EnableDelete = true;
            this.buttonsPanelSectionConditions.Grid = this.grdSectionConditions;
            this.buttonsPanelSectionConditions.Location = new System.Drawing.Point(3, 444);
            this.buttonsPanelSectionConditions.MessageClear = "Clear all items?";
            this.buttonsPanelSectionConditions.MessageDelete = "Delete selected item(s)?";
            this.buttonsPanelSectionConditions.Name = "buttonsPanelSectionConditions";
            this.buttonsPanelSectionConditions.Size = new System.Drawing.Size(505, 24);
            this.buttonsPanelSectionConditions.TabIndex = 12;
            this.buttonsPanelSectionConditions.Click_Add += new System.EventHandler(this.buttonsPanelSectionConditions_Click_Add);
            // 
            // bindingSourceSectionConditions
            // 
            this.bindingSourceSectionConditions.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialSectionConditionVO);
            this.bindingSourceSectionConditions.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSourceSectionConditions_ListChanged);
            // 
            // grdSectionConditions
            // 
            this.grdSectionConditions.Controls.Add(this.cmbConditionValues);
            this.grdSectionConditions.DataSource = this.bindingSourceSectionConditions;
            appearance90.BackColor = System.Drawing.Color.Transparent;
            this.grdSectionConditions.DisplayLayout.AddNewBox.Appearance = appearance90;
            this.grdSectionConditions.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            appearance91.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdSectionConditions.DisplayLayout.Appearance = appearance91;
            this.grdSectionConditions.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 71;
            ultraGridColumn38.EditorComponent = this.cmbConditionValues;
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Width = 218;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 294;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 133;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 180;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 285;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.grdSectionConditions.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.grdSectionConditions.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdSectionConditions.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance92.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance92.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance92.BorderColor = System.Drawing.SystemColors.Window;
            this.grdSectionConditions.DisplayLayout.GroupByBox.Appearance = appearance92;
            appearance93.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdSectionConditions.DisplayLayout.GroupByBox.BandLabelAppearance = appearance93;
            this.grdSectionConditions.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdSectionConditions.DisplayLayout.GroupByBox.Hidden = true;
            appearance94.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance94.BackColor2 = System.Drawing.SystemColors.Control;
            appearance94.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance94.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdSectionConditions.DisplayLayout.GroupByBox.PromptAppearance = appearance94;
            this.grdSectionConditions.DisplayLayout.MaxBandDepth = 1;
            this.grdSectionConditions.DisplayLayout.MaxColScrollRegions = 1;
            this.grdSectionConditions.DisplayLayout.MaxRowScrollRegions = 1;
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            appearance95.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdSectionConditions.DisplayLayout.Override.ActiveCellAppearance = appearance95;
            appearance96.BackColor = System.Drawing.SystemColors.Highlight;
            appearance96.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdSectionConditions.DisplayLayout.Override.ActiveRowAppearance = appearance96;
            this.grdSectionConditions.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdSectionConditions.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdSectionConditions.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            this.grdSectionConditions.DisplayLayout.Override.CardAreaAppearance = appearance97;
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdSectionConditions.DisplayLayout.Override.CellAppearance = appearance98;
            this.grdSectionConditions.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdSectionConditions.DisplayLayout.Override.CellPadding = 0;
            appearance99.BackColor = System.Drawing.SystemColors.Control;
            appearance99.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance99.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance99.BorderColor = System.Drawing.SystemColors.Window;
            this.grdSectionConditions.DisplayLayout.Override.GroupByRowAppearance = appearance99;
            appearance100.TextHAlignAsString = "Left";
            this.grdSectionConditions.DisplayLayout.Override.HeaderAppearance = appearance100;
            this.grdSectionConditions.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdSectionConditions.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance101.BackColor = System.Drawing.SystemColors.Window;
            appearance101.BorderColor = System.Drawing.Color.Silver;
            this.grdSectionConditions.DisplayLayout.Override.RowAppearance = appearance101;
            this.grdSectionConditions.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdSectionConditions.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance102.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdSectionConditions.DisplayLayout.Override.TemplateAddRowAppearance = appearance102;
            this.grdSectionConditions.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdSectionConditions.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdSectionConditions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSectionConditions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdSectionConditions.HideBottomPanel = true;
            this.grdSectionConditions.InheritDragEvents = false;
            this.grdSectionConditions.Location = new System.Drawing.Point(3, 3);
            this.grdSectionConditions.Name = "grdSectionConditions";
            this.grdSectionConditions.Size = new System.Drawing.Size(505, 435);
            this.grdSectionConditions.TabIndex = 13;
            this.grdSectionConditions.BeforeCellListDropDown += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.grdSectionConditions_BeforeCellListDropDown);
            // 
            // tabPageSectionAttachments
            // 
            this.tabPageSectionAttachments.Controls.Add(this.grdSectionAttachments);
            this.tabPageSectionAttachments.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageSectionAttachments.Name = "tabPageSectionAttachments";
            this.tabPageSectionAttachments.Size = new System.Drawing.Size(511, 471);
            // 
            // grdSectionAttachments
            // 
            this.grdSectionAttachments.DataSource = this.bindingSourceAttachments;
            appearance103.BackColor = System.Drawing.Color.Transparent;
            this.grdSectionAttachments.DisplayLayout.AddNewBox.Appearance = appearance103;
            this.grdSectionAttachments.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance104.BackColor = System.Drawing.SystemColors.Window;
            appearance104.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdSectionAttachments.DisplayLayout.Appearance = appearance104;
            this.grdSectionAttachments.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 81;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 14;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Width = 440;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 36;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 36;
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 21;
            ultraGridColumn49.Header.VisiblePosition = 6;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 19;
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 87;
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 87;
            ultraGridColumn52.DataType = typeof(bool);
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.Width = 69;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
            this.grdSectionAttachments.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.grdSectionAttachments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdSectionAttachments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance105.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance105.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance105.BorderColor = System.Drawing.SystemColors.Window;
            this.grdSectionAttachments.DisplayLayout.GroupByBox.Appearance = appearance105;
            appearance106.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdSectionAttachments.DisplayLayout.GroupByBox.BandLabelAppearance = appearance106;
            this.grdSectionAttachments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdSectionAttachments.DisplayLayout.GroupByBox.Hidden = true;
            appearance107.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance107.BackColor2 = System.Drawing.SystemColors.Control;
            appearance107.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance107.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdSectionAttachments.DisplayLayout.GroupByBox.PromptAppearance = appearance107;
            this.grdSectionAttachments.DisplayLayout.MaxBandDepth = 1;
            this.grdSectionAttachments.DisplayLayout.MaxColScrollRegions = 1;
            this.grdSectionAttachments.DisplayLayout.MaxRowScrollRegions = 1;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            appearance108.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdSectionAttachments.DisplayLayout.Override.ActiveCellAppearance = appearance108;
            appearance109.BackColor = System.Drawing.SystemColors.Highlight;
            appearance109.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdSectionAttachments.DisplayLayout.Override.ActiveRowAppearance = appearance109;
            this.grdSectionAttachments.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdSectionAttachments.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdSectionAttachments.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance110.BackColor = System.Drawing.SystemColors.Window;
            this.grdSectionAttachments.DisplayLayout.Override.CardAreaAppearance = appearance110;
            appearance111.BorderColor = System.Drawing.Color.Silver;
            appearance111.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdSectionAttachments.DisplayLayout.Override.CellAppearance = appearance111;
            this.grdSectionAttachments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdSectionAttachments.DisplayLayout.Override.CellPadding = 0;
            appearance112.BackColor = System.Drawing.SystemColors.Control;
            appearance112.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance112.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance112.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance112.BorderColor = System.Drawing.SystemColors.Window;
            this.grdSectionAttachments.DisplayLayout.Override.GroupByRowAppearance = appearance112;
            appearance113.TextHAlignAsString = "Left";
            this.grdSectionAttachments.DisplayLayout.Override.HeaderAppearance = appearance113;
            this.grdSectionAttachments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdSectionAttachments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance114.BackColor = System.Drawing.SystemColors.Window;
            appearance114.BorderColor = System.Drawing.Color.Silver;
            this.grdSectionAttachments.DisplayLayout.Override.RowAppearance = appearance114;
            this.grdSectionAttachments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdSectionAttachments.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance115.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdSectionAttachments.DisplayLayout.Override.TemplateAddRowAppearance = appearance115;
            this.grdSectionAttachments.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdSectionAttachments.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdSectionAttachments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSectionAttachments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdSectionAttachments.HideBottomPanel = true;
            this.grdSectionAttachments.InheritDragEvents = false;
            this.grdSectionAttachments.Location = new System.Drawing.Point(0, 0);
            this.grdSectionAttachments.Name = "grdSectionAttachments";
            this.grdSectionAttachments.Size = new System.Drawing.Size(511, 471);
            this.grdSectionAttachments.TabIndex = 0;
            this.grdSectionAttachments.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdSectionAttachments_AfterCellUpdate);
            // 
            // bindingSourceAttachments
            // 
            this.bindingSourceAttachments.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialAttachmentVO);
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.grdMain, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.gbQuestionaire, 0, 1);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(961, 691);
            this.tableLayoutPanelMain.TabIndex = 3;
            // 
            // grdMain
            // 
            this.grdMain.DataSource = this.bindingSourcePeriods;
            appearance116.BackColor = System.Drawing.Color.Transparent;
            this.grdMain.DisplayLayout.AddNewBox.Appearance = appearance116;
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance117.BackColor = System.Drawing.SystemColors.Window;
            appearance117.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance117;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Width = 953;
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 35;
            ultraGridColumn55.Format = "M/d/yyyy";
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn55.Width = 59;
            ultraGridColumn56.Format = "M/d/yyyy";
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn56.Width = 56;
            ultraGridColumn57.Header.VisiblePosition = 4;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn57.Width = 53;
            ultraGridColumn58.Header.VisiblePosition = 5;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn58.Width = 113;
            ultraGridColumn59.Header.VisiblePosition = 6;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 57;
            ultraGridColumn60.Header.VisiblePosition = 7;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 268;
            ultraGridColumn61.Header.VisiblePosition = 8;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 79;
            ultraGridColumn62.Header.VisiblePosition = 9;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn62.Width = 79;
            ultraGridColumn63.Header.VisiblePosition = 10;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 197;
            ultraGridColumn64.Header.VisiblePosition = 11;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.Width = 194;
            ultraGridColumn65.Header.VisiblePosition = 12;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.Width = 691;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance118.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance118.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance118.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance118.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.GroupByBox.Appearance = appearance118;
            appearance119.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdMain.DisplayLayout.GroupByBox.BandLabelAppearance = appearance119;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance120.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance120.BackColor2 = System.Drawing.SystemColors.Control;
            appearance120.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance120.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdMain.DisplayLayout.GroupByBox.PromptAppearance = appearance120;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance121.BackColor = System.Drawing.SystemColors.Window;
            appearance121.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance121;
            appearance122.BackColor = System.Drawing.SystemColors.Highlight;
            appearance122.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance122;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance123.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance123;
            appearance124.BorderColor = System.Drawing.Color.Silver;
            appearance124.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance124;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance125.BackColor = System.Drawing.SystemColors.Control;
            appearance125.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance125.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance125.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance125.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance125;
            appearance126.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance126;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance127.BackColor = System.Drawing.SystemColors.Window;
            appearance127.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance127;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance128.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance128;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.HideBottomPanel = true;
            this.grdMain.InheritDragEvents = false;
            this.grdMain.Location = new System.Drawing.Point(3, 3);
            this.grdMain.Name = "grdMain";
            this.grdMain.Size = new System.Drawing.Size(955, 132);
            this.grdMain.TabIndex = 1;
            // 
            // bindingSourcePeriods
            // 
            this.bindingSourcePeriods.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialPeriodVO);
            this.bindingSourcePeriods.CurrentChanged += new System.EventHandler(this.bindingSourcePeriods_CurrentChanged);
            // 
            // gbQuestionaire
            // 
            this.gbQuestionaire.Controls.Add(this.tableLayoutPanelQuestionaire);
            this.gbQuestionaire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuestionaire.Enabled = false;
            this.gbQuestionaire.Location = new System.Drawing.Point(3, 141);
            this.gbQuestionaire.Name = "gbQuestionaire";
            this.gbQuestionaire.Size = new System.Drawing.Size(955, 547);
            this.gbQuestionaire.TabIndex = 32;
            this.gbQuestionaire.Text = "Questionaire detail";
            // 
            // tableLayoutPanelQuestionaire
            // 
            this.tableLayoutPanelQuestionaire.ColumnCount = 1;
            this.tableLayoutPanelQuestionaire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelQuestionaire.Controls.Add(this.tableLayoutPanelQA, 0, 0);
            this.tableLayoutPanelQuestionaire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelQuestionaire.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelQuestionaire.Name = "tableLayoutPanelQuestionaire";
            this.tableLayoutPanelQuestionaire.RowCount = 1;
            this.tableLayoutPanelQuestionaire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelQuestionaire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelQuestionaire.Size = new System.Drawing.Size(949, 528);
            this.tableLayoutPanelQuestionaire.TabIndex = 108;
            // 
            // tableLayoutPanelQA
            // 
            this.tableLayoutPanelQA.ColumnCount = 3;
            this.tableLayoutPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanelQA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 527F));
            this.tableLayoutPanelQA.Controls.Add(this.treeViewQA, 0, 0);
            this.tableLayoutPanelQA.Controls.Add(this.tableLayoutPanelButtons, 1, 0);
            this.tableLayoutPanelQA.Controls.Add(this.panelQAForm, 2, 0);
            this.tableLayoutPanelQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelQA.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelQA.Name = "tableLayoutPanelQA";
            this.tableLayoutPanelQA.RowCount = 1;
            this.tableLayoutPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelQA.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 492F));
            this.tableLayoutPanelQA.Size = new System.Drawing.Size(943, 522);
            this.tableLayoutPanelQA.TabIndex = 107;
            // 
            // treeViewQA
            // 
            this.treeViewQA.AllowDrop = true;
            this.treeViewQA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewQA.Location = new System.Drawing.Point(3, 3);
            this.treeViewQA.Name = "treeViewQA";
            _Override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.SingleAutoDrag;
            this.treeViewQA.Override = _Override1;
            this.treeViewQA.Size = new System.Drawing.Size(290, 516);
            this.treeViewQA.TabIndex = 3;
            this.treeViewQA.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.treeViewQA_AfterSelect);
            this.treeViewQA.SelectionDragStart += new System.EventHandler(this.treeViewQA_SelectionDragStart);
            this.treeViewQA.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeViewQA_DragDrop);
            this.treeViewQA.DragOver += new System.Windows.Forms.DragEventHandler(this.treeViewQA_DragOver);
            this.treeViewQA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeViewQA_KeyDown);
            this.treeViewQA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.treeViewQA_KeyPress);
            this.treeViewQA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.treeViewQA_MouseClick);
            // 
            // tableLayoutPanelButtons
            // 
            this.tableLayoutPanelButtons.ColumnCount = 1;
            this.tableLayoutPanelButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelButtons.Controls.Add(this.btnAddSection, 0, 0);
            this.tableLayoutPanelButtons.Controls.Add(this.btnAddChildSection, 0, 1);
            this.tableLayoutPanelButtons.Controls.Add(this.btnAddQuestion, 0, 2);
            this.tableLayoutPanelButtons.Controls.Add(this.btnCopy, 0, 3);
            this.tableLayoutPanelButtons.Controls.Add(this.btnDelete, 0, 4);
            this.tableLayoutPanelButtons.Controls.Add(this.btnClear, 0, 5);
            this.tableLayoutPanelButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelButtons.Location = new System.Drawing.Point(299, 3);
            this.tableLayoutPanelButtons.Name = "tableLayoutPanelButtons";
            this.tableLayoutPanelButtons.RowCount = 6;
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanelButtons.Size = new System.Drawing.Size(114, 176);
            this.tableLayoutPanelButtons.TabIndex = 16;
            // 
            // btnAddSection
            // 
            this.btnAddSection.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAddSection.Location = new System.Drawing.Point(4, 3);
            this.btnAddSection.Name = "btnAddSection";
            this.btnAddSection.Size = new System.Drawing.Size(106, 23);
            this.btnAddSection.TabIndex = 10;
            this.btnAddSection.TabStop = false;
            this.btnAddSection.Text = "Add section";
            this.btnAddSection.Click += new System.EventHandler(this.btnAddSection_Click);
            // 
            // btnAddChildSection
            // 
            this.btnAddChildSection.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAddChildSection.Location = new System.Drawing.Point(4, 32);
            this.btnAddChildSection.Name = "btnAddChildSection";
            this.btnAddChildSection.Size = new System.Drawing.Size(106, 23);
            this.btnAddChildSection.TabIndex = 16;
            this.btnAddChildSection.TabStop = false;
            this.btnAddChildSection.Text = "Add child section";
            this.btnAddChildSection.Click += new System.EventHandler(this.btnAddChildSection_Click);
            // 
            // btnAddQuestion
            // 
            this.btnAddQuestion.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAddQuestion.Location = new System.Drawing.Point(4, 61);
            this.btnAddQuestion.Name = "btnAddQuestion";
            this.btnAddQuestion.Size = new System.Drawing.Size(106, 23);
            this.btnAddQuestion.TabIndex = 11;
            this.btnAddQuestion.TabStop = false;
            this.btnAddQuestion.Text = "Add question";
            this.btnAddQuestion.Click += new System.EventHandler(this.btnAddQuestion_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnCopy.Location = new System.Drawing.Point(4, 90);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(106, 23);
            this.btnCopy.TabIndex = 16;
            this.btnCopy.TabStop = false;
            this.btnCopy.Text = "Copy";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDelete.Location = new System.Drawing.Point(4, 119);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(106, 23);
            this.btnDelete.TabIndex = 13;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnClear.Location = new System.Drawing.Point(4, 149);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(106, 23);
            this.btnClear.TabIndex = 12;
            this.btnClear.TabStop = false;
            this.btnClear.Text = "Clear all";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // panelQAForm
            // 
            this.panelQAForm.Controls.Add(this.gbQuestion);
            this.panelQAForm.Controls.Add(this.gbSection);
            this.panelQAForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelQAForm.Location = new System.Drawing.Point(419, 3);
            this.panelQAForm.Name = "panelQAForm";
            this.panelQAForm.Size = new System.Drawing.Size(521, 516);
            this.panelQAForm.TabIndex = 10;
            // 
            // gbQuestion
            // 
            this.gbQuestion.Controls.Add(this.tabControlQuestion);
            this.gbQuestion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuestion.Location = new System.Drawing.Point(0, 0);
            this.gbQuestion.Name = "gbQuestion";
            this.gbQuestion.Size = new System.Drawing.Size(521, 516);
            this.gbQuestion.TabIndex = 8;
            this.gbQuestion.Text = "Question";
            // 
            // tabControlQuestion
            // 
            this.tabControlQuestion.Controls.Add(this.tabPageQuestionShared);
            this.tabControlQuestion.Controls.Add(this.tabPageQuestionDetail);
            this.tabControlQuestion.Controls.Add(this.tabPageQuestionNotifications);
            this.tabControlQuestion.Controls.Add(this.tabPageQuestionConditionalSections);
            this.tabControlQuestion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlQuestion.Location = new System.Drawing.Point(3, 16);
            this.tabControlQuestion.Name = "tabControlQuestion";
            this.tabControlQuestion.SharedControlsPage = this.tabPageQuestionShared;
            this.tabControlQuestion.Size = new System.Drawing.Size(515, 497);
            this.tabControlQuestion.TabIndex = 96;
            ultraTab17.Key = "Detail";
            ultraTab17.TabPage = this.tabPageQuestionDetail;
            ultraTab17.Text = "Detail";
            ultraTab18.Key = "Notifications";
            ultraTab18.TabPage = this.tabPageQuestionNotifications;
            ultraTab18.Text = "Notifications";
            ultraTab19.Key = "ConditionalSections";
            ultraTab19.TabPage = this.tabPageQuestionConditionalSections;
            ultraTab19.Text = "Conditional Sections";
            this.tabControlQuestion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab17,
            ultraTab18,
            ultraTab19});
            // 
            // tabPageQuestionShared
            // 
            this.tabPageQuestionShared.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageQuestionShared.Name = "tabPageQuestionShared";
            this.tabPageQuestionShared.Size = new System.Drawing.Size(511, 471);
            // 
            // gbSection
            // 
            this.gbSection.Controls.Add(this.tabControlSection);
            this.gbSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSection.Location = new System.Drawing.Point(0, 0);
            this.gbSection.Name = "gbSection";
            this.gbSection.Size = new System.Drawing.Size(521, 516);
            this.gbSection.TabIndex = 96;
            this.gbSection.Text = "Section";
            // 
            // tabControlSection
            // 
            this.tabControlSection.Controls.Add(this.tabPageSectionShared);
            this.tabControlSection.Controls.Add(this.tabPageSectionDetail);
            this.tabControlSection.Controls.Add(this.tabPageSectionConditions);
            this.tabControlSection.Controls.Add(this.tabPageSectionAttachments);
            this.tabControlSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlSection.Location = new System.Drawing.Point(3, 16);
            this.tabControlSection.Name = "tabControlSection";
            this.tabControlSection.SharedControlsPage = this.tabPageSectionShared;
            this.tabControlSection.Size = new System.Drawing.Size(515, 497);
            this.tabControlSection.TabIndex = 97;
            ultraTab20.Key = "Detail";
            ultraTab20.TabPage = this.tabPageSectionDetail;
            ultraTab20.Text = "Detail";
            ultraTab21.Key = "Conditions";
            ultraTab21.TabPage = this.tabPageSectionConditions;
            ultraTab21.Text = "Conditions";
            ultraTab22.Key = "Attachments";
            ultraTab22.TabPage = this.tabPageSectionAttachments;
            ultraTab22.Text = "Attachments";
            this.tabControlSection.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab20,
            ultraTab21,
            ultraTab22});
            // 
            // tabPageSectionShared
            // 
            this.tabPageSectionShared.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageSectionShared.Name = "tabPageSectionShared";
            this.tabPageSectionShared.Size = new System.Drawing.Size(511, 471);
            // 
            // ultraFlowLayoutManager1
            // 
            this.ultraFlowLayoutManager1.ContainerControl = this.panelQuestionConditionalSections;
            this.ultraFlowLayoutManager1.HorizontalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Near;
            this.ultraFlowLayoutManager1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraFlowLayoutManager1.VerticalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Near;
            // 
            // bindingSourcePeriod
            // 
            this.bindingSourcePeriod.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialPeriodVO);
            // 
            // bindingSourceQuestionaire
            // 
            this.bindingSourceQuestionaire.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionaireVO);
            // 
            // TrialQuestionairesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "TrialQuestionairesControl";
            this.Size = new System.Drawing.Size(961, 691);
            ((System.ComponentModel.ISupportInitialize)(this.cmbAnswerValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNotifiTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNotificationTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbConditionValues)).EndInit();
            this.tabPageQuestionDetail.ResumeLayout(false);
            this.panelQuestionDetail.ResumeLayout(false);
            this.panelQuestionDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxValueRange)).EndInit();
            this.gbxValueRange.ResumeLayout(false);
            this.gbxValueRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeAllowOutOfRangeValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaximum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinimum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxUseForStatistics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaceholder)).EndInit();
            this.tableLayoutPanelListOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdListOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHasAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsSAE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsMandatory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuestionText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQuestionTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestionTypes)).EndInit();
            this.tabPageQuestionNotifications.ResumeLayout(false);
            this.panelQuestionNotifications.ResumeLayout(false);
            this.tableLayoutPanelQuestionNotifications.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdQuestionNotifications)).EndInit();
            this.grdQuestionNotifications.ResumeLayout(false);
            this.grdQuestionNotifications.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestionNotifications)).EndInit();
            this.tabPageQuestionConditionalSections.ResumeLayout(false);
            this.tabPageSectionDetail.ResumeLayout(false);
            this.panelSectionDetail.ResumeLayout(false);
            this.panelSectionDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSectionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSectionNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSectionTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSectionTypes)).EndInit();
            this.tabPageSectionConditions.ResumeLayout(false);
            this.panelSectionConditions.ResumeLayout(false);
            this.tableLayoutPanelSectionConditions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSectionConditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSectionConditions)).EndInit();
            this.grdSectionConditions.ResumeLayout(false);
            this.grdSectionConditions.PerformLayout();
            this.tabPageSectionAttachments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSectionAttachments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAttachments)).EndInit();
            this.tableLayoutPanelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbQuestionaire)).EndInit();
            this.gbQuestionaire.ResumeLayout(false);
            this.tableLayoutPanelQuestionaire.ResumeLayout(false);
            this.tableLayoutPanelQA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeViewQA)).EndInit();
            this.tableLayoutPanelButtons.ResumeLayout(false);
            this.panelQAForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbQuestion)).EndInit();
            this.gbQuestion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlQuestion)).EndInit();
            this.tabControlQuestion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbSection)).EndInit();
            this.gbSection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSection)).EndInit();
            this.tabControlSection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestionaire)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
