namespace Seltevan.Memphis.Communication.Messages.Server.Web
{
    /// <summary>
    /// The file chunk info of Exis.Memphis.Communication.Messages.Server.Web under its other name.
    /// </summary>
    public class DownloadFileChunkInfoCMSG : Exis.Memphis.Communication.Messages.Server.Web.DownloadFileChunkInfoCMSG
    {
    }
}
