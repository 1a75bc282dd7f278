namespace Welvolor.Dalnetix.AdminTool.VO.UserProfiles
{
    /// <summary>
    /// What a user profile right allows: reading the values, or also writing them.
    /// </summary>
    public enum UPReadWrite
    {
        READ,
        WRITE,
    }
}
