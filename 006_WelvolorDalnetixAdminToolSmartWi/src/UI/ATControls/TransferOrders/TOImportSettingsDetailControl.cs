/*
 * Shows one sales discount for editing its two import flags, IsCumulative and ProfValNeg, through
 * check boxes bound to bindingSourceDiscount, while its name, action code and validity stay
 * read-only. A read-only grid lists the templates given through Templates. A caller shows a
 * discount with populateForm, sets Templates, and reads the edited object back through
 * pSalesDiscountCurrent. Passing null to either setter puts the element type back as the data
 * source, so bound controls keep their columns but show no data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
    /// <summary>
    /// The transfer order import settings of a sales discount: whether it adds up with other
    /// discounts (cumulative) and whether its profile value counts negated, with the discount's
    /// name, action code and validity, and the templates (of the filter's date range) that hold
    /// the discount.
    /// </summary>
    public class TOImportSettingsDetailControl : ATControl
    {
        private IContainer components;
        private BindingSource bindingSourceDiscount;
        private BindingSource bindingSourceTemplates;
        private UltraLabel lblName;
        private UltraTextEditor txtName;
        private UltraLabel lblActionCode;
        private UltraTextEditor txtActionCode;
        private UltraLabel lblValidity;
        private UltraTextEditor txtValidity;
        private UltraCheckEditor chkCumulative;
        private UltraCheckEditor chkProfileNegative;
        private UltraGroupBox gbTemplates;
        private ATGrid grdTemplates;

        public TOImportSettingsDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The filter panel of the list, whose date range the templates were read for.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GridFilterPanel filter { get; set; }

        /// <summary>
        /// The templates that hold the discount.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TOTemplateVO> Templates
        {
            get { return bindingSourceTemplates.DataSource as List<TOTemplateVO>; }
            // A null value stores the element type rather than null, so the grid keeps its columns
            // with no rows. The getter then returns null, because a Type is not a
            // List<TOTemplateVO>.
            set { bindingSourceTemplates.DataSource = (object)value ?? typeof(TOTemplateVO); }
        }

        /// <summary>
        /// The discount shown, with the settings as edited.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SalesDiscountVO pSalesDiscountCurrent
        {
            get
            {
                // Commits the value of a check box still in edit to the bound object; without it,
                // the last click may be missing from the returned discount.
                bindingSourceDiscount.EndEdit();
                return bindingSourceDiscount.DataSource as SalesDiscountVO;
            }
        }

        public void populateForm(SalesDiscountVO pDiscount)
        {
            bindingSourceDiscount.DataSource = (object)pDiscount ?? typeof(SalesDiscountVO);
            // The validity box has no binding, so it is filled here as two short dates joined by "
            // - ". A null discount clears it.
            txtValidity.Text = pDiscount == null ? string.Empty
                : string.Format("{0:d} - {1:d}", pDiscount.DateValidFrom, pDiscount.DateValidTo);
        }

        private void grdTemplates_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                // Only these three columns stay visible; any other TOTemplateVO property in band 0
                // is hidden unless its key is added here.
                column.Hidden = column.Key != "Name" && column.Key != "DateValidFrom" && column.Key != "DateValidTo";
            }
        }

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
        /// Both binding sources start with their VO types as data source, so the designer bindings
        /// resolve before any data is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceDiscount = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceTemplates = new System.Windows.Forms.BindingSource(this.components);
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblActionCode = new Infragistics.Win.Misc.UltraLabel();
            this.txtActionCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblValidity = new Infragistics.Win.Misc.UltraLabel();
            this.txtValidity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkCumulative = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkProfileNegative = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.gbTemplates = new Infragistics.Win.Misc.UltraGroupBox();
            this.grdTemplates = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTemplates)).BeginInit();
            this.gbTemplates.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceDiscount
            // 
            this.bindingSourceDiscount.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.SalesDiscountVO);
            // 
            // bindingSourceTemplates
            // 
            this.bindingSourceTemplates.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TransferOrders.TOTemplateVO);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(6, 9);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(90, 14);
            this.lblName.Text = "Discount:";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDiscount, "Name", true));
            this.txtName.Location = new System.Drawing.Point(102, 5);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(220, 21);
            this.txtName.TabIndex = 0;
            // 
            // lblActionCode
            // 
            this.lblActionCode.Location = new System.Drawing.Point(6, 36);
            this.lblActionCode.Name = "lblActionCode";
            this.lblActionCode.Size = new System.Drawing.Size(90, 14);
            this.lblActionCode.Text = "Action code:";
            // 
            // txtActionCode
            // 
            this.txtActionCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDiscount, "ActionCode", true));
            this.txtActionCode.Location = new System.Drawing.Point(102, 32);
            this.txtActionCode.Name = "txtActionCode";
            this.txtActionCode.ReadOnly = true;
            this.txtActionCode.Size = new System.Drawing.Size(220, 21);
            this.txtActionCode.TabIndex = 1;
            // 
            // lblValidity
            // 
            this.lblValidity.Location = new System.Drawing.Point(6, 63);
            this.lblValidity.Name = "lblValidity";
            this.lblValidity.Size = new System.Drawing.Size(90, 14);
            this.lblValidity.Text = "Valid:";
            // 
            // txtValidity
            // 
            this.txtValidity.Location = new System.Drawing.Point(102, 59);
            this.txtValidity.Name = "txtValidity";
            this.txtValidity.ReadOnly = true;
            this.txtValidity.Size = new System.Drawing.Size(220, 21);
            this.txtValidity.TabIndex = 2;
            // 
            // chkCumulative
            // 
            this.chkCumulative.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceDiscount, "IsCumulative", true));
            this.chkCumulative.Location = new System.Drawing.Point(102, 88);
            this.chkCumulative.Name = "chkCumulative";
            this.chkCumulative.Size = new System.Drawing.Size(220, 20);
            this.chkCumulative.TabIndex = 3;
            this.chkCumulative.Text = "Cumulative";
            // 
            // chkProfileNegative
            // 
            this.chkProfileNegative.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceDiscount, "ProfValNeg", true));
            this.chkProfileNegative.Location = new System.Drawing.Point(102, 112);
            this.chkProfileNegative.Name = "chkProfileNegative";
            this.chkProfileNegative.Size = new System.Drawing.Size(220, 20);
            this.chkProfileNegative.TabIndex = 4;
            this.chkProfileNegative.Text = "Profile value negated";
            // 
            // gbTemplates
            // 
            this.gbTemplates.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbTemplates.Controls.Add(this.grdTemplates);
            this.gbTemplates.Location = new System.Drawing.Point(340, 3);
            this.gbTemplates.Name = "gbTemplates";
            this.gbTemplates.Size = new System.Drawing.Size(498, 303);
            this.gbTemplates.TabIndex = 5;
            this.gbTemplates.Text = "Templates";
            // 
            // grdTemplates
            // 
            this.grdTemplates.DataSource = this.bindingSourceTemplates;
            this.grdTemplates.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTemplates.Name = "grdTemplates";
            this.grdTemplates.TabIndex = 0;
            this.grdTemplates.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdTemplates_InitializeLayout);
            // 
            // TOImportSettingsDetailControl
            // 
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblActionCode);
            this.Controls.Add(this.txtActionCode);
            this.Controls.Add(this.lblValidity);
            this.Controls.Add(this.txtValidity);
            this.Controls.Add(this.chkCumulative);
            this.Controls.Add(this.chkProfileNegative);
            this.Controls.Add(this.gbTemplates);
            this.Name = "TOImportSettingsDetailControl";
            this.Size = new System.Drawing.Size(841, 309);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiscount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTemplates)).EndInit();
            this.gbTemplates.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
