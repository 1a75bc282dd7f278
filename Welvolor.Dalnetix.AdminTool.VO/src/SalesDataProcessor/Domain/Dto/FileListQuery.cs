/*
 * Filter made of a From/To date range, a ProcessStateType and a TypeOfFile.
 */
using System;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class FileListQuery
    {
        public DateTime From { get; set; }
        public DateTime To { get; set; }
        public ProcessStateType States { get; set; }
        public TypeOfFile FileTypes { get; set; }
    }
}
