/*
 * A named list of local users.
 */
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.LocalSecurity
{
    public class LocalUserVOCollection : List<LocalUserVO>
    {
        public LocalUserVOCollection()
        {
        }

        /// <summary>
        /// Null input yields an empty collection instead of the exception that List would throw.
        /// </summary>
        public LocalUserVOCollection(IEnumerable<LocalUserVO> items) : base(items ?? new LocalUserVO[0])
        {
        }
    }
}
