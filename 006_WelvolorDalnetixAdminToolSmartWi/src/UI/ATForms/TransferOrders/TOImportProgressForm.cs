using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    /// <summary>
    /// Imports sales discounts into transfer order templates through the server, one template at
    /// a time so the bar shows the progress: the server adds each discount to the templates
    /// holding a product of the discount's product group and leaves out locked templates. The
    /// dialog closes when done; AddedRelations and LockedTemplates sum up the outcome.
    /// </summary>
    public class TOImportProgressForm : ATForm
    {
        private readonly List<TOTemplateVO> templates;
        private readonly List<SalesDiscountVO> discounts;

        private UltraLabel lblProgress;
        private ProgressBar progressBar;

        public TOImportProgressForm(List<TOTemplateVO> pTemplates, List<SalesDiscountVO> pDiscounts)
        {
            InitializeComponent();
            templates = pTemplates ?? new List<TOTemplateVO>();
            discounts = pDiscounts ?? new List<SalesDiscountVO>();
        }

        /// <summary>
        /// The templates left out because they were locked.
        /// </summary>
        public List<TOTemplateVO> LockedTemplates { get; } = new List<TOTemplateVO>();

        /// <summary>
        /// How many discount/template relations the import added.
        /// </summary>
        public int AddedRelations { get; private set; }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Import();
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Runs the import over every template.
        /// </summary>
        public void Import()
        {
            progressBar.Maximum = Math.Max(1, templates.Count);
            progressBar.Value = 0;
            foreach (TOTemplateVO template in templates)
            {
                lblProgress.Text = template.Name;
                Application.DoEvents();
                TOImportMessageVO message = TransferOrdersFacade.Import(new List<TOTemplateVO> { template }, discounts);
                AddedRelations += message.AddedRelations;
                LockedTemplates.AddRange(message.LockedTemplates);
                progressBar.Value++;
            }
        }

        private void InitializeComponent()
        {
            this.lblProgress = new Infragistics.Win.Misc.UltraLabel();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lblProgress
            // 
            this.lblProgress.Location = new System.Drawing.Point(12, 12);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(360, 16);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 36);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(360, 20);
            this.progressBar.TabIndex = 0;
            // 
            // TOImportProgressForm
            // 
            this.ClientSize = new System.Drawing.Size(384, 70);
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.progressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TOImportProgressForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Importing sales discounts";
            this.ResumeLayout(false);
        }
    }
}
