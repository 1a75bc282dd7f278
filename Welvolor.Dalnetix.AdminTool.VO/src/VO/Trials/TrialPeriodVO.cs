using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Enums;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    /// <summary>
    /// A period of a trial with its questionnaire; it is open between OpenFrom and OpenTo, or
    /// (relative) for Length days after the period RelativeToPeriodId.
    /// </summary>
    public class TrialPeriodVO : AtVO
    {
        public TrialPeriodVO()
        {
        }

        public TrialPeriodVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public Trial_period_type Type { get; set; }
        public Guid TrialId { get; set; }
        public DateTime? OpenFrom { get; set; }
        public DateTime? OpenTo { get; set; }
        public int? Length { get; set; }
        public Guid? RelativeToPeriodId { get; set; }
        public bool Active { get; set; }
        public byte Order { get; set; }
        public decimal? Price { get; set; }
        public bool IsTrialPeriodPaid { get; set; }
        public TrialQuestionaireVO Questionaire { get; set; }
    }
}
