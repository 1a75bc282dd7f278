using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    public partial class SalesDiscountDetailControl : ATControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DistributorVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFromTO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToTO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFromSD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToSD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFromTender");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToTender");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Flag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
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
            this.lblInstitution = new Infragistics.Win.Misc.UltraLabel();
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.gprConditional = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnProductGroupCondDel = new Infragistics.Win.Misc.UltraButton();
            this.pbxEditValueFromCond = new System.Windows.Forms.PictureBox();
            this.pbxEditPiecesFromCond = new System.Windows.Forms.PictureBox();
            this.lblValueFromCond = new Infragistics.Win.Misc.UltraLabel();
            this.lblPieceFromCond = new Infragistics.Win.Misc.UltraLabel();
            this.btnValueFromCondDel = new Infragistics.Win.Misc.UltraButton();
            this.btnPiecesFromCondDel = new Infragistics.Win.Misc.UltraButton();
            this.nePiecesFromCond = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.bindingSourceSalesDiscount = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.neValueFromCond = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.pbxEditCondProdGroup = new System.Windows.Forms.PictureBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnPickCondProdGroup = new Infragistics.Win.Misc.UltraButton();
            this.txtCondProdGroup = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.pbxEditIsComulative = new System.Windows.Forms.PictureBox();
            this.pbxEditValueFrom = new System.Windows.Forms.PictureBox();
            this.pbxEditPiecesFrom = new System.Windows.Forms.PictureBox();
            this.ceIsCumulative = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblValueFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblPiecesFrom = new Infragistics.Win.Misc.UltraLabel();
            this.btnValueFromDel = new Infragistics.Win.Misc.UltraButton();
            this.btnPiecesFromDel = new Infragistics.Win.Misc.UltraButton();
            this.btnDelDistributor = new Infragistics.Win.Misc.UltraButton();
            this.pbxEditActionCode = new System.Windows.Forms.PictureBox();
            this.pbxEditName = new System.Windows.Forms.PictureBox();
            this.pbxEditTo = new System.Windows.Forms.PictureBox();
            this.pbxEditFrom = new System.Windows.Forms.PictureBox();
            this.pbxEditDiscountTypes = new System.Windows.Forms.PictureBox();
            this.pbxEditFreePieces = new System.Windows.Forms.PictureBox();
            this.pbxEditPaidPieces = new System.Windows.Forms.PictureBox();
            this.pbxEditPrice = new System.Windows.Forms.PictureBox();
            this.pbxEditPercentage = new System.Windows.Forms.PictureBox();
            this.pbxEditDistributor = new System.Windows.Forms.PictureBox();
            this.pbxEditProfileValue = new System.Windows.Forms.PictureBox();
            this.pbxEditProfileItem = new System.Windows.Forms.PictureBox();
            this.pbxEditInstitution = new System.Windows.Forms.PictureBox();
            this.pbxEditProductGroup = new System.Windows.Forms.PictureBox();
            this.ultraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bsDiscountTypes = new System.Windows.Forms.BindingSource(this.components);
            this.lblDiscountType = new Infragistics.Win.Misc.UltraLabel();
            this.atTxtActionCode = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.atTxtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.neFreePieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.nePaidPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblActionCode = new Infragistics.Win.Misc.UltraLabel();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDistributor = new Infragistics.Win.Misc.UltraLabel();
            this.cmbDistributor = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceDistributors = new System.Windows.Forms.BindingSource(this.components);
            this.lblWarning = new Infragistics.Win.Misc.UltraLabel();
            this.txtProfileValue = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblProfileValue = new Infragistics.Win.Misc.UltraLabel();
            this.nePiecesFrom = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.neValueFrom = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.nePrice = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblPrice = new Infragistics.Win.Misc.UltraLabel();
            this.lblPercentage = new Infragistics.Win.Misc.UltraLabel();
            this.nePercentage = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.dateTimeTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.dateTimeFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblValidTo = new Infragistics.Win.Misc.UltraLabel();
            this.lblValidFrom = new Infragistics.Win.Misc.UltraLabel();
            this.btnDelProfileItem = new Infragistics.Win.Misc.UltraButton();
            this.btnPickProfileItem = new Infragistics.Win.Misc.UltraButton();
            this.txtProfileItem = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblProfileItem = new Infragistics.Win.Misc.UltraLabel();
            this.btnDelInstitution = new Infragistics.Win.Misc.UltraButton();
            this.btnPickInstitution = new Infragistics.Win.Misc.UltraButton();
            this.txtInstitution = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblProductGroup = new Infragistics.Win.Misc.UltraLabel();
            this.btnPickProductGroup = new Infragistics.Win.Misc.UltraButton();
            this.chboxProfValNeg = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtProductGroup = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
            this.gbDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gprConditional)).BeginInit();
            this.gprConditional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditValueFromCond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditPiecesFromCond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePiecesFromCond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSalesDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neValueFromCond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditCondProdGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCondProdGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditIsComulative)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditValueFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditPiecesFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCumulative)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditActionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditDiscountTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditFreePieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditPaidPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditDistributor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditProfileValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditProfileItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditInstitution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditProductGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiscountTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTxtActionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTxtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neFreePieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePaidPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistributor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDistributors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfileValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePiecesFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neValueFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfileItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstitution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chboxProfValNeg)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInstitution
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.lblInstitution.Appearance = appearance1;
            this.lblInstitution.Location = new System.Drawing.Point(15, 57);
            this.lblInstitution.Name = "lblInstitution";
            this.lblInstitution.Size = new System.Drawing.Size(84, 23);
            this.lblInstitution.TabIndex = 4;
            this.lblInstitution.Text = "Institution";
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(chboxProfValNeg);
            this.gbDetail.Controls.Add(this.gprConditional);
            this.gbDetail.Controls.Add(this.pbxEditIsComulative);
            this.gbDetail.Controls.Add(this.pbxEditValueFrom);
            this.gbDetail.Controls.Add(this.pbxEditPiecesFrom);
            this.gbDetail.Controls.Add(this.ceIsCumulative);
            this.gbDetail.Controls.Add(this.ultraLabel4);
            this.gbDetail.Controls.Add(this.lblValueFrom);
            this.gbDetail.Controls.Add(this.lblPiecesFrom);
            this.gbDetail.Controls.Add(this.btnValueFromDel);
            this.gbDetail.Controls.Add(this.btnPiecesFromDel);
            this.gbDetail.Controls.Add(this.btnDelDistributor);
            this.gbDetail.Controls.Add(this.pbxEditActionCode);
            this.gbDetail.Controls.Add(this.pbxEditName);
            this.gbDetail.Controls.Add(this.pbxEditTo);
            this.gbDetail.Controls.Add(this.pbxEditFrom);
            this.gbDetail.Controls.Add(this.pbxEditDiscountTypes);
            this.gbDetail.Controls.Add(this.pbxEditFreePieces);
            this.gbDetail.Controls.Add(this.pbxEditPaidPieces);
            this.gbDetail.Controls.Add(this.pbxEditPrice);
            this.gbDetail.Controls.Add(this.pbxEditPercentage);
            this.gbDetail.Controls.Add(this.pbxEditDistributor);
            this.gbDetail.Controls.Add(this.pbxEditProfileValue);
            this.gbDetail.Controls.Add(this.pbxEditProfileItem);
            this.gbDetail.Controls.Add(this.pbxEditInstitution);
            this.gbDetail.Controls.Add(this.pbxEditProductGroup);
            this.gbDetail.Controls.Add(this.ultraCombo1);
            this.gbDetail.Controls.Add(this.lblDiscountType);
            this.gbDetail.Controls.Add(this.atTxtActionCode);
            this.gbDetail.Controls.Add(this.atTxtName);
            this.gbDetail.Controls.Add(this.neFreePieces);
            this.gbDetail.Controls.Add(this.nePaidPieces);
            this.gbDetail.Controls.Add(this.lblActionCode);
            this.gbDetail.Controls.Add(this.lblName);
            this.gbDetail.Controls.Add(this.ultraLabel2);
            this.gbDetail.Controls.Add(this.ultraLabel1);
            this.gbDetail.Controls.Add(this.lblDistributor);
            this.gbDetail.Controls.Add(this.cmbDistributor);
            this.gbDetail.Controls.Add(this.lblWarning);
            this.gbDetail.Controls.Add(this.txtProfileValue);
            this.gbDetail.Controls.Add(this.lblProfileValue);
            this.gbDetail.Controls.Add(this.nePiecesFrom);
            this.gbDetail.Controls.Add(this.neValueFrom);
            this.gbDetail.Controls.Add(this.nePrice);
            this.gbDetail.Controls.Add(this.lblPrice);
            this.gbDetail.Controls.Add(this.lblPercentage);
            this.gbDetail.Controls.Add(this.nePercentage);
            this.gbDetail.Controls.Add(this.dateTimeTo);
            this.gbDetail.Controls.Add(this.dateTimeFrom);
            this.gbDetail.Controls.Add(this.lblValidTo);
            this.gbDetail.Controls.Add(this.lblValidFrom);
            this.gbDetail.Controls.Add(this.btnDelProfileItem);
            this.gbDetail.Controls.Add(this.btnPickProfileItem);
            this.gbDetail.Controls.Add(this.txtProfileItem);
            this.gbDetail.Controls.Add(this.lblProfileItem);
            this.gbDetail.Controls.Add(this.btnDelInstitution);
            this.gbDetail.Controls.Add(this.btnPickInstitution);
            this.gbDetail.Controls.Add(this.txtInstitution);
            this.gbDetail.Controls.Add(this.lblProductGroup);
            this.gbDetail.Controls.Add(this.btnPickProductGroup);
            this.gbDetail.Controls.Add(this.txtProductGroup);
            this.gbDetail.Controls.Add(this.lblInstitution);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(899, 279);
            this.gbDetail.TabIndex = 6;
            this.gbDetail.Text = "Discount";
            // 
            // gprConditional
            // 
            this.gprConditional.Controls.Add(this.btnProductGroupCondDel);
            this.gprConditional.Controls.Add(this.pbxEditValueFromCond);
            this.gprConditional.Controls.Add(this.pbxEditPiecesFromCond);
            this.gprConditional.Controls.Add(this.lblValueFromCond);
            this.gprConditional.Controls.Add(this.lblPieceFromCond);
            this.gprConditional.Controls.Add(this.btnValueFromCondDel);
            this.gprConditional.Controls.Add(this.btnPiecesFromCondDel);
            this.gprConditional.Controls.Add(this.nePiecesFromCond);
            this.gprConditional.Controls.Add(this.neValueFromCond);
            this.gprConditional.Controls.Add(this.pbxEditCondProdGroup);
            this.gprConditional.Controls.Add(this.ultraLabel3);
            this.gprConditional.Controls.Add(this.btnPickCondProdGroup);
            this.gprConditional.Controls.Add(this.txtCondProdGroup);
            this.gprConditional.Location = new System.Drawing.Point(407, 164);
            this.gprConditional.Name = "gprConditional";
            this.gprConditional.Size = new System.Drawing.Size(480, 111);
            this.gprConditional.TabIndex = 240;
            this.gprConditional.Text = "Conditional product group";
            // 
            // btnProductGroupCondDel
            // 
            this.btnProductGroupCondDel.Location = new System.Drawing.Point(388, 22);
            this.btnProductGroupCondDel.Name = "btnProductGroupCondDel";
            this.btnProductGroupCondDel.Size = new System.Drawing.Size(39, 22);
            this.btnProductGroupCondDel.TabIndex = 248;
            this.btnProductGroupCondDel.Text = "Del";
            this.btnProductGroupCondDel.Click += new System.EventHandler(this.btnProductGroupCondDel_Click);
            // 
            // pbxEditValueFromCond
            // 
            this.pbxEditValueFromCond.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditValueFromCond.Location = new System.Drawing.Point(305, 85);
            this.pbxEditValueFromCond.Name = "pbxEditValueFromCond";
            this.pbxEditValueFromCond.Size = new System.Drawing.Size(18, 18);
            this.pbxEditValueFromCond.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditValueFromCond.TabIndex = 246;
            this.pbxEditValueFromCond.TabStop = false;
            this.pbxEditValueFromCond.Visible = false;
            this.pbxEditValueFromCond.Click += new System.EventHandler(this.pbxEditValueFromCond_Click);
            this.pbxEditValueFromCond.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditPiecesFromCond
            // 
            this.pbxEditPiecesFromCond.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditPiecesFromCond.Location = new System.Drawing.Point(305, 54);
            this.pbxEditPiecesFromCond.Name = "pbxEditPiecesFromCond";
            this.pbxEditPiecesFromCond.Size = new System.Drawing.Size(18, 18);
            this.pbxEditPiecesFromCond.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditPiecesFromCond.TabIndex = 247;
            this.pbxEditPiecesFromCond.TabStop = false;
            this.pbxEditPiecesFromCond.Visible = false;
            this.pbxEditPiecesFromCond.Click += new System.EventHandler(this.pbxEditPiecesFromCond_Click);
            this.pbxEditPiecesFromCond.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // lblValueFromCond
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.lblValueFromCond.Appearance = appearance2;
            this.lblValueFromCond.AutoSize = true;
            this.lblValueFromCond.Location = new System.Drawing.Point(27, 89);
            this.lblValueFromCond.Margin = new System.Windows.Forms.Padding(2);
            this.lblValueFromCond.Name = "lblValueFromCond";
            this.lblValueFromCond.Size = new System.Drawing.Size(123, 14);
            this.lblValueFromCond.TabIndex = 244;
            this.lblValueFromCond.Text = "Conditional Value From";
            // 
            // lblPieceFromCond
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.lblPieceFromCond.Appearance = appearance3;
            this.lblPieceFromCond.AutoSize = true;
            this.lblPieceFromCond.Location = new System.Drawing.Point(22, 58);
            this.lblPieceFromCond.Margin = new System.Windows.Forms.Padding(2);
            this.lblPieceFromCond.Name = "lblPieceFromCond";
            this.lblPieceFromCond.Size = new System.Drawing.Size(128, 14);
            this.lblPieceFromCond.TabIndex = 245;
            this.lblPieceFromCond.Text = "Conditional Pieces From";
            // 
            // btnValueFromCondDel
            // 
            this.btnValueFromCondDel.Location = new System.Drawing.Point(260, 84);
            this.btnValueFromCondDel.Name = "btnValueFromCondDel";
            this.btnValueFromCondDel.Size = new System.Drawing.Size(39, 22);
            this.btnValueFromCondDel.TabIndex = 242;
            this.btnValueFromCondDel.Text = "Del";
            this.btnValueFromCondDel.Click += new System.EventHandler(this.btnValueFromCondDel_Click);
            // 
            // btnPiecesFromCondDel
            // 
            this.btnPiecesFromCondDel.Location = new System.Drawing.Point(260, 53);
            this.btnPiecesFromCondDel.Name = "btnPiecesFromCondDel";
            this.btnPiecesFromCondDel.Size = new System.Drawing.Size(39, 22);
            this.btnPiecesFromCondDel.TabIndex = 243;
            this.btnPiecesFromCondDel.Text = "Del";
            this.btnPiecesFromCondDel.Click += new System.EventHandler(this.btnPiecesFromCondDel_Click);
            // 
            // nePiecesFromCond
            // 
            this.nePiecesFromCond.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSalesDiscount, "PiecesFromConditional", true));
            this.nePiecesFromCond.FormatString = "#######";
            this.nePiecesFromCond.Location = new System.Drawing.Point(156, 54);
            this.nePiecesFromCond.MaskInput = "nnnnnnn";
            this.nePiecesFromCond.MaxValue = 10000000m;
            this.nePiecesFromCond.MinValue = 0m;
            this.nePiecesFromCond.Name = "nePiecesFromCond";
            this.nePiecesFromCond.Nullable = true;
            this.nePiecesFromCond.Size = new System.Drawing.Size(98, 21);
            this.nePiecesFromCond.TabIndex = 240;
            // 
            // bindingSourceSalesDiscount
            // 
            this.bindingSourceSalesDiscount.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.SalesDiscountVO);
            // 
            // neValueFromCond
            // 
            this.neValueFromCond.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSalesDiscount, "ValueFromConditional", true));
            this.neValueFromCond.FormatString = "#######.##";
            this.neValueFromCond.Location = new System.Drawing.Point(156, 85);
            this.neValueFromCond.MaskInput = "nnnnnnn.nn";
            this.neValueFromCond.MaxValue = 10000000m;
            this.neValueFromCond.MinValue = 0m;
            this.neValueFromCond.Name = "neValueFromCond";
            this.neValueFromCond.Nullable = true;
            this.neValueFromCond.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.neValueFromCond.Size = new System.Drawing.Size(98, 21);
            this.neValueFromCond.TabIndex = 241;
            // 
            // pbxEditCondProdGroup
            // 
            this.pbxEditCondProdGroup.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditCondProdGroup.Location = new System.Drawing.Point(433, 24);
            this.pbxEditCondProdGroup.Name = "pbxEditCondProdGroup";
            this.pbxEditCondProdGroup.Size = new System.Drawing.Size(18, 18);
            this.pbxEditCondProdGroup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditCondProdGroup.TabIndex = 226;
            this.pbxEditCondProdGroup.TabStop = false;
            this.pbxEditCondProdGroup.Visible = false;
            this.pbxEditCondProdGroup.Click += new System.EventHandler(this.pbxEditCondProdGroup_Click);
            this.pbxEditCondProdGroup.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // ultraLabel3
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(12, 27);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(138, 14);
            this.ultraLabel3.TabIndex = 225;
            this.ultraLabel3.Text = "Conditional Product Group";
            // 
            // btnPickCondProdGroup
            // 
            this.btnPickCondProdGroup.Location = new System.Drawing.Point(343, 22);
            this.btnPickCondProdGroup.Name = "btnPickCondProdGroup";
            this.btnPickCondProdGroup.Size = new System.Drawing.Size(39, 22);
            this.btnPickCondProdGroup.TabIndex = 224;
            this.btnPickCondProdGroup.Text = "Pick";
            this.btnPickCondProdGroup.Click += new System.EventHandler(this.btnPickCondProdGroup_Click);
            // 
            // txtCondProdGroup
            // 
            appearance5.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtCondProdGroup.Appearance = appearance5;
            this.txtCondProdGroup.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bindingSourceSalesDiscount, "ProductGroupConditionalId", true));
            this.txtCondProdGroup.Location = new System.Drawing.Point(156, 23);
            this.txtCondProdGroup.Name = "txtCondProdGroup";
            this.txtCondProdGroup.ReadOnly = true;
            this.txtCondProdGroup.Size = new System.Drawing.Size(181, 21);
            this.txtCondProdGroup.TabIndex = 223;
            // 
            // pbxEditIsComulative
            // 
            this.pbxEditIsComulative.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditIsComulative.Location = new System.Drawing.Point(111, 229);
            this.pbxEditIsComulative.Name = "pbxEditIsComulative";
            this.pbxEditIsComulative.Size = new System.Drawing.Size(18, 18);
            this.pbxEditIsComulative.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditIsComulative.TabIndex = 239;
            this.pbxEditIsComulative.TabStop = false;
            this.pbxEditIsComulative.Visible = false;
            this.pbxEditIsComulative.Click += new System.EventHandler(this.pbxEditIsComulative_Click);
            this.pbxEditIsComulative.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditValueFrom
            // 
            this.pbxEditValueFrom.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditValueFrom.Location = new System.Drawing.Point(242, 200);
            this.pbxEditValueFrom.Name = "pbxEditValueFrom";
            this.pbxEditValueFrom.Size = new System.Drawing.Size(18, 18);
            this.pbxEditValueFrom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditValueFrom.TabIndex = 239;
            this.pbxEditValueFrom.TabStop = false;
            this.pbxEditValueFrom.Visible = false;
            this.pbxEditValueFrom.Click += new System.EventHandler(this.pbxEditValueFrom_Click);
            this.pbxEditValueFrom.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditPiecesFrom
            // 
            this.pbxEditPiecesFrom.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditPiecesFrom.Location = new System.Drawing.Point(242, 169);
            this.pbxEditPiecesFrom.Name = "pbxEditPiecesFrom";
            this.pbxEditPiecesFrom.Size = new System.Drawing.Size(18, 18);
            this.pbxEditPiecesFrom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditPiecesFrom.TabIndex = 239;
            this.pbxEditPiecesFrom.TabStop = false;
            this.pbxEditPiecesFrom.Visible = false;
            this.pbxEditPiecesFrom.Click += new System.EventHandler(this.pbxEditPiecesFrom_Click);
            this.pbxEditPiecesFrom.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // ceIsCumulative
            // 
            this.ceIsCumulative.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceSalesDiscount, "IsCumulative", true));
            this.ceIsCumulative.Location = new System.Drawing.Point(93, 231);
            this.ceIsCumulative.Margin = new System.Windows.Forms.Padding(2);
            this.ceIsCumulative.Name = "ceIsCumulative";
            this.ceIsCumulative.Size = new System.Drawing.Size(13, 13);
            this.ceIsCumulative.TabIndex = 238;
            // 
            // ultraLabel4
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.Location = new System.Drawing.Point(15, 231);
            this.ultraLabel4.Margin = new System.Windows.Forms.Padding(2);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(75, 15);
            this.ultraLabel4.TabIndex = 237;
            this.ultraLabel4.Text = "Is Cumulative";
            // 
            // lblValueFrom
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.lblValueFrom.Appearance = appearance7;
            this.lblValueFrom.Location = new System.Drawing.Point(15, 203);
            this.lblValueFrom.Margin = new System.Windows.Forms.Padding(2);
            this.lblValueFrom.Name = "lblValueFrom";
            this.lblValueFrom.Size = new System.Drawing.Size(67, 15);
            this.lblValueFrom.TabIndex = 237;
            this.lblValueFrom.Text = "Value From";
            // 
            // lblPiecesFrom
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            this.lblPiecesFrom.Appearance = appearance8;
            this.lblPiecesFrom.Location = new System.Drawing.Point(15, 172);
            this.lblPiecesFrom.Margin = new System.Windows.Forms.Padding(2);
            this.lblPiecesFrom.Name = "lblPiecesFrom";
            this.lblPiecesFrom.Size = new System.Drawing.Size(67, 15);
            this.lblPiecesFrom.TabIndex = 237;
            this.lblPiecesFrom.Text = "Pieces From";
            // 
            // btnValueFromDel
            // 
            this.btnValueFromDel.Location = new System.Drawing.Point(197, 197);
            this.btnValueFromDel.Name = "btnValueFromDel";
            this.btnValueFromDel.Size = new System.Drawing.Size(39, 22);
            this.btnValueFromDel.TabIndex = 236;
            this.btnValueFromDel.Text = "Del";
            this.btnValueFromDel.Click += new System.EventHandler(this.btnDelValueFrom_Click);
            // 
            // btnPiecesFromDel
            // 
            this.btnPiecesFromDel.Location = new System.Drawing.Point(197, 168);
            this.btnPiecesFromDel.Name = "btnPiecesFromDel";
            this.btnPiecesFromDel.Size = new System.Drawing.Size(39, 22);
            this.btnPiecesFromDel.TabIndex = 236;
            this.btnPiecesFromDel.Text = "Del";
            this.btnPiecesFromDel.Click += new System.EventHandler(this.btnDelPiecesFrom_Click);
            // 
            // btnDelDistributor
            // 
            this.btnDelDistributor.Location = new System.Drawing.Point(280, 138);
            this.btnDelDistributor.Name = "btnDelDistributor";
            this.btnDelDistributor.Size = new System.Drawing.Size(39, 22);
            this.btnDelDistributor.TabIndex = 236;
            this.btnDelDistributor.Text = "Del";
            this.btnDelDistributor.Click += new System.EventHandler(this.btnDelDistributor_Click);
            // 
            // pbxEditActionCode
            // 
            this.pbxEditActionCode.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditActionCode.Location = new System.Drawing.Point(869, 109);
            this.pbxEditActionCode.Name = "pbxEditActionCode";
            this.pbxEditActionCode.Size = new System.Drawing.Size(18, 18);
            this.pbxEditActionCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditActionCode.TabIndex = 235;
            this.pbxEditActionCode.TabStop = false;
            this.pbxEditActionCode.Visible = false;
            this.pbxEditActionCode.Click += new System.EventHandler(this.pbxEditActionCode_Click);
            this.pbxEditActionCode.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditName
            // 
            this.pbxEditName.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditName.Location = new System.Drawing.Point(869, 79);
            this.pbxEditName.Name = "pbxEditName";
            this.pbxEditName.Size = new System.Drawing.Size(18, 18);
            this.pbxEditName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditName.TabIndex = 234;
            this.pbxEditName.TabStop = false;
            this.pbxEditName.Visible = false;
            this.pbxEditName.Click += new System.EventHandler(this.pbxEditName_Click);
            this.pbxEditName.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditTo
            // 
            this.pbxEditTo.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditTo.Location = new System.Drawing.Point(869, 53);
            this.pbxEditTo.Name = "pbxEditTo";
            this.pbxEditTo.Size = new System.Drawing.Size(18, 18);
            this.pbxEditTo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditTo.TabIndex = 233;
            this.pbxEditTo.TabStop = false;
            this.pbxEditTo.Visible = false;
            this.pbxEditTo.Click += new System.EventHandler(this.pbxEditTo_Click);
            this.pbxEditTo.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditFrom
            // 
            this.pbxEditFrom.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditFrom.Location = new System.Drawing.Point(869, 25);
            this.pbxEditFrom.Name = "pbxEditFrom";
            this.pbxEditFrom.Size = new System.Drawing.Size(18, 18);
            this.pbxEditFrom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditFrom.TabIndex = 232;
            this.pbxEditFrom.TabStop = false;
            this.pbxEditFrom.Visible = false;
            this.pbxEditFrom.Click += new System.EventHandler(this.pbxEditFrom_Click);
            this.pbxEditFrom.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditDiscountTypes
            // 
            this.pbxEditDiscountTypes.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditDiscountTypes.Location = new System.Drawing.Point(680, 136);
            this.pbxEditDiscountTypes.Name = "pbxEditDiscountTypes";
            this.pbxEditDiscountTypes.Size = new System.Drawing.Size(18, 18);
            this.pbxEditDiscountTypes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditDiscountTypes.TabIndex = 231;
            this.pbxEditDiscountTypes.TabStop = false;
            this.pbxEditDiscountTypes.Visible = false;
            this.pbxEditDiscountTypes.Click += new System.EventHandler(this.pbxEditDiscountTypes_Click);
            this.pbxEditDiscountTypes.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditFreePieces
            // 
            this.pbxEditFreePieces.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditFreePieces.Location = new System.Drawing.Point(601, 109);
            this.pbxEditFreePieces.Name = "pbxEditFreePieces";
            this.pbxEditFreePieces.Size = new System.Drawing.Size(18, 18);
            this.pbxEditFreePieces.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditFreePieces.TabIndex = 230;
            this.pbxEditFreePieces.TabStop = false;
            this.pbxEditFreePieces.Visible = false;
            this.pbxEditFreePieces.Click += new System.EventHandler(this.pbxEditFreePieces_Click);
            this.pbxEditFreePieces.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditPaidPieces
            // 
            this.pbxEditPaidPieces.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditPaidPieces.Location = new System.Drawing.Point(601, 82);
            this.pbxEditPaidPieces.Name = "pbxEditPaidPieces";
            this.pbxEditPaidPieces.Size = new System.Drawing.Size(18, 18);
            this.pbxEditPaidPieces.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditPaidPieces.TabIndex = 229;
            this.pbxEditPaidPieces.TabStop = false;
            this.pbxEditPaidPieces.Visible = false;
            this.pbxEditPaidPieces.Click += new System.EventHandler(this.pbxEditPaidPieces_Click);
            this.pbxEditPaidPieces.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditPrice
            // 
            this.pbxEditPrice.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditPrice.Location = new System.Drawing.Point(601, 53);
            this.pbxEditPrice.Name = "pbxEditPrice";
            this.pbxEditPrice.Size = new System.Drawing.Size(18, 18);
            this.pbxEditPrice.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditPrice.TabIndex = 228;
            this.pbxEditPrice.TabStop = false;
            this.pbxEditPrice.Visible = false;
            this.pbxEditPrice.Click += new System.EventHandler(this.pbxEditPrice_Click);
            this.pbxEditPrice.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditPercentage
            // 
            this.pbxEditPercentage.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditPercentage.Location = new System.Drawing.Point(601, 25);
            this.pbxEditPercentage.Name = "pbxEditPercentage";
            this.pbxEditPercentage.Size = new System.Drawing.Size(18, 18);
            this.pbxEditPercentage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditPercentage.TabIndex = 227;
            this.pbxEditPercentage.TabStop = false;
            this.pbxEditPercentage.Visible = false;
            this.pbxEditPercentage.Click += new System.EventHandler(this.pbxEditPercentage_Click);
            this.pbxEditPercentage.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditDistributor
            // 
            this.pbxEditDistributor.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditDistributor.Location = new System.Drawing.Point(325, 142);
            this.pbxEditDistributor.Name = "pbxEditDistributor";
            this.pbxEditDistributor.Size = new System.Drawing.Size(18, 18);
            this.pbxEditDistributor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditDistributor.TabIndex = 226;
            this.pbxEditDistributor.TabStop = false;
            this.pbxEditDistributor.Visible = false;
            this.pbxEditDistributor.Click += new System.EventHandler(this.pbxEditDistributor_Click);
            this.pbxEditDistributor.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditProfileValue
            // 
            this.pbxEditProfileValue.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditProfileValue.Location = new System.Drawing.Point(185, 111);
            this.pbxEditProfileValue.Name = "pbxEditProfileValue";
            this.pbxEditProfileValue.Size = new System.Drawing.Size(18, 18);
            this.pbxEditProfileValue.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditProfileValue.TabIndex = 225;
            this.pbxEditProfileValue.TabStop = false;
            this.pbxEditProfileValue.Visible = false;
            this.pbxEditProfileValue.Click += new System.EventHandler(this.pbxEditProfileValue_Click);
            this.pbxEditProfileValue.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditProfileItem
            // 
            this.pbxEditProfileItem.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditProfileItem.Location = new System.Drawing.Point(370, 82);
            this.pbxEditProfileItem.Name = "pbxEditProfileItem";
            this.pbxEditProfileItem.Size = new System.Drawing.Size(18, 18);
            this.pbxEditProfileItem.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditProfileItem.TabIndex = 224;
            this.pbxEditProfileItem.TabStop = false;
            this.pbxEditProfileItem.Visible = false;
            this.pbxEditProfileItem.Click += new System.EventHandler(this.pbxEditProfileItem_Click);
            this.pbxEditProfileItem.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditInstitution
            // 
            this.pbxEditInstitution.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditInstitution.Location = new System.Drawing.Point(370, 53);
            this.pbxEditInstitution.Name = "pbxEditInstitution";
            this.pbxEditInstitution.Size = new System.Drawing.Size(18, 18);
            this.pbxEditInstitution.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditInstitution.TabIndex = 223;
            this.pbxEditInstitution.TabStop = false;
            this.pbxEditInstitution.Visible = false;
            this.pbxEditInstitution.Click += new System.EventHandler(this.pbxEditInstitution_Click);
            this.pbxEditInstitution.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // pbxEditProductGroup
            // 
            this.pbxEditProductGroup.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.RedDot;
            this.pbxEditProductGroup.Location = new System.Drawing.Point(325, 25);
            this.pbxEditProductGroup.Name = "pbxEditProductGroup";
            this.pbxEditProductGroup.Size = new System.Drawing.Size(18, 18);
            this.pbxEditProductGroup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxEditProductGroup.TabIndex = 222;
            this.pbxEditProductGroup.TabStop = false;
            this.pbxEditProductGroup.Visible = false;
            this.pbxEditProductGroup.Click += new System.EventHandler(this.pbxEditProductGroup_Click);
            this.pbxEditProductGroup.MouseHover += new System.EventHandler(this.pbx_Hover);
            // 
            // ultraCombo1
            // 
            this.ultraCombo1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSalesDiscount, "DiscountTypeId", true));
            this.ultraCombo1.DataSource = this.bsDiscountTypes;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraCombo1.DisplayLayout.Appearance = appearance9;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn1.Width = 163;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 27;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 71;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 17;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn13,
            ultraGridColumn12,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            this.ultraCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraCombo1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
            this.ultraCombo1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.ultraCombo1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraCombo1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraCombo1.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Highlight;
            appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraCombo1.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraCombo1.DisplayLayout.Override.CellAppearance = appearance16;
            this.ultraCombo1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraCombo1.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.GroupByRowAppearance = appearance17;
            appearance18.TextHAlignAsString = "Left";
            this.ultraCombo1.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.ultraCombo1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraCombo1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.ultraCombo1.DisplayLayout.Override.RowAppearance = appearance19;
            this.ultraCombo1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraCombo1.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.ultraCombo1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraCombo1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraCombo1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraCombo1.DisplayMember = "Name";
            this.ultraCombo1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ultraCombo1.DropDownWidth = 0;
            this.ultraCombo1.Location = new System.Drawing.Point(497, 136);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.Size = new System.Drawing.Size(177, 22);
            this.ultraCombo1.TabIndex = 207;
            this.ultraCombo1.ValueMember = "Id";
            // 
            // bsDiscountTypes
            // 
            this.bsDiscountTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // lblDiscountType
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.lblDiscountType.Appearance = appearance21;
            this.lblDiscountType.AutoSize = true;
            this.lblDiscountType.Location = new System.Drawing.Point(414, 142);
            this.lblDiscountType.Name = "lblDiscountType";
            this.lblDiscountType.Size = new System.Drawing.Size(77, 14);
            this.lblDiscountType.TabIndex = 206;
            this.lblDiscountType.Text = "Discount Type";
            // 
            // atTxtActionCode
            // 
            appearance22.Cursor = System.Windows.Forms.Cursors.Default;
            this.atTxtActionCode.Appearance = appearance22;
            this.atTxtActionCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSalesDiscount, "ActionCode", true));
            this.atTxtActionCode.Location = new System.Drawing.Point(728, 107);
            this.atTxtActionCode.MaxLength = 8000;
            this.atTxtActionCode.Name = "atTxtActionCode";
            this.atTxtActionCode.NullText = "(max 8000 chars)";
            appearance23.ForeColor = System.Drawing.Color.Gray;
            this.atTxtActionCode.NullTextAppearance = appearance23;
            this.atTxtActionCode.Size = new System.Drawing.Size(135, 21);
            this.atTxtActionCode.TabIndex = 205;
            // 
            // atTxtName
            // 
            appearance24.Cursor = System.Windows.Forms.Cursors.Default;
            this.atTxtName.Appearance = appearance24;
            this.atTxtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSalesDiscount, "Name", true));
            this.atTxtName.Location = new System.Drawing.Point(729, 79);
            this.atTxtName.MaxLength = 8000;
            this.atTxtName.Name = "atTxtName";
            this.atTxtName.NullText = "(max 8000 chars)";
            appearance25.ForeColor = System.Drawing.Color.Gray;
            this.atTxtName.NullTextAppearance = appearance25;
            this.atTxtName.Size = new System.Drawing.Size(135, 21);
            this.atTxtName.TabIndex = 204;
            // 
            // neFreePieces
            // 
            this.neFreePieces.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSalesDiscount, "FreePieces", true));
            this.neFreePieces.FormatString = "#######.##";
            this.neFreePieces.Location = new System.Drawing.Point(497, 109);
            this.neFreePieces.MaskInput = "nnnnnnnnnn";
            this.neFreePieces.MaxValue = 10000000m;
            this.neFreePieces.MinValue = 0m;
            this.neFreePieces.Name = "neFreePieces";
            this.neFreePieces.Nullable = true;
            this.neFreePieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.neFreePieces.Size = new System.Drawing.Size(98, 21);
            this.neFreePieces.TabIndex = 203;
            // 
            // nePaidPieces
            // 
            this.nePaidPieces.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSalesDiscount, "PaidPieces", true));
            this.nePaidPieces.FormatString = "#######.##";
            this.nePaidPieces.Location = new System.Drawing.Point(497, 82);
            this.nePaidPieces.MaskInput = "nnnnnnnnnn";
            this.nePaidPieces.MaxValue = 10000000m;
            this.nePaidPieces.MinValue = 0m;
            this.nePaidPieces.Name = "nePaidPieces";
            this.nePaidPieces.Nullable = true;
            this.nePaidPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.nePaidPieces.Size = new System.Drawing.Size(98, 21);
            this.nePaidPieces.TabIndex = 202;
            // 
            // lblActionCode
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.lblActionCode.Appearance = appearance26;
            this.lblActionCode.AutoSize = true;
            this.lblActionCode.Location = new System.Drawing.Point(656, 111);
            this.lblActionCode.Name = "lblActionCode";
            this.lblActionCode.Size = new System.Drawing.Size(66, 14);
            this.lblActionCode.TabIndex = 201;
            this.lblActionCode.Text = "Action Code";
            // 
            // lblName
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Appearance = appearance27;
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(656, 84);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(34, 14);
            this.lblName.TabIndex = 200;
            this.lblName.Text = "Name";
            // 
            // ultraLabel2
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance28;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(414, 113);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(49, 14);
            this.ultraLabel2.TabIndex = 199;
            this.ultraLabel2.Text = "Free Pcs";
            // 
            // ultraLabel1
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance29;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(414, 85);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(49, 14);
            this.ultraLabel1.TabIndex = 198;
            this.ultraLabel1.Text = "Paid Pcs";
            // 
            // lblDistributor
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.lblDistributor.Appearance = appearance30;
            this.lblDistributor.Location = new System.Drawing.Point(15, 144);
            this.lblDistributor.Name = "lblDistributor";
            this.lblDistributor.Size = new System.Drawing.Size(70, 23);
            this.lblDistributor.TabIndex = 179;
            this.lblDistributor.Text = "Distributor";
            // 
            // cmbDistributor
            // 
            this.cmbDistributor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSalesDiscount, "DistributorId", true));
            this.cmbDistributor.DataSource = this.bindingSourceDistributors;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDistributor.DisplayLayout.Appearance = appearance31;
            this.cmbDistributor.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 19;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 14;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 14;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn28.Header.VisiblePosition = 6;
            ultraGridColumn28.Width = 200;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 14;
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 14;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 14;
            ultraGridColumn47.Header.VisiblePosition = 8;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 14;
            ultraGridColumn53.Header.VisiblePosition = 9;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 14;
            ultraGridColumn54.Header.VisiblePosition = 10;
            ultraGridColumn54.Width = 49;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 11;
            ultraGridColumn62.Width = 44;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 12;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 32;
            ultraGridColumn68.Header.VisiblePosition = 13;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 14;
            ultraGridColumn69.Header.VisiblePosition = 14;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 14;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 15;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.Width = 27;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn76.Header.VisiblePosition = 2;
            ultraGridColumn76.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn36,
            ultraGridColumn40,
            ultraGridColumn47,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn62,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn75,
            ultraGridColumn76});
            this.cmbDistributor.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbDistributor.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDistributor.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDistributor.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDistributor.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.cmbDistributor.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDistributor.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.cmbDistributor.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDistributor.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDistributor.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDistributor.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.cmbDistributor.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDistributor.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDistributor.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDistributor.DisplayLayout.Override.CellAppearance = appearance38;
            this.cmbDistributor.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbDistributor.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDistributor.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            appearance40.TextHAlignAsString = "Left";
            this.cmbDistributor.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.cmbDistributor.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDistributor.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.cmbDistributor.DisplayLayout.Override.RowAppearance = appearance41;
            this.cmbDistributor.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDistributor.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.cmbDistributor.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDistributor.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDistributor.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDistributor.DisplayMember = "Name";
            this.cmbDistributor.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbDistributor.DropDownWidth = 400;
            this.cmbDistributor.Location = new System.Drawing.Point(93, 140);
            this.cmbDistributor.Name = "cmbDistributor";
            this.cmbDistributor.Size = new System.Drawing.Size(181, 22);
            this.cmbDistributor.TabIndex = 178;
            this.cmbDistributor.ValueMember = "Id";
            // 
            // bindingSourceDistributors
            // 
            this.bindingSourceDistributors.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.DistributorVO);
            // 
            // lblWarning
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            this.lblWarning.Appearance = appearance43;
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblWarning.Location = new System.Drawing.Point(306, 117);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(351, 23);
            this.lblWarning.TabIndex = 177;
            // 
            // txtProfileValue
            // 
            appearance44.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtProfileValue.Appearance = appearance44;
            this.txtProfileValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceSalesDiscount, "DFItemValue", true));
            this.txtProfileValue.Location = new System.Drawing.Point(93, 111);
            this.txtProfileValue.MaxLength = 8000;
            this.txtProfileValue.Name = "txtProfileValue";
            this.txtProfileValue.NullText = "(max 8000 chars)";
            appearance45.ForeColor = System.Drawing.Color.Gray;
            this.txtProfileValue.NullTextAppearance = appearance45;
            this.txtProfileValue.Size = new System.Drawing.Size(86, 21);
            this.txtProfileValue.TabIndex = 176;
            // 
            // lblProfileValue
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            this.lblProfileValue.Appearance = appearance46;
            this.lblProfileValue.Location = new System.Drawing.Point(15, 116);
            this.lblProfileValue.Name = "lblProfileValue";
            this.lblProfileValue.Size = new System.Drawing.Size(84, 23);
            this.lblProfileValue.TabIndex = 175;
            this.lblProfileValue.Text = "Profile Value";
            // 
            // nePiecesFrom
            // 
            this.nePiecesFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSalesDiscount, "PiecesFrom", true));
            this.nePiecesFrom.FormatString = "#######";
            this.nePiecesFrom.Location = new System.Drawing.Point(93, 169);
            this.nePiecesFrom.MaskInput = "nnnnnnn";
            this.nePiecesFrom.MaxValue = 10000000m;
            this.nePiecesFrom.MinValue = 0m;
            this.nePiecesFrom.Name = "nePiecesFrom";
            this.nePiecesFrom.Nullable = true;
            this.nePiecesFrom.Size = new System.Drawing.Size(98, 21);
            this.nePiecesFrom.TabIndex = 174;
            // 
            // neValueFrom
            // 
            this.neValueFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSalesDiscount, "ValueFrom", true));
            this.neValueFrom.FormatString = "#######.##";
            this.neValueFrom.Location = new System.Drawing.Point(93, 200);
            this.neValueFrom.MaskInput = "nnnnnnn.nn";
            this.neValueFrom.MaxValue = 10000000m;
            this.neValueFrom.MinValue = 0m;
            this.neValueFrom.Name = "neValueFrom";
            this.neValueFrom.Nullable = true;
            this.neValueFrom.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.neValueFrom.Size = new System.Drawing.Size(98, 21);
            this.neValueFrom.TabIndex = 174;
            // 
            // nePrice
            // 
            this.nePrice.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSalesDiscount, "Price", true));
            this.nePrice.FormatString = "#######.##";
            this.nePrice.Location = new System.Drawing.Point(497, 53);
            this.nePrice.MaskInput = "nnnnnnn.nn";
            this.nePrice.MaxValue = 10000000m;
            this.nePrice.MinValue = 0m;
            this.nePrice.Name = "nePrice";
            this.nePrice.Nullable = true;
            this.nePrice.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.nePrice.Size = new System.Drawing.Size(98, 21);
            this.nePrice.TabIndex = 174;
            // 
            // lblPrice
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            this.lblPrice.Appearance = appearance47;
            this.lblPrice.AutoSize = true;
            this.lblPrice.Location = new System.Drawing.Point(414, 57);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(30, 14);
            this.lblPrice.TabIndex = 173;
            this.lblPrice.Text = "Price";
            // 
            // lblPercentage
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            this.lblPercentage.Appearance = appearance48;
            this.lblPercentage.AutoSize = true;
            this.lblPercentage.Location = new System.Drawing.Point(414, 27);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(62, 14);
            this.lblPercentage.TabIndex = 172;
            this.lblPercentage.Text = "Percentage";
            // 
            // nePercentage
            // 
            this.nePercentage.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSalesDiscount, "Percentage", true));
            this.nePercentage.FormatString = "###.##";
            this.nePercentage.Location = new System.Drawing.Point(497, 25);
            this.nePercentage.MaskInput = "nnn.nn";
            this.nePercentage.MaxValue = 100m;
            this.nePercentage.MinValue = 0m;
            this.nePercentage.Name = "nePercentage";
            this.nePercentage.Nullable = true;
            this.nePercentage.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.nePercentage.Size = new System.Drawing.Size(98, 21);
            this.nePercentage.TabIndex = 171;
            // 
            // dateTimeTo
            // 
            this.dateTimeTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSalesDiscount, "DateValidTo", true));
            this.dateTimeTo.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeTo.Location = new System.Drawing.Point(729, 53);
            this.dateTimeTo.Name = "dateTimeTo";
            this.dateTimeTo.Size = new System.Drawing.Size(134, 21);
            this.dateTimeTo.TabIndex = 170;
            this.dateTimeTo.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // dateTimeFrom
            // 
            this.dateTimeFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceSalesDiscount, "DateValidFrom", true));
            this.dateTimeFrom.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeFrom.Location = new System.Drawing.Point(729, 25);
            this.dateTimeFrom.Name = "dateTimeFrom";
            this.dateTimeFrom.Size = new System.Drawing.Size(134, 21);
            this.dateTimeFrom.TabIndex = 169;
            this.dateTimeFrom.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // lblValidTo
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            this.lblValidTo.Appearance = appearance49;
            this.lblValidTo.AutoSize = true;
            this.lblValidTo.Location = new System.Drawing.Point(656, 57);
            this.lblValidTo.Name = "lblValidTo";
            this.lblValidTo.Size = new System.Drawing.Size(48, 14);
            this.lblValidTo.TabIndex = 168;
            this.lblValidTo.Text = "To (incl.)";
            // 
            // lblValidFrom
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            this.lblValidFrom.Appearance = appearance50;
            this.lblValidFrom.AutoSize = true;
            this.lblValidFrom.Location = new System.Drawing.Point(656, 27);
            this.lblValidFrom.Name = "lblValidFrom";
            this.lblValidFrom.Size = new System.Drawing.Size(61, 14);
            this.lblValidFrom.TabIndex = 167;
            this.lblValidFrom.Text = "From (incl.)";
            // 
            // btnDelProfileItem
            // 
            this.btnDelProfileItem.Location = new System.Drawing.Point(325, 81);
            this.btnDelProfileItem.Name = "btnDelProfileItem";
            this.btnDelProfileItem.Size = new System.Drawing.Size(39, 22);
            this.btnDelProfileItem.TabIndex = 166;
            this.btnDelProfileItem.Text = "Del";
            this.btnDelProfileItem.Click += new System.EventHandler(this.btnDelProfileItem_Click);
            // 
            // btnPickProfileItem
            // 
            this.btnPickProfileItem.Location = new System.Drawing.Point(280, 81);
            this.btnPickProfileItem.Name = "btnPickProfileItem";
            this.btnPickProfileItem.Size = new System.Drawing.Size(39, 22);
            this.btnPickProfileItem.TabIndex = 165;
            this.btnPickProfileItem.Text = "Pick";
            this.btnPickProfileItem.Click += new System.EventHandler(this.btnPickProfileItem_Click);
            // 
            // txtProfileItem
            // 
            appearance51.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtProfileItem.Appearance = appearance51;
            this.txtProfileItem.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bindingSourceSalesDiscount, "DFItemID", true));
            this.txtProfileItem.Location = new System.Drawing.Point(93, 82);
            this.txtProfileItem.Name = "txtProfileItem";
            this.txtProfileItem.ReadOnly = true;
            this.txtProfileItem.Size = new System.Drawing.Size(181, 21);
            this.txtProfileItem.TabIndex = 164;
            // 
            // lblProfileItem
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            this.lblProfileItem.Appearance = appearance52;
            this.lblProfileItem.Location = new System.Drawing.Point(15, 86);
            this.lblProfileItem.Name = "lblProfileItem";
            this.lblProfileItem.Size = new System.Drawing.Size(84, 23);
            this.lblProfileItem.TabIndex = 163;
            this.lblProfileItem.Text = "Profile Item";
            // 
            // btnDelInstitution
            // 
            this.btnDelInstitution.Location = new System.Drawing.Point(325, 52);
            this.btnDelInstitution.Name = "btnDelInstitution";
            this.btnDelInstitution.Size = new System.Drawing.Size(39, 22);
            this.btnDelInstitution.TabIndex = 162;
            this.btnDelInstitution.Text = "Del";
            this.btnDelInstitution.Click += new System.EventHandler(this.btnDelInstitution_Click);
            // 
            // btnPickInstitution
            // 
            this.btnPickInstitution.Location = new System.Drawing.Point(280, 52);
            this.btnPickInstitution.Name = "btnPickInstitution";
            this.btnPickInstitution.Size = new System.Drawing.Size(39, 22);
            this.btnPickInstitution.TabIndex = 161;
            this.btnPickInstitution.Text = "Pick";
            this.btnPickInstitution.Click += new System.EventHandler(this.btnPickInstitution_Click);
            // 
            // txtInstitution
            // 
            appearance53.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtInstitution.Appearance = appearance53;
            this.txtInstitution.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bindingSourceSalesDiscount, "InstitutionId", true));
            this.txtInstitution.Location = new System.Drawing.Point(93, 53);
            this.txtInstitution.Name = "txtInstitution";
            this.txtInstitution.ReadOnly = true;
            this.txtInstitution.Size = new System.Drawing.Size(181, 21);
            this.txtInstitution.TabIndex = 160;
            // 
            // lblProductGroup
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            this.lblProductGroup.Appearance = appearance54;
            this.lblProductGroup.AutoSize = true;
            this.lblProductGroup.Location = new System.Drawing.Point(15, 27);
            this.lblProductGroup.Name = "lblProductGroup";
            this.lblProductGroup.Size = new System.Drawing.Size(78, 14);
            this.lblProductGroup.TabIndex = 158;
            this.lblProductGroup.Text = "Product Group";
            // 
            // btnPickProductGroup
            // 
            this.btnPickProductGroup.Location = new System.Drawing.Point(280, 23);
            this.btnPickProductGroup.Name = "btnPickProductGroup";
            this.btnPickProductGroup.Size = new System.Drawing.Size(39, 22);
            this.btnPickProductGroup.TabIndex = 157;
            this.btnPickProductGroup.Text = "Pick";
            this.btnPickProductGroup.Click += new System.EventHandler(this.btnPickProductGroup_Click);
            // 
            // chboxProfValNeg
            // 
            this.chboxProfValNeg.Location = new System.Drawing.Point(209, 111);
            this.chboxProfValNeg.Name = "chboxProfValNeg";
            this.chboxProfValNeg.Size = new System.Drawing.Size(120, 20);
            this.chboxProfValNeg.TabIndex = 241;
            this.chboxProfValNeg.Text = "NEGATE";
            this.chboxProfValNeg.BackColor = System.Drawing.Color.Transparent;
            this.chboxProfValNeg.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceSalesDiscount, "ProfValNeg", true));
            // 
            // txtProductGroup
            // 
            appearance55.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtProductGroup.Appearance = appearance55;
            this.txtProductGroup.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bindingSourceSalesDiscount, "ProductGroupId", true));
            this.txtProductGroup.Location = new System.Drawing.Point(93, 25);
            this.txtProductGroup.Name = "txtProductGroup";
            this.txtProductGroup.ReadOnly = true;
            this.txtProductGroup.Size = new System.Drawing.Size(181, 21);
            this.txtProductGroup.TabIndex = 156;
            // 
            // SalesDiscountDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbDetail);
            this.Name = "SalesDiscountDetailControl";
            this.Size = new System.Drawing.Size(899, 279);
            this.Load += new System.EventHandler(this.SalesDiscountDetailControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.gbDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gprConditional)).EndInit();
            this.gprConditional.ResumeLayout(false);
            this.gprConditional.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditValueFromCond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditPiecesFromCond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePiecesFromCond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSalesDiscount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neValueFromCond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditCondProdGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCondProdGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditIsComulative)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditValueFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditPiecesFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCumulative)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditActionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditDiscountTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditFreePieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditPaidPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditDistributor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditProfileValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditProfileItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditInstitution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEditProductGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiscountTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTxtActionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTxtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neFreePieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePaidPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistributor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDistributors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfileValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePiecesFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neValueFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nePercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfileItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstitution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chboxProfValNeg)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Fields
        private SalesDiscountVO currentDiscount;
        private List<DistributorVO> distributors;
        private ToolTip pbxTooltip;
        private List<TypeVO> discountTypes;
        private List<ProductGroupVO> productGroups;
        private List<ATInstitutionVO> institutions;
        private List<DFGroupVO> profiles;
        private List<DFItemVO> profileItems;
        private List<DFItemVO> profileItemsWithValues;
        private List<TypeVO> productGroupTypes;
        private bool editMultiProductGroup;
        private bool editMultiInstitution;
        private bool editMultiProfileItem;
        private bool editMultiProfileValue;
        private bool editMultiDistributor;
        private bool editMultiPercentage;
        private bool editMultiPrice;
        private bool editMultiPaidPieces;
        private bool editMultiFreePieces;
        private bool editMultiDiscountType;
        private bool editMultiFrom;
        private bool editMultiTo;
        private bool editMultiName;
        private bool editMultiActionCode;
        private bool editMultiValueFrom;
        private bool editMultiPiecesFrom;
        private bool editMultiIsComulative;
        private bool editMultiValueFromConditional;
        private bool editMultiPiecesFromConditional;
        private bool editMultiProductGroupConditional;
        private List<ProductGroupVO> selectedGroups;
        private List<ATInstitutionVO> selectedInstitutions;
        private bool editMultiple;
        private Infragistics.Win.Misc.UltraLabel lblInstitution;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource bindingSourceSalesDiscount;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private Infragistics.Win.Misc.UltraButton btnDelProfileItem;
        private Infragistics.Win.Misc.UltraButton btnPickProfileItem;
        private ATTextBox txtProfileItem;
        private Infragistics.Win.Misc.UltraLabel lblProfileItem;
        private Infragistics.Win.Misc.UltraButton btnDelInstitution;
        private Infragistics.Win.Misc.UltraButton btnPickInstitution;
        private ATTextBox txtInstitution;
        private Infragistics.Win.Misc.UltraLabel lblProductGroup;
        private Infragistics.Win.Misc.UltraButton btnPickProductGroup;
        private ATTextBox txtProductGroup;
        private Infragistics.Win.Misc.UltraLabel lblValidTo;
        private Infragistics.Win.Misc.UltraLabel lblValidFrom;
        private NullableDateTimeEditor dateTimeFrom;
        private NullableDateTimeEditor dateTimeTo;
        private Infragistics.Win.Misc.UltraLabel lblPrice;
        private Infragistics.Win.Misc.UltraLabel lblPercentage;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor nePercentage;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor nePrice;
        private Infragistics.Win.Misc.UltraLabel lblProfileValue;
        private ATTextBox txtProfileValue;
        private Infragistics.Win.Misc.UltraLabel lblWarning;
        private BindingSource bindingSourceDistributors;
        private Infragistics.Win.Misc.UltraLabel lblDistributor;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDistributor;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neFreePieces;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor nePaidPieces;
        private Infragistics.Win.Misc.UltraLabel lblActionCode;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private ATTextBox atTxtActionCode;
        private ATTextBox atTxtName;
        private Infragistics.Win.Misc.UltraLabel lblDiscountType;
        private BindingSource bsDiscountTypes;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
        private PictureBox pbxEditProductGroup;
        private PictureBox pbxEditActionCode;
        private PictureBox pbxEditName;
        private PictureBox pbxEditTo;
        private PictureBox pbxEditFrom;
        private PictureBox pbxEditDiscountTypes;
        private PictureBox pbxEditFreePieces;
        private PictureBox pbxEditPaidPieces;
        private PictureBox pbxEditPrice;
        private PictureBox pbxEditPercentage;
        private PictureBox pbxEditDistributor;
        private PictureBox pbxEditProfileValue;
        private PictureBox pbxEditProfileItem;
        private PictureBox pbxEditInstitution;
        private Infragistics.Win.Misc.UltraButton btnDelDistributor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblValueFrom;
        private Infragistics.Win.Misc.UltraLabel lblPiecesFrom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ceIsCumulative;
        private Infragistics.Win.Misc.UltraButton btnValueFromDel;
        private Infragistics.Win.Misc.UltraButton btnPiecesFromDel;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor nePiecesFrom;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neValueFrom;
        private PictureBox pbxEditIsComulative;
        private PictureBox pbxEditValueFrom;
        private PictureBox pbxEditPiecesFrom;
        private Infragistics.Win.Misc.UltraGroupBox gprConditional;
        private PictureBox pbxEditValueFromCond;
        private PictureBox pbxEditPiecesFromCond;
        private Infragistics.Win.Misc.UltraLabel lblValueFromCond;
        private Infragistics.Win.Misc.UltraLabel lblPieceFromCond;
        private Infragistics.Win.Misc.UltraButton btnValueFromCondDel;
        private Infragistics.Win.Misc.UltraButton btnPiecesFromCondDel;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor nePiecesFromCond;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neValueFromCond;
        private PictureBox pbxEditCondProdGroup;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton btnPickCondProdGroup;
        private ATTextBox txtCondProdGroup;
        private Infragistics.Win.Misc.UltraButton btnProductGroupCondDel;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chboxProfValNeg;
        #endregion
    }
}
