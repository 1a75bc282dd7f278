/*
 * Defines an internal enum of three view types: Edit, Search, Info.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
    #region Enums

    internal enum UpdatedViewType
    {
        Edit,
        Search,
        Info,
    }
    #endregion
}
