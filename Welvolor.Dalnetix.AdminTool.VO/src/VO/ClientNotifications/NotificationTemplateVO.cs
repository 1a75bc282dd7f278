/*
 * Identifies a notification template by a string Key. It is built empty or from an id passed to
 * the AtVO base.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ClientNotifications
{
    public class NotificationTemplateVO : AtVO
    {
        public NotificationTemplateVO()
        {
        }

        public NotificationTemplateVO(Guid id) : base(id)
        {
        }

        public string Key { get; set; }
    }
}
