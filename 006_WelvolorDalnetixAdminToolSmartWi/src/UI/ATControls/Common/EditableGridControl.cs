/*
 * Subclass of EditableGridMasterControl that adds only a parameterless constructor.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    public class EditableGridControl : EditableGridMasterControl
    {
        public EditableGridControl()
        {
        }
    }
}
