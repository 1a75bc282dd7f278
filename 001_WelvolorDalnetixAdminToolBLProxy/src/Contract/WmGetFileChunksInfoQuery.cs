/*
 * Identifies a file by Guid and path for a chunk-info lookup.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class WmGetFileChunksInfoQuery
    {
        public Guid FileId { get; set; }
        public string FilePath { get; set; }
    }
}
