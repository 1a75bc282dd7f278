/*
 * Plugs module settings into the grid-over-detail base control. The grid lists settings from
 * ModuleSettingsFacade, and a selected row is fetched again in full by its Key. The XML editor
 * below shows that setting's Data and returns the edited object on extract and save.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings 
{
    public partial class XmlModuleSettingControl : TopGridBottomDetailControlRPE
    {
        public XmlModuleSettingControl() : base()
        {
            InitializeComponent();
        }

        protected override void rebindLists()
        {
            bindingSource.DataSource = ModuleSettingsFacade.ListModuleSettings(false);
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            return ModuleSettingsFacade.GetModuleSettings(((ModuleSettingsVO)vo).Key, true);
        }

        protected override void populateForm(BEVO vo)
        {
            this.xmlEditModuleSettingDetailControl.Populate((ModuleSettingsVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            // pOverrideValidation is not used here. The result is whatever Extract returns,
            // including null when nothing has been populated.
            return xmlEditModuleSettingDetailControl.Extract();
        }

        protected override void Save()
        {
            // Set before base.Save, so the request holds the editor's current text rather than the
            // object as it was loaded.
            this.CurrentRequest.ModifiedObject = xmlEditModuleSettingDetailControl.Extract();
            base.Save();
        }

        protected override void toggleControls()
        {
            base.toggleControls();            
            // The editor is disabled in Detail mode and enabled in every other mode.
            this.xmlEditModuleSettingDetailControl.Enabled = this.DetailMode != ControlDetailMode.Detail;
        }
    }
}
