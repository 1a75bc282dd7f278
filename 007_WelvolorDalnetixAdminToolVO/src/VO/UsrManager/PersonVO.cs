using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class PersonVO : AtVO
    {
        public string PrintName { get; set; }
        public string IdNo1 { get; set; }
        public string IdNo2 { get; set; }
        public string BirthNumber { get; set; }
        public string Ico { get; set; }
        public WorkplaceVO Workplace { get; set; }
        public List<WorkplaceVO> Workplaces { get; set; } = new List<WorkplaceVO>();

        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
