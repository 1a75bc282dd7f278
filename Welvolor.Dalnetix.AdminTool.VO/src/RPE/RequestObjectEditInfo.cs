namespace Welvolor.Dalnetix.AdminTool.RPE
{
    /// <summary>
    /// The server's answer on an object: whether it may be edited or deleted (and why not), and
    /// whether a stored request already holds a change of it.
    /// </summary>
    public class RequestObjectEditInfo
    {
        public bool EditAllowed { get; set; }
        public string EditNotAllowedMessage { get; set; }
        public bool DeleteAllowed { get; set; }
        public string DeleteNotAllowedMessage { get; set; }
        public bool ManagedInRequest { get; set; }
        public int? ManagedRequestId { get; set; }
        public RequestChangeType RequestItemType { get; set; }
    }
}
