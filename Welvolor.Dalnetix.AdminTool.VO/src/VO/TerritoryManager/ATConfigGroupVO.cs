/*
 * Links a search configuration to a user group by their ids. The id constructor passes the id on
 * to the base type.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ATConfigGroupVO : AtVO
    {
        public ATConfigGroupVO()
        {
        }

        public ATConfigGroupVO(Guid id) : base(id)
        {
        }

        public Guid SearchConfigId { get; set; }
        public Guid GroupId { get; set; }
    }
}
