/*
 * Holds a role definition as five strings: name, application, section, action and instance.
 * ATRoleVO reads all five through.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.RoleManagement
{
    public class ATRoleDefinitionVO : AtVO
    {
        public string Name { get; set; }
        public string Application { get; set; }
        public string Section { get; set; }
        public string Action { get; set; }
        public string Instance { get; set; }
    }
}
