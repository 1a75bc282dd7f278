using System;
using System.Collections.Generic;

namespace Exis.Memphis.Communication.Messages.Server.Web
{
    /// <summary>
    /// How a file on the server is split for download: its id, name and CRC, and its chunks in
    /// order.
    /// </summary>
    public class DownloadFileChunkInfoCMSG
    {
        public Guid FileId { get; set; }
        public string FileName { get; set; }
        public string CRC { get; set; }
        public List<FileChunkInfo> chunks { get; set; } = new List<FileChunkInfo>();
    }

    /// <summary>
    /// One chunk of a file: the name it is stored under and its CRC.
    /// </summary>
    public class FileChunkInfo
    {
        public string FileName { get; set; }
        public string CRC { get; set; }
    }
}
