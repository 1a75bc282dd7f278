using System;

namespace Welvolor.Dalnetix.AdminTool.VO.DataCheck
{
    /// <summary>
    /// One finding of a data check run: the record it concerns, the user responsible for it and
    /// what is wrong.
    /// </summary>
    public class DataCheckRunItemDto
    {
        public Guid Id { get; set; }
        public Guid DataCheckRunId { get; set; }
        public string ObjectName { get; set; }
        public string UserName { get; set; }
        public string Message { get; set; }
    }
}
