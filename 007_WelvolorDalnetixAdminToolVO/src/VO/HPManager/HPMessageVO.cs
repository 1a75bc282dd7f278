using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HPManager
{
    public class HPMessageVO : AtVO
    {
        public List<HPMessageRelationVO> Users { get; set; }
        public List<HPMessageRelationVO> OrgUnits { get; set; }
        public List<HPMessageRelationVO> UserTypes { get; set; }
        public List<HPMessageRelationVO> Institutions { get; set; }
        public List<HPMessageRelationVO> Persons { get; set; }
    }
}
