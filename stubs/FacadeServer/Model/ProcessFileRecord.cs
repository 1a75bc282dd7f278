// Stand-in for the back-office server's process file table: the uploaded file of a processed file,
// its import type and when it came, and the rows its processing refused.
using System;

namespace FacadeServer
{
    public class ProcessFileRecord
    {
        public int? Id { get; set; }
        public int ProcessFileId { get; set; }
        public string ImportKey { get; set; }
        public DateTime Uploaded { get; set; }
        public byte[] Data { get; set; }
    }

    public class ProcessFileError
    {
        public int? Id { get; set; }
        public int ProcessFileId { get; set; }
        public int RowNumber { get; set; }
        public string Message { get; set; }
    }
}
