/*
 * Caches the notification template types as a singleton list of TypeVO with a fixed list name and
 * an "All" placeholder. The types are a single type group read through CoreDataFacade.ListTypes.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class TrialNotificationTemplateTypeList : CacheList<TypeVO>
    {
        public static new CacheList<TypeVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TrialNotificationTemplateTypeList();
                }
                return instance;
            }
        }

        /// <summary>
        /// Supplies a fixed name for this list that differs from the names of the other TypeVO
        /// lists, such as the question type and section type lists.
        /// </summary>
        public override string CacheListName
        {
            get { return "NOTIF_TEMPLATE_TYPES"; }
        }

        private TrialNotificationTemplateTypeList() : base()
        {
        }

        public override List<TypeVO> LoadItems()
        {
            // Requests only the NotificationTemplateTypes group, so types from other groups never
            // enter this list.
            return CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.NotificationTemplateTypes, true);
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
