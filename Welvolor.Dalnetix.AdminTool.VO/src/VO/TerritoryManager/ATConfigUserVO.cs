/*
 * Links a search configuration to a user by their ids. One constructor hands an id to the base
 * type.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ATConfigUserVO : AtVO
    {
        public ATConfigUserVO()
        {
        }

        public ATConfigUserVO(Guid id) : base(id)
        {
        }

        public Guid SearchConfigId { get; set; }
        public Guid UserId { get; set; }
    }
}
