/*
 * Shows one module-setting attribute as a label above a multi-line text box bound to the
 * attribute's Value. A warning icon appears for unmanaged settings and an info icon carries the
 * help text. Edits flag the attribute as Modified, but changes raised while the form is being
 * filled do not.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    public partial class TextSettingControl : UserControl
    {
        private bool isPopulating;

        public TextSettingControl()
        {
            InitializeComponent();
        }

        public void populateForm(ModuleSettingsAttributeVO pVo)
        {
            // The flag is set while the new VO is bound. The finally block clears it even when a
            // null pVo makes pVo.Name throw.
            isPopulating = true;
            try
            {
                lblAttributeName.Text = pVo.Name;
                bindingSource.DataSource = pVo;

                pic.Visible = pVo.Unmanaged;
                toolTipBox.Visible = !string.IsNullOrEmpty(pVo.Help);

                var newToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(pVo.Help, Infragistics.Win.ToolTipImage.Info, string.Empty, Infragistics.Win.DefaultableBoolean.True);
                toolTips.SetUltraToolTip(toolTipBox, newToolTip);
            }
            finally
            {
                isPopulating = false;
            }
        }

        private void txtValue_ValueChanged(object sender, EventArgs e)
        {
            // Ignore changes raised by the rebinding in populateForm, so loading an attribute
            // never marks it Modified.
            if (isPopulating) return;
            if (!(bindingSource.DataSource is ModuleSettingsAttributeVO vo)) return;
            vo.Modified = true;
        }
    }
}
