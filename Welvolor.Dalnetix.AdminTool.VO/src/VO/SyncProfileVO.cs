/*
 * Holds a sync profile: its name, description and entity type, and the client and user name it
 * belongs to. It also keeps its creation, generation and download timestamps, confirmed and loaded
 * flags, a checksum of its database generation script, its size and its status.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class SyncProfileVO : AtVO
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string EntityType { get; set; }
        public DateTime? TimeStamp { get; set; }
        public string UserName { get; set; }
        public Guid? ClientId { get; set; }
        public bool Confirmed { get; set; }
        public DateTime? Created { get; set; }
        public DateTime? Generated { get; set; }
        public DateTime? Downloaded { get; set; }
        public bool IsLoaded { get; set; }
        public string ProfileDBGenScriptChecksum { get; set; }
        public long? Size { get; set; }
        public string Status { get; set; }
    }
}
