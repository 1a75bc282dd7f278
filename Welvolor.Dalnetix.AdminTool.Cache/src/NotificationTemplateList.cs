/*
 * Caches NotificationTemplateVO records from ClientNotificationsFacade. The full template list is
 * loaded once into the shared CacheList, and a single template is reloaded by id when a server
 * update or a stale entry calls for it. A placeholder keyed "All" with an empty id is available as
 * the first entry of GetList.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.ClientNotifications;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    /// <summary>
    /// Client notification templates
    /// </summary>
    public class NotificationTemplateList : CacheList<NotificationTemplateVO>
    {
        #region constructor, destructor
        private NotificationTemplateList() { }
        #endregion
        #region public accessors
        public static CacheList<NotificationTemplateVO> Instance
        {
            get
            {
                // Lazily created; CacheManager's constructor reads it, so the list exists as soon
                // as the manager does.
                instance ??= new NotificationTemplateList();
                return instance;
            }
        }
        public override List<NotificationTemplateVO> LoadItems()
        {
            return ClientNotificationsFacade.ListTemplates(true);
        }
        public override NotificationTemplateVO LoadItem(Guid id)
        {
            return ClientNotificationsFacade.GetTemplateForDetail(true, id);
        }
        public override NotificationTemplateVO GetEmptyItem()
        {
            return new NotificationTemplateVO(Guid.Empty) { Key = "All" };
        }
        #endregion
    }
}
