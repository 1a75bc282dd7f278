// Stand-in for the back-office server's CLM media store: the content files of presentations (put
// together from the chunks the client uploads), the presentation types it knows, and the sharing
// and assignment settings a media upload was registered with.
using System;
using System.Collections.Generic;

namespace FacadeServer
{
    /// <summary>The content of a presentation, as its chunks arrive; complete once every chunk is in.</summary>
    public class PresentationFile
    {
        public int? Id { get; set; }
        public Guid PresentationId { get; set; }
        public string FileName { get; set; }
        public long ChunkCount { get; set; }
        public Dictionary<long, byte[]> Chunks { get; set; } = new Dictionary<long, byte[]>();
        public byte[] Data { get; set; }
    }

    /// <summary>A presentation type (what ICLMWS.ListPresentationTypes lists).</summary>
    public class PresentationType
    {
        public int? Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>The settings a media file was registered with (ICLMWS.MediaUpload and MediaUploadWithAssignments).</summary>
    public class MediaUploadSettings
    {
        public int? Id { get; set; }
        public Guid PresentationId { get; set; }
        public string Group { get; set; }
        public bool IsSingleFile { get; set; }
        public bool SharingActive { get; set; }
        public bool SharingCopyLink { get; set; }
        public bool SharingServerEmail { get; set; }
        public bool SharingDefaultNative { get; set; }
        public int NumCopyViewLink { get; set; }
        public int NumEmailViewLink { get; set; }
        public string OrgUnits { get; set; }
        public string UserTypes { get; set; }
        public string InstitutionTypes { get; set; }
        public string PersonTypes { get; set; }
        public string ActivityTypes { get; set; }
        public string Specializations { get; set; }
    }
}
