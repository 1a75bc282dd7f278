/*
 * Batch record on AtVO with status and country as int ids, five optional dates, audit fields and
 * its requests as RequestHistoryVO items. The request list starts empty.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class BatchHistoryVO : AtVO
    {
        /// <summary>
        /// new hides AtVO's Id. Code that holds the object as AtVO reads the base property, not
        /// this int id.
        /// </summary>
        public new int? Id { get; set; }
        public string Name { get; set; }
        public string Note { get; set; }
        public string Script { get; set; }
        public int? StatusId { get; set; }
        public int? CountryId { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public DateTime? ScheduleDate { get; set; }
        public DateTime? ApplicationDate { get; set; }
        public DateTime? PropagationDate { get; set; }
        public string AddUser { get; set; }
        public string ChangeUser { get; set; }
        public DateTime? ChangeDate { get; set; }
        public List<RequestHistoryVO> Requests { get; set; } = new List<RequestHistoryVO>();
    }
}
