/*
 * Describes an organisational unit by name, a nested OUType kind and a Selected flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.VO.Common
{
    public class ATOrgUnitVO : AtVO
    {
        public ATOrgUnitVO()
        {
        }

        public ATOrgUnitVO(Guid id) : base(id)
        {
        }

        public enum OUType
        {
            /// <summary>
            /// Undefined comes first, so it has the value 0, which a new object's Type holds until
            /// it is set. NONE is a separate member with value 1.
            /// </summary>
            Undefined,
            NONE,
            OU,
            BusinessUnit,
            PoreUser,
            All,
            AllOrgUnits,
        }

        public string Name { get; set; }
        public OUType Type { get; set; }
        public bool Selected { get; set; }
    }
}
