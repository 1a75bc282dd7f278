/*
 * Carries a login name, a password and a country string for a login request.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class LoginCountryQuery
    {
        public string Country { get; set; }
        public string Password { get; set; }
        public string LoginName { get; set; }
    }
}
