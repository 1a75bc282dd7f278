/*
 * Bundles a sync client, one of its packages, that package's data parts and the client's user, and
 * exposes flat read-only properties for display. Each flat property reads through a
 * null-conditional, so a missing Client, Package or User yields null instead of throwing.
 * DownloadIp and Script sort the parts by Sorder on every read, and Script also decompresses every
 * part each time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Helper.Compression;

namespace Welvolor.Dalnetix.AdminTool.VO.Sync
{
    /// <summary>
    /// A sync package of a client with its parts and the client's user, as the emergency script
    /// report shows it.
    /// </summary>
    public class SyncUserScriptVO
    {
        public SyncClientVO Client { get; set; }
        public SyncPackageVO Package { get; set; }
        public List<SyncPackageDataPartVO> SyncPackageParts { get; set; } = new List<SyncPackageDataPartVO>();
        public User2VO User { get; set; }

        public Guid? ClientID { get { return Client?.Id; } }
        public string Login { get { return Client?.Login; } }
        public string UserName { get { return User?.UserName; } }
        public string PersonType { get { return User?.PersonTypeName; } }
        public DateTime? AddDate { get { return Client?.AddDate; } }
        public string OrgUnit { get { return Client?.OrgUnitName; } }
        public string Status { get { return Package?.Status; } }
        /// <summary>
        /// The package's int values are lifted to int? here, so a missing package shows as null
        /// rather than zero.
        /// </summary>
        public int? RecordCount { get { return Package?.RecordCount; } }
        public int? Size { get { return Package?.Size; } }
        public DateTime? Generated { get { return Package?.Generated; } }
        public DateTime? Downloaded { get { return Package?.Downloaded; } }
        public DateTime? Confirmed { get { return Package?.Confirmed; } }
        public int? SequenceNo { get { return Package?.SequenceNo; } }
        public string Type { get { return Package?.Type; } }

        /// <summary>
        /// Where the package was downloaded from (its first part).
        /// </summary>
        public string DownloadIp
        {
            // OrderBy is stable, so parts with equal Sorder keep their list order. Both an empty
            // list and a null list give null.
            get { return SyncPackageParts?.OrderBy(part => part.Sorder).FirstOrDefault()?.DownloadIp; }
        }

        /// <summary>
        /// The package's script: its parts in order, each unpacked.
        /// </summary>
        public string Script
        {
            get
            {
                // A null list gives null, while an empty list, or one whose parts all lack bytes,
                // gives an empty string.
                if (SyncPackageParts == null)
                {
                    return null;
                }
                var script = new StringBuilder();
                foreach (SyncPackageDataPartVO part in SyncPackageParts.OrderBy(part => part.Sorder))
                {
                    // Parts with null or empty bytes are skipped and never reach the decompressor.
                    // The rest are decoded as UTF-8 and appended with no separator; for example,
                    // Sorder 2 holding "B" and Sorder 1 holding "A" give "AB".
                    if (part.Script != null && part.Script.Length > 0)
                    {
                        script.Append(Encoding.UTF8.GetString(ZipHelper.Decompress(part.Script)));
                    }
                }
                return script.ToString();
            }
        }
    }
}
