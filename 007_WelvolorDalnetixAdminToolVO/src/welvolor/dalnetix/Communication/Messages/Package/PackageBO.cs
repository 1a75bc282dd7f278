namespace welvolor.dalnetix.Communication.Messages.Package
{
    /// <summary>
    /// A data package sent to a mobile client.
    /// </summary>
    public class PackageBO
    {
        public enum Statuses
        {
            Created,
            Generated,
            Downloaded,
            Confirmed,
            Confirmed_Error,
        }
    }
}
