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
    }
}
