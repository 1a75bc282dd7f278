/*
 * Runs a step-by-step import wizard over the options of an ImportTemplateVO, showing one option at
 * a time in one of five option editors. ShowWizard stores the template and shows the first option,
 * and Next and Back move currentOptionIndex while skipping options that another option's value
 * excludes. Before an option is shown, its object list may be reloaded through DataImportFacade,
 * with $(Key) placeholders filled from other options' values. Value changes in some editors mark
 * linked options for reload. Finish and Cancel raise events and reset the index to zero.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using Welvolor.Dalnetix.AdminTool.BLProxy;
    using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.Options;
    using Welvolor.Dalnetix.AdminTool.VO.DataImport;

    public class WizardControl : UserControl
    {
        #region Variables

        /// <summary>
        /// The option on screen, shared by toggleControls and setReloadFlag; it is null until
        /// ShowOption first runs.
        /// </summary>
        private ImportOptionVO currentOption;

        /// <summary>
        /// Position of the shown option in Template.Options. Skipped options still count, so it is
        /// also the step number minus one.
        /// </summary>
        private int currentOptionIndex;

        #endregion

        #region Properties

        private ImportTemplateVO Template { get; set; }

        #endregion

        #region Constructors

        public WizardControl()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Events

        public event EventHandler Cancel;

        public event EventHandler Finish;

        #endregion

        #region Public Methods

        /// <summary>
        /// Nothing is shown for a template with no options. The index is not reset here; it relies
        /// on Finish or Cancel having set it back to 0.
        /// </summary>
        public void ShowWizard(ImportTemplateVO pTemplate)
        {
            this.Template = pTemplate;
            if (this.Template.Options.Count > 0)
            {
                this.ShowOption(this.Template.Options[0]);
            }
        }

        #endregion

        #region Private Methods

        private void ShowOption(ImportOptionVO pImportOption)
        {
            this.currentOption = pImportOption;
            // Objects are fetched only for dynamic options tied to an attribute, and only while
            // Reload is set, so returning to an unchanged option does not query again.
            if (pImportOption.LoadObjectsDynamically && pImportOption.ImportAttributeId != 0 && pImportOption.Reload)
            {
                if (!string.IsNullOrEmpty(pImportOption.CustomSQL))
                {
                    // A custom query takes precedence and is sent whole once every $(Key)
                    // placeholder has been replaced.
                    string sql = this.GenerateSQL(pImportOption.CustomSQL, this.Template.Options);
                    pImportOption.Objects = DataImportFacade.GetObjects(sql);
                }
                else
                {
                    // The attribute named by the option must exist in the template; if it is
                    // missing, the step fails with an exception instead of showing an empty list.
                    ImportAttributeVO attribute = this.Template.Attributes.Find(
                        delegate(ImportAttributeVO vo) { return vo.Id == pImportOption.ImportAttributeId; });
                    if (attribute == null)
                    {
                        throw new Exception("Cannot find the template attribute");
                    }

                    // The substituted where clause is set on the object returned by Clone, not on
                    // the entry held in Template.Attributes.
                    attribute = attribute.Clone();
                    attribute.CustomWhere = this.GenerateSQL(pImportOption.CustomWhere, this.Template.Options);

                    // The last flag is true only for check-list options, so the query knows the
                    // objects feed a check list.
                    pImportOption.Objects = DataImportFacade.GetObjects(attribute, null, false, pImportOption.OptionType.Key == "DATA_OPTION_CHKLIST");
                }

                // Cleared after loading. setReloadFlag sets it again when an option this one
                // depends on changes.
                pImportOption.Reload = false;
            }

            // For example, index 1 in a five-option template gives "Step 2/5".
            this.lblProgress.Text = string.Format(STEP, this.currentOptionIndex + 1, this.Template.Options.Count);
            this.lblOptionTitle.Text = pImportOption.Title;

            // All editors are hidden first so that at most one stays visible. An unknown
            // OptionType.Key leaves the panel empty.
            this.listOptionControl.Visible = false;
            this.checkLstOptionControl.Visible = false;
            this.optionControl.Visible = false;
            this.multiListOptionControl.Visible = false;
            this.treeOptionControl.Visible = false;

            switch (pImportOption.OptionType.Key)
            {
                case "ATTR_OPTION":
                    this.optionControl.Visible = true;
                    this.optionControl.showOption(pImportOption);
                    break;

                case "DATA_OPTION_CHKLIST":
                    this.checkLstOptionControl.Visible = true;
                    this.checkLstOptionControl.showOption(pImportOption);
                    break;

                case "DATA_OPTION_LIST":
                    this.listOptionControl.Visible = true;
                    this.listOptionControl.showOption(pImportOption);
                    break;

                case "DATA_OPTION_TREE":
                    this.treeOptionControl.Visible = true;
                    this.treeOptionControl.showOption(pImportOption);
                    break;

                case "DATA_OPTION_MULTILST":
                    this.multiListOptionControl.Visible = true;
                    // The multi-list editor gets the template before showOption, which the other
                    // editors do not receive.
                    this.multiListOptionControl.Template = this.Template;
                    this.multiListOptionControl.showOption(pImportOption);
                    break;
            }

            this.toggleControls();
        }

        /// <summary>
        /// An option is skipped when any option in the template has a ValueOption with an EXCLUDE
        /// relation targeting this option's Id.
        /// </summary>
        private bool isOptionSkipped(ImportTemplateVO pTemplate, ImportOptionVO pImportOption)
        {
            return pTemplate.Options.Exists(
                opt => opt.ValueOption != null && opt.ValueOption.Options.Exists(
                    optRel => optRel.TargetOptionId == pImportOption.Id && optRel.Key == "EXCLUDE"));
        }

        private void toggleControls()
        {
            // A value counts as valid when it is set and, if the option carries ValueObjects, that
            // list is not empty.
            bool hasValidValue = this.currentOption.Value != null && (this.currentOption.ValueObjects == null || this.currentOption.ValueObjects.Count > 0);

            this.btnBack.Enabled = this.currentOptionIndex != 0;
            // Next and Finish are mutually exclusive by position. With 3 options at index 2, Next
            // is off (3 < 3 fails) and Finish is on if the value is valid or the option is
            // optional.
            this.btnNext.Enabled = (hasValidValue || !this.currentOption.Mandatory) && this.currentOptionIndex + 1 < this.Template.Options.Count;
            this.btnFinish.Enabled = (hasValidValue || !this.currentOption.Mandatory) && this.currentOptionIndex + 1 == this.Template.Options.Count;
        }

        /// <summary>
        /// Replaces each "$(Key)" with that option's ValueForSQL, in template order. For example,
        /// "WHERE r = $(REGION)" with ValueForSQL "'N'" becomes "WHERE r = 'N'".
        /// </summary>
        private string GenerateSQL(string pSQL, IEnumerable<ImportOptionVO> pOptions)
        {
            string ret = pSQL;
            foreach (ImportOptionVO option in pOptions)
            {
                ret = ret.Replace(string.Format("$({0})", option.Key), option.ValueForSQL);
            }

            return ret;
        }
        #endregion

        #region Control Event Methods

        /// <summary>
        /// After Finish is raised, the index returns to 0 so the next ShowWizard starts at step
        /// one.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            this.toggleControls();
            if (this.Finish != null)
            {
                this.Finish.Invoke(this, new EventArgs());
            }

            this.currentOptionIndex = 0;
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            this.currentOptionIndex++;
            // The loop stops at the last option even if it is excluded. With 4 options at index 0
            // and options 1 and 2 excluded, the index moves 1, 2, 3 and option 3 is shown.
            while (this.currentOptionIndex + 1 < this.Template.Options.Count && this.isOptionSkipped(this.Template, this.Template.Options[this.currentOptionIndex]))
            {
                this.currentOptionIndex++;
            }

            this.ShowOption(this.Template.Options[this.currentOptionIndex]);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Walks backward past excluded options until it reaches one that is not excluded.
            this.currentOptionIndex--;
            while (this.isOptionSkipped(this.Template, this.Template.Options[this.currentOptionIndex]))
            {
                this.currentOptionIndex--;
            }
            this.ShowOption(this.Template.Options[this.currentOptionIndex]);
        }

        /// <summary>
        /// Mirrors Finish by raising Cancel and resetting the index to 0.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.toggleControls();
            if (this.Cancel != null)
            {
                this.Cancel.Invoke(this, new EventArgs());
            }

            this.currentOptionIndex = 0;
        }

        /// <summary>
        /// List, check-list and attribute editors invalidate linked options before the buttons are
        /// refreshed.
        /// </summary>
        private void listOptionControl_ValueChanged(object sender, EventArgs e)
        {
            this.setReloadFlag();
            this.toggleControls();
        }

        private void checkLstOptionControl_ValueChanged(object sender, EventArgs e)
        {
            this.setReloadFlag();
            this.toggleControls();
        }

        private void optionControl_ValueChanged(object sender, EventArgs e)
        {
            this.setReloadFlag();
            this.toggleControls();
        }

        /// <summary>
        /// Multi-list and tree changes only refresh the buttons. They do not mark linked options
        /// for reload.
        /// </summary>
        private void multiListOptionControl_ValueChanged(object sender, EventArgs e)
        {
            this.toggleControls();
        }

        private void treeOptionControl_ValueChanged(object sender, EventArgs e)
        {
            this.toggleControls();
        }
        #endregion

        /// <summary>
        /// For each linked option id that exists in the template, the option is flagged for reload
        /// and its value cleared, so its object list is queried again with the new substitutions
        /// when it is next shown. Ids with no matching option are ignored.
        /// </summary>
        private void setReloadFlag()
        {
            foreach (int ioptionId in this.currentOption.LinkedOptions)
            {
                ImportOptionVO linked = this.Template.Options.Find(vo => vo.Id == ioptionId);
                if (linked != null)
                {
                    linked.Reload = true;
                    linked.Value = null;
                }
            }
        }

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbMain = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl = new System.Windows.Forms.Panel();
            this.listOptionControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.Options.ListOptionControl();
            this.checkLstOptionControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.Options.CheckListOptionControl();
            this.optionControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.Options.AttributeOptionControl();
            this.lblOptionTitle = new Infragistics.Win.Misc.UltraLabel();
            this.lblProgress = new Infragistics.Win.Misc.UltraLabel();
            this.panelButtonWizard = new System.Windows.Forms.Panel();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnBack = new Infragistics.Win.Misc.UltraButton();
            this.btnFinish = new Infragistics.Win.Misc.UltraButton();
            this.btnNext = new Infragistics.Win.Misc.UltraButton();
            this.multiListOptionControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.Options.MultiListOptionControl();
            this.treeOptionControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.Options.TreeOptionControl();
            ((System.ComponentModel.ISupportInitialize)(this.gbMain)).BeginInit();
            this.gbMain.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            this.panelControl.SuspendLayout();
            this.panelButtonWizard.SuspendLayout();
            this.SuspendLayout();
            //
            // gbMain
            //
            this.gbMain.Controls.Add(this.tableLayoutPanelMain);
            this.gbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMain.Location = new System.Drawing.Point(0, 0);
            this.gbMain.Name = "gbMain";
            this.gbMain.Size = new System.Drawing.Size(649, 348);
            this.gbMain.TabIndex = 0;
            //
            // tableLayoutPanelMain
            //
            this.tableLayoutPanelMain.ColumnCount = 4;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelMain.Controls.Add(this.panelControl, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.lblOptionTitle, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.lblProgress, 3, 0);
            this.tableLayoutPanelMain.Controls.Add(this.panelButtonWizard, 0, 2);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(3, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 3;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(643, 345);
            this.tableLayoutPanelMain.TabIndex = 1;
            //
            // panelControl
            //
            this.tableLayoutPanelMain.SetColumnSpan(this.panelControl, 4);
            this.panelControl.Controls.Add(this.treeOptionControl);
            this.panelControl.Controls.Add(this.multiListOptionControl);
            this.panelControl.Controls.Add(this.listOptionControl);
            this.panelControl.Controls.Add(this.checkLstOptionControl);
            this.panelControl.Controls.Add(this.optionControl);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl.Location = new System.Drawing.Point(3, 63);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(637, 239);
            this.panelControl.TabIndex = 151;
            //
            // listOptionControl
            //
            this.listOptionControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listOptionControl.Location = new System.Drawing.Point(0, 0);
            this.listOptionControl.Name = "listOptionControl";
            this.listOptionControl.Size = new System.Drawing.Size(637, 239);
            this.listOptionControl.TabIndex = 3;
            this.listOptionControl.Visible = false;
            this.listOptionControl.ValueChanged += new System.EventHandler(this.listOptionControl_ValueChanged);
            //
            // checkLstOptionControl
            //
            this.checkLstOptionControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkLstOptionControl.Location = new System.Drawing.Point(0, 0);
            this.checkLstOptionControl.Name = "checkLstOptionControl";
            this.checkLstOptionControl.Size = new System.Drawing.Size(637, 239);
            this.checkLstOptionControl.TabIndex = 2;
            this.checkLstOptionControl.Visible = false;
            this.checkLstOptionControl.ValueChanged += new System.EventHandler(this.checkLstOptionControl_ValueChanged);
            //
            // optionControl
            //
            this.optionControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionControl.Location = new System.Drawing.Point(0, 0);
            this.optionControl.Name = "optionControl";
            this.optionControl.Size = new System.Drawing.Size(637, 239);
            this.optionControl.TabIndex = 0;
            this.optionControl.Visible = false;
            this.optionControl.ValueChanged += new System.EventHandler(this.optionControl_ValueChanged);
            //
            // lblOptionTitle
            //
            this.tableLayoutPanelMain.SetColumnSpan(this.lblOptionTitle, 2);
            this.lblOptionTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblOptionTitle.Location = new System.Drawing.Point(3, 26);
            this.lblOptionTitle.Name = "lblOptionTitle";
            this.lblOptionTitle.Size = new System.Drawing.Size(314, 31);
            this.lblOptionTitle.TabIndex = 146;
            this.lblOptionTitle.Text = "Option Title";
            //
            // lblProgress
            //
            this.lblProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProgress.Location = new System.Drawing.Point(517, 3);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(123, 19);
            this.lblProgress.TabIndex = 142;
            this.lblProgress.Text = "Step";
            //
            // panelButtonWizard
            //
            this.tableLayoutPanelMain.SetColumnSpan(this.panelButtonWizard, 4);
            this.panelButtonWizard.Controls.Add(this.btnCancel);
            this.panelButtonWizard.Controls.Add(this.btnBack);
            this.panelButtonWizard.Controls.Add(this.btnFinish);
            this.panelButtonWizard.Controls.Add(this.btnNext);
            this.panelButtonWizard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtonWizard.Location = new System.Drawing.Point(3, 308);
            this.panelButtonWizard.Name = "panelButtonWizard";
            this.panelButtonWizard.Size = new System.Drawing.Size(637, 34);
            this.panelButtonWizard.TabIndex = 152;
            //
            // btnCancel
            //
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(311, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(77, 23);
            this.btnCancel.TabIndex = 149;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // btnBack
            //
            this.btnBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBack.Location = new System.Drawing.Point(394, 6);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(77, 23);
            this.btnBack.TabIndex = 148;
            this.btnBack.Text = "Back";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            //
            // btnFinish
            //
            this.btnFinish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFinish.Location = new System.Drawing.Point(560, 6);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(77, 23);
            this.btnFinish.TabIndex = 151;
            this.btnFinish.Text = "Finish";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            //
            // btnNext
            //
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Location = new System.Drawing.Point(477, 6);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(77, 23);
            this.btnNext.TabIndex = 150;
            this.btnNext.Text = "Next";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            //
            // multiListOptionControl
            //
            this.multiListOptionControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.multiListOptionControl.Location = new System.Drawing.Point(0, 0);
            this.multiListOptionControl.Name = "multiListOptionControl";
            this.multiListOptionControl.Size = new System.Drawing.Size(637, 239);
            this.multiListOptionControl.TabIndex = 4;
            this.multiListOptionControl.Visible = false;
            this.multiListOptionControl.ValueChanged += new System.EventHandler(this.multiListOptionControl_ValueChanged);
            //
            // treeOptionControl
            //
            this.treeOptionControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeOptionControl.Location = new System.Drawing.Point(0, 0);
            this.treeOptionControl.Name = "treeOptionControl";
            this.treeOptionControl.Size = new System.Drawing.Size(637, 239);
            this.treeOptionControl.TabIndex = 5;
            this.treeOptionControl.Visible = false;
            this.treeOptionControl.ValueChanged += new System.EventHandler(this.treeOptionControl_ValueChanged);
            //
            // WizardControl
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbMain);
            this.Name = "WizardControl";
            this.Size = new System.Drawing.Size(649, 348);
            ((System.ComponentModel.ISupportInitialize)(this.gbMain)).EndInit();
            this.gbMain.ResumeLayout(false);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.panelControl.ResumeLayout(false);
            this.panelButtonWizard.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;

        private Infragistics.Win.Misc.UltraGroupBox gbMain;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;

        private Infragistics.Win.Misc.UltraLabel lblProgress;

        /// <summary>
        /// Format for lblProgress, with the one-based step first and the option count second.
        /// </summary>
        private const string STEP = "Step {0}/{1}";

        private Infragistics.Win.Misc.UltraLabel lblOptionTitle;

        private System.Windows.Forms.Panel panelControl;

        private AttributeOptionControl optionControl;

        private ListOptionControl listOptionControl;

        private CheckListOptionControl checkLstOptionControl;

        private Infragistics.Win.Misc.UltraButton btnBack;

        private Infragistics.Win.Misc.UltraButton btnCancel;

        private Infragistics.Win.Misc.UltraButton btnNext;

        private Infragistics.Win.Misc.UltraButton btnFinish;

        private MultiListOptionControl multiListOptionControl;

        private Panel panelButtonWizard;

        private TreeOptionControl treeOptionControl;
    }
}
