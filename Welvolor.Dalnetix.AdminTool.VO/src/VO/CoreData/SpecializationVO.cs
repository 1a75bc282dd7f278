/*
 * A specialization with a name, a key, a sort order and three free text identifiers, IdNo1 to
 * IdNo3.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CoreData
{
    public class SpecializationVO : AtVO
    {
        public SpecializationVO()
        {
        }

        public SpecializationVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string Key { get; set; }
        public string IdNo1 { get; set; }
        public string IdNo2 { get; set; }
        public string IdNo3 { get; set; }
        /// <summary>
        /// Sorder defaults to 0, so entries left unset all share the same position.
        /// </summary>
        public int Sorder { get; set; }
    }
}
