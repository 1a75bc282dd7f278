/*
 * Edits one specialization's Name, Key, IdNo1 and Sorder through editors bound to a single
 * BindingSource. populateForm binds the caller's record and the editors write into it. extractData
 * then commits pending edits and checks the two mandatory fields. populateForm must come first:
 * before it, current is null and a checked extract throws NullReferenceException.
 */
using System;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    /// <summary>
    /// A specialization (of persons): name, key, id number and order.
    /// </summary>
    public class SpecializationDetailControl : ATControl
    {
        private SpecializationVO current;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bindingSourceDetail;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private ATTextBox txtKey;
        private Infragistics.Win.Misc.UltraLabel lblIdNo1;
        private ATTextBox txtIdNo1;
        private Infragistics.Win.Misc.UltraLabel lblSorder;
        /// <summary>
        /// Order is edited as a Double from 0 to 1000000 with up to four decimals, for example
        /// 12.5.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neSorder;

        public SpecializationDetailControl()
        {
            InitializeComponent();
            // In the designer the colour manager is not touched, so the editors keep their default
            // look.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            // Name and Key get the mandatory colour because extractData requires both, while IdNo1
            // and Sorder are optional.
            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            txtKey.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        /// <summary>
        /// Binds the record itself, so the editors change this instance.
        /// </summary>
        public void populateForm(SpecializationVO pVO)
        {
            current = pVO;
            bindingSourceDetail.DataSource = current;
        }

        /// <summary>
        /// The bound record; unless pOverrideValidation, throws ArgumentException for the first
        /// missing value.
        /// </summary>
        public SpecializationVO extractData(bool pOverrideValidation)
        {
            // Commits the value still pending in the focused editor into current. Without it, the
            // last typed change would be missing from the checks and from the returned record.
            bindingSourceDetail.EndEdit();
            if (!pOverrideValidation)
            {
            // Null and empty fail, but whitespace-only passes. Name is checked before Key, so with
            // both empty the message asks for the name.
            if (string.IsNullOrEmpty(current.Name))
            {
                throw new ArgumentException("Set the name");
            }
            if (string.IsNullOrEmpty(current.Key))
            {
                throw new ArgumentException("Set the key");
            }
            }
            return current;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceDetail = new System.Windows.Forms.BindingSource(this.components);
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new ATTextBox();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new ATTextBox();
            this.lblIdNo1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdNo1 = new ATTextBox();
            this.lblSorder = new Infragistics.Win.Misc.UltraLabel();
            this.neSorder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceDetail
            // 
            this.bindingSourceDetail.DataSource = typeof(SpecializationVO);
            // 
            // gbDetail
            // 
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Text = "Specialization";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 18);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(110, 21);
            this.lblName.Text = "Name";
            this.gbDetail.Controls.Add(this.lblName);
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDetail, "Name", true));
            this.txtName.Location = new System.Drawing.Point(130, 15);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(228, 21);
            this.txtName.TabIndex = 0;
            this.gbDetail.Controls.Add(this.txtName);
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(12, 46);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(110, 21);
            this.lblKey.Text = "Key";
            this.gbDetail.Controls.Add(this.lblKey);
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDetail, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(130, 43);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(228, 21);
            this.txtKey.TabIndex = 1;
            this.gbDetail.Controls.Add(this.txtKey);
            // 
            // lblIdNo1
            // 
            this.lblIdNo1.Location = new System.Drawing.Point(12, 74);
            this.lblIdNo1.Name = "lblIdNo1";
            this.lblIdNo1.Size = new System.Drawing.Size(110, 21);
            this.lblIdNo1.Text = "Id number";
            this.gbDetail.Controls.Add(this.lblIdNo1);
            // 
            // txtIdNo1
            // 
            this.txtIdNo1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDetail, "IdNo1", true));
            this.txtIdNo1.Location = new System.Drawing.Point(130, 71);
            this.txtIdNo1.Name = "txtIdNo1";
            this.txtIdNo1.Size = new System.Drawing.Size(228, 21);
            this.txtIdNo1.TabIndex = 2;
            this.gbDetail.Controls.Add(this.txtIdNo1);
            // 
            // lblSorder
            // 
            this.lblSorder.Location = new System.Drawing.Point(12, 102);
            this.lblSorder.Name = "lblSorder";
            this.lblSorder.Size = new System.Drawing.Size(110, 21);
            this.lblSorder.Text = "Order";
            this.gbDetail.Controls.Add(this.lblSorder);
            // 
            // neSorder
            // 
            this.neSorder.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDetail, "Sorder", true));
            this.neSorder.Location = new System.Drawing.Point(130, 99);
            this.neSorder.Name = "neSorder";
            this.neSorder.Size = new System.Drawing.Size(228, 21);
            this.neSorder.TabIndex = 3;
            this.neSorder.MinValue = 0;
            this.neSorder.MaxValue = 1000000;
            this.neSorder.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.neSorder.MaskInput = "nnnnnnn.nnnn";
            this.gbDetail.Controls.Add(this.neSorder);
            // 
            // SpecializationDetailControl
            // 
            this.Controls.Add(this.gbDetail);
            this.Name = "SpecializationDetailControl";
            this.Size = new System.Drawing.Size(640, 280);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
