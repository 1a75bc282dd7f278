using System;

namespace welvolor.dalnetix.Communication.Messages.Package
{
    /// <summary>
    /// A data package sent to a mobile client.
    /// </summary>
    public class PackageBO
    {
        public Guid Id { get; set; }
        public Guid ClientId { get; set; }
        public int SeqNo { get; set; }
        public string DbVersion { get; set; }
        public int RecordsCount { get; set; }
        public int Size { get; set; }
        public Statuses Status { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime DateGenerated { get; set; }
        public DateTime DateDownloaded { get; set; }
        public DateTime DateConfirmed { get; set; }

        /// <summary>
        /// The ids of the package's parts in order, separated by ';'.
        /// </summary>
        public string PackagePartsIDs { get; set; }

        /// <summary>
        /// The CRC of each part, in the order of PackagePartsIDs, separated by ';'.
        /// </summary>
        public string PackagePartsChecksums { get; set; }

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
