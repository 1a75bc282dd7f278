// Stand-in for the back-office server's sales data processor: what it keeps beside the report
// files that no value object holds (a file's content and error rows, the e-mails' attachments, the
// weekly sales that the sales check compares, requests to regenerate sales data).
using System;

namespace FacadeServer
{
    /// <summary>The uploaded content of a report file (Id = the report file's id).</summary>
    public class SdpFileContent
    {
        public int? Id { get; set; }
        public byte[] Content { get; set; }
    }

    /// <summary>The report file attached to an e-mail of the mailbox (EmailId = the e-mail's id).</summary>
    public class SdpMailAttachment
    {
        public int? Id { get; set; }
        public string EmailId { get; set; }
        public byte[] Content { get; set; }
    }

    /// <summary>A row of a report file that processing refused.</summary>
    public class SdpFileError
    {
        public int? Id { get; set; }
        public int ReportFileId { get; set; }
        public int RowNumber { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// The sales of one week (from its Monday) of a product (SUKL code) at an institution (with its
    /// place), reported by a distributor: value and count.
    /// </summary>
    [Weeks]
    public class SdpWeekSales
    {
        public int? Id { get; set; }
        public DateTime Week { get; set; }
        public string Sukl { get; set; }
        public string Institution { get; set; }
        public string Lok { get; set; }
        public string Distrib { get; set; }
        public double Volume { get; set; }
        public double Count { get; set; }
    }

    /// <summary>A range of sales data to regenerate (e.g. after a distributor's mapping changed).</summary>
    public class SdpRegenerationRequest
    {
        public int? Id { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
    }
}
