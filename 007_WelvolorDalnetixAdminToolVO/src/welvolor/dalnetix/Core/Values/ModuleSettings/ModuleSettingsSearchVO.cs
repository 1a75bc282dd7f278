using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace welvolor.dalnetix.Core.Values.ModuleSettings
{
    public class ModuleSettingsSearchVO : AtVO
    {
    }
}
