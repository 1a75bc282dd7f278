/*
 * Caches the question type group of TypeVO entries as a singleton list with its own name and its
 * own static instance field. Lookups by id search the entries already loaded, and GetEmptyItem
 * offers an "All" placeholder.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class TrialQuestionTypeList : CacheList<TypeVO>
    {
        #region Singleton
        /// <summary>
        /// Hides the inherited instance field, so this singleton is stored apart from any other
        /// list built on CacheList&lt;TypeVO&gt;, and the getter below reads and fills this field.
        /// </summary>
        private static TrialQuestionTypeList instance = null;

        public static new CacheList<TypeVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TrialQuestionTypeList();
                }
                return instance;
            }
        }
        #endregion

        public override string CacheListName
        {
            get { return "QUESTION_TYPES"; }
        }

        private TrialQuestionTypeList()
        {
        }

        public override List<TypeVO> LoadItems()
        {
            return CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.QuestionTypes, true);
        }

        public override TypeVO LoadItem(Guid id)
        {
            // Searches the loaded Data for a matching id without calling the facade, so an id
            // missing from the cached entries gives no result here.
            return this.Data.Find(delegate(TypeVO vo) { return vo.Id == id; });
        }

        public override TypeVO GetEmptyItem()
        {
            return new TypeVO(Guid.Empty) { Name = "All" };
        }
    }
}
