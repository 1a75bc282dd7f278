/*
 * Configures one kind of trial notification: its name, optional notification and print templates,
 * extra e-mail recipients held in one string, and flags for notifying the reporter and previewing
 * the attachment.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialNotificationTypeVO : AtVO
    {
        public TrialNotificationTypeVO()
        {
        }

        public TrialNotificationTypeVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public Guid? NotificationTemplateId { get; set; }
        public Guid? PrintTemplateId { get; set; }
        public string Emails { get; set; }
        public bool NotifyReporter { get; set; }
        public bool PreviewAttachment { get; set; }
    }
}
