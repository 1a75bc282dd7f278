namespace dalnetix.Sync.VO
{
    /// <summary>
    /// The way of a sales data package to a client: waiting, being split into tickets, uploaded to
    /// the server, downloaded by the client, processed by it.
    /// </summary>
    public enum SDStatus
    {
        Pending,
        Splitting,
        Uploaded,
        Downloaded,
        Processed,
    }
}
