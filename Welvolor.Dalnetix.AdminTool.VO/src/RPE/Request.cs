namespace Welvolor.Dalnetix.AdminTool.RPE
{
    /// <summary>
    /// A change request of the request processing engine: an object to create, change or delete.
    /// OriginalObject is the state before the change (null for a new object, and for an update
    /// whose earlier state is unknown), ModifiedObject the state after it (null for a delete).
    /// </summary>
    public class Request
    {
        /// <summary>
        /// The id of the stored request; null until the request has been saved and loaded again.
        /// </summary>
        public int? RequestId { get; set; }

        public bool IsInDB
        {
            get { return RequestId.HasValue; }
        }

        public string DisplayName { get; set; }
        public int? BatchId { get; set; }
        public RequestChangeType RequestChangeType { get; set; }
        public object OriginalObject { get; set; }
        public object ModifiedObject { get; set; }
    }

    /// <summary>
    /// The kind of change a request holds. Create, Update, Modify, Delete, Deleted and RowDeleted
    /// are the names the screens use for the same values.
    /// </summary>
    public enum RequestChangeType
    {
        UNCHANGED,
        NEW,
        UPDATE,
        DELETE,

        Create = NEW,
        Update = UPDATE,
        Modify = UPDATE,
        Delete = DELETE,
        Deleted = DELETE,
        RowDeleted = DELETE,
    }
}
