/*
 * Batch record on AtVO with AutoName and AutoNote beside Name and Note. It also holds a status id,
 * five optional dates, country text, a flag, a request count and audit fields. Its RequestVO list
 * starts empty, so requests can be added at once.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class BatchVO : AtVO
    {
        /// <summary>
        /// new hides AtVO's Id. Code that holds the object as AtVO reads the base property, not
        /// this one.
        /// </summary>
        public new int? Id { get; set; }
        public string Name { get; set; }
        public string Note { get; set; }
        public string AutoName { get; set; }
        public string AutoNote { get; set; }
        public int? BatchStatusId { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public DateTime? ScheduleDate { get; set; }
        public DateTime? ApplicationDate { get; set; }
        public DateTime? PropagationDate { get; set; }
        public string Country { get; set; }
        public bool Flag { get; set; }
        public int RequestCount { get; set; }
        public string AddUser { get; set; }
        public string ChangeUser { get; set; }
        public DateTime? ChangeDate { get; set; }
        public List<RequestVO> Requests { get; set; } = new List<RequestVO>();
    }
}
