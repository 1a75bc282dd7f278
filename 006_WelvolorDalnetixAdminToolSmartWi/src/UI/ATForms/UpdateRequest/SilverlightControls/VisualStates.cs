/*
 * Holds string constants for two visual-state groups and their states; const values are copied
 * into calling assemblies at compile time, so changing one needs those callers rebuilt.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
    public static class VisualStates
    {
        public const string StateBusy = "Busy";
        public const string StateIdle = "Idle";

        public const string GroupBusyStatus = "BusyStatusStates";

        public const string StateVisible = "Visible";
        public const string StateHidden = "Hidden";

        public const string GroupVisibility = "VisibilityStates";
    }
}
