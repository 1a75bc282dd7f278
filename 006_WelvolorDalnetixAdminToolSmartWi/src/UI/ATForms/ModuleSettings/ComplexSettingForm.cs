using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ModuleSettings
{
    /// <summary>
    /// Dialog that edits the nested values of a composite setting's Complex column in a
    /// ComplexSettingControl; OK keeps the rows in the attribute's Values.
    /// </summary>
    public partial class ComplexSettingForm : System.Windows.Forms.Form
    {
        public ComplexSettingForm()
        {
            InitializeComponent();
        }

        public void populateForm(ModuleSettingsAttributeVO pVo)
        {
            complexSettingControl.populateForm(pVo);
        }
    }
}
