/*
 * A named list of character groups.
 */
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.LocalSecurity
{
    public class LocalCharGroupVOCollection : List<LocalCharGroupVO>
    {
        public LocalCharGroupVOCollection()
        {
        }

        /// <summary>
        /// Null input yields an empty collection instead of the ArgumentNullException that List
        /// would throw.
        /// </summary>
        public LocalCharGroupVOCollection(IEnumerable<LocalCharGroupVO> items) : base(items ?? new LocalCharGroupVO[0])
        {
        }
    }
}
