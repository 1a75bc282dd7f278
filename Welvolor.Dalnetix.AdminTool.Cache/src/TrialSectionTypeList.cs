/*
 * Caches the section type group of TypeVO entries, read through CoreDataFacade.ListTypes, as a
 * singleton list with a fixed name and an "All" placeholder.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class TrialSectionTypeList : CacheList<TypeVO>
    {
        #region Singleton
        /// <summary>
        /// This own static field hides the inherited one, so the section type singleton is not
        /// shared with other lists built on CacheList&lt;TypeVO&gt;; the getter fills it on first
        /// access.
        /// </summary>
        private static TrialSectionTypeList instance = null;

        public static new CacheList<TypeVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TrialSectionTypeList();
                }
                return instance;
            }
        }
        #endregion

        public override string CacheListName
        {
            get { return "SECTION_TYPES"; }
        }

        private TrialSectionTypeList()
        {
        }

        public override List<TypeVO> LoadItems()
        {
            // Requests only the SectionTypes group, so this list holds section types and nothing
            // else.
            return CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.SectionTypes, true);
        }

        public override TypeVO LoadItem(Guid id)
        {
            throw new NotImplementedException();
        }

        public override TypeVO GetEmptyItem()
        {
            return new TypeVO(Guid.Empty) { Name = "All" };
        }
    }
}
