/*
 * Loads an import template by key and generates from it, either at once or after the user fills in
 * its options in an embedded WizardControl. StartGeneration clones the template and, when the
 * clone has options, swaps the import grid for the wizard. The wizard's Finish handler swaps back
 * and generates from that same clone, and Cancel only swaps back.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using Welvolor.Dalnetix.AdminTool.BLProxy;
    using Welvolor.Dalnetix.AdminTool.DataImport.CustomImport;
    using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
    using Welvolor.Dalnetix.AdminTool.VO.DataImport;

    using Infragistics.Win.UltraWinGrid;

    public class SingleImportControl : EmptyImportControl
    {
        private ImportTemplateVO currentTemplate;

        /// <summary>
        /// Object the wizard fills and Generate consumes, shared by StartGeneration and the
        /// wizard's Finish handler.
        /// </summary>
        private ImportTemplateVO templateClone;

        private string templateKey;

        protected override ImportTemplateVO CurrentTemplate
        {
            // Every read re-runs the provider's InitDynamicData, so the clone taken in
            // StartGeneration is made only after the dynamic data is refreshed.
            get
            {
                if (this.currentTemplate != null)
                {
                    ImportProviderBroker.GetProvider(this.currentTemplate.Key).InitDynamicData(this.currentTemplate);
                }
                return this.currentTemplate;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TemplateKey
        {
            get
            {
                return this.templateKey; 
            }
            set
            {
                this.templateKey = value;
                // toggleControls runs after the lookup so the control state matches the newly
                // loaded template.
                this.currentTemplate = DataImportFacade.Find(templateKey);

                this.toggleControls();
            }
        }

        public SingleImportControl()
            : base()
        {
            this.InitializeComponent();
        }

        protected override void StartGeneration()
        {
            // The SALESPLAN template is fetched again through FindTemplate only while no clone
            // exists; nothing here sets templateClone back to null, so later starts skip this
            // step.
            if (this.templateClone == null && currentTemplate.Key == "SALESPLAN")
            {
                FormNotificationManager.SetMessage("Start initialize generate information...");
                this.currentTemplate = DataImportFacade.FindTemplate(this.currentTemplate);
                FormNotificationManager.SetReadyMessage();                
            }
                        
            this.templateClone = this.CurrentTemplate.Clone();
            // A template with no options needs no wizard and is generated straight away.
            if (this.templateClone.Options.Count == 0)
            {
                this.Generate(this.templateClone);
                return;
            }

            this.grdImport.Visible = false;
            this.wizardControl.Visible = true;
            this.wizardControl.ShowWizard(this.templateClone);
        }

        #region WizardControl Event Methods

        /// <summary>
        /// Generates from the same clone object that ShowWizard received and the user filled in.
        /// </summary>
        private void wizardControl_Finish(object sender, EventArgs e)
        {
            this.grdImport.Visible = true;
            this.wizardControl.Visible = false;
            this.Generate(this.templateClone);
        }

        /// <summary>
        /// Nothing is generated; templateClone is replaced at the next StartGeneration.
        /// </summary>
        private void wizardControl_Cancel(object sender, EventArgs e)
        {
            this.grdImport.Visible = true;
            this.wizardControl.Visible = false;
        }

        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        ///<summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceAppSections = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceImportTemplates = new System.Windows.Forms.BindingSource(this.components);
            this.wizardControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.WizardControl();
            this.panelMain.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAppSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceImportTemplates)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.wizardControl);
            this.panelMain.Controls.SetChildIndex(this.wizardControl, 0);
            // 
            // bindingSourceAppSections
            // 
            this.bindingSourceAppSections.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.AppSectionVO);
            // 
            // bindingSourceImportTemplates
            // 
            this.bindingSourceImportTemplates.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO);
            // 
            // wizardControl
            // 
            this.wizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Size = new System.Drawing.Size(843, 409);
            this.wizardControl.TabIndex = 41;
            this.wizardControl.Visible = false;
            this.wizardControl.Cancel += new System.EventHandler(this.wizardControl_Cancel);
            this.wizardControl.Finish += new System.EventHandler(this.wizardControl_Finish);
            // 
            // SingleImportControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SingleImportControl";
            this.panelMain.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAppSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceImportTemplates)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.BindingSource bindingSourceAppSections;

        private System.Windows.Forms.BindingSource bindingSourceImportTemplates;

        private WizardControl wizardControl;
    }
}
