/*
 * Summarizes one logged change to a record, with its type, first id number, print name, user, time
 * and change kind, and lists the columns it touched as ChangeLogDto entries.
 */
using System;
using System.Collections.Generic;
namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequest
{
    public class ChangeLogOverviewDto
    {
        public Guid Id { get; set; }
        public string Type { get; set; }
        public string IdNo1 { get; set; }
        public string PrintName { get; set; }
        public string ChangeUser { get; set; }
        public DateTime? ChangeDate { get; set; }
        public string ChangeType { get; set; }
        public List<ChangeLogDto> ChangedColumns { get; set; } = new List<ChangeLogDto>();
    }
}
