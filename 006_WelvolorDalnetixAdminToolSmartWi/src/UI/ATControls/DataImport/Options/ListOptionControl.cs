using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.Options
{
    /// <summary>
    /// A DATA_OPTION_LIST: one of the option's objects is chosen; the option's value is the list
    /// holding the chosen object.
    /// </summary>
    public class ListOptionControl : UserControl
    {
        private ImportOptionVO currentOption;
        private bool loading;
        private ListBox lstObjects;

        public event EventHandler ValueChanged;

        public ListOptionControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists pOption.Objects and selects the object already chosen, if any.
        /// </summary>
        public void showOption(ImportOptionVO pOption)
        {
            loading = true;
            currentOption = pOption;
            lstObjects.DataSource = null;
            lstObjects.DisplayMember = "DisplayName";
            lstObjects.DataSource = pOption.Objects;
            lstObjects.SelectedIndex = -1;
            if (pOption.ValueObjects != null && pOption.ValueObjects.Count > 0)
            {
                lstObjects.SelectedIndex = pOption.Objects.FindIndex(o => o.Id == pOption.ValueObjects[0].Id);
            }
            loading = false;
        }

        private void lstObjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (loading || currentOption == null)
            {
                return;
            }
            DBObjectVO selected = lstObjects.SelectedItem as DBObjectVO;
            currentOption.Value = selected == null ? null : new List<DBObjectVO> { selected };
            ValueChanged?.Invoke(this, e);
        }

        private void InitializeComponent()
        {
            this.lstObjects = new ListBox();
            this.SuspendLayout();
            // 
            // lstObjects
            // 
            this.lstObjects.Dock = DockStyle.Fill;
            this.lstObjects.IntegralHeight = false;
            this.lstObjects.Location = new System.Drawing.Point(0, 0);
            this.lstObjects.Name = "lstObjects";
            this.lstObjects.Size = new System.Drawing.Size(150, 150);
            this.lstObjects.TabIndex = 0;
            this.lstObjects.SelectedIndexChanged += new EventHandler(this.lstObjects_SelectedIndexChanged);
            // 
            // ListOptionControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lstObjects);
            this.Name = "ListOptionControl";
            this.ResumeLayout(false);
        }
    }
}
