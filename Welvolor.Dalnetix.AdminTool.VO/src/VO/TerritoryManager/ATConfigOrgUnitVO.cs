/*
 * Links a configuration to an organisation unit by their ids and carries an integer Sorder. The id
 * constructor passes the id on to the base type.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ATConfigOrgUnitVO : AtVO
    {
        public ATConfigOrgUnitVO()
        {
        }

        public ATConfigOrgUnitVO(Guid id) : base(id)
        {
        }

        public Guid ConfigId { get; set; }
        public Guid OrgUnitId { get; set; }
        public int Sorder { get; set; }
    }
}
