/*
 * Carries the same upload fields as MediaUploadQuery, redeclared rather than inherited, plus
 * assignment strings for user, institution, person and activity types and for specializations.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class MediaUploadQueryWithAssignments
    {
        public string Group { get; set; }

        public bool IsSingleFile { get; set; }

        public bool SharingActive { get; set; }

        public bool SharingCopyLink { get; set; }

        public bool SharingDefaultNative { get; set; }

        public bool SharingServerEmail { get; set; }

        public byte[] icon { get; set; }

        /// <summary>
        /// NumCopyViewLink and NumEmailViewLink are plain ints, zero when unset.
        /// </summary>
        public int NumCopyViewLink { get; set; }

        public int NumEmailViewLink { get; set; }

        /// <summary>
        /// Like the other assignment members below, this is a single string rather than a
        /// collection.
        /// </summary>
        public string OrgUnits { get; set; }

        public string UserTypes { get; set; }

        public string InstitutionTypes { get; set; }

        public string PersonTypes { get; set; }

        public string ActivityTypes{get;set;}

        public string Specializations{get;set;}

        public string ChangeUser { get; set; }

        public string FileExtension { get; set; }

        public string FileName { get; set; }
    }
}
