/*
 * Holds one chunk of a sync package: its script bytes, its order within the package, a checksum,
 * and when and from where it was downloaded.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Sync
{
    public class SyncPackageDataPartVO : AtVO
    {
        public Guid id_sypa { get; set; }
        public int Size { get; set; }
        public string Status { get; set; }
        public byte[] Script { get; set; }
        public string DownloadIp { get; set; }
        public DateTime? DownloadedStart { get; set; }
        public DateTime? DownloadedEnd { get; set; }
        public Guid PackageId { get; set; }
        /// <summary>
        /// SyncUserScriptVO joins the parts in ascending Sorder.
        /// </summary>
        public int Sorder { get; set; }
        public string Checksum { get; set; }
        public string ScriptText { get; set; }
    }
}
