/*
 * Records a reopening of a tracking diary, by the diary's id, with the date it is reopened to and
 * a status string. The id constructor passes the id on to the base type.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tracking
{
    public class DiaryReopenVO : AtVO
    {
        public DiaryReopenVO()
        {
        }

        public DiaryReopenVO(Guid id) : base(id)
        {
        }

        public Guid TrackingDiaryId { get; set; }
        public DateTime? ReopenedTo { get; set; }
        public string Status { get; set; }
    }
}
