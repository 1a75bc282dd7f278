/*
 * Caches type assignments as a singleton list. LoadItems reads all assignments and LoadItem reads
 * one assignment by id through CoreDataFacade; neither call passes the boolean argument that the
 * other loaders here pass.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class TypeAssignmentCacheList : CacheList<TypeAssignmentVO>
    {
        public static new CacheList<TypeAssignmentVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TypeAssignmentCacheList();
                }
                return instance;
            }
        }

        private TypeAssignmentCacheList() : base()
        {
        }

        public override List<TypeAssignmentVO> LoadItems()
        {
            return CoreDataFacade.ListTypeAssignments();
        }

        public override TypeAssignmentVO LoadItem(Guid id)
        {
            return CoreDataFacade.GetTypeAssignment(id);
        }

        /// <summary>
        /// Gives null instead of a placeholder item, so this list has no "All" or "None" entry.
        /// </summary>
        public override TypeAssignmentVO GetEmptyItem()
        {
            return null;
        }
    }
}
