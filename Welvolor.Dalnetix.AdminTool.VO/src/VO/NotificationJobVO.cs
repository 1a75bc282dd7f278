/*
 * Describes one notification job with recipient, subject, body, schedule and sent dates and a
 * status; Identity is a nullable int kept apart from the inherited Id.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class NotificationJobVO : AtVO
    {
        public int? Identity { get; set; }
        public string AddUser { get; set; }
        public string To { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public DateTime? ScheduleDate { get; set; }
        public DateTime? SentDate { get; set; }
        public NotificationStatus Status { get; set; }
    }
}
