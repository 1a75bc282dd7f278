/*
 * Wraps the tools web service: downloader folder browsing, chunked file download and cluster
 * operations. File methods pack their arguments into query objects and call the synchronous proxy
 * methods. Cluster methods await async proxy calls, passing a default CancellationToken and
 * ConfigureAwait(false).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Kube;
using Welvolor.Dalnetix.AdminTool.VO.Tools;
using Seltevan.Memphis.Communication.Messages.Server.Web;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class ToolsFacade : BaseFacade<IToolsWS>
{
    /// <summary>
    ///     Get folders from Downloader
    /// </summary>
    public static List<DownloaderFolder> GetDownloaderFolders()
    {
        return GetProxy().GetDownloaderFolders();
    }

    /// <summary>
    /// selectedFiles and searchText are forwarded as given, so the service applies the filter.
    /// </summary>
    public static List<DownloaderFile> SearchFiles(string folderPath, List<string> selectedFiles, string searchText)
    {
        return GetProxy().SearchFiles(new SearchFilesQuery
        {
            FolderPath = folderPath,
            SelectedFiles = selectedFiles,
            SearchText = searchText
        });
    }

    /// <summary>
    /// Returns the chunk information message for a file, addressed by both its path and its id.
    /// </summary>
    public static DownloadFileChunkInfoCMSG WmGetFileChunksInfo(string filePath, Guid pFileId)
    {
        return GetProxy().WmGetFileChunksInfo(new WmGetFileChunksInfoQuery
        {
            FilePath = filePath,
            FileId = pFileId
        });
    }

    /// <summary>
    /// Fetches one chunk's bytes by zero-based index, so the first chunk is index 0. The same path
    /// and id as the info call identify the file.
    /// </summary>
    public static byte[] WmGetFileChunkNoDime(string filePath, Guid pFileId, int zeroBasedChunkIndex)
    {
        return GetProxy().WmGetFileChunkNoDime(new WmGetFileChunkNoDimeQuery
        {
            FilePath = filePath,
            FileId = pFileId,
            ZeroBasedChunkIndex = zeroBasedChunkIndex
        });
    }

    public static async Task<CurrentStatus> GetKubeStatus()
    {
        // new CancellationToken() never signals cancellation, so this call cannot be cancelled
        // from here. ConfigureAwait(false) lets it resume without the captured context, such as a
        // UI thread.
        return await GetProxy().GetKubeStatus(new CancellationToken()).ConfigureAwait(false);
    }

    public static async Task RestartDeployment(string deploymentName)
    {
        // The deployment name is passed unchecked, and a failure from the proxy task surfaces as
        // an exception when it is awaited.
        await GetProxy()
            .RestartDeployment(deploymentName, new CancellationToken())
            .ConfigureAwait(false);
    }

    public static async Task StartJob(string cronJobName)
    {
        // Same pattern as RestartDeployment, naming a cron job instead of a deployment.
        await GetProxy()
            .StartJob(cronJobName, new CancellationToken())
            .ConfigureAwait(false);
    }
}
