namespace Welvolor.Dalnetix.AdminTool.VO.Enums
{
    /// <summary>
    /// How a trial period is open: between fixed dates (A, absolute) or for a number of days after
    /// another period (R, relative).
    /// </summary>
    public enum Trial_period_type
    {
        A,
        R,
    }
}
