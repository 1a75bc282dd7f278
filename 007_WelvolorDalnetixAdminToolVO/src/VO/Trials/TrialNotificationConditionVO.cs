using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialNotificationConditionVO : AtVO
    {
        public TrialNotificationConditionVO()
        {
        }

        public TrialNotificationConditionVO(Guid id) : base(id)
        {
        }


    }
}
