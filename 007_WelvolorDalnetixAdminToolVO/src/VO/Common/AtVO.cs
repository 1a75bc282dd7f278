using System;
using Newtonsoft.Json;

namespace Welvolor.Dalnetix.AdminTool.VO.Common
{
    /// <summary>
    /// Base of the admin tool's value objects: whether the object was loaded in full (as detail)
    /// and copying.
    /// </summary>
    public class AtVO : BEVO
    {
        public AtVO()
        {
        }

        public AtVO(Guid id) : base(id)
        {
        }

        /// <summary>
        /// True once the full detail of the object has been loaded (a list item holds less).
        /// Not sent to the server.
        /// </summary>
        [JsonIgnore]
        public bool Loaded { get; set; }

        /// <summary>
        /// A copy of the object (see BEVO.Clone) that keeps whether it was loaded in full.
        /// </summary>
        public override BEVO Clone(bool deep)
        {
            var copy = (AtVO)base.Clone(deep);
            copy.Loaded = Loaded;
            return copy;
        }
    }
}
