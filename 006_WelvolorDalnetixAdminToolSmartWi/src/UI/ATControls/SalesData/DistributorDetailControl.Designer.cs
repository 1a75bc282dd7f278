namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    partial class DistributorDetailControl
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DistributorVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFromTO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToTO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFromSD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToSD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFromTender");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToTender");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Flag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblIdno3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdno3 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.bindingSourceDistributor = new System.Windows.Forms.BindingSource(this.components);
            this.lblIdno2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdno2 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblIdNo1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdno1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.gbTender = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblTenderTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeTenderTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblTenderFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeTenderFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.gbTO = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblTOTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeTOTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblTOFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeTOFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.gbSD = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblSDTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeSDTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblSDFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeSDFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceTypes = new System.Windows.Forms.BindingSource(this.components);
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxActive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblSalesDataId = new Infragistics.Win.Misc.UltraLabel();
            this.txtSalesDataId = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.cmbParent = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceDistributors = new System.Windows.Forms.BindingSource(this.components);
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblParent = new Infragistics.Win.Misc.UltraLabel();
            this.lblIdno6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdno6 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblIdno5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdno5 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblIdno4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdno4 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblIdno9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdno9 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblIdno8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdno8 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblIdno7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdno7 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
            this.gbDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDistributor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno1)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbTender)).BeginInit();
            this.gbTender.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTenderTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTenderFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbTO)).BeginInit();
            this.gbTO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTOTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTOFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSD)).BeginInit();
            this.gbSD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeSDTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeSDFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesDataId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDistributors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno7)).BeginInit();
            this.SuspendLayout();
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.lblIdno9);
            this.gbDetail.Controls.Add(this.txtIdno9);
            this.gbDetail.Controls.Add(this.lblIdno8);
            this.gbDetail.Controls.Add(this.txtIdno8);
            this.gbDetail.Controls.Add(this.lblIdno7);
            this.gbDetail.Controls.Add(this.txtIdno7);
            this.gbDetail.Controls.Add(this.lblIdno6);
            this.gbDetail.Controls.Add(this.txtIdno6);
            this.gbDetail.Controls.Add(this.lblIdno5);
            this.gbDetail.Controls.Add(this.txtIdno5);
            this.gbDetail.Controls.Add(this.lblIdno4);
            this.gbDetail.Controls.Add(this.txtIdno4);
            this.gbDetail.Controls.Add(this.lblIdno3);
            this.gbDetail.Controls.Add(this.txtIdno3);
            this.gbDetail.Controls.Add(this.lblIdno2);
            this.gbDetail.Controls.Add(this.txtIdno2);
            this.gbDetail.Controls.Add(this.lblIdNo1);
            this.gbDetail.Controls.Add(this.txtIdno1);
            this.gbDetail.Controls.Add(this.ultraPanel1);
            this.gbDetail.Controls.Add(this.cmbType);
            this.gbDetail.Controls.Add(this.lblType);
            this.gbDetail.Controls.Add(this.checkBoxActive);
            this.gbDetail.Controls.Add(this.lblKey);
            this.gbDetail.Controls.Add(this.txtKey);
            this.gbDetail.Controls.Add(this.lblSalesDataId);
            this.gbDetail.Controls.Add(this.txtSalesDataId);
            this.gbDetail.Controls.Add(this.lblName);
            this.gbDetail.Controls.Add(this.cmbParent);
            this.gbDetail.Controls.Add(this.txtName);
            this.gbDetail.Controls.Add(this.lblParent);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(1266, 746);
            this.gbDetail.TabIndex = 6;
            this.gbDetail.Text = "Distributor";
            // 
            // lblIdno3
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.lblIdno3.Appearance = appearance1;
            this.lblIdno3.AutoSize = true;
            this.lblIdno3.Location = new System.Drawing.Point(409, 223);
            this.lblIdno3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblIdno3.Name = "lblIdno3";
            this.lblIdno3.Size = new System.Drawing.Size(60, 34);
            this.lblIdno3.TabIndex = 183;
            this.lblIdno3.Text = "Idno3";
            // 
            // txtIdno3
            // 
            this.txtIdno3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "Idno3", true));
            this.txtIdno3.Location = new System.Drawing.Point(477, 218);
            this.txtIdno3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIdno3.MaxLength = 100;
            this.txtIdno3.Name = "txtIdno3";
            this.txtIdno3.NullText = "(max 100 chars)";
            appearance2.ForeColor = System.Drawing.Color.Gray;
            this.txtIdno3.NullTextAppearance = appearance2;
            this.txtIdno3.Size = new System.Drawing.Size(207, 29);
            this.txtIdno3.TabIndex = 182;
            // 
            // bindingSourceDistributor
            // 
            this.bindingSourceDistributor.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.DistributorVO);
            // 
            // lblIdno2
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblIdno2.Appearance = appearance3;
            this.lblIdno2.AutoSize = true;
            this.lblIdno2.Location = new System.Drawing.Point(409, 177);
            this.lblIdno2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblIdno2.Name = "lblIdno2";
            this.lblIdno2.Size = new System.Drawing.Size(60, 34);
            this.lblIdno2.TabIndex = 181;
            this.lblIdno2.Text = "Idno2";
            // 
            // txtIdno2
            // 
            this.txtIdno2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "Idno2", true));
            this.txtIdno2.Location = new System.Drawing.Point(477, 172);
            this.txtIdno2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIdno2.MaxLength = 100;
            this.txtIdno2.Name = "txtIdno2";
            this.txtIdno2.NullText = "(max 100 chars)";
            appearance4.ForeColor = System.Drawing.Color.Gray;
            this.txtIdno2.NullTextAppearance = appearance4;
            this.txtIdno2.Size = new System.Drawing.Size(207, 29);
            this.txtIdno2.TabIndex = 180;
            // 
            // lblIdNo1
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.lblIdNo1.Appearance = appearance5;
            this.lblIdNo1.AutoSize = true;
            this.lblIdNo1.Location = new System.Drawing.Point(409, 132);
            this.lblIdNo1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblIdNo1.Name = "lblIdNo1";
            this.lblIdNo1.Size = new System.Drawing.Size(60, 34);
            this.lblIdNo1.TabIndex = 179;
            this.lblIdNo1.Text = "Idno1";
            // 
            // txtIdno1
            // 
            this.txtIdno1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "Idno1", true));
            this.txtIdno1.Location = new System.Drawing.Point(477, 128);
            this.txtIdno1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIdno1.MaxLength = 100;
            this.txtIdno1.Name = "txtIdno1";
            this.txtIdno1.NullText = "(max 100 chars)";
            appearance6.ForeColor = System.Drawing.Color.Gray;
            this.txtIdno1.NullTextAppearance = appearance6;
            this.txtIdno1.Size = new System.Drawing.Size(207, 29);
            this.txtIdno1.TabIndex = 178;
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.gbTender);
            this.ultraPanel1.ClientArea.Controls.Add(this.gbTO);
            this.ultraPanel1.ClientArea.Controls.Add(this.gbSD);
            this.ultraPanel1.Location = new System.Drawing.Point(8, 263);
            this.ultraPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(649, 389);
            this.ultraPanel1.TabIndex = 177;
            // 
            // gbTender
            // 
            this.gbTender.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.gbTender.Controls.Add(this.lblTenderTo);
            this.gbTender.Controls.Add(this.dateTimeTenderTo);
            this.gbTender.Controls.Add(this.lblTenderFrom);
            this.gbTender.Controls.Add(this.dateTimeTenderFrom);
            this.gbTender.Location = new System.Drawing.Point(16, 215);
            this.gbTender.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbTender.Name = "gbTender";
            this.gbTender.Size = new System.Drawing.Size(605, 88);
            this.gbTender.TabIndex = 174;
            this.gbTender.Text = "Valid for tender";
            // 
            // lblTenderTo
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.lblTenderTo.Appearance = appearance7;
            this.lblTenderTo.AutoSize = true;
            this.lblTenderTo.Location = new System.Drawing.Point(317, 43);
            this.lblTenderTo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblTenderTo.Name = "lblTenderTo";
            this.lblTenderTo.Size = new System.Drawing.Size(84, 34);
            this.lblTenderTo.TabIndex = 172;
            this.lblTenderTo.Text = "To (incl.)";
            // 
            // dateTimeTenderTo
            // 
            editorButton1.Text = "DEL";
            this.dateTimeTenderTo.ButtonsLeft.Add(editorButton1);
            this.dateTimeTenderTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "ValidToTender", true));
            this.dateTimeTenderTo.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeTenderTo.Location = new System.Drawing.Point(389, 37);
            this.dateTimeTenderTo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dateTimeTenderTo.Name = "dateTimeTenderTo";
            this.dateTimeTenderTo.Size = new System.Drawing.Size(200, 29);
            this.dateTimeTenderTo.TabIndex = 173;
            this.dateTimeTenderTo.TabStop = false;
            this.dateTimeTenderTo.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // lblTenderFrom
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.lblTenderFrom.Appearance = appearance8;
            this.lblTenderFrom.AutoSize = true;
            this.lblTenderFrom.Location = new System.Drawing.Point(8, 43);
            this.lblTenderFrom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblTenderFrom.Name = "lblTenderFrom";
            this.lblTenderFrom.Size = new System.Drawing.Size(108, 34);
            this.lblTenderFrom.TabIndex = 170;
            this.lblTenderFrom.Text = "From (incl.)";
            // 
            // dateTimeTenderFrom
            // 
            editorButton3.Text = "DEL";
            this.dateTimeTenderFrom.ButtonsLeft.Add(editorButton3);
            this.dateTimeTenderFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "ValidFromTender", true));
            this.dateTimeTenderFrom.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeTenderFrom.Location = new System.Drawing.Point(99, 37);
            this.dateTimeTenderFrom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dateTimeTenderFrom.Name = "dateTimeTenderFrom";
            this.dateTimeTenderFrom.Size = new System.Drawing.Size(189, 29);
            this.dateTimeTenderFrom.TabIndex = 171;
            this.dateTimeTenderFrom.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // gbTO
            // 
            this.gbTO.Controls.Add(this.lblTOTo);
            this.gbTO.Controls.Add(this.dateTimeTOTo);
            this.gbTO.Controls.Add(this.lblTOFrom);
            this.gbTO.Controls.Add(this.dateTimeTOFrom);
            this.gbTO.Location = new System.Drawing.Point(16, 20);
            this.gbTO.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbTO.Name = "gbTO";
            this.gbTO.Size = new System.Drawing.Size(605, 88);
            this.gbTO.TabIndex = 174;
            this.gbTO.Text = "Valid for transfer orders";
            this.gbTO.Click += new System.EventHandler(this.gbTO_Click);
            // 
            // lblTOTo
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.lblTOTo.Appearance = appearance10;
            this.lblTOTo.AutoSize = true;
            this.lblTOTo.Location = new System.Drawing.Point(325, 43);
            this.lblTOTo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblTOTo.Name = "lblTOTo";
            this.lblTOTo.Size = new System.Drawing.Size(84, 34);
            this.lblTOTo.TabIndex = 172;
            this.lblTOTo.Text = "To (incl.)";
            this.lblTOTo.Click += new System.EventHandler(this.lblTOTo_Click);
            // 
            // dateTimeTOTo
            // 
            editorButton2.Text = "DEL";
            this.dateTimeTOTo.ButtonsLeft.Add(editorButton2);
            this.dateTimeTOTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "ValidToTO", true));
            this.dateTimeTOTo.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeTOTo.Location = new System.Drawing.Point(397, 37);
            this.dateTimeTOTo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dateTimeTOTo.Name = "dateTimeTOTo";
            this.dateTimeTOTo.Size = new System.Drawing.Size(192, 29);
            this.dateTimeTOTo.TabIndex = 173;
            this.dateTimeTOTo.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeTOTo.ValueChanged += new System.EventHandler(this.dateTimeTOTo_ValueChanged);
            // 
            // lblTOFrom
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.lblTOFrom.Appearance = appearance9;
            this.lblTOFrom.AutoSize = true;
            this.lblTOFrom.Location = new System.Drawing.Point(8, 43);
            this.lblTOFrom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblTOFrom.Name = "lblTOFrom";
            this.lblTOFrom.Size = new System.Drawing.Size(108, 34);
            this.lblTOFrom.TabIndex = 170;
            this.lblTOFrom.Text = "From (incl.)";
            // 
            // dateTimeTOFrom
            // 
            editorButton4.Text = "DEL";
            this.dateTimeTOFrom.ButtonsLeft.Add(editorButton4);
            this.dateTimeTOFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "ValidFromTO", true));
            this.dateTimeTOFrom.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeTOFrom.Location = new System.Drawing.Point(99, 37);
            this.dateTimeTOFrom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dateTimeTOFrom.Name = "dateTimeTOFrom";
            this.dateTimeTOFrom.Size = new System.Drawing.Size(189, 29);
            this.dateTimeTOFrom.TabIndex = 171;
            this.dateTimeTOFrom.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // gbSD
            // 
            this.gbSD.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.gbSD.Controls.Add(this.lblSDTo);
            this.gbSD.Controls.Add(this.dateTimeSDTo);
            this.gbSD.Controls.Add(this.lblSDFrom);
            this.gbSD.Controls.Add(this.dateTimeSDFrom);
            this.gbSD.Location = new System.Drawing.Point(16, 118);
            this.gbSD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gbSD.Name = "gbSD";
            this.gbSD.Size = new System.Drawing.Size(605, 88);
            this.gbSD.TabIndex = 172;
            this.gbSD.Text = "Valid for sales data";
            // 
            // lblSDTo
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.lblSDTo.Appearance = appearance11;
            this.lblSDTo.AutoSize = true;
            this.lblSDTo.Location = new System.Drawing.Point(317, 43);
            this.lblSDTo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblSDTo.Name = "lblSDTo";
            this.lblSDTo.Size = new System.Drawing.Size(84, 34);
            this.lblSDTo.TabIndex = 172;
            this.lblSDTo.Text = "To (incl.)";
            // 
            // dateTimeSDTo
            // 
            editorButton5.Text = "DEL";
            this.dateTimeSDTo.ButtonsLeft.Add(editorButton5);
            this.dateTimeSDTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "ValidToSD", true));
            this.dateTimeSDTo.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeSDTo.Location = new System.Drawing.Point(389, 37);
            this.dateTimeSDTo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dateTimeSDTo.Name = "dateTimeSDTo";
            this.dateTimeSDTo.Size = new System.Drawing.Size(200, 29);
            this.dateTimeSDTo.TabIndex = 173;
            this.dateTimeSDTo.TabStop = false;
            this.dateTimeSDTo.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // lblSDFrom
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.lblSDFrom.Appearance = appearance12;
            this.lblSDFrom.AutoSize = true;
            this.lblSDFrom.Location = new System.Drawing.Point(8, 43);
            this.lblSDFrom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblSDFrom.Name = "lblSDFrom";
            this.lblSDFrom.Size = new System.Drawing.Size(108, 34);
            this.lblSDFrom.TabIndex = 170;
            this.lblSDFrom.Text = "From (incl.)";
            // 
            // dateTimeSDFrom
            // 
            editorButton6.Text = "DEL";
            this.dateTimeSDFrom.ButtonsLeft.Add(editorButton6);
            this.dateTimeSDFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "ValidFromSD", true));
            this.dateTimeSDFrom.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeSDFrom.Location = new System.Drawing.Point(99, 37);
            this.dateTimeSDFrom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dateTimeSDFrom.Name = "dateTimeSDFrom";
            this.dateTimeSDFrom.Size = new System.Drawing.Size(189, 29);
            this.dateTimeSDFrom.TabIndex = 171;
            this.dateTimeSDFrom.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // cmbType
            // 
            this.cmbType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "TypeId", true));
            this.cmbType.DataSource = this.bindingSourceTypes;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbType.DisplayLayout.Appearance = appearance13;
            this.cmbType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Width = 181;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.cmbType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.GroupByBox.Appearance = appearance31;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance32;
            this.cmbType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance33.BackColor2 = System.Drawing.SystemColors.Control;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.PromptAppearance = appearance33;
            this.cmbType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbType.DisplayLayout.Override.ActiveCellAppearance = appearance34;
            appearance35.BackColor = System.Drawing.SystemColors.Highlight;
            appearance35.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbType.DisplayLayout.Override.ActiveRowAppearance = appearance35;
            this.cmbType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.CardAreaAppearance = appearance36;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbType.DisplayLayout.Override.CellAppearance = appearance37;
            this.cmbType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbType.DisplayLayout.Override.CellPadding = 0;
            appearance38.BackColor = System.Drawing.SystemColors.Control;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.GroupByRowAppearance = appearance38;
            appearance39.TextHAlignAsString = "Left";
            this.cmbType.DisplayLayout.Override.HeaderAppearance = appearance39;
            this.cmbType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            this.cmbType.DisplayLayout.Override.RowAppearance = appearance40;
            this.cmbType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbType.DisplayLayout.Override.TemplateAddRowAppearance = appearance41;
            this.cmbType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbType.DisplayMember = "Name";
            this.cmbType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbType.DropDownWidth = 200;
            this.cmbType.Location = new System.Drawing.Point(113, 120);
            this.cmbType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(267, 30);
            this.cmbType.TabIndex = 176;
            this.cmbType.ValueMember = "Id";
            // 
            // bindingSourceTypes
            // 
            this.bindingSourceTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // lblType
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            this.lblType.Appearance = appearance42;
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(20, 132);
            this.lblType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(51, 34);
            this.lblType.TabIndex = 175;
            this.lblType.Text = "Type";
            // 
            // checkBoxActive
            // 
            this.checkBoxActive.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxActive.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxActive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxActive.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceDistributor, "Active", true));
            this.checkBoxActive.Location = new System.Drawing.Point(409, 86);
            this.checkBoxActive.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxActive.Name = "checkBoxActive";
            this.checkBoxActive.Size = new System.Drawing.Size(129, 31);
            this.checkBoxActive.TabIndex = 55;
            this.checkBoxActive.Text = "Active";
            // 
            // lblKey
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            this.lblKey.Appearance = appearance43;
            this.lblKey.AutoSize = true;
            this.lblKey.Location = new System.Drawing.Point(20, 85);
            this.lblKey.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(40, 34);
            this.lblKey.TabIndex = 53;
            this.lblKey.Text = "Key";
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(113, 78);
            this.txtKey.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtKey.MaxLength = 500;
            this.txtKey.Name = "txtKey";
            this.txtKey.NullText = "(max 500 chars)";
            appearance44.ForeColor = System.Drawing.Color.Gray;
            this.txtKey.NullTextAppearance = appearance44;
            this.txtKey.Size = new System.Drawing.Size(267, 29);
            this.txtKey.TabIndex = 54;
            // 
            // lblSalesDataId
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            this.lblSalesDataId.Appearance = appearance45;
            this.lblSalesDataId.Location = new System.Drawing.Point(409, 43);
            this.lblSalesDataId.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblSalesDataId.Name = "lblSalesDataId";
            this.lblSalesDataId.Size = new System.Drawing.Size(104, 26);
            this.lblSalesDataId.TabIndex = 52;
            this.lblSalesDataId.Text = "Sales Data ID";
            // 
            // txtSalesDataId
            // 
            this.txtSalesDataId.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "SalesDataId", true));
            this.txtSalesDataId.Location = new System.Drawing.Point(521, 37);
            this.txtSalesDataId.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSalesDataId.Name = "txtSalesDataId";
            this.txtSalesDataId.ReadOnly = true;
            this.txtSalesDataId.Size = new System.Drawing.Size(163, 29);
            this.txtSalesDataId.TabIndex = 51;
            // 
            // lblName
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Appearance = appearance46;
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(20, 43);
            this.lblName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(61, 34);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name";
            // 
            // cmbParent
            // 
            this.cmbParent.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "ParentId", true));
            this.cmbParent.DataSource = this.bindingSourceDistributors;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbParent.DisplayLayout.Appearance = appearance47;
            this.cmbParent.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Width = 32;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridColumn39.Width = 25;
            ultraGridColumn40.Header.VisiblePosition = 11;
            ultraGridColumn40.Width = 26;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn41.Header.VisiblePosition = 12;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn42.Header.VisiblePosition = 13;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 14;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 60;
            ultraGridColumn44.Header.VisiblePosition = 15;
            ultraGridColumn44.Width = 49;
            ultraGridColumn45.Header.VisiblePosition = 16;
            ultraGridColumn45.Width = 49;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn46.Header.VisiblePosition = 17;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn46,
            ultraGridColumn47});
            this.cmbParent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbParent.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbParent.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance63.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbParent.DisplayLayout.GroupByBox.Appearance = appearance63;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbParent.DisplayLayout.GroupByBox.BandLabelAppearance = appearance64;
            this.cmbParent.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance65.BackColor2 = System.Drawing.SystemColors.Control;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbParent.DisplayLayout.GroupByBox.PromptAppearance = appearance65;
            this.cmbParent.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbParent.DisplayLayout.MaxRowScrollRegions = 1;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbParent.DisplayLayout.Override.ActiveCellAppearance = appearance66;
            appearance67.BackColor = System.Drawing.SystemColors.Highlight;
            appearance67.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbParent.DisplayLayout.Override.ActiveRowAppearance = appearance67;
            this.cmbParent.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbParent.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            this.cmbParent.DisplayLayout.Override.CardAreaAppearance = appearance68;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbParent.DisplayLayout.Override.CellAppearance = appearance69;
            this.cmbParent.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbParent.DisplayLayout.Override.CellPadding = 0;
            appearance70.BackColor = System.Drawing.SystemColors.Control;
            appearance70.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance70.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance70.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbParent.DisplayLayout.Override.GroupByRowAppearance = appearance70;
            appearance71.TextHAlignAsString = "Left";
            this.cmbParent.DisplayLayout.Override.HeaderAppearance = appearance71;
            this.cmbParent.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbParent.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            this.cmbParent.DisplayLayout.Override.RowAppearance = appearance72;
            this.cmbParent.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance73.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbParent.DisplayLayout.Override.TemplateAddRowAppearance = appearance73;
            this.cmbParent.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbParent.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbParent.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbParent.DisplayMember = "Name";
            this.cmbParent.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbParent.DropDownWidth = 200;
            this.cmbParent.Location = new System.Drawing.Point(113, 165);
            this.cmbParent.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbParent.Name = "cmbParent";
            this.cmbParent.Size = new System.Drawing.Size(267, 30);
            this.cmbParent.TabIndex = 5;
            this.cmbParent.ValueMember = "Id";
            // 
            // bindingSourceDistributors
            // 
            this.bindingSourceDistributors.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.DistributorVO);
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "Name", true));
            this.txtName.Location = new System.Drawing.Point(113, 37);
            this.txtName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtName.MaxLength = 500;
            this.txtName.Name = "txtName";
            this.txtName.NullText = "(max 500 chars)";
            appearance74.ForeColor = System.Drawing.Color.Gray;
            this.txtName.NullTextAppearance = appearance74;
            this.txtName.Size = new System.Drawing.Size(267, 29);
            this.txtName.TabIndex = 1;
            // 
            // lblParent
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            this.lblParent.Appearance = appearance75;
            this.lblParent.AutoSize = true;
            this.lblParent.Location = new System.Drawing.Point(20, 177);
            this.lblParent.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblParent.Name = "lblParent";
            this.lblParent.Size = new System.Drawing.Size(65, 34);
            this.lblParent.TabIndex = 4;
            this.lblParent.Text = "Parent";
            // 
            // lblIdno6
            // 
            appearance76.BackColor = System.Drawing.Color.Transparent;
            this.lblIdno6.Appearance = appearance76;
            this.lblIdno6.AutoSize = true;
            this.lblIdno6.Location = new System.Drawing.Point(698, 224);
            this.lblIdno6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblIdno6.Name = "lblIdno6";
            this.lblIdno6.Size = new System.Drawing.Size(45, 22);
            this.lblIdno6.TabIndex = 189;
            this.lblIdno6.Text = "Idno6";
            // 
            // txtIdno6
            // 
            this.txtIdno6.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "Idno6", true));
            this.txtIdno6.Location = new System.Drawing.Point(763, 219);
            this.txtIdno6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIdno6.MaxLength = 100;
            this.txtIdno6.Name = "txtIdno6";
            this.txtIdno6.NullText = "(max 100 chars)";
            appearance77.ForeColor = System.Drawing.Color.Gray;
            this.txtIdno6.NullTextAppearance = appearance77;
            this.txtIdno6.Size = new System.Drawing.Size(207, 29);
            this.txtIdno6.TabIndex = 188;
            // 
            // lblIdno5
            // 
            appearance78.BackColor = System.Drawing.Color.Transparent;
            this.lblIdno5.Appearance = appearance78;
            this.lblIdno5.AutoSize = true;
            this.lblIdno5.Location = new System.Drawing.Point(698, 178);
            this.lblIdno5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblIdno5.Name = "lblIdno5";
            this.lblIdno5.Size = new System.Drawing.Size(45, 22);
            this.lblIdno5.TabIndex = 187;
            this.lblIdno5.Text = "Idno5";
            // 
            // txtIdno5
            // 
            this.txtIdno5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "Idno5", true));
            this.txtIdno5.Location = new System.Drawing.Point(763, 173);
            this.txtIdno5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIdno5.MaxLength = 100;
            this.txtIdno5.Name = "txtIdno5";
            this.txtIdno5.NullText = "(max 100 chars)";
            appearance79.ForeColor = System.Drawing.Color.Gray;
            this.txtIdno5.NullTextAppearance = appearance79;
            this.txtIdno5.Size = new System.Drawing.Size(207, 29);
            this.txtIdno5.TabIndex = 186;
            // 
            // lblIdno4
            // 
            appearance80.BackColor = System.Drawing.Color.Transparent;
            this.lblIdno4.Appearance = appearance80;
            this.lblIdno4.AutoSize = true;
            this.lblIdno4.Location = new System.Drawing.Point(698, 133);
            this.lblIdno4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblIdno4.Name = "lblIdno4";
            this.lblIdno4.Size = new System.Drawing.Size(45, 22);
            this.lblIdno4.TabIndex = 185;
            this.lblIdno4.Text = "Idno4";
            this.lblIdno4.Click += new System.EventHandler(this.lblIdno4_Click);
            // 
            // txtIdno4
            // 
            this.txtIdno4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "Idno4", true));
            this.txtIdno4.Location = new System.Drawing.Point(763, 129);
            this.txtIdno4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIdno4.MaxLength = 100;
            this.txtIdno4.Name = "txtIdno4";
            this.txtIdno4.NullText = "(max 100 chars)";
            appearance81.ForeColor = System.Drawing.Color.Gray;
            this.txtIdno4.NullTextAppearance = appearance81;
            this.txtIdno4.Size = new System.Drawing.Size(207, 29);
            this.txtIdno4.TabIndex = 184;
            // 
            // lblIdno9
            // 
            appearance82.BackColor = System.Drawing.Color.Transparent;
            this.lblIdno9.Appearance = appearance82;
            this.lblIdno9.AutoSize = true;
            this.lblIdno9.Location = new System.Drawing.Point(987, 223);
            this.lblIdno9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblIdno9.Name = "lblIdno9";
            this.lblIdno9.Size = new System.Drawing.Size(45, 22);
            this.lblIdno9.TabIndex = 195;
            this.lblIdno9.Text = "Idno9";
            // 
            // txtIdno9
            // 
            this.txtIdno9.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "Idno9", true));
            this.txtIdno9.Location = new System.Drawing.Point(1052, 218);
            this.txtIdno9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIdno9.MaxLength = 100;
            this.txtIdno9.Name = "txtIdno9";
            this.txtIdno9.NullText = "(max 100 chars)";
            appearance83.ForeColor = System.Drawing.Color.Gray;
            this.txtIdno9.NullTextAppearance = appearance83;
            this.txtIdno9.Size = new System.Drawing.Size(207, 29);
            this.txtIdno9.TabIndex = 194;
            // 
            // lblIdno8
            // 
            appearance84.BackColor = System.Drawing.Color.Transparent;
            this.lblIdno8.Appearance = appearance84;
            this.lblIdno8.AutoSize = true;
            this.lblIdno8.Location = new System.Drawing.Point(987, 177);
            this.lblIdno8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblIdno8.Name = "lblIdno8";
            this.lblIdno8.Size = new System.Drawing.Size(45, 22);
            this.lblIdno8.TabIndex = 193;
            this.lblIdno8.Text = "Idno8";
            // 
            // txtIdno8
            // 
            this.txtIdno8.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "Idno8", true));
            this.txtIdno8.Location = new System.Drawing.Point(1052, 172);
            this.txtIdno8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIdno8.MaxLength = 100;
            this.txtIdno8.Name = "txtIdno8";
            this.txtIdno8.NullText = "(max 100 chars)";
            appearance85.ForeColor = System.Drawing.Color.Gray;
            this.txtIdno8.NullTextAppearance = appearance85;
            this.txtIdno8.Size = new System.Drawing.Size(207, 29);
            this.txtIdno8.TabIndex = 192;
            // 
            // lblIdno7
            // 
            appearance86.BackColor = System.Drawing.Color.Transparent;
            this.lblIdno7.Appearance = appearance86;
            this.lblIdno7.AutoSize = true;
            this.lblIdno7.Location = new System.Drawing.Point(987, 132);
            this.lblIdno7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lblIdno7.Name = "lblIdno7";
            this.lblIdno7.Size = new System.Drawing.Size(45, 22);
            this.lblIdno7.TabIndex = 191;
            this.lblIdno7.Text = "Idno7";
            // 
            // txtIdno7
            // 
            this.txtIdno7.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDistributor, "Idno7", true));
            this.txtIdno7.Location = new System.Drawing.Point(1052, 128);
            this.txtIdno7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIdno7.MaxLength = 100;
            this.txtIdno7.Name = "txtIdno7";
            this.txtIdno7.NullText = "(max 100 chars)";
            appearance87.ForeColor = System.Drawing.Color.Gray;
            this.txtIdno7.NullTextAppearance = appearance87;
            this.txtIdno7.Size = new System.Drawing.Size(207, 29);
            this.txtIdno7.TabIndex = 190;
            // 
            // DistributorDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbDetail);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "DistributorDetailControl";
            this.Size = new System.Drawing.Size(1266, 746);
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.gbDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDistributor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno1)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbTender)).EndInit();
            this.gbTender.ResumeLayout(false);
            this.gbTender.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTenderTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTenderFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbTO)).EndInit();
            this.gbTO.ResumeLayout(false);
            this.gbTO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTOTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTOFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSD)).EndInit();
            this.gbSD.ResumeLayout(false);
            this.gbSD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeSDTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeSDFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesDataId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDistributors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdno7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblParent;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbParent;
        private System.Windows.Forms.BindingSource bindingSourceDistributors;
        private System.Windows.Forms.BindingSource bindingSourceDistributor;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private Infragistics.Win.Misc.UltraLabel lblSalesDataId;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtSalesDataId;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtKey;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxActive;
        private Infragistics.Win.Misc.UltraGroupBox gbSD;
        private Infragistics.Win.Misc.UltraLabel lblSDTo;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeSDTo;
        private Infragistics.Win.Misc.UltraLabel lblSDFrom;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeSDFrom;
        private Infragistics.Win.Misc.UltraGroupBox gbTO;
        private Infragistics.Win.Misc.UltraLabel lblTOTo;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeTOTo;
        private Infragistics.Win.Misc.UltraLabel lblTOFrom;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeTOFrom;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbType;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private System.Windows.Forms.BindingSource bindingSourceTypes;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraGroupBox gbTender;
        private Infragistics.Win.Misc.UltraLabel lblTenderTo;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeTenderTo;
        private Infragistics.Win.Misc.UltraLabel lblTenderFrom;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeTenderFrom;
        private Infragistics.Win.Misc.UltraLabel lblIdNo1;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtIdno1;
        private Infragistics.Win.Misc.UltraLabel lblIdno3;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtIdno3;
        private Infragistics.Win.Misc.UltraLabel lblIdno2;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtIdno2;
        private Infragistics.Win.Misc.UltraLabel lblIdno9;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtIdno9;
        private Infragistics.Win.Misc.UltraLabel lblIdno8;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtIdno8;
        private Infragistics.Win.Misc.UltraLabel lblIdno7;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtIdno7;
        private Infragistics.Win.Misc.UltraLabel lblIdno6;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtIdno6;
        private Infragistics.Win.Misc.UltraLabel lblIdno5;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtIdno5;
        private Infragistics.Win.Misc.UltraLabel lblIdno4;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtIdno4;
    }
}
