/*
 * Selects one chunk of a file by file Guid and path. ZeroBasedChunkIndex 0 selects the first
 * chunk.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class WmGetFileChunkNoDimeQuery
    {
        public int ZeroBasedChunkIndex { get; set; }
        public Guid FileId { get; set; }
        public string FilePath { get; set; }
    }
}
