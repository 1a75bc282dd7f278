using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ProfilesEditor
{
    partial class ProfilesEditorControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private UltraButton btnAddSubGroup;
        private UltraButton btnAddGroup;
        private UltraButton btnAddItem;
        private UltraButton btnSortMove;
        private UltraButton btnCloneValues;

        private DFGroupDetail groupDetailControl;
        private DFItemDetail itemDetailControl;
        private UltraButton btnRecalcDynamic;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("DFGroupVO", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("KEY");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("ChildItems");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("ChildGroups");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("ParentId");
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("IsForInstitution");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("IsForPerson");
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("Rights");
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("Format");
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("Active");
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("SortOrder");
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("DateValidFrom");
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("DateValidTo");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("ParentGroupName");
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("RPE_Format");
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand2 = new UltraGridBand("ChildItems", 0);
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("Type");
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("GroupId");
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("ReadOnly");
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("IsReadOnly");
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("ShowHistory");
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("ListData");
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("PredecessorId");
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("Format");
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("Active");
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("Description");
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("SortOrder");
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("PeriodId");
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("DateValidFrom");
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("DateValidTo");
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("Keys");
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("LogHistory");
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("HistoryItemCount");
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("HistoryInMonths");
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("ParentGroupName");
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("GrandParentGroupName");
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("FullName");
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("IsDynamic");
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("DynamicSQL");
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("RefreshFrom");
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("RefreshTo");
            UltraGridColumn ultraGridColumn43 = new UltraGridColumn("DependsOnProfiles");
            UltraGridColumn ultraGridColumn44 = new UltraGridColumn("DependsOnModules");
            UltraGridColumn ultraGridColumn45 = new UltraGridColumn("Values");
            UltraGridColumn ultraGridColumn46 = new UltraGridColumn("ConvertToStatic");
            UltraGridColumn ultraGridColumn47 = new UltraGridColumn("Cron");
            UltraGridColumn ultraGridColumn48 = new UltraGridColumn("LastRun");
            UltraGridColumn ultraGridColumn49 = new UltraGridColumn("LastRunStatus");
            UltraGridColumn ultraGridColumn50 = new UltraGridColumn("NextRun");
            UltraGridColumn ultraGridColumn51 = new UltraGridColumn("RPE_Type");
            UltraGridColumn ultraGridColumn52 = new UltraGridColumn("RPE_Format");
            UltraGridColumn ultraGridColumn53 = new UltraGridColumn("RPE_ListValues");
            UltraGridColumn ultraGridColumn54 = new UltraGridColumn("RPE_DependsOnProfiles");
            UltraGridColumn ultraGridColumn55 = new UltraGridColumn("RPE_DependsOnModules");
            UltraGridColumn ultraGridColumn56 = new UltraGridColumn("ProductId");
            UltraGridColumn ultraGridColumn57 = new UltraGridColumn("ProductGroupId");
            UltraGridColumn ultraGridColumn58 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand3 = new UltraGridBand("ListData", 1);
            UltraGridColumn ultraGridColumn59 = new UltraGridColumn("Value");
            UltraGridBand ultraGridBand4 = new UltraGridBand("DependsOnProfiles", 1);
            UltraGridBand ultraGridBand5 = new UltraGridBand("DependsOnModules", 1);
            UltraGridColumn ultraGridColumn60 = new UltraGridColumn("Value");
            UltraGridBand ultraGridBand6 = new UltraGridBand("Values", 1);
            UltraGridColumn ultraGridColumn61 = new UltraGridColumn("ItemId");
            UltraGridColumn ultraGridColumn62 = new UltraGridColumn("Value");
            UltraGridColumn ultraGridColumn63 = new UltraGridColumn("OwnerId");
            UltraGridColumn ultraGridColumn64 = new UltraGridColumn("PersonId");
            UltraGridColumn ultraGridColumn65 = new UltraGridColumn("InstitutionId");
            UltraGridColumn ultraGridColumn66 = new UltraGridColumn("UserId");
            UltraGridColumn ultraGridColumn67 = new UltraGridColumn("OwnerName");
            UltraGridColumn ultraGridColumn68 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand7 = new UltraGridBand("ChildGroups", 0);
            UltraGridColumn ultraGridColumn69 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn70 = new UltraGridColumn("KEY");
            UltraGridColumn ultraGridColumn71 = new UltraGridColumn("ChildItems");
            UltraGridColumn ultraGridColumn72 = new UltraGridColumn("ChildGroups");
            UltraGridColumn ultraGridColumn73 = new UltraGridColumn("ParentId");
            UltraGridColumn ultraGridColumn74 = new UltraGridColumn("IsForInstitution");
            UltraGridColumn ultraGridColumn75 = new UltraGridColumn("IsForPerson");
            UltraGridColumn ultraGridColumn76 = new UltraGridColumn("Rights");
            UltraGridColumn ultraGridColumn77 = new UltraGridColumn("Format");
            UltraGridColumn ultraGridColumn78 = new UltraGridColumn("Active");
            UltraGridColumn ultraGridColumn79 = new UltraGridColumn("SortOrder");
            UltraGridColumn ultraGridColumn80 = new UltraGridColumn("DateValidFrom");
            UltraGridColumn ultraGridColumn81 = new UltraGridColumn("DateValidTo");
            UltraGridColumn ultraGridColumn82 = new UltraGridColumn("ParentGroupName");
            UltraGridColumn ultraGridColumn83 = new UltraGridColumn("RPE_Format");
            UltraGridColumn ultraGridColumn84 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand8 = new UltraGridBand("ChildItems", 6);
            UltraGridColumn ultraGridColumn85 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn86 = new UltraGridColumn("Type");
            UltraGridColumn ultraGridColumn87 = new UltraGridColumn("GroupId");
            UltraGridColumn ultraGridColumn88 = new UltraGridColumn("ReadOnly");
            UltraGridColumn ultraGridColumn89 = new UltraGridColumn("IsReadOnly");
            UltraGridColumn ultraGridColumn90 = new UltraGridColumn("ShowHistory");
            UltraGridColumn ultraGridColumn91 = new UltraGridColumn("ListData");
            UltraGridColumn ultraGridColumn92 = new UltraGridColumn("PredecessorId");
            UltraGridColumn ultraGridColumn93 = new UltraGridColumn("Format");
            UltraGridColumn ultraGridColumn94 = new UltraGridColumn("Active");
            UltraGridColumn ultraGridColumn95 = new UltraGridColumn("Description");
            UltraGridColumn ultraGridColumn96 = new UltraGridColumn("SortOrder");
            UltraGridColumn ultraGridColumn97 = new UltraGridColumn("PeriodId");
            UltraGridColumn ultraGridColumn98 = new UltraGridColumn("DateValidFrom");
            UltraGridColumn ultraGridColumn99 = new UltraGridColumn("DateValidTo");
            UltraGridColumn ultraGridColumn100 = new UltraGridColumn("Keys");
            UltraGridColumn ultraGridColumn101 = new UltraGridColumn("LogHistory");
            UltraGridColumn ultraGridColumn102 = new UltraGridColumn("HistoryItemCount");
            UltraGridColumn ultraGridColumn103 = new UltraGridColumn("HistoryInMonths");
            UltraGridColumn ultraGridColumn104 = new UltraGridColumn("ParentGroupName");
            UltraGridColumn ultraGridColumn105 = new UltraGridColumn("GrandParentGroupName");
            UltraGridColumn ultraGridColumn106 = new UltraGridColumn("FullName");
            UltraGridColumn ultraGridColumn107 = new UltraGridColumn("IsDynamic");
            UltraGridColumn ultraGridColumn108 = new UltraGridColumn("DynamicSQL");
            UltraGridColumn ultraGridColumn109 = new UltraGridColumn("RefreshFrom");
            UltraGridColumn ultraGridColumn110 = new UltraGridColumn("RefreshTo");
            UltraGridColumn ultraGridColumn111 = new UltraGridColumn("DependsOnProfiles");
            UltraGridColumn ultraGridColumn112 = new UltraGridColumn("DependsOnModules");
            UltraGridColumn ultraGridColumn113 = new UltraGridColumn("Values");
            UltraGridColumn ultraGridColumn114 = new UltraGridColumn("ConvertToStatic");
            UltraGridColumn ultraGridColumn115 = new UltraGridColumn("Cron");
            UltraGridColumn ultraGridColumn116 = new UltraGridColumn("LastRun");
            UltraGridColumn ultraGridColumn117 = new UltraGridColumn("LastRunStatus");
            UltraGridColumn ultraGridColumn118 = new UltraGridColumn("NextRun");
            UltraGridColumn ultraGridColumn119 = new UltraGridColumn("RPE_Type");
            UltraGridColumn ultraGridColumn120 = new UltraGridColumn("RPE_Format");
            UltraGridColumn ultraGridColumn121 = new UltraGridColumn("RPE_ListValues");
            UltraGridColumn ultraGridColumn122 = new UltraGridColumn("RPE_DependsOnProfiles");
            UltraGridColumn ultraGridColumn123 = new UltraGridColumn("RPE_DependsOnModules");
            UltraGridColumn ultraGridColumn124 = new UltraGridColumn("ProductId");
            UltraGridColumn ultraGridColumn125 = new UltraGridColumn("ProductGroupId");
            UltraGridColumn ultraGridColumn126 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand9 = new UltraGridBand("ChildGroups", 6);
            UltraGridColumn ultraGridColumn127 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn128 = new UltraGridColumn("KEY");
            UltraGridColumn ultraGridColumn129 = new UltraGridColumn("ChildItems");
            UltraGridColumn ultraGridColumn130 = new UltraGridColumn("ChildGroups");
            UltraGridColumn ultraGridColumn131 = new UltraGridColumn("ParentId");
            UltraGridColumn ultraGridColumn132 = new UltraGridColumn("IsForInstitution");
            UltraGridColumn ultraGridColumn133 = new UltraGridColumn("IsForPerson");
            UltraGridColumn ultraGridColumn134 = new UltraGridColumn("Rights");
            UltraGridColumn ultraGridColumn135 = new UltraGridColumn("Format");
            UltraGridColumn ultraGridColumn136 = new UltraGridColumn("Active");
            UltraGridColumn ultraGridColumn137 = new UltraGridColumn("SortOrder");
            UltraGridColumn ultraGridColumn138 = new UltraGridColumn("DateValidFrom");
            UltraGridColumn ultraGridColumn139 = new UltraGridColumn("DateValidTo");
            UltraGridColumn ultraGridColumn140 = new UltraGridColumn("ParentGroupName");
            UltraGridColumn ultraGridColumn141 = new UltraGridColumn("RPE_Format");
            UltraGridColumn ultraGridColumn142 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand10 = new UltraGridBand("Rights", 6);
            UltraGridColumn ultraGridColumn143 = new UltraGridColumn("OrgUnitId");
            UltraGridColumn ultraGridColumn144 = new UltraGridColumn("CanWrite");
            UltraGridColumn ultraGridColumn145 = new UltraGridColumn("CanRead");
            UltraGridColumn ultraGridColumn146 = new UltraGridColumn("GroupId");
            UltraGridColumn ultraGridColumn147 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn148 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand11 = new UltraGridBand("Rights", 0);
            UltraGridColumn ultraGridColumn149 = new UltraGridColumn("OrgUnitId");
            UltraGridColumn ultraGridColumn150 = new UltraGridColumn("CanWrite");
            UltraGridColumn ultraGridColumn151 = new UltraGridColumn("CanRead");
            UltraGridColumn ultraGridColumn152 = new UltraGridColumn("GroupId");
            UltraGridColumn ultraGridColumn153 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn154 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn155 = new UltraGridColumn("ServerIsDynamic");
            UltraGridColumn ultraGridColumn156 = new UltraGridColumn("ServerIsDynamic");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.btnCloneValues = new Infragistics.Win.Misc.UltraButton();
            this.btnSortMove = new Infragistics.Win.Misc.UltraButton();
            this.btnAddGroup = new Infragistics.Win.Misc.UltraButton();
            this.btnAddItem = new Infragistics.Win.Misc.UltraButton();
            this.btnAddSubGroup = new Infragistics.Win.Misc.UltraButton();
            this.itemDetailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ProfilesEditor.DFItemDetail();
            this.groupDetailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ProfilesEditor.DFGroupDetail();
            this.btnRecalcDynamic = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor.DFGroupVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnRecalcDynamic);
            this.pnlButtons.Controls.Add(this.btnAddSubGroup);
            this.pnlButtons.Controls.Add(this.btnAddGroup);
            this.pnlButtons.Controls.Add(this.btnAddItem);
            this.pnlButtons.Controls.Add(this.btnSortMove);
            this.pnlButtons.Controls.Add(this.btnCloneValues);
            this.pnlButtons.Location = new System.Drawing.Point(1728, 0);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.pnlButtons.Size = new System.Drawing.Size(180, 868);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnCloneValues, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnSortMove, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnAddItem, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnAddGroup, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnAddSubGroup, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnRecalcDynamic, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(21, 377);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(21, 109);
            this.btnNew.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.btnNew.Visible = false;
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(21, 288);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(21, 332);
            this.btnSave.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.splitContainerMain.Size = new System.Drawing.Size(1908, 1529);
            this.splitContainerMain.SplitterDistance = 658;
            this.splitContainerMain.SplitterWidth = 3;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.groupDetailControl);
            this.panelDetail.Controls.Add(this.itemDetailControl);
            this.panelDetail.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.panelDetail.Size = new System.Drawing.Size(1728, 868);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance1;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn1.Header.Caption = "Group";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 645;
            ultraGridColumn2.Header.Caption = "Key";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 318;
            ultraGridColumn3.Header.VisiblePosition = 13;
            ultraGridColumn4.Header.VisiblePosition = 14;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 361;
            ultraGridColumn6.Header.Caption = "For Institution";
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Width = 345;
            ultraGridColumn7.Header.Caption = "For Person";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Width = 304;
            ultraGridColumn8.Header.VisiblePosition = 15;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 98;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 101;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 135;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn12.Format = "d.M.yyyy";
            ultraGridColumn12.Header.Caption = "Valid From";
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn12.Width = 144;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn13.Format = "d.M.yyyy";
            ultraGridColumn13.Header.Caption = "Valid To";
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn13.Width = 131;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 218;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn15.Header.VisiblePosition = 11;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 210;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn16.Header.VisiblePosition = 12;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 603;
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
            ultraGridColumn16});
            ultraGridColumn17.Header.Caption = "Item";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Width = 1595;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 19;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 108;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 34;
            ultraGridColumn21.Header.Caption = "Read Only";
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Width = 32;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 40;
            ultraGridColumn23.Header.VisiblePosition = 38;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 108;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 28;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 32;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 43;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 34;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 108;
            ultraGridColumn30.Header.Caption = "Valid From";
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.Width = 39;
            ultraGridColumn31.Header.Caption = "Valid To";
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Width = 34;
            ultraGridColumn32.Header.VisiblePosition = 11;
            ultraGridColumn32.Width = 37;
            ultraGridColumn33.Header.Caption = "Log History";
            ultraGridColumn33.Header.VisiblePosition = 15;
            ultraGridColumn33.Width = 34;
            ultraGridColumn34.Header.VisiblePosition = 16;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 50;
            ultraGridColumn35.Header.VisiblePosition = 17;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 48;
            ultraGridColumn36.Header.VisiblePosition = 18;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 54;
            ultraGridColumn37.Header.VisiblePosition = 19;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 68;
            ultraGridColumn38.Header.VisiblePosition = 20;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 43;
            ultraGridColumn39.Header.Caption = "Win Dynamic";
            ultraGridColumn39.Header.VisiblePosition = 21;
            ultraGridColumn39.Width = 35;
            ultraGridColumn156.Header.Caption = "Server Dynamic";
            ultraGridColumn156.Header.VisiblePosition = 22;
            ultraGridColumn156.Width = 35;
            ultraGridColumn40.Header.VisiblePosition = 23;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 43;
            ultraGridColumn41.Header.VisiblePosition = 24;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 41;
            ultraGridColumn42.Header.VisiblePosition = 25;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 35;
            ultraGridColumn43.Header.VisiblePosition = 39;
            ultraGridColumn44.Header.VisiblePosition = 40;
            ultraGridColumn45.Header.VisiblePosition = 41;
            ultraGridColumn46.Header.VisiblePosition = 25;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 48;
            ultraGridColumn47.Header.VisiblePosition = 26;
            ultraGridColumn47.Width = 43;
            ultraGridColumn48.Header.VisiblePosition = 27;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 39;
            ultraGridColumn49.Header.VisiblePosition = 28;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 44;
            ultraGridColumn50.Header.VisiblePosition = 29;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 39;
            ultraGridColumn51.Header.VisiblePosition = 30;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 43;
            ultraGridColumn52.Header.VisiblePosition = 31;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 43;
            ultraGridColumn53.Header.VisiblePosition = 32;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 48;
            ultraGridColumn54.Header.VisiblePosition = 33;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 68;
            ultraGridColumn55.Header.VisiblePosition = 34;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 70;
            ultraGridColumn56.Header.VisiblePosition = 35;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 33;
            ultraGridColumn57.Header.VisiblePosition = 36;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 47;
            ultraGridColumn58.Header.VisiblePosition = 37;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Width = 108;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn156,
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
            ultraGridColumn58});
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn59.Width = 1849;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn59});
            ultraGridBand3.Hidden = true;
            ultraGridBand4.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Width = 1849;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn60});
            ultraGridBand5.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Width = 271;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 109;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Width = 272;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Width = 272;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Width = 272;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Width = 272;
            ultraGridColumn67.Header.VisiblePosition = 6;
            ultraGridColumn67.Width = 109;
            ultraGridColumn68.Header.VisiblePosition = 7;
            ultraGridColumn68.Width = 272;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68});
            ultraGridBand6.Hidden = true;
            ultraGridColumn69.Header.Caption = "Group";
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Width = 299;
            ultraGridColumn70.Header.Caption = "Key";
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Width = 325;
            ultraGridColumn71.Header.VisiblePosition = 13;
            ultraGridColumn72.Header.VisiblePosition = 14;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.Width = 311;
            ultraGridColumn74.Header.Caption = "For Institution";
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Width = 332;
            ultraGridColumn75.Header.Caption = "For Person";
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.Width = 285;
            ultraGridColumn76.Header.VisiblePosition = 15;
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.Width = 93;
            ultraGridColumn78.Header.VisiblePosition = 6;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn78.Width = 90;
            ultraGridColumn79.Header.VisiblePosition = 7;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 127;
            ultraGridColumn80.Header.Caption = "Valid From";
            ultraGridColumn80.Header.VisiblePosition = 8;
            ultraGridColumn80.Width = 336;
            ultraGridColumn81.Header.Caption = "Valid To";
            ultraGridColumn81.Header.VisiblePosition = 9;
            ultraGridColumn81.Width = 291;
            ultraGridColumn82.Header.VisiblePosition = 10;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn82.Width = 216;
            ultraGridColumn83.Header.VisiblePosition = 11;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 195;
            ultraGridColumn84.Header.VisiblePosition = 12;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn84.Width = 559;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn85.Header.Caption = "Item";
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridColumn85.Width = 104;
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Width = 137;
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.Width = 107;
            ultraGridColumn88.Header.VisiblePosition = 4;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn88.Width = 34;
            ultraGridColumn89.Header.Caption = "Read Only";
            ultraGridColumn89.Header.VisiblePosition = 14;
            ultraGridColumn89.Width = 215;
            ultraGridColumn90.Header.VisiblePosition = 5;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.Width = 39;
            ultraGridColumn91.Header.VisiblePosition = 38;
            ultraGridColumn92.Header.VisiblePosition = 6;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 107;
            ultraGridColumn93.Header.VisiblePosition = 7;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 27;
            ultraGridColumn94.Header.VisiblePosition = 8;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn94.Width = 32;
            ultraGridColumn95.Header.VisiblePosition = 9;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.Width = 43;
            ultraGridColumn96.Header.VisiblePosition = 10;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.Width = 33;
            ultraGridColumn97.Header.VisiblePosition = 11;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.Width = 107;
            ultraGridColumn98.Header.Caption = "Valid From";
            ultraGridColumn98.Header.VisiblePosition = 12;
            ultraGridColumn98.Width = 261;
            ultraGridColumn99.Header.Caption = "Valid To";
            ultraGridColumn99.Header.VisiblePosition = 13;
            ultraGridColumn99.Width = 226;
            ultraGridColumn100.Header.VisiblePosition = 3;
            ultraGridColumn100.Width = 250;
            ultraGridColumn101.Header.Caption = "Log History";
            ultraGridColumn101.Header.VisiblePosition = 15;
            ultraGridColumn101.Width = 203;
            ultraGridColumn102.Header.VisiblePosition = 16;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn102.Width = 50;
            ultraGridColumn103.Header.VisiblePosition = 17;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.Width = 47;
            ultraGridColumn104.Header.VisiblePosition = 18;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 53;
            ultraGridColumn105.Header.VisiblePosition = 19;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn105.Width = 67;
            ultraGridColumn106.Header.VisiblePosition = 20;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn106.Width = 43;
            ultraGridColumn107.Header.Caption = "Win Dynamic";
            ultraGridColumn107.Header.VisiblePosition = 21;
            ultraGridColumn107.Width = 203;
            ultraGridColumn155.Header.Caption = "Server Dynamic";
            ultraGridColumn155.Header.VisiblePosition = 22;
            ultraGridColumn155.Width = 203;
            ultraGridColumn108.Header.VisiblePosition = 23;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn108.Width = 43;
            ultraGridColumn109.Header.VisiblePosition = 24;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn109.Width = 40;
            ultraGridColumn110.Header.VisiblePosition = 25;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn110.Width = 35;
            ultraGridColumn111.Header.VisiblePosition = 39;
            ultraGridColumn112.Header.VisiblePosition = 40;
            ultraGridColumn113.Header.VisiblePosition = 41;
            ultraGridColumn114.Header.VisiblePosition = 25;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn114.Width = 47;
            ultraGridColumn115.Header.VisiblePosition = 26;
            ultraGridColumn115.Width = 250;
            ultraGridColumn116.Header.VisiblePosition = 27;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn116.Width = 39;
            ultraGridColumn117.Header.VisiblePosition = 28;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.Width = 44;
            ultraGridColumn118.Header.VisiblePosition = 29;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn118.Width = 39;
            ultraGridColumn119.Header.VisiblePosition = 30;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn119.Width = 43;
            ultraGridColumn120.Header.VisiblePosition = 31;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn120.Width = 43;
            ultraGridColumn121.Header.VisiblePosition = 32;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn121.Width = 47;
            ultraGridColumn122.Header.VisiblePosition = 33;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn122.Width = 67;
            ultraGridColumn123.Header.VisiblePosition = 34;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.Width = 69;
            ultraGridColumn124.Header.VisiblePosition = 35;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn124.Width = 33;
            ultraGridColumn125.Header.VisiblePosition = 36;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.Width = 46;
            ultraGridColumn126.Header.VisiblePosition = 37;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn126.Width = 107;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn155,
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
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126});
            ultraGridColumn127.Header.Caption = "Group";
            ultraGridColumn127.Header.VisiblePosition = 0;
            ultraGridColumn127.Width = 304;
            ultraGridColumn128.Header.Caption = "Key";
            ultraGridColumn128.Header.VisiblePosition = 1;
            ultraGridColumn128.Width = 320;
            ultraGridColumn129.Header.VisiblePosition = 13;
            ultraGridColumn130.Header.VisiblePosition = 14;
            ultraGridColumn131.Header.VisiblePosition = 2;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn131.Width = 307;
            ultraGridColumn132.Header.Caption = "For Institution";
            ultraGridColumn132.Header.VisiblePosition = 3;
            ultraGridColumn132.Width = 325;
            ultraGridColumn133.Header.Caption = "For Person";
            ultraGridColumn133.Header.VisiblePosition = 4;
            ultraGridColumn133.Width = 284;
            ultraGridColumn134.Header.VisiblePosition = 15;
            ultraGridColumn135.Header.VisiblePosition = 5;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn135.Width = 78;
            ultraGridColumn136.Header.VisiblePosition = 6;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn136.Width = 71;
            ultraGridColumn137.Header.VisiblePosition = 7;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn137.Width = 95;
            ultraGridColumn138.Header.Caption = "Valid From";
            ultraGridColumn138.Header.VisiblePosition = 8;
            ultraGridColumn138.Width = 330;
            ultraGridColumn139.Header.Caption = "Valid To";
            ultraGridColumn139.Header.VisiblePosition = 9;
            ultraGridColumn139.Width = 286;
            ultraGridColumn140.Header.VisiblePosition = 10;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn140.Width = 152;
            ultraGridColumn141.Header.VisiblePosition = 11;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn141.Width = 123;
            ultraGridColumn142.Header.VisiblePosition = 12;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn142.Width = 307;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142});
            ultraGridColumn143.Header.VisiblePosition = 0;
            ultraGridColumn143.Width = 465;
            ultraGridColumn144.Header.VisiblePosition = 1;
            ultraGridColumn144.Width = 137;
            ultraGridColumn145.Header.VisiblePosition = 2;
            ultraGridColumn145.Width = 139;
            ultraGridColumn146.Header.VisiblePosition = 3;
            ultraGridColumn146.Width = 462;
            ultraGridColumn147.Header.VisiblePosition = 4;
            ultraGridColumn147.Width = 184;
            ultraGridColumn148.Header.VisiblePosition = 5;
            ultraGridColumn148.Width = 462;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148});
            ultraGridBand10.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 0;
            ultraGridColumn149.Width = 469;
            ultraGridColumn150.Header.VisiblePosition = 1;
            ultraGridColumn150.Width = 139;
            ultraGridColumn151.Header.VisiblePosition = 2;
            ultraGridColumn151.Width = 140;
            ultraGridColumn152.Header.VisiblePosition = 3;
            ultraGridColumn152.Width = 467;
            ultraGridColumn153.Header.VisiblePosition = 4;
            ultraGridColumn153.Width = 186;
            ultraGridColumn154.Header.VisiblePosition = 5;
            ultraGridColumn154.Width = 467;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154});
            ultraGridBand11.Hidden = true;
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 3;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance2.BackColor = System.Drawing.SystemColors.Highlight;
            appearance2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance7;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance3;
            appearance8.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance4;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.grdMain.Size = new System.Drawing.Size(1908, 586);
            this.grdMain.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.grdMain_AfterSelectChange);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Filter3LabelText = "Type";
            this.gridFilterPanel.Filter3Visible = true;
            this.gridFilterPanel.Filter3PanelWidth = 180;
            this.gridFilterPanel.Filter4DisplayColumn = "Name";
            this.gridFilterPanel.Filter4LabelText = "OrgUnit";
            this.gridFilterPanel.Filter4Visible = true;
            this.gridFilterPanel.FilterDateVisible = true;
            this.gridFilterPanel.Margin = new System.Windows.Forms.Padding(9, 12, 9, 12);
            this.gridFilterPanel.Size = new System.Drawing.Size(1728, 72);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(1728, 0);
            this.panelButtonsMiddle.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            // 
            // btnClone
            // 
            this.btnClone.Location = new System.Drawing.Point(21, 65);
            this.btnClone.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.panelFilterPanel.Size = new System.Drawing.Size(1728, 72);
            // 
            // panelContainer
            // 
            this.panelContainer.Margin = new System.Windows.Forms.Padding(9, 12, 9, 12);
            this.panelContainer.Size = new System.Drawing.Size(1908, 1529);
            // 
            // btnCloneValues
            // 
            this.btnCloneValues.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCloneValues.CausesValidation = false;
            this.btnCloneValues.Location = new System.Drawing.Point(21, 466);
            this.btnCloneValues.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnCloneValues.Name = "btnCloneValues";
            this.btnCloneValues.Size = new System.Drawing.Size(140, 35);
            this.btnCloneValues.TabIndex = 27;
            this.btnCloneValues.Text = "Copy values";
            this.btnCloneValues.Click += new System.EventHandler(this.btnCloneValues_Click);
            // 
            // btnSortMove
            // 
            this.btnSortMove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSortMove.CausesValidation = false;
            this.btnSortMove.Location = new System.Drawing.Point(21, 422);
            this.btnSortMove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSortMove.Name = "btnSortMove";
            this.btnSortMove.Size = new System.Drawing.Size(140, 35);
            this.btnSortMove.TabIndex = 26;
            this.btnSortMove.Text = "Sort/Move";
            this.btnSortMove.Click += new System.EventHandler(this.btnSortMove_Click);
            // 
            // btnAddGroup
            // 
            this.btnAddGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddGroup.Location = new System.Drawing.Point(21, 154);
            this.btnAddGroup.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnAddGroup.Name = "btnAddGroup";
            this.btnAddGroup.Size = new System.Drawing.Size(140, 35);
            this.btnAddGroup.TabIndex = 11;
            this.btnAddGroup.Text = "Add group";
            this.btnAddGroup.Click += new System.EventHandler(this.btnAddGroup_Click);
            // 
            // btnAddItem
            // 
            this.btnAddItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddItem.Location = new System.Drawing.Point(21, 243);
            this.btnAddItem.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnAddItem.Name = "btnAddItem";
            this.btnAddItem.Size = new System.Drawing.Size(140, 35);
            this.btnAddItem.TabIndex = 10;
            this.btnAddItem.Text = "Add item";
            this.btnAddItem.Click += new System.EventHandler(this.btnAddItem_Click);
            // 
            // btnAddSubGroup
            // 
            this.btnAddSubGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddSubGroup.Location = new System.Drawing.Point(21, 198);
            this.btnAddSubGroup.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnAddSubGroup.Name = "btnAddSubGroup";
            this.btnAddSubGroup.Size = new System.Drawing.Size(140, 35);
            this.btnAddSubGroup.TabIndex = 8;
            this.btnAddSubGroup.Text = "Add subgroup";
            this.btnAddSubGroup.Click += new System.EventHandler(this.btnAddSubGroup_Click);
            // 
            // itemDetailControl
            // 
            this.itemDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemDetailControl.Location = new System.Drawing.Point(0, 0);
            this.itemDetailControl.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.itemDetailControl.Name = "itemDetailControl";
            this.itemDetailControl.Size = new System.Drawing.Size(1728, 868);
            this.itemDetailControl.TabIndex = 0;
            // 
            // groupDetailControl
            // 
            this.groupDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupDetailControl.Location = new System.Drawing.Point(0, 0);
            this.groupDetailControl.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.groupDetailControl.Name = "groupDetailControl";
            this.groupDetailControl.ParentRPE = null;
            this.groupDetailControl.Size = new System.Drawing.Size(1728, 868);
            this.groupDetailControl.TabIndex = 1;
            // 
            // btnRecalcDynamic
            // 
            this.btnRecalcDynamic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRecalcDynamic.CausesValidation = false;
            this.btnRecalcDynamic.Location = new System.Drawing.Point(21, 511);
            this.btnRecalcDynamic.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnRecalcDynamic.Name = "btnRecalcDynamic";
            this.btnRecalcDynamic.Size = new System.Drawing.Size(140, 75);
            this.btnRecalcDynamic.TabIndex = 28;
            this.btnRecalcDynamic.Text = "Recalc dynamic on server";
            this.btnRecalcDynamic.Click += new System.EventHandler(this.btnRecalcDynamic_Click);
            // 
            // ProfilesEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FilterIsSearchBoxVisible = true;
            this.FilterSearchBoxTimerInterval = 2000;
            this.Margin = new System.Windows.Forms.Padding(9, 12, 9, 12);
            this.Name = "ProfilesEditorControl";
            this.Size = new System.Drawing.Size(1908, 1529);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion                  
    }
}
