/*
 * An admin tool user, with its login, type, optional person and the org units it belongs to.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welvolor.Dalnetix.AdminTool.VO.Common
{
    public class ATUserVO : AtVO
    {
        public ATUserVO()
        {
        }

        /// <summary>
        /// Keeps the given id, where the parameterless constructor gets a new one from BEVO.
        /// </summary>
        public ATUserVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string LoginName { get; set; }
        public string TypeName { get; set; }
        public Guid? PersonId { get; set; }
        /// <summary>
        /// Starts empty; OrgUnitsDisplay still gives an empty string if the list is later set to
        /// null.
        /// </summary>
        public List<ATOrgUnitVO> OrgUnits { get; set; } = new List<ATOrgUnitVO>();

        /// <summary>
        /// The names of the user's org units, for display in one cell.
        /// </summary>
        public string OrgUnitsDisplay => OrgUnits == null ? string.Empty : string.Join(", ", OrgUnits.Select(o => o.Name));
    }
}
