/*
 * Describes one media upload: group, file name and extension, icon bytes, four sharing flags, two
 * view link counts, an org units string and the change user.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class MediaUploadQuery
    {
        public string Group { get; set; }

        public bool IsSingleFile { get; set; }

        public bool SharingActive { get; set; }

        public bool SharingCopyLink { get; set; }

        public bool SharingDefaultNative { get; set; }

        public bool SharingServerEmail { get; set; }

        /// <summary>
        /// Raw icon bytes, null unless assigned.
        /// </summary>
        public byte[] icon { get; set; }

        public int NumCopyViewLink { get; set; }

        public int NumEmailViewLink { get; set; }

        /// <summary>
        /// A single string rather than a collection.
        /// </summary>
        public string OrgUnits { get; set; }

        public string ChangeUser { get; set; }

        public string FileExtension { get; set; }

        public string FileName { get; set; }
    }
}
