namespace Welvolor.Dalnetix.AdminTool.VO
{
    /// <summary>
    /// Where a notification job stands: waiting for its schedule, or sent.
    /// </summary>
    public enum NotificationStatus
    {
        Pending,
        Sent,
    }
}
