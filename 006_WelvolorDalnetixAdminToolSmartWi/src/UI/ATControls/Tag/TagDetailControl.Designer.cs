using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tag
{
    public class TagDetailControl : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Common.ATBindingSource institutionBindingSource;
        private Common.ATBindingSource institutionVOBindingSource;
        private Common.ATBindingSource usersBindingSource;
        private Common.ATBindingSource personBindingSource;
        private Infragistics.Win.Misc.UltraGroupBox gbTagged;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlTagged;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUsers;
        private Common.ATGrid tagUsersGrid;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPersons;
        private Common.ATGrid tagPersonsGrid;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelInstitutions;
        private Common.AddDelClrPanel panelButtonsInstitutions;
        private Common.ATGrid tagInstitutionsGrid;
        private Common.AddDelClrPanel panelButtonsUsers;
        private Common.AddDelClrPanel panelButtonsPersons;
        private Common.GridCounterControl gridCounterControlUsers;
        private Common.GridCounterControl gridCounterControlPersons;
        private Common.GridCounterControl gridCounterControlInstitutions;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbUsers;
        private System.Windows.Forms.BindingSource userCmbBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbInstitutions;
        private System.Windows.Forms.BindingSource institutionsCmbBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPersons;
        private System.Windows.Forms.BindingSource personsCmbBindingSource;
        private Common.NullableDateTimeEditor dateTimeFrom;
        private Common.NullableDateTimeEditor dateTimeTo;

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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AddressTagVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TagId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TagName");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AddressTagVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TagId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TagName");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserTagVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TagId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_userId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_validFrom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom_");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_validTo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo_");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TagName");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("User2VO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("InstitutionVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PersonVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortName");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("InstitutionVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VDL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PharmChainId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ICO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DIC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChainRelations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Street");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("District");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile1Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile1Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile2Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile2Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile3Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile3Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelUsers = new System.Windows.Forms.TableLayoutPanel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelPersons = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelInstitutions = new System.Windows.Forms.TableLayoutPanel();
            this.gbTagged = new Infragistics.Win.Misc.UltraGroupBox();
            this.tabControlTagged = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.gridCounterControlUsers = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridCounterControl();
            this.tagUsersGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.usersBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.panelButtonsUsers = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.gridCounterControlPersons = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridCounterControl();
            this.tagPersonsGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.personBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.panelButtonsPersons = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.gridCounterControlInstitutions = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridCounterControl();
            this.tagInstitutionsGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.panelButtonsInstitutions = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.institutionBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.institutionVOBindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.cmbUsers = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.userCmbBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbInstitutions = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.institutionsCmbBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbPersons = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.personsCmbBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dateTimeFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.dateTimeTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanelUsers.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.tableLayoutPanelPersons.SuspendLayout();
            this.tableLayoutPanelInstitutions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userCmbBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInstitutions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionsCmbBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsCmbBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbTagged)).BeginInit();
            this.gbTagged.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlTagged)).BeginInit();
            this.tabControlTagged.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tagUsersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionVOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagInstitutionsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagPersonsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).BeginInit();
            this.SuspendLayout();
            // 
            // dateTimeFrom
            // 
            this.dateTimeFrom.DateTime = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeFrom.Location = new System.Drawing.Point(121, 4);
            this.dateTimeFrom.Name = "dateTimeFrom";
            this.dateTimeFrom.Size = new System.Drawing.Size(144, 21);
            this.dateTimeFrom.TabIndex = 126;
            this.dateTimeFrom.Value = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeFrom.Visible = false;
            // 
            // dateTimeTo
            // 
            this.dateTimeTo.DateTime = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeTo.Location = new System.Drawing.Point(3, 4);
            this.dateTimeTo.Name = "dateTimeTo";
            this.dateTimeTo.Size = new System.Drawing.Size(144, 21);
            this.dateTimeTo.TabIndex = 125;
            this.dateTimeTo.Value = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeTo.Visible = false;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tableLayoutPanelUsers);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(755, 845);
            // 
            // tableLayoutPanelUsers
            // 
            this.tableLayoutPanelUsers.ColumnCount = 1;
            this.tableLayoutPanelUsers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUsers.Controls.Add(this.gridCounterControlUsers, 0, 1);
            this.tableLayoutPanelUsers.Controls.Add(this.panelButtonsUsers, 0, 2);
            this.tableLayoutPanelUsers.Controls.Add(this.tagUsersGrid, 0, 0);
            this.tableLayoutPanelUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelUsers.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelUsers.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanelUsers.Name = "tableLayoutPanelUsers";
            this.tableLayoutPanelUsers.RowCount = 3;
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelUsers.Size = new System.Drawing.Size(755, 845);
            this.tableLayoutPanelUsers.TabIndex = 3;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tableLayoutPanelInstitutions);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(755, 845);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.tableLayoutPanelPersons);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 24);
            this.ultraTabPageControl3.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(755, 845);
            // 
            // tableLayoutPanelPersons
            // 
            this.tableLayoutPanelPersons.ColumnCount = 1;
            this.tableLayoutPanelPersons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPersons.Controls.Add(this.gridCounterControlPersons, 0, 1);
            this.tableLayoutPanelPersons.Controls.Add(this.panelButtonsPersons, 0, 2);
            this.tableLayoutPanelPersons.Controls.Add(this.tagPersonsGrid, 0, 0);
            this.tableLayoutPanelPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPersons.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelPersons.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanelPersons.Name = "tableLayoutPanelPersons";
            this.tableLayoutPanelPersons.RowCount = 3;
            this.tableLayoutPanelPersons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPersons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanelPersons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanelPersons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelPersons.Size = new System.Drawing.Size(755, 845);
            this.tableLayoutPanelPersons.TabIndex = 3;
            // 
            // tableLayoutPanelInstitutions
            // 
            this.tableLayoutPanelInstitutions.ColumnCount = 1;
            this.tableLayoutPanelInstitutions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelInstitutions.Controls.Add(this.gridCounterControlInstitutions, 0, 1);
            this.tableLayoutPanelInstitutions.Controls.Add(this.panelButtonsInstitutions, 0, 2);
            this.tableLayoutPanelInstitutions.Controls.Add(this.tagInstitutionsGrid, 0, 0);
            this.tableLayoutPanelInstitutions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelInstitutions.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelInstitutions.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanelInstitutions.Name = "tableLayoutPanelOrgUnits";
            this.tableLayoutPanelInstitutions.RowCount = 3;
            this.tableLayoutPanelInstitutions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelInstitutions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanelInstitutions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanelInstitutions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelInstitutions.Size = new System.Drawing.Size(755, 845);
            this.tableLayoutPanelInstitutions.TabIndex = 2;
            // 
            // gbTagged
            // 
            this.gbTagged.Controls.Add(this.tabControlTagged);
            this.gbTagged.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTagged.Location = new System.Drawing.Point(0, 0);
            this.gbTagged.Margin = new System.Windows.Forms.Padding(4);
            this.gbTagged.Name = "gbTagged";
            this.gbTagged.Size = new System.Drawing.Size(765, 894);
            this.gbTagged.TabIndex = 3;
            this.gbTagged.Text = "Tagged entities";
            // 
            // tabControlTagged
            // 
            this.tabControlTagged.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlTagged.Controls.Add(this.ultraTabPageControl1);
            this.tabControlTagged.Controls.Add(this.ultraTabPageControl2);
            this.tabControlTagged.Controls.Add(this.ultraTabPageControl3);
            this.tabControlTagged.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlTagged.Location = new System.Drawing.Point(3, 19);
            this.tabControlTagged.Margin = new System.Windows.Forms.Padding(4);
            this.tabControlTagged.Name = "tabControlReceivers";
            this.tabControlTagged.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlTagged.Size = new System.Drawing.Size(759, 872);
            this.tabControlTagged.TabIndex = 2;
            ultraTab1.Key = "Users";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Users";
            ultraTab2.Key = "Institutions";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Institutions";
            ultraTab3.Key = "Persons";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Persons";
            this.tabControlTagged.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(755, 845);
            // 
            // gridCounterControlUsers
            // 
            this.gridCounterControlUsers.AsociatedGrid = this.tagUsersGrid;
            this.gridCounterControlUsers.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gridCounterControlUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCounterControlUsers.ExportFilename = "Message_Users";
            this.gridCounterControlUsers.Location = new System.Drawing.Point(4, 778);
            this.gridCounterControlUsers.Margin = new System.Windows.Forms.Padding(4);
            this.gridCounterControlUsers.Name = "gridCounterControlUsers";
            this.gridCounterControlUsers.Size = new System.Drawing.Size(747, 26);
            this.gridCounterControlUsers.TabIndex = 11;
            // 
            // tagUsersGrid
            // 
            this.tagUsersGrid.DataSource = this.usersBindingSource;
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.tagUsersGrid.DisplayLayout.AddNewBox.Appearance = appearance31;
            this.tagUsersGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.tagUsersGrid.DisplayLayout.Appearance = appearance1;
            this.tagUsersGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 38;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 38;
            col_userId.Header.VisiblePosition = 0;
            col_userId.EditorComponent = this.cmbUsers;
            col_userId.Hidden = false;
            col_userId.Width = 38;
            col_validFrom.Header.VisiblePosition = 0;
            col_validFrom.Hidden = false;
            col_validFrom.Width = 38;
            col_validFrom.Format = "dd.MM.yyy";
            col_validFrom.EditorComponent = this.dateTimeFrom;
            col_validFrom.Header.Caption = "ValidFrom";
            col_validTo.Header.VisiblePosition = 0;
            col_validTo.Format = "dd.MM.yyyy";
            col_validTo.EditorComponent = this.dateTimeTo;
            col_validTo.Hidden = false;
            col_validTo.Width = 38;
            col_validTo.Header.Caption = "ValidTo";
            ultraGridColumn125.Header.VisiblePosition = 0;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.Width = 38;
            ultraGridColumn125.Header.VisiblePosition = 0;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            col_userId,
            col_validFrom,
            col_validTo,
            ultraGridColumn125});
            ultraGridBand5.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.tagUsersGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.tagUsersGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tagUsersGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.tagUsersGrid.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.tagUsersGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.tagUsersGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tagUsersGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.tagUsersGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.tagUsersGrid.DisplayLayout.MaxBandDepth = 1;
            this.tagUsersGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.tagUsersGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tagUsersGrid.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.tagUsersGrid.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.tagUsersGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.tagUsersGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.tagUsersGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.tagUsersGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.tagUsersGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.tagUsersGrid.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.tagUsersGrid.DisplayLayout.Override.CellAppearance = appearance8;
            this.tagUsersGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.tagUsersGrid.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.tagUsersGrid.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.tagUsersGrid.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.tagUsersGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.tagUsersGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.tagUsersGrid.DisplayLayout.Override.RowAppearance = appearance12;
            this.tagUsersGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.tagUsersGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tagUsersGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.tagUsersGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.tagUsersGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.tagUsersGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tagUsersGrid.ExportFilename = null;
            this.tagUsersGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tagUsersGrid.HideBottomPanel = true;
            this.tagUsersGrid.HideExportButton = false;
            this.tagUsersGrid.InheritDragEvents = false;
            this.tagUsersGrid.Location = new System.Drawing.Point(4, 4);
            this.tagUsersGrid.Margin = new System.Windows.Forms.Padding(4);
            this.tagUsersGrid.Name = "messageUsersGrid";
            this.tagUsersGrid.Size = new System.Drawing.Size(747, 766);
            this.tagUsersGrid.TabIndex = 0;
            this.tagUsersGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.messageUsersGrid_InitializeLayout_1);
            // 
            // usersBindingSource
            // 
            this.usersBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tag.UserTagVO);
            // 
            // panelButtonsUsers
            // 
            this.panelButtonsUsers.BindingSource = this.usersBindingSource;
            this.panelButtonsUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtonsUsers.EnableAdd = true;
            this.panelButtonsUsers.EnableAuto = true;
            this.panelButtonsUsers.EnableClear = true;
            this.panelButtonsUsers.EnableDelete = true;
            this.panelButtonsUsers.Grid = this.tagUsersGrid;
            this.panelButtonsUsers.Location = new System.Drawing.Point(5, 813);
            this.panelButtonsUsers.Margin = new System.Windows.Forms.Padding(5);
            this.panelButtonsUsers.MessageClear = "Clear all items?";
            this.panelButtonsUsers.MessageDelete = "Delete {0} selected item(s)?";
            this.panelButtonsUsers.Name = "panelButtonUsers";
            this.panelButtonsUsers.Size = new System.Drawing.Size(745, 27);
            this.panelButtonsUsers.TabIndex = 6;
            this.panelButtonsUsers.Click_Add += new System.EventHandler(this.panelButtonsUsers_Click_Add);
            this.panelButtonsUsers.Click_Del += new System.EventHandler(this.panelButtonsUsers_Click_Del);
            this.panelButtonsUsers.Click_Clr += new System.EventHandler(this.panelButtonsUsers_Click_Clr);
            // 
            // gridCounterControlPersons
            // 
            this.gridCounterControlPersons.AsociatedGrid = this.tagPersonsGrid;
            this.gridCounterControlPersons.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gridCounterControlPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCounterControlPersons.ExportFilename = "Message_Orgunits";
            this.gridCounterControlPersons.Location = new System.Drawing.Point(4, 778);
            this.gridCounterControlPersons.Margin = new System.Windows.Forms.Padding(4);
            this.gridCounterControlPersons.Name = "gridCounterControlOrgUnits";
            this.gridCounterControlPersons.Size = new System.Drawing.Size(747, 26);
            this.gridCounterControlPersons.TabIndex = 11;
            // 
            // tagPersonsGrid
            // 
            this.tagPersonsGrid.DataSource = this.personBindingSource;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.tagPersonsGrid.DisplayLayout.AddNewBox.Appearance = appearance17;
            this.tagPersonsGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.tagPersonsGrid.DisplayLayout.Appearance = appearance16;
            this.tagPersonsGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 38;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 38;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = false;
            ultraGridColumn17.Width = 38;
            ultraGridColumn17.EditorComponent = this.cmbPersons;
            ultraGridColumn17.Header.Caption = "Person name";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 38;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            this.tagPersonsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.tagPersonsGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tagPersonsGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.tagPersonsGrid.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.tagPersonsGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.tagPersonsGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tagPersonsGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.tagPersonsGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.tagPersonsGrid.DisplayLayout.MaxBandDepth = 2;
            this.tagPersonsGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.tagPersonsGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tagPersonsGrid.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.tagPersonsGrid.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.tagPersonsGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.tagPersonsGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.tagPersonsGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.tagPersonsGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.tagPersonsGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.tagPersonsGrid.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.tagPersonsGrid.DisplayLayout.Override.CellAppearance = appearance24;
            this.tagPersonsGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.tagPersonsGrid.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.tagPersonsGrid.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlignAsString = "Left";
            this.tagPersonsGrid.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.tagPersonsGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.tagPersonsGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.tagPersonsGrid.DisplayLayout.Override.RowAppearance = appearance28;
            this.tagPersonsGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.tagPersonsGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tagPersonsGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.tagPersonsGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.tagPersonsGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.tagPersonsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tagPersonsGrid.ExportFilename = null;
            this.tagPersonsGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tagPersonsGrid.HideBottomPanel = true;
            this.tagPersonsGrid.HideExportButton = false;
            this.tagPersonsGrid.InheritDragEvents = false;
            this.tagPersonsGrid.Location = new System.Drawing.Point(4, 4);
            this.tagPersonsGrid.Margin = new System.Windows.Forms.Padding(4);
            this.tagPersonsGrid.Name = "tagPersonsGrid";
            this.tagPersonsGrid.Size = new System.Drawing.Size(747, 766);
            this.tagPersonsGrid.TabIndex = 0;
            // 
            // personBindingSource
            // 
            this.personBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tag.AddressTagVO);
            // 
            // panelButtonsPersons
            // 
            this.panelButtonsPersons.BindingSource = this.personBindingSource;
            this.panelButtonsPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtonsPersons.EnableAdd = true;
            this.panelButtonsPersons.EnableAuto = true;
            this.panelButtonsPersons.EnableClear = true;
            this.panelButtonsPersons.EnableDelete = true;
            this.panelButtonsPersons.Grid = this.tagPersonsGrid;
            this.panelButtonsPersons.Location = new System.Drawing.Point(5, 813);
            this.panelButtonsPersons.Margin = new System.Windows.Forms.Padding(5);
            this.panelButtonsPersons.MessageClear = "Clear all items?";
            this.panelButtonsPersons.MessageDelete = "Delete selected item(s)?";
            this.panelButtonsPersons.Name = "panelButtonsOrgUnits";
            this.panelButtonsPersons.Size = new System.Drawing.Size(745, 27);
            this.panelButtonsPersons.TabIndex = 6;
            this.panelButtonsPersons.Click_Add += new System.EventHandler(this.panelButtonsPersons_Click_Add);
            this.panelButtonsPersons.Click_Del += new System.EventHandler(this.panelButtonsPersons_Click_Del);
            this.panelButtonsPersons.Click_Clr += new System.EventHandler(this.panelButtonsPersons_Click_Clr);
            // 
            // gridCounterControlInstitutions
            // 
            this.gridCounterControlInstitutions.AsociatedGrid = this.tagInstitutionsGrid;
            this.gridCounterControlInstitutions.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gridCounterControlInstitutions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCounterControlInstitutions.ExportFilename = "Tags_Institutions";
            this.gridCounterControlInstitutions.Location = new System.Drawing.Point(4, 778);
            this.gridCounterControlInstitutions.Margin = new System.Windows.Forms.Padding(4);
            this.gridCounterControlInstitutions.Name = "gridCounterControlPersonTypes";
            this.gridCounterControlInstitutions.Size = new System.Drawing.Size(747, 26);
            this.gridCounterControlInstitutions.TabIndex = 11;
            // 
            // institutionVOBindingSource
            // 
            this.institutionVOBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Institutions.InstitutionVO);
            // 
            // tagInstitutionsGrid
            // 
            this.tagInstitutionsGrid.DataSource = this.institutionVOBindingSource;
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.tagInstitutionsGrid.DisplayLayout.AddNewBox.Appearance = appearance30;
            this.tagInstitutionsGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.tagInstitutionsGrid.DisplayLayout.Appearance = appearance15;
            this.tagInstitutionsGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn135.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn135.Header.VisiblePosition = 0;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn135.Width = 76;
            ultraGridColumn136.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn136.Header.VisiblePosition = 1;
            ultraGridColumn136.Width = 139;
            ultraGridColumn137.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn137.Header.VisiblePosition = 2;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn137.Width = 34;
            ultraGridColumn138.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn138.Header.VisiblePosition = 3;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn138.Width = 42;
            ultraGridColumn139.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn139.Header.VisiblePosition = 5;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn139.Width = 44;
            ultraGridColumn140.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn140.Header.Caption = "Id 1";
            ultraGridColumn140.Header.VisiblePosition = 6;
            ultraGridColumn140.Width = 67;
            ultraGridColumn141.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn141.Header.Caption = "Id 2";
            ultraGridColumn141.Header.VisiblePosition = 7;
            ultraGridColumn141.Width = 62;
            ultraGridColumn142.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn142.Header.Caption = "Id 3";
            ultraGridColumn142.Header.VisiblePosition = 8;
            ultraGridColumn142.Width = 59;
            ultraGridColumn143.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn143.Header.VisiblePosition = 9;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn143.Width = 94;
            ultraGridColumn144.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn144.Header.VisiblePosition = 10;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn144.Width = 25;
            ultraGridColumn145.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn145.Header.VisiblePosition = 11;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn145.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn145.Width = 18;
            ultraGridColumn146.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn146.Header.VisiblePosition = 12;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn146.Width = 114;
            ultraGridColumn147.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn147.Header.VisiblePosition = 13;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn147.Width = 53;
            ultraGridColumn148.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn148.Header.VisiblePosition = 14;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn148.Width = 54;
            ultraGridColumn149.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn149.Header.VisiblePosition = 15;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn149.Width = 57;
            ultraGridColumn150.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn150.Header.VisiblePosition = 29;
            ultraGridColumn151.Header.VisiblePosition = 28;
            ultraGridColumn152.Header.VisiblePosition = 16;
            ultraGridColumn152.Width = 66;
            ultraGridColumn153.Header.VisiblePosition = 17;
            ultraGridColumn153.Width = 66;
            ultraGridColumn154.Header.VisiblePosition = 18;
            ultraGridColumn154.Width = 66;
            ultraGridColumn155.Header.VisiblePosition = 19;
            ultraGridColumn155.Width = 66;
            ultraGridColumn156.Header.VisiblePosition = 20;
            ultraGridColumn156.Width = 70;
            ultraGridColumn157.Header.VisiblePosition = 21;
            ultraGridColumn157.Width = 67;
            ultraGridColumn158.Header.VisiblePosition = 22;
            ultraGridColumn158.Width = 66;
            ultraGridColumn159.Header.VisiblePosition = 23;
            ultraGridColumn159.Width = 67;
            ultraGridColumn160.Header.VisiblePosition = 24;
            ultraGridColumn160.Width = 66;
            ultraGridColumn161.Header.VisiblePosition = 25;
            ultraGridColumn161.Width = 67;
            ultraGridColumn162.Header.VisiblePosition = 26;
            ultraGridColumn162.Width = 66;
            ultraGridColumn163.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn163.Header.VisiblePosition = 27;
            ultraGridColumn163.Width = 66;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163});
            this.tagInstitutionsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.tagInstitutionsGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tagInstitutionsGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.tagInstitutionsGrid.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.tagInstitutionsGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance32;
            this.tagInstitutionsGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tagInstitutionsGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance33.BackColor2 = System.Drawing.SystemColors.Control;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.tagInstitutionsGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance33;
            this.tagInstitutionsGrid.DisplayLayout.MaxBandDepth = 1;
            this.tagInstitutionsGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.tagInstitutionsGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tagInstitutionsGrid.DisplayLayout.Override.ActiveCellAppearance = appearance34;
            appearance35.BackColor = System.Drawing.SystemColors.Highlight;
            appearance35.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.tagInstitutionsGrid.DisplayLayout.Override.ActiveRowAppearance = appearance35;
            this.tagInstitutionsGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.tagInstitutionsGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.tagInstitutionsGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.tagInstitutionsGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.tagInstitutionsGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            this.tagInstitutionsGrid.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.tagInstitutionsGrid.DisplayLayout.Override.CellAppearance = appearance36;
            this.tagInstitutionsGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.tagInstitutionsGrid.DisplayLayout.Override.CellPadding = 0;
            appearance37.BackColor = System.Drawing.SystemColors.Control;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            this.tagInstitutionsGrid.DisplayLayout.Override.GroupByRowAppearance = appearance37;
            appearance38.TextHAlignAsString = "Left";
            this.tagInstitutionsGrid.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.tagInstitutionsGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.tagInstitutionsGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.tagInstitutionsGrid.DisplayLayout.Override.RowAppearance = appearance39;
            this.tagInstitutionsGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.tagInstitutionsGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tagInstitutionsGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance40;
            this.tagInstitutionsGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.tagInstitutionsGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.tagInstitutionsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tagInstitutionsGrid.ExportFilename = null;
            this.tagInstitutionsGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tagInstitutionsGrid.HideBottomPanel = true;
            this.tagInstitutionsGrid.HideExportButton = false;
            this.tagInstitutionsGrid.InheritDragEvents = false;
            this.tagInstitutionsGrid.Location = new System.Drawing.Point(4, 4);
            this.tagInstitutionsGrid.Margin = new System.Windows.Forms.Padding(4);
            this.tagInstitutionsGrid.Name = "tagInstitutionsGrid";
            this.tagInstitutionsGrid.Size = new System.Drawing.Size(747, 766);
            this.tagInstitutionsGrid.TabIndex = 0;
            // 
            // panelButtonsInstitutions
            // 
            this.panelButtonsInstitutions.BindingSource = this.institutionVOBindingSource;
            this.panelButtonsInstitutions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtonsInstitutions.EnableAdd = true;
            this.panelButtonsInstitutions.EnableAuto = true;
            this.panelButtonsInstitutions.EnableClear = true;
            this.panelButtonsInstitutions.EnableDelete = true;
            this.panelButtonsInstitutions.Grid = this.tagInstitutionsGrid;
            this.panelButtonsInstitutions.Location = new System.Drawing.Point(5, 813);
            this.panelButtonsInstitutions.Margin = new System.Windows.Forms.Padding(5);
            this.panelButtonsInstitutions.MessageClear = "Clear all items?";
            this.panelButtonsInstitutions.MessageDelete = "Delete selected item(s)?";
            this.panelButtonsInstitutions.Name = "panelButtonsPersonTypes";
            this.panelButtonsInstitutions.Size = new System.Drawing.Size(745, 27);
            this.panelButtonsInstitutions.TabIndex = 6;
            this.panelButtonsInstitutions.Click_Add += new System.EventHandler(this.panelButtonsInstitutions_Click_Add);
            this.panelButtonsInstitutions.Click_Del += new System.EventHandler(this.panelButtonsInstitutions_Click_Del);
            this.panelButtonsInstitutions.Click_Clr += new System.EventHandler(this.panelButtonsInstitutions_Click_Clr);
            // 
            // institutionBindingSource
            // 
            this.institutionBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tag.AddressTagVO);
            // 
            // cmbUsers
            // 
            this.cmbUsers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUsers.DataSource = this.userCmbBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbUsers.DisplayLayout.Appearance = appearance1;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12});
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.cmbUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.cmbUsers.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbUsers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbUsers.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbUsers.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.cmbUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbUsers.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbUsers.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.cmbUsers.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.cmbUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.cmbUsers.DisplayLayout.Override.RowAppearance = appearance12;
            this.cmbUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbUsers.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.cmbUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbUsers.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbUsers.DisplayMember = "UserName";
            this.cmbUsers.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbUsers.Location = new System.Drawing.Point(821, 112);
            this.cmbUsers.Name = "cmbUsers";
            this.cmbUsers.Size = new System.Drawing.Size(100, 22);
            this.cmbUsers.TabIndex = 2;
            this.cmbUsers.ValueMember = "Id";
            this.cmbUsers.Visible = false;
            // 
            // userCmbBindingSource
            // 
            this.userCmbBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO);
            // 
            // cmbInstitutions
            // 
            this.cmbInstitutions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbInstitutions.DataSource = this.institutionsCmbBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbInstitutions.DisplayLayout.Appearance = appearance1;
            ultraGridColumn131.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn131.Header.VisiblePosition = 1;
            ultraGridColumn132.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn132.Header.VisiblePosition = 0;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn131,
            ultraGridColumn132});
            this.cmbInstitutions.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbInstitutions.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbInstitutions.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbInstitutions.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbInstitutions.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.cmbInstitutions.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbInstitutions.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.cmbInstitutions.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbInstitutions.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbInstitutions.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbInstitutions.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.cmbInstitutions.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbInstitutions.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbInstitutions.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbInstitutions.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbInstitutions.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbInstitutions.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbInstitutions.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.cmbInstitutions.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.cmbInstitutions.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbInstitutions.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.cmbInstitutions.DisplayLayout.Override.RowAppearance = appearance12;
            this.cmbInstitutions.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbInstitutions.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.cmbInstitutions.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbInstitutions.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbInstitutions.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbInstitutions.DisplayMember = "Name";
            this.cmbInstitutions.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbInstitutions.Location = new System.Drawing.Point(821, 112);
            this.cmbInstitutions.Name = "cmbInstitutions";
            this.cmbInstitutions.Size = new System.Drawing.Size(100, 22);
            this.cmbInstitutions.TabIndex = 2;
            this.cmbInstitutions.ValueMember = "AddressId";
            this.cmbInstitutions.Visible = false;
            // 
            // institutionsCmbBindingSource
            // 
            this.institutionsCmbBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Institutions.InstitutionVO);
            // 
            // cmbPersons
            // 
            this.cmbPersons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPersons.DataSource = this.personsCmbBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPersons.DisplayLayout.Appearance = appearance1;
            ultraGridColumn133.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn133.Header.VisiblePosition = 1;
            ultraGridColumn134.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn134.Header.VisiblePosition = 0;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn133,
            ultraGridColumn134});
            this.cmbPersons.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbPersons.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPersons.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPersons.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPersons.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.cmbPersons.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPersons.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.cmbPersons.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPersons.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPersons.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPersons.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.cmbPersons.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPersons.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPersons.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPersons.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbPersons.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPersons.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPersons.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.cmbPersons.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.cmbPersons.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPersons.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.cmbPersons.DisplayLayout.Override.RowAppearance = appearance12;
            this.cmbPersons.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPersons.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.cmbPersons.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPersons.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPersons.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPersons.DisplayMember = "SortName";
            this.cmbPersons.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbPersons.Location = new System.Drawing.Point(821, 112);
            this.cmbPersons.Name = "cmbPersons";
            this.cmbPersons.Size = new System.Drawing.Size(100, 22);
            this.cmbPersons.TabIndex = 2;
            this.cmbPersons.ValueMember = "AddressId";
            this.cmbPersons.Visible = false;
            // 
            // personsCmbBindingSource
            // 
            this.personsCmbBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UsrManager.PersonVO);
            // 
            // TagDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbTagged);
            this.Controls.Add(this.cmbUsers);
            this.Controls.Add(this.cmbInstitutions);
            this.Controls.Add(this.cmbPersons);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "TagDetailControl";
            this.Size = new System.Drawing.Size(765, 894);
            this.Controls.SetChildIndex(this.cmbUsers, 0);
            this.Controls.SetChildIndex(this.cmbInstitutions, 0);
            this.Controls.SetChildIndex(this.cmbPersons, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanelUsers.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tableLayoutPanelPersons.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.tableLayoutPanelInstitutions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbTagged)).EndInit();
            this.gbTagged.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlTagged)).EndInit();
            this.tabControlTagged.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tagUsersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagPersonsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionVOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagInstitutionsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userCmbBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInstitutions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionsCmbBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsCmbBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public TagDetailControl()
        {
            InitializeComponent();
        }

        Welvolor.Dalnetix.AdminTool.VO.Tag.TagVO currentTag;

        List<Welvolor.Dalnetix.AdminTool.VO.Institutions.InstitutionVO> Institutions;
        List<Welvolor.Dalnetix.AdminTool.VO.UsrManager.PersonVO> Persons;
        List<Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO> Users;

        public void populateForm(Welvolor.Dalnetix.AdminTool.VO.Tag.TagVO current,
            List<Welvolor.Dalnetix.AdminTool.VO.Institutions.InstitutionVO> institutions,
            List<Welvolor.Dalnetix.AdminTool.VO.UsrManager.PersonVO> persons,
            List<Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO> users)
        {
            currentTag = current;
            Institutions = institutions;
            Persons = persons;
            Users = users;

            usersBindingSource.DataSource = currentTag.UserTags;
            personBindingSource.DataSource = currentTag.PersonTags;
            institutionBindingSource.DataSource = currentTag.InstitutionTags;
            List<Welvolor.Dalnetix.AdminTool.VO.Institutions.InstitutionVO> filteredAddressInstitution = new List<Welvolor.Dalnetix.AdminTool.VO.Institutions.InstitutionVO>();
            foreach (var tag in currentTag.InstitutionTags)
            {
                filteredAddressInstitution.AddRange(Institutions.Where(x => x.AddressId == tag.AddressId));
            }
            institutionVOBindingSource.DataSource = filteredAddressInstitution;

            userCmbBindingSource.DataSource = Users;
            institutionsCmbBindingSource.DataSource = Institutions;
            personsCmbBindingSource.DataSource = Persons;
            panelButtonsUsers.EnableClear = !currentTag.SeeAll;
            panelButtonsUsers.EnableAdd = !currentTag.SeeAll;
            panelButtonsUsers.EnableDelete = !currentTag.SeeAll;
        }

        private void messageUsersGrid_InitializeLayout_1(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.AddNewBox.Hidden = true;
        }

        private void panelButtonsUsers_Click_Add(object o, EventArgs e)
        {
            using (var frm = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common.UserPickerTreeForm(false,(usersBindingSource.DataSource as List<Welvolor.Dalnetix.AdminTool.VO.Tag.UserTagVO>).Select(x=>x.UserId).ToList()))
            {
                frm.Text = "Select users to add";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    foreach (Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO user in frm.SelectedItems)
                    {
                        var record = new Welvolor.Dalnetix.AdminTool.VO.Tag.UserTagVO();
                        record.TagName = currentTag.Name;
                        record.UserId = user.Id;
                        record.TagId = currentTag.Id;
                        record.ValidFrom = DateTime.Today;
                        record.ValidTo = DateTime.MaxValue;
                        record.ChangeUser = Welvolor.Dalnetix.AdminTool.SmartWinClient.Core.ATContext.Current.CurrentUser.Login;
                        usersBindingSource.Add(record);
                    }
                    gridCounterControlUsers.RefreshLabels();
                }
            }            
        }

        private void panelButtonsUsers_Click_Del(object o, EventArgs e)
        {
            gridCounterControlUsers.RefreshLabels();
        }

        private void panelButtonsUsers_Click_Clr(object o, EventArgs e)
        {
            gridCounterControlUsers.RefreshLabels();
        }

        private void panelButtonsPersons_Click_Add(object o, EventArgs e)
        {
            var frm = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData.PersonPickerForm(Persons);
            frm.ToHide = (personBindingSource.DataSource as List<Welvolor.Dalnetix.AdminTool.VO.Tag.AddressTagVO>).Select(i => i.AddressId).ToList();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                foreach (Welvolor.Dalnetix.AdminTool.VO.UsrManager.PersonVO person in frm.SelectedItems)
                {
                    var record = new Welvolor.Dalnetix.AdminTool.VO.Tag.AddressTagVO();
                    record.TagId = currentTag.Id;
                    record.TagName = currentTag.Name;
                    record.AddressId = person.Workplace.AddressId;
                    record.ChangeUser = Welvolor.Dalnetix.AdminTool.SmartWinClient.Core.ATContext.Current.CurrentUser.Login;
                    personBindingSource.Add(record);
                }
            }
        }

        private void panelButtonsPersons_Click_Del(object o, EventArgs e)
        {
            gridCounterControlPersons.RefreshLabels();
        }

        private void panelButtonsPersons_Click_Clr(object o, EventArgs e)
        {
            gridCounterControlPersons.RefreshLabels();
        }

        private void panelButtonsInstitutions_Click_Add(object o, EventArgs e)
        {
            var frm = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData.InstitutionPickerForm(Institutions);
            frm.ToHide = (institutionBindingSource.DataSource as List<Welvolor.Dalnetix.AdminTool.VO.Tag.AddressTagVO>).Select(i => i.AddressId).ToList();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                foreach (Welvolor.Dalnetix.AdminTool.VO.Institutions.InstitutionVO institution in frm.SelectedItems)
                {
                    var record = new Welvolor.Dalnetix.AdminTool.VO.Tag.AddressTagVO();
                    record.TagId = currentTag.Id;
                    record.TagName = currentTag.Name;
                    record.AddressId = institution.AddressId.Value;
                    record.ChangeUser = Welvolor.Dalnetix.AdminTool.SmartWinClient.Core.ATContext.Current.CurrentUser.Login;
                    institutionBindingSource.Add(record);
                    institutionVOBindingSource.Add(Institutions.First(x => x.AddressId == record.AddressId));
                }
            }
        }

        private void panelButtonsInstitutions_Click_Del(object o, EventArgs e)
        {
            SyncInstitutionTags();
            gridCounterControlInstitutions.RefreshLabels();
        }

        private void panelButtonsInstitutions_Click_Clr(object o, EventArgs e)
        {
            SyncInstitutionTags();
            gridCounterControlInstitutions.RefreshLabels();
        }

        private void SyncInstitutionTags()
        {
            var shown = institutionVOBindingSource.List.Cast<Welvolor.Dalnetix.AdminTool.VO.Institutions.InstitutionVO>().ToList();
            var removed = institutionBindingSource.List.Cast<Welvolor.Dalnetix.AdminTool.VO.Tag.AddressTagVO>()
                .Where(t => !shown.Any(x => x.AddressId == t.AddressId)).ToList();
            foreach (var tag in removed)
            {
                institutionBindingSource.Remove(tag);
            }
        }
    }
}
