/*
 * Holds a home page message's name and text and its receivers, split into five lists that all use
 * HPMessageRelationVO rows. Each list starts empty, and nothing here stops a row from appearing in
 * more than one list.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HPManager
{
    public class HPMessageVO : AtVO
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public List<HPMessageRelationVO> Users { get; set; } = new List<HPMessageRelationVO>();
        public List<HPMessageRelationVO> OrgUnits { get; set; } = new List<HPMessageRelationVO>();
        public List<HPMessageRelationVO> UserTypes { get; set; } = new List<HPMessageRelationVO>();
        public List<HPMessageRelationVO> Institutions { get; set; } = new List<HPMessageRelationVO>();
        public List<HPMessageRelationVO> Persons { get; set; } = new List<HPMessageRelationVO>();
    }
}
