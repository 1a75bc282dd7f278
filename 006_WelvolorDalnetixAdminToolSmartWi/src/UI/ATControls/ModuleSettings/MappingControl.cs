/*
 * Shows one mapping element for editing: the designer binds each text box and date editor to a
 * MappingElementVO property via bindingSource, and populateForm supplies the object.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    public partial class MappingControl : Common.ATControl
    {
        public MappingControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        public void InitializeForm()
        {
            // Needs txtBU, so it must run after InitializeComponent.
            txtBU.Appearance.BackColor = ATColors.Mandatory;
        }
        public void populateForm(MappingElementVO pVo)
        {
            // Every bound control now reads from pVo and writes edits back into it on validation.
            bindingSource.DataSource = pVo;
        }
    }
}
