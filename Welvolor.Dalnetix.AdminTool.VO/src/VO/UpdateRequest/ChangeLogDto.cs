/*
 * Describes one changed column in a change log: its old and new values as strings, when the change
 * was made, by whom, and the kind of change.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequest
{
    public class ChangeLogDto
    {
        public Guid Id { get; set; }
        public string ColumnName { get; set; }
        public string OriginalValue { get; set; }
        public string CurrentValue { get; set; }
        public DateTime? ChangeDate { get; set; }
        public string ChangeUser { get; set; }
        public string ChangeType { get; set; }
    }
}
