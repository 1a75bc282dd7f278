/*
 * Presentation management through ICLMWS: listing and reading presentations, fetching their raw
 * data, registering media uploads with sharing settings and optional assignments, and uploading a
 * local file in chunks. UploadBinaryData holds nearly all the logic. It copies each 100 KB slice
 * of the file into a temp folder named after the presentation id, then sends it base64-encoded
 * with its index and the total chunk count. It reports progress and the remaining chunks through
 * the two callbacks. Finally it compares the size the service reports with the local file size.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.CLM;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
	/// <summary>
	/// Summary description for BLProxyCLMagagement.
	/// </summary>
	public class CLMFacade : BaseFacade<ICLMWS>
	{
        public static List<PresentationVO> ListPresentations(bool pApplyRPEData)
        {
            return GetProxy().ListPresentations(pApplyRPEData);
        }

        public static PresentationVO GetPresentationForDetail(Guid pPresentationId, bool pApplyRPEData)
        {
            return GetProxy().GetPresentationForDetail(new GetPresentationForDetailQuery {PresentationId = pPresentationId, ApplyRpeData = pApplyRPEData});
        }

        public static List<string> ListPresentationTypes()
        {
            return GetProxy().ListPresentationTypes();
        }

        public static bool PresentationExists(Guid pId)
        {
            return GetProxy().PresentationExists(pId);
        }

		/// <summary>
		/// Uploads a single file to server. If the file is larger than maxSize, 
		/// it is splitted into chunks and transfered chunk by chunk.
		/// 
		/// If the upload succeeds, the method returns the file size o server.
		/// </summary>
		public static int UploadBinaryData(Guid presenatationID, string pFilePath, Action<double, string> updateProgress, Action<TimeSpan, long> updateRemaingTime, string newName = null)
		{
			// A missing file returns -1 at once, before any callback runs or any temp folder is
			// touched.
			if (!File.Exists(pFilePath)) 
			{
				return -1;
			}
			
			double crtProgress = 0.0;


			// The temp folder is keyed by presentation id, so a leftover folder from an earlier
			// upload of the same presentation is removed first. Failures to delete it are ignored,
			// and CreateDirectory then reuses whatever remains.
			string tempFolder = Path.Combine(Path.GetTempPath(), presenatationID.ToString());
            try
            {
                if (Directory.Exists(tempFolder))
                {
                    Directory.Delete(tempFolder, true);
                }
            }
            catch {}
			Directory.CreateDirectory(tempFolder);

            // When newName is given, it replaces the local file name both in the chunk file names
            // and in the FileName sent to the service.
            string fileN = string.IsNullOrEmpty(newName) ? Path.GetFileName(pFilePath) : newName;
			string filename = pFilePath;
			updateProgress(crtProgress, "Uploading");

			//start with smaller chunks
			int chunkLength = 1024 * 100;

			byte[] chunk = new byte[chunkLength];

			long fileLength = new FileInfo(filename).Length;

			string resultSize = "";
            
			// Rounds up. A 250,000-byte file gives 250000 / 102400 = 2 with a remainder of 45,200,
			// so 3 chunks and a progress step of 100 / 3 ≈ 33.3 each. An empty file gives 0 chunks
			// and no service call, and the method ends at -1 because resultSize stays empty.
			long chunks = fileLength / chunkLength + (fileLength % chunkLength > 0 ? 1 : 0);
			double progress = (100 - crtProgress) / (int)chunks;

			// Statistics
			Stopwatch timer = new Stopwatch();

			using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				for (int i = 0; i < chunks; i++) 
				{
					timer.Reset();
					timer.Start();

					// Each pass seeks to its own offset instead of relying on the stream position,
					// so chunk i starts at i * 102,400 bytes.
					int seek = i * chunkLength;
					fs.Seek(seek, SeekOrigin.Begin);
					// The buffer is reused across passes. Only numBytes are written out below, so
					// the shorter last chunk carries no stale bytes from the chunk before it.
					int numBytes = fs.Read(chunk, 0, chunkLength);

					//The chunk file name has the format: filename.extension.index (0-based index)
					string tempFile = fileN + "." + i;

					string localFilePath = Path.Combine(tempFolder, tempFile);
					using (FileStream fsNew = new FileStream(localFilePath, FileMode.Create, FileAccess.Write, FileShare.Read))
					{
						fsNew.Write(chunk, 0, numBytes);
					}
                    
					// The payload is the chunk file read back from disk and base64-encoded. Every
					// chunk is sent with the same ChunkSize of 102,400, even when the last one is
					// shorter, along with ChunkCount and its own index. Only the reply to the
					// final call survives in resultSize, which the size check below relies on.
					resultSize = BaseFacade<ICLMWS>.GetProxy().WmUploadBinaryFileByChunks(new WmUploadBinaryFileByChunksQuery
						{
                            PresentationId = presenatationID,
							FileName = fileN,
							Data = Convert.ToBase64String(File.ReadAllBytes(localFilePath)),
							ChunkSize = chunkLength,
							ChunkCount = chunks,
							ZeroBaseChunkIndex = i
						});
					
					timer.Stop();

					crtProgress += progress;
					updateProgress(crtProgress, "Uploading");
					// With 3 chunks this is true for i = 1 and i = 2, so "Saving" follows
					// "Uploading" on the last two chunks; a single-chunk upload reports it on its
					// only pass.
					if (i + 2 >= chunks)
					{
						updateProgress(crtProgress, "Saving");
					}
					// Passes the time this chunk took and the number still to send, for example 2
					// after the first of 3 chunks.
					updateRemaingTime(timer.Elapsed, (chunks - (i + 1)));
				}
			}

			// 100 and "Complete" are reported after the loop whether or not the size check below
			// succeeds.
			updateProgress(100.0, "Complete");

            var fInfo = new FileInfo(pFilePath);

            // Checks for upload succes, returns newID only on upload succes
            try
            {
                // Success means the reported size equals the local length, and only then is the
                // temp folder deleted and the size returned. A mismatch, an unparsable reply, or a
                // size above int.MaxValue, which makes int.Parse throw, all return -1 and leave
                // the chunk files in place.
                if (fInfo.Length == long.Parse(resultSize))
                {
                    Directory.Delete(tempFolder, true);
                    return int.Parse(resultSize);
                }
                else
                {
                    return -1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
		}

		public static byte[] GetPresentationData(Guid pPresentationId)
		{
			return GetProxy().GetPresentationData(pPresentationId);
		}

        /// <summary>
        /// Packs the file, sharing flags, link counts and org units into one MediaUploadQuery. The
        /// four share flags land in the Sharing* fields, and numShareCopy and numShareEmail land in
        /// NumCopyViewLink and NumEmailViewLink.
        /// </summary>
        public static PresentationVO MediaUpload(string fileName, string fileExtension, string changeUser, string group,
                                       bool isSingleFile, bool shareActive, bool shareCopyLink, bool shareServerEmail,
                                       bool shareDefaultNative, int numShareCopy, int numShareEmail, string orgUnits, byte[] icon = null)

        {
            return GetProxy().MediaUpload(new MediaUploadQuery
                                              {
                                                  FileName = fileName,
                                                  FileExtension = fileExtension,
                                                  ChangeUser = changeUser,
                                                  Group = group,
                                                  IsSingleFile = isSingleFile,
                                                  SharingActive = shareActive,
                                                  SharingCopyLink = shareCopyLink,
                                                  SharingServerEmail = shareServerEmail,
                                                  SharingDefaultNative = shareDefaultNative,
                                                  NumCopyViewLink = numShareCopy,
                                                  NumEmailViewLink = numShareEmail,
                                                  OrgUnits = orgUnits,
                                                  icon = icon
                                              });
        }

        /// <summary>
        /// Sends the same fields as MediaUpload plus five type filters, renamed on the way:
        /// insTypes to InstitutionTypes, persTypes to PersonTypes, actTypes to ActivityTypes and
        /// specTypes to Specializations.
        /// </summary>
        public static PresentationVO MediaUploadWithAssignments(string fileName, string fileExtension, string changeUser,
            string group,
            bool isSingleFile, bool shareActive, bool shareCopyLink, bool shareServerEmail,
            bool shareDefaultNative, int numShareCopy, int numShareEmail, string orgUnits,
            string userTypes,
            string insTypes,
            string persTypes,
            string actTypes,
            string specTypes,
            byte[] icon = null)
        {

            return GetProxy().MediaUploadWithAssignments(new MediaUploadQueryWithAssignments
                {
                    FileName = fileName,
                    FileExtension = fileExtension,
                    ChangeUser = changeUser,
                    Group = group,
                    IsSingleFile = isSingleFile,
                    SharingActive = shareActive,
                    SharingCopyLink = shareCopyLink,
                    SharingServerEmail = shareServerEmail,
                    SharingDefaultNative = shareDefaultNative,
                    NumCopyViewLink = numShareCopy,
                    NumEmailViewLink = numShareEmail,
                    OrgUnits = orgUnits,
                    UserTypes = userTypes,
                    InstitutionTypes = insTypes,
                    PersonTypes = persTypes,
                    ActivityTypes = actTypes,
                    Specializations = specTypes,
                    icon = icon
                }
            );
        }
    }
}
