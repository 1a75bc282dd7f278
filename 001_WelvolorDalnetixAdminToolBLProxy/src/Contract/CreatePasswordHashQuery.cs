/*
 * Carries a plain-text password and a VerifyPassword flag for a password-hash request.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class CreatePasswordHashQuery
    {
        public bool VerifyPassword { get; set; }
        public string PlainTextPassword { get; set; }
    }
}
