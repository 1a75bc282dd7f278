/*
 * Defines the request objects for login and password change, each holding two string properties.
 */
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract;

public class LoginQuery
{
    public string User { get; set; }
    public string Password { get; set; }
}

public class ChangePasswordQuery
{
    public string OldPassword { get; set; }
    public string NewPassword { get; set; }
}
