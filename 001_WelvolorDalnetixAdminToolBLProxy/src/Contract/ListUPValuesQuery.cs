/*
 * Gathers the context lists for a UP values request: periods, users, cars, UP items, activities
 * and reports, whose types come from five VO namespaces, plus the ApplyRpeData flag. Each list
 * stays null until it is set, so a consumer has to allow for missing lists.
 */
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListUPValuesQuery
    {
        public List<ATPeriodVO> Periods { get; set; }
        public List<ATUserVO> Users { get; set; }
        public List<CarVO> Cars { get; set; }
        public List<UPItemVO> Items { get; set; }
        public List<ActivityVO> Activities { get; set; }
        public List<ReportVO> Reports { get; set; }
        public bool ApplyRpeData { get; set; }
    }
}
