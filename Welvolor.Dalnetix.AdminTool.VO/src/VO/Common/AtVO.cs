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
        /// A copy of the object (see BEVO.Clone).
        /// </summary>
        public new AtVO Clone(bool deep)
        {
            return (AtVO)base.Clone(deep);
        }

        /// <summary>
        /// A deep copy keeps whether the object was loaded in full.
        /// </summary>
        protected override void OnDeepCloned(BEVO copy)
        {
            ((AtVO)copy).Loaded = Loaded;
        }
    }
}
