/*
 * Carries one chunk of a file upload for a presentation: the chunk data as a string, chunk size
 * and count as longs, and a zero-based chunk index.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class WmUploadBinaryFileByChunksQuery
    {
        public Guid PresentationId { get; set; }
        public string FileName { get; set; }
        public string Data { get; set; }
        public long ChunkSize { get; set; }
        public long ChunkCount { get; set; }
        public int ZeroBaseChunkIndex { get; set; }
    }
}
