namespace Welvolor.Dalnetix.AdminTool.VO.UserProfiles
{
    /// <summary>
    /// Whose values a user profile right reaches when it is given to everyone rather than to a
    /// group: not set yet, nobody's, or all users'.
    /// </summary>
    public enum UPAccessType
    {
        NOTINITIALIZED,
        NONE,
        ALL,
    }
}
