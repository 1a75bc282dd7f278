using System;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    /// <summary>
    /// Base of the business entity value objects: the entity's id and when it was added.
    /// </summary>
    public class BEVO
    {
        public BEVO()
        {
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
    }
}
