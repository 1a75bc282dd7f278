/*
 * Records by id that a nominator person put a doctor's person forward for a trial.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialNomineeVO : AtVO
    {
        public Guid TrialId { get; set; }
        public Guid DocPersonId { get; set; }
        public Guid NominatorPersonId { get; set; }
    }
}
