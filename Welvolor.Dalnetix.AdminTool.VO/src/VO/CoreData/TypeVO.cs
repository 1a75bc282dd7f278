using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CoreData
{
    public class TypeVO : AtVO
    {
        public TypeVO()
        {
        }

        public TypeVO(Guid id) : base(id)
        {
        }

        public TypeVO(Guid id, string name) : base(id)
        {
            Name = name;
        }

        public string Key { get; set; }
        public string Name { get; set; }
        public Guid GroupId { get; set; }
        public string GroupName { get; set; }
        public int Sorder { get; set; }

        /// <summary>
        /// The "no type" entry that lists put first: an empty id under the given name.
        /// </summary>
        public static TypeVO GetEmpty(string pName)
        {
            return new TypeVO(Guid.Empty, pName);
        }
    }
}
