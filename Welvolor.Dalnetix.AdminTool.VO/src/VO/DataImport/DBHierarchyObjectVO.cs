using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// An object of a tree (e.g. profile groups and their profiles): its parent's id (empty for a
    /// root) and its kind (Type, e.g. GROUP or PROFILE).
    /// </summary>
    public class DBHierarchyObjectVO : DBObjectVO
    {
        public DBHierarchyObjectVO()
        {
        }

        public DBHierarchyObjectVO(Guid id, string displayName) : base(id, displayName)
        {
        }

        public Guid ParentId { get; set; }
        public string Type { get; set; }

        /// <summary>
        /// Builds the tree of a flat list: each hierarchy object found under its parent's Objects,
        /// in list order. Returns the roots: the objects without a parent in the list.
        /// </summary>
        public static List<DBObjectVO> Hierarchize(List<DBObjectVO> pObjects)
        {
            var roots = new List<DBObjectVO>();
            if (pObjects == null)
            {
                return roots;
            }

            var byId = new Dictionary<Guid, DBObjectVO>();
            foreach (DBObjectVO obj in pObjects)
            {
                if (!byId.ContainsKey(obj.Id))
                {
                    byId.Add(obj.Id, obj);
                }
            }

            foreach (DBObjectVO obj in pObjects)
            {
                DBObjectVO parent;
                var item = obj as DBHierarchyObjectVO;
                if (item != null && item.ParentId != Guid.Empty && item.ParentId != item.Id && byId.TryGetValue(item.ParentId, out parent))
                {
                    if (!parent.Objects.Contains(obj))
                    {
                        parent.Objects.Add(obj);
                    }
                }
                else
                {
                    roots.Add(obj);
                }
            }
            return roots;
        }
    }
}
