/*
 * Defines two selected-item behaviors, Hide and Check.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    public enum SelectedItemsBehavior
    {
        Hide,
        Check
    }
}
