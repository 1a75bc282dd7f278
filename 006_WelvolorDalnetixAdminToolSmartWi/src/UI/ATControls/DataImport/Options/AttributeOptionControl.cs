/*
 * Shows the choices of an ImportOptionVO as an option set and writes the user's pick back into
 * that option. showOption rebuilds the items from pOption.Options and preselects the one matching
 * ValueOption, with the loading flag raised so the change handler ignores these programmatic
 * changes. Later user changes flow through osChoice_ValueChanged into currentOption.Value and then
 * out through ValueChanged. showOption must run before the user can change the choice, because the
 * handler writes to currentOption.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.Options
{
    public class AttributeOptionControl : System.Windows.Forms.UserControl
    {
        #region Private Variables

        private ImportOptionVO currentOption;
        /// <summary>
        /// True only while showOption fills and preselects, so setting osChoice.Value there is not
        /// reported as a user edit.
        /// </summary>
        private bool loading = false;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet osChoice;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Events
        public event EventHandler ValueChanged; 
        #endregion

        #region Constructors
        public AttributeOptionControl()
        {
            InitializeComponent();
        } 
        #endregion

        #region Public Methods
        public void showOption(ImportOptionVO pOption)
        {
            this.loading = true;
            currentOption = pOption;
            this.osChoice.Items.Clear();
            foreach (OptionVO vo in pOption.Options)
            {
                // The item's data value is the OptionVO itself and its text is Title, so
                // osChoice.Value later yields the chosen OptionVO.
                this.osChoice.Items.Add(new Infragistics.Win.ValueListItem(vo, vo.Title));
            }

            if (pOption.ValueOption != null)
            {
                // Matches by Id rather than by reference; if no option has that Id, Find returns
                // null and nothing is preselected.
                this.osChoice.Value = pOption.Options.Find((vo) => { return vo.Id == pOption.ValueOption.Id; });
            }
            this.loading = false;
        } 
        #endregion

        #region Private Methods
        private void osChoice_ValueChanged(object sender, EventArgs e)
        {
            if (loading)
                return;

            // Stores the selected OptionVO object, or null if nothing is selected.
            this.currentOption.Value = this.osChoice.Value;
            if (this.ValueChanged != null)
                this.ValueChanged(this, e); 
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.osChoice = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.osChoice)).BeginInit();
            this.SuspendLayout();
            // 
            // osChoice
            // 
            this.osChoice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.osChoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.osChoice.ItemOrigin = new System.Drawing.Point(10, 30);
            this.osChoice.ItemSpacingHorizontal = 5;
            this.osChoice.ItemSpacingVertical = 10;
            this.osChoice.Location = new System.Drawing.Point(0, 0);
            this.osChoice.Name = "osChoice";
            this.osChoice.Size = new System.Drawing.Size(150, 150);
            this.osChoice.TabIndex = 150;
            this.osChoice.ValueChanged += new System.EventHandler(this.osChoice_ValueChanged);
            // 
            // AttributeOptionControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.osChoice);
            this.Name = "AttributeOptionControl";
            ((System.ComponentModel.ISupportInitialize)(this.osChoice)).EndInit();
            this.ResumeLayout(false);
        } 
        #endregion
    }
}
