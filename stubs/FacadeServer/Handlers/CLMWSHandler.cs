// Stand-in for the back-office server's CLM service (ICLMWS): the stored presentations (pending
// change requests laid over them when asked), their content uploaded in chunks and put together,
// and media files registered as presentations with their sharing and assignment settings.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.CLM;

namespace FacadeServer.Handlers
{
    public class CLMWSHandler : Handler, ICLMWS
    {
        public List<PresentationVO> ListPresentations(bool pApplyRPEData)
        {
            var stored = Store.All<PresentationVO>();
            return (pApplyRPEData ? RequestWSHandler.WithPending(Store, stored) : stored.ToList()).OrderBy(p => p.Name).ToList();
        }

        public bool PresentationExists(Guid pId)
        {
            return Store.Count<PresentationVO>(p => p.Id == pId) > 0;
        }

        /// <summary>The presentation with its items; one not stored yet is an empty presentation of that id.</summary>
        public PresentationVO GetPresentationForDetail(GetPresentationForDetailQuery q)
        {
            var presentation = ListPresentations(q.ApplyRpeData).FirstOrDefault(p => p.Id == q.PresentationId);
            return presentation == null ? new PresentationVO(q.PresentationId) : Copy(presentation);
        }

        public List<string> ListPresentationTypes()
        {
            return Store.All<PresentationType>().Select(t => t.Name).ToList();
        }

        /// <summary>
        /// Keeps the chunk; once all chunks of the file are in, they make the presentation's
        /// content, and the stored presentation takes its size and a new version. Answers the
        /// size of the content put together so far.
        /// </summary>
        public string WmUploadBinaryFileByChunks(WmUploadBinaryFileByChunksQuery q)
        {
            if (q.ZeroBaseChunkIndex < 0 || q.ZeroBaseChunkIndex >= q.ChunkCount)
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, "Chunk " + q.ZeroBaseChunkIndex + " of " + q.ChunkCount + " chunks");
            }
            var file = Store.All<PresentationFile>().FirstOrDefault(f => f.PresentationId == q.PresentationId && f.Data == null)
                       ?? new PresentationFile { PresentationId = q.PresentationId };
            file.FileName = q.FileName;
            file.ChunkCount = q.ChunkCount;
            file.Chunks[q.ZeroBaseChunkIndex] = Convert.FromBase64String(q.Data ?? string.Empty);
            long size = file.Chunks.Values.Sum(c => (long)c.Length);
            if (file.Chunks.Count == q.ChunkCount)
            {
                file.Data = Enumerable.Range(0, (int)q.ChunkCount).SelectMany(i => file.Chunks[i]).ToArray();
                file.Chunks.Clear();
                Store.DeleteWhere<PresentationFile>(f => f.PresentationId == q.PresentationId && f.Data != null && f != file);
                var presentation = Store.All<PresentationVO>().FirstOrDefault(p => p.Id == q.PresentationId);
                if (presentation != null)
                {
                    presentation.DataSize = file.Data.LongLength;
                    presentation.DataSizeValue = SizeText(file.Data.LongLength);
                    presentation.Version = (presentation.Version ?? 0) + 1;
                    Store.Save(presentation);
                }
            }
            Store.Save(file);
            return size.ToString();
        }

        public byte[] GetPresentationData(Guid pPresentationId)
        {
            return Store.All<PresentationFile>().FirstOrDefault(f => f.PresentationId == pPresentationId && f.Data != null)?.Data;
        }

        public PresentationVO MediaUpload(MediaUploadQuery q)
        {
            return Register(q.FileName, q.FileExtension, new MediaUploadSettings
            {
                Group = q.Group, IsSingleFile = q.IsSingleFile, SharingActive = q.SharingActive, SharingCopyLink = q.SharingCopyLink,
                SharingServerEmail = q.SharingServerEmail, SharingDefaultNative = q.SharingDefaultNative,
                NumCopyViewLink = q.NumCopyViewLink, NumEmailViewLink = q.NumEmailViewLink, OrgUnits = q.OrgUnits
            }, q.icon);
        }

        public PresentationVO MediaUploadWithAssignments(MediaUploadQueryWithAssignments q)
        {
            return Register(q.FileName, q.FileExtension, new MediaUploadSettings
            {
                Group = q.Group, IsSingleFile = q.IsSingleFile, SharingActive = q.SharingActive, SharingCopyLink = q.SharingCopyLink,
                SharingServerEmail = q.SharingServerEmail, SharingDefaultNative = q.SharingDefaultNative,
                NumCopyViewLink = q.NumCopyViewLink, NumEmailViewLink = q.NumEmailViewLink, OrgUnits = q.OrgUnits,
                UserTypes = q.UserTypes, InstitutionTypes = q.InstitutionTypes, PersonTypes = q.PersonTypes,
                ActivityTypes = q.ActivityTypes, Specializations = q.Specializations
            }, q.icon);
        }

        /// <summary>
        /// A media file becomes a new presentation named after the file, of the type its extension
        /// names, in the group given; its settings are kept beside it. Its content follows through
        /// WmUploadBinaryFileByChunks.
        /// </summary>
        private PresentationVO Register(string fileName, string extension, MediaUploadSettings settings, byte[] icon)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, "A media upload needs the file's name");
            }
            var presentation = new PresentationVO(Guid.NewGuid())
            {
                Name = fileName,
                Type = string.IsNullOrEmpty(extension) ? null : extension.TrimStart('.').ToUpperInvariant(),
                Description = settings.Group,
                Icon = icon,
                Exists = true
            };
            Store.Save(presentation);
            settings.PresentationId = presentation.Id;
            Store.Save(settings);
            return Copy(presentation);
        }

        private static string SizeText(long size)
        {
            return size < 1024 ? size + " B" : size < 1024 * 1024 ? (size / 1024.0).ToString("0.#") + " kB" : (size / 1024.0 / 1024.0).ToString("0.#") + " MB";
        }
    }
}
