namespace Seltevan.Memphis.Communication.Messages.Server.Web
{
    public class DownloadFileChunkInfoCMSG
    {
    }
}
