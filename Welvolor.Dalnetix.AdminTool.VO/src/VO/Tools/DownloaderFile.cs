/*
 * Describes a file by name, length, and UTC creation and last-write times.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.VO.Tools
{
    public class DownloaderFile
    {
        public string Name { get; set; }
        public long Length { get; set; }
        public DateTime CreationTimeUtc { get; set; }
        public DateTime LastWriteUtc { get; set; }
    }
}
