/*
 * Wraps an XML-configured syntax editor around one ModuleSettingsVO. Populate stores the VO in the
 * binding source and loads its Data into the editor. Extract then writes the edited text back into
 * that same VO instance.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using Syncfusion.Windows.Forms.Edit;
using Syncfusion.Windows.Forms.Edit.Enums;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    public partial class XmlEditModuleSettingDetailControl : ATControl
    {
        public XmlEditModuleSettingDetailControl()
        {
            InitializeComponent();

            // Configure the editor
            this.xmlMsEditor.ApplyConfiguration(KnownLanguages.XML);
        }

        public void Populate(ModuleSettingsVO moduleSetting)
        {
            bindingSource.DataSource = moduleSetting;
            this.xmlMsEditor.Text = moduleSetting.Data;
        }

        public ModuleSettingsVO Extract()
        {
            // Null until Populate has run, because the designer sets DataSource to a type. In that
            // case Extract returns null.
            var setting = this.bindingSource.DataSource as ModuleSettingsVO;

            if (setting != null)
            {
                setting.Data = this.xmlMsEditor.Text;
                // A null Data or Schema is stored as an empty string before the VO is handed back.
                if (setting.Data == null) setting.Data = "";
                if (setting.Schema == null) setting.Schema = "";

                return setting;
            }
            return setting;            
        }
    }
}
