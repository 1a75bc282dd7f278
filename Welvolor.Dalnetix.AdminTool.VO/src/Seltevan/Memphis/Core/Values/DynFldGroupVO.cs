using System;

namespace Seltevan.Memphis.Core.Values
{
    /// <summary>
    /// A group of dynamic fields (profiles).
    /// </summary>
    public class DynFldGroupVO : BaseVO
    {
        public DynFldGroupVO()
        {
        }

        public DynFldGroupVO(Guid id)
        {
            Id = id;
        }
    }
}
