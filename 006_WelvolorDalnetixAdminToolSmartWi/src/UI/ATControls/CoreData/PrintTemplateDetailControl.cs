/*
 * Edits one print template: a name box and a type combo are bound to the PrintTemplateVO, while
 * the file's bytes are set by LoadFile from the Load button. populateForm must run first, since
 * LoadFile, extractData and the file label all work on that bound instance. showFile keeps the
 * label in step after binding and after every load, and extractData then requires a name, a type
 * and non-empty file data.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    /// <summary>
    /// A print template: its name, its type (of the TEMPLATE type group) and its file, loaded with
    /// the Load button.
    /// </summary>
    public class PrintTemplateDetailControl : ATControl
    {
        private PrintTemplateVO current;
        private System.ComponentModel.IContainer components;
        private BindingSource bindingSourceDetail;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbType;
        private Infragistics.Win.Misc.UltraLabel lblFile;
        private Infragistics.Win.Misc.UltraButton btnLoad;

        public PrintTemplateDetailControl()
        {
            InitializeComponent();
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            // The type list is fetched once, when the control is created; the combo binds its Id
            // to TypeId and shows Name.
            cmbType.DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.TEMPLATE);
        }

        public void populateForm(PrintTemplateVO pVO)
        {
            current = pVO;
            bindingSourceDetail.DataSource = current;
            showFile();
        }

        /// <summary>
        /// The bound template; unless pOverrideValidation, it needs a name, a type and a file.
        /// </summary>
        public PrintTemplateVO extractData(bool pOverrideValidation)
        {
            bindingSourceDetail.EndEdit();
            if (!pOverrideValidation)
            {
                if (string.IsNullOrEmpty(current.Name))
                {
                    throw new ArgumentException("Set the name");
                }
                // An empty Guid counts as no type chosen.
                if (current.TypeId == Guid.Empty)
                {
                    throw new ArgumentException("Select the template type");
                }
                // A zero-length file is rejected as well as no file at all.
                if (current.Data == null || current.Data.Length == 0)
                {
                    throw new ArgumentException("Load the template file");
                }
            }
            return current;
        }

        /// <summary>
        /// Takes the file's content and type into the template (stored as read, not compressed).
        /// </summary>
        public void LoadFile(string pFileName)
        {
            // If reading fails, the exception propagates before any field changes, so the template
            // keeps its previous file.
            current.Data = File.ReadAllBytes(pFileName);
            // GetExtension keeps the leading dot, so "Offer.docx" gives ".docx", and Name becomes
            // "Offer" only when it was empty.
            current.Extension = Path.GetExtension(pFileName);
            current.Compressed = false;
            if (string.IsNullOrEmpty(current.Name))
            {
                current.Name = Path.GetFileNameWithoutExtension(pFileName);
            }
            // The fields were set on the object directly, so the bindings are reset to show the
            // new name in the editor.
            bindingSourceDetail.ResetBindings(false);
            showFile();
        }

        private void showFile()
        {
            // With a 2048-byte ".docx" file the label reads ".docx file, 2048 bytes"; a null
            // template or null data reads "No file".
            lblFile.Text = current == null || current.Data == null ? "No file" : string.Format("{0} file, {1} bytes", current.Extension, current.Data.Length);
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // Cancelling the dialog leaves the template unchanged, and using disposes the
                // dialog either way.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    LoadFile(dialog.FileName);
                }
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceDetail = new BindingSource(this.components);
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new ATTextBox();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblFile = new Infragistics.Win.Misc.UltraLabel();
            this.btnLoad = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceDetail
            // 
            this.bindingSourceDetail.DataSource = typeof(PrintTemplateVO);
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.lblName);
            this.gbDetail.Controls.Add(this.txtName);
            this.gbDetail.Controls.Add(this.lblType);
            this.gbDetail.Controls.Add(this.cmbType);
            this.gbDetail.Controls.Add(this.btnLoad);
            this.gbDetail.Controls.Add(this.lblFile);
            this.gbDetail.Dock = DockStyle.Fill;
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Text = "Print template";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 18);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(110, 21);
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new Binding("Value", this.bindingSourceDetail, "Name", true));
            this.txtName.Location = new System.Drawing.Point(130, 15);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(228, 21);
            this.txtName.TabIndex = 0;
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(12, 46);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(110, 21);
            this.lblType.Text = "Type";
            // 
            // cmbType
            // 
            this.cmbType.DataBindings.Add(new Binding("Value", this.bindingSourceDetail, "TypeId", true));
            this.cmbType.DisplayMember = "Name";
            this.cmbType.ValueMember = "Id";
            this.cmbType.Location = new System.Drawing.Point(130, 43);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(228, 21);
            this.cmbType.TabIndex = 1;
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(130, 71);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(90, 23);
            this.btnLoad.TabIndex = 2;
            this.btnLoad.Text = "Load file...";
            this.btnLoad.Click += new EventHandler(this.btnLoad_Click);
            // 
            // lblFile
            // 
            this.lblFile.Location = new System.Drawing.Point(228, 74);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(250, 21);
            // 
            // PrintTemplateDetailControl
            // 
            this.Controls.Add(this.gbDetail);
            this.Name = "PrintTemplateDetailControl";
            this.Size = new System.Drawing.Size(640, 280);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
