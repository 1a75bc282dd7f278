/*
 * Edits one boolean module setting through a check box bound to its Value, with an info icon
 * showing the setting's help. populateForm binds the setting while a guard flag is set, so the
 * change handler marks the setting modified only for edits made after binding.
 */
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    public partial class BoolSettingControl : System.Windows.Forms.UserControl
    {
        private bool isPopulating = false;

        public BoolSettingControl()
        {
            InitializeComponent();
        }

        public void populateForm( ModuleSettingsAttributeVO pVo )
        {
            isPopulating = true;
            try
            {
                checkBoxValue.Text = pVo.Name;
                bindingSource.DataSource = pVo;
                // The icon is hidden when Help is null or empty.
                toolTipBox.Visible = !string.IsNullOrEmpty( pVo.Help );
                var ultraTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( pVo.Help, Infragistics.Win.ToolTipImage.Info, string.Empty, Infragistics.Win.DefaultableBoolean.True );
                toolTipManager.SetUltraToolTip( this.toolTipBox, ultraTip );
            }
            finally
            {
                isPopulating = false;
            }
        }

        private void checkBoxValue_CheckedValueChanged( object sender, System.EventArgs e )
        {
            if ( isPopulating )
                return;

            // Before populateForm runs, DataSource holds only the designer's type, so the cast
            // yields null.
            ModuleSettingsAttributeVO attribute = this.bindingSource.DataSource as ModuleSettingsAttributeVO;
            if ( attribute == null )
                return;
            attribute.Modified = true;
        }
    }
}
