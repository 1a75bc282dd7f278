/*
 * Defines two preselection behaviors, Hide and Select.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    public enum PreselectionBehavior
    {
        Hide,
        Select
    }
}
