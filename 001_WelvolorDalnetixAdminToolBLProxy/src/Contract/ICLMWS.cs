/*
 * Reads and uploads presentations keyed by Guid. The reads cover listing, an existence check, a
 * detail lookup, the type names and the raw byte content. Uploads come in a chunked form, a single
 * media form and a media form with assignments.
 */
using Welvolor.Dalnetix.AdminTool.VO.CLM;
using Dalnetix.Core.Dto;
using System;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ICLMWS
    {
        System.Collections.Generic.List<PresentationVO> ListPresentations(bool pApplyRPEData);

        bool PresentationExists(Guid pId);

        PresentationVO GetPresentationForDetail(GetPresentationForDetailQuery getPresentationForDetailQuery);

        System.Collections.Generic.List<string> ListPresentationTypes();

        /// <summary>
        /// Returns a string for each chunk upload; what that string carries is left to the
        /// implementation.
        /// </summary>
        string WmUploadBinaryFileByChunks(WmUploadBinaryFileByChunksQuery wmUploadBinaryFileByChunksQuery);

        byte[] GetPresentationData(Guid pPresentationId);

        PresentationVO MediaUpload(MediaUploadQuery mediaUploadQuery);
        PresentationVO MediaUploadWithAssignments(MediaUploadQueryWithAssignments mediaUploadQueryWithAssignments);
    }
}
