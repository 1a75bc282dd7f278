using System;
using Newtonsoft.Json;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    /// <summary>
    /// Base of the business entity value objects: the entity's id and when it was added.
    /// </summary>
    public class BEVO
    {
        /// <summary>
        /// A new entity, with a new id of its own.
        /// </summary>
        public BEVO()
        {
            Id = Guid.NewGuid();
        }

        public BEVO(Guid id)
        {
            Id = id;
        }

        public Guid Id { get; set; }
        public DateTime? AddDate { get; set; }

        /// <summary>
        /// The entity is stored on the server (set on the objects the server sends).
        /// </summary>
        public bool Exists { get; set; }

        /// <summary>
        /// The object's detail could not be loaded; the form shows it read-only. Not sent to the server.
        /// </summary>
        [JsonIgnore]
        public bool HasError { get; set; }

        /// <summary>
        /// A copy of the object: deep copies every member it holds (through a JSON round trip),
        /// otherwise a new entity (an id of its own, not stored) sharing the objects this one holds.
        /// </summary>
        public BEVO Clone(bool deep)
        {
            if (!deep)
            {
                BEVO entity = (BEVO)MemberwiseClone();
                entity.Id = Guid.NewGuid();
                entity.Exists = false;
                return entity;
            }

            var settings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };
            var copy = (BEVO)JsonConvert.DeserializeObject(JsonConvert.SerializeObject(this, GetType(), settings), GetType(), settings);
            copy.HasError = HasError;
            OnDeepCloned(copy);
            return copy;
        }

        /// <summary>
        /// Copies onto a deep copy what the JSON round trip leaves out (the client's own state).
        /// </summary>
        protected virtual void OnDeepCloned(BEVO copy)
        {
        }

        /// <summary>
        /// Whether two date ranges share at least one day; a missing start or end is open.
        /// </summary>
        public static bool AreDateRangesIntersecting(DateTime? from1, DateTime? to1, DateTime? from2, DateTime? to2)
        {
            DateTime start1 = from1 ?? DateTime.MinValue;
            DateTime end1 = to1 ?? DateTime.MaxValue;
            DateTime start2 = from2 ?? DateTime.MinValue;
            DateTime end2 = to2 ?? DateTime.MaxValue;
            return start1 <= end2 && start2 <= end1;
        }
    }
}
