/*
 * Declares file download and cluster maintenance calls. Files are found by folder listing or
 * search, then read as a chunk-info message followed by individual chunks as raw byte arrays. The
 * three Task-returning members are asynchronous and take a CancellationToken.
 */
using Welvolor.Dalnetix.AdminTool.VO.Tools;
using Seltevan.Memphis.Communication.Messages.Server.Web;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.VO.Kube;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IToolsWS
    {
        List<DownloaderFolder> GetDownloaderFolders();

        DownloadFileChunkInfoCMSG WmGetFileChunksInfo(WmGetFileChunksInfoQuery wmGetFileChunksInfoQuery);

        byte[] WmGetFileChunkNoDime(WmGetFileChunkNoDimeQuery wmGetFileChunkNoDimeQuery);

        /// <summary>
        /// Interface members are public by default, so the explicit public modifier on these three
        /// members changes nothing.
        /// </summary>
        public Task RestartDeployment(string deploymentName, CancellationToken token);

        public Task StartJob(string cronJobName, CancellationToken token);

        public Task<CurrentStatus> GetKubeStatus(CancellationToken token);
        List<DownloaderFile> SearchFiles(SearchFilesQuery searchFilesQuery);
    }
}
