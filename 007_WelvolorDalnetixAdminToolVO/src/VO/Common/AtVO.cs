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
        /// A copy of the object: deep copies every member it holds (through a JSON round trip),
        /// otherwise only the object itself.
        /// </summary>
        public AtVO Clone(bool deep)
        {
            if (!deep)
            {
                return (AtVO)MemberwiseClone();
            }

            var settings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };
            var copy = (AtVO)JsonConvert.DeserializeObject(JsonConvert.SerializeObject(this, GetType(), settings), GetType(), settings);
            copy.Loaded = Loaded;
            return copy;
        }
    }
}
