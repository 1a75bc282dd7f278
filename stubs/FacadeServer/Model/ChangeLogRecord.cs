// Stand-in for the back-office server's change log and list tables of the update request
// editing service: one changed field of an institution, unit or person; a type of a list
// (institution and person types, positions, specialisations).
using System;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;

namespace FacadeServer
{
    public class ChangeLogRecord
    {
        public int? Id { get; set; }
        public string Type { get; set; }
        public Guid ObjectId { get; set; }
        public string IdNo1 { get; set; }
        public string PrintName { get; set; }
        public ChangeLogDto Change { get; set; }
    }

    public class UpdateRequestListType
    {
        public int? Id { get; set; }
        public string Kind { get; set; }
        public BeiType Type { get; set; }
    }
}
