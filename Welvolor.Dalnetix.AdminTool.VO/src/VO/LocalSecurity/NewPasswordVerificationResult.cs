/*
 * Ok has value 0, so an unassigned field of this type reads as Ok.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.LocalSecurity
{
    public enum NewPasswordVerificationResult
    {
        Ok,
        NotStrongEnough,
        NotNewEnough,
        UnknownError,
    }
}
