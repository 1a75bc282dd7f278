// Stand-in for the back-office server's tools service (IToolsWS): the downloader's folders (files of
// this machine's folders, relative paths taken from the program's folder), searched and sent in
// chunks; cluster pods and cron jobs as stored, whose restarts and runs are recorded commands.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Seltevan.Memphis.Communication.Messages.Server.Web;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Kube;
using Welvolor.Dalnetix.AdminTool.VO.Tools;
using welvolor.Common.Utils;

namespace FacadeServer.Handlers
{
    public class ToolsWSHandler : Handler, IToolsWS
    {
        /// <summary>Bytes in one chunk of a downloaded file.</summary>
        internal const int ChunkSize = 64 * 1024;

        public List<DownloaderFolder> GetDownloaderFolders()
        {
            return Store.List<DownloaderFolder>();
        }

        /// <summary>
        /// The files of the folder, only the selected ones when names are given, only those whose
        /// content holds the search text when one is given.
        /// </summary>
        public List<DownloaderFile> SearchFiles(SearchFilesQuery query)
        {
            var folder = new DirectoryInfo(FullPath(query.FolderPath));
            if (!folder.Exists)
            {
                throw new HttpError(System.Net.HttpStatusCode.NotFound, "Folder not found: " + query.FolderPath);
            }
            return folder.GetFiles()
                         .Where(f => query.SelectedFiles == null || query.SelectedFiles.Contains(f.Name, StringComparer.OrdinalIgnoreCase))
                         .Where(f => string.IsNullOrEmpty(query.SearchText) ||
                                     File.ReadAllText(f.FullName, Encoding.UTF8).IndexOf(query.SearchText, StringComparison.OrdinalIgnoreCase) >= 0)
                         .Select(f => new DownloaderFile { Name = f.Name, Length = f.Length, CreationTimeUtc = f.CreationTimeUtc, LastWriteUtc = f.LastWriteTimeUtc })
                         .ToList();
        }

        /// <summary>The file's chunks ("name.0", "name.1", ...) with their CRCs and the whole file's CRC.</summary>
        public DownloadFileChunkInfoCMSG WmGetFileChunksInfo(WmGetFileChunksInfoQuery query)
        {
            var data = ReadFile(query.FilePath);
            var name = Path.GetFileName(query.FilePath);
            var info = new DownloadFileChunkInfoCMSG
            {
                FileId = query.FileId == Guid.Empty ? Guid.NewGuid() : query.FileId,
                FileName = name,
                CRC = Utilities.CalculateCRC(data)
            };
            for (int i = 0; i == 0 || i * ChunkSize < data.Length; i++)
            {
                info.chunks.Add(new Exis.Memphis.Communication.Messages.Server.Web.FileChunkInfo { FileName = name + "." + i, CRC = Utilities.CalculateCRC(Chunk(data, i)) });
            }
            return info;
        }

        public byte[] WmGetFileChunkNoDime(WmGetFileChunkNoDimeQuery query)
        {
            return Chunk(ReadFile(query.FilePath), query.ZeroBasedChunkIndex);
        }

        public Task<CurrentStatus> GetKubeStatus(CancellationToken token)
        {
            return Task.FromResult(new CurrentStatus { Pods = Store.List<Pod>(), CronJobs = Store.List<CronJob>() });
        }

        public Task RestartDeployment(string deploymentName, CancellationToken token)
        {
            Record(deploymentName);
            return Task.CompletedTask;
        }

        public Task StartJob(string cronJobName, CancellationToken token)
        {
            Record(cronJobName);
            return Task.CompletedTask;
        }

        private static string FullPath(string path)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path ?? string.Empty);
        }

        private static byte[] ReadFile(string path)
        {
            var full = FullPath(path);
            if (!File.Exists(full))
            {
                throw new HttpError(System.Net.HttpStatusCode.NotFound, "File not found: " + path);
            }
            return File.ReadAllBytes(full);
        }

        private static byte[] Chunk(byte[] data, int index)
        {
            return data.Skip(index * ChunkSize).Take(ChunkSize).ToArray();
        }
    }
}
