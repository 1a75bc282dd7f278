using System;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.HPManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager
{
    /// <summary>
    /// Detail of a home page layout: its name, description, layout definition, author, validity
    /// and whether it is published. The editors are bound to the layout itself.
    /// </summary>
    public partial class HPLayoutDetailControl : ATControl
    {
        /// <summary>
        /// Set by populateForm; extractData and validate assume it is non-null.
        /// </summary>
        private HPLayoutVO currentLayout;

        public HPLayoutDetailControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        private void InitializeForm()
        {
            if (IDEUtils.IsDesignMode) return;

            tbxName.Appearance.BackColor = Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper.ATColors.Mandatory;
            tbxAuthor.Appearance.BackColor = Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper.ATColors.Mandatory;
        }

        public void populateForm(HPLayoutVO pLayout)
        {
            currentLayout = pLayout;
            bindingSourceLayout.DataSource = pLayout;
        }

        public HPLayoutVO extractData(Boolean pOverrideValidation)
        {
            // Writes the focused editor's text into the layout before it is read.
            bindingSourceLayout.EndEdit();

            if (pOverrideValidation == false)
            {
                validate();
            }
            return currentLayout;
        }

        private void validate()
        {
            if (string.IsNullOrEmpty(currentLayout.Name))
                throw new ArgumentException("Set the name");

            if (string.IsNullOrEmpty(currentLayout.Author))
                throw new ArgumentException("Set the author");
        }
    }
}
