namespace Welvolor.Dalnetix.AdminTool.Cache.Helpers
{
    /// <summary>
    /// The update request settings of ModuleSettings.UpdateRequestMSHelper under the name the
    /// institution editor uses.
    /// </summary>
    public class UpdateRequestMSHelper : ModuleSettings.UpdateRequestMSHelper
    {
    }
}
