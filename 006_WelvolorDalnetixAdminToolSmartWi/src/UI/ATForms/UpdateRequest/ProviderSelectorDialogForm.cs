/*
 * A modal dialog lists update request providers by DisplayName. OK stays disabled until an item is
 * selected, then closes with DialogResult.OK so the caller can read SelectedProvider.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest
{
    /// <summary>
    /// Asks for the provider whose format the update requests are exported in; SelectedProvider is
    /// the chosen one. OK needs a choice.
    /// </summary>
    public class ProviderSelectorDialogForm : ATForm
    {
        private ComboBox cmbProvider;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;

        public ProviderSelectorDialogForm(List<UpdateRequestProviderVO> providers)
        {
            InitializeComponent();
            cmbProvider.DisplayMember = "DisplayName";
            // A null list binds as empty, which leaves OK disabled.
            cmbProvider.DataSource = providers ?? new List<UpdateRequestProviderVO>();
            toggleOKBtn();
        }

        public Provider SelectedProvider
        {
            // Read this only after OK, which requires a selection. With no item selected, reading
            // Provider from the null item throws.
            get { return ((UpdateRequestProviderVO)cmbProvider.SelectedItem).Provider; }
        }

        private void toggleOKBtn()
        {
            // Called from the constructor and on every selection change, so the button always
            // matches the current selection.
            btnOK.Enabled = cmbProvider.SelectedItem != null;
        }

        private void cmbProvider_SelectedIndexChanged(object sender, EventArgs e)
        {
            toggleOKBtn();
        }

        private void InitializeComponent()
        {
            this.cmbProvider = new ComboBox();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmbProvider
            // 
            this.cmbProvider.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbProvider.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbProvider.Location = new System.Drawing.Point(12, 12);
            this.cmbProvider.Name = "cmbProvider";
            this.cmbProvider.Size = new System.Drawing.Size(236, 21);
            this.cmbProvider.TabIndex = 0;
            this.cmbProvider.SelectedIndexChanged += new EventHandler(this.cmbProvider_SelectedIndexChanged);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(42, 48);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 24);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(133, 48);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 24);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // ProviderSelectorDialogForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(260, 84);
            this.Controls.Add(this.cmbProvider);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProviderSelectorDialogForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Select provider";
            this.ResumeLayout(false);
        }
    }
}
