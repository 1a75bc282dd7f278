using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    /// <summary>
    /// A notification a question's answer triggers: when the answer of TrialQuestionId meets
    /// Expression with Value, the notification of type NotificationTypeId is sent.
    /// </summary>
    public class TrialNotificationConditionVO : AtVO
    {
        public TrialNotificationConditionVO()
        {
        }

        public TrialNotificationConditionVO(Guid id) : base(id)
        {
        }

        public string Expression { get; set; }
        public string Value { get; set; }
        public Guid TrialQuestionId { get; set; }
        public Guid? NotificationTypeId { get; set; }
    }
}
