/*
 * Holds one cache list per business-object type and keeps them in step with the server through a
 * numeric timestamp. The timer only flags that a check is due. The check runs inside the next
 * GetList, GetItem or Refresh call: it reads the server timestamp and, if it moved forward,
 * fetches the changes in between and routes each one by type name to its list. A server timestamp
 * below the local one drops the singleton so the next Instance read starts over.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using ProxyManager = Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.Cache.Lists;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Cache;

namespace Welvolor.Dalnetix.AdminTool.Cache
{
    public class CacheManager
    {
        #region private singleton fields

        private const int DELAY = 60000; //60 seconds
        /// <summary>
        /// Guards creation of the singleton and, through TryEnter, the timestamp request in Update.
        /// </summary>
        private static readonly Object Lock = new Object();
        private static CacheManager instance;

        #endregion

        #region private fields

        /// <summary>
        /// Server timestamp up to which updates have been applied; it advances only after
        /// GetUpdates succeeds.
        /// </summary>
        private int timestamp;
        private readonly List<ICacheList> lists;
        private System.Threading.Timer timer;
        private bool _shouldRefresh;

        #endregion

        #region constructor, destructor

        private CacheManager()
        {
            timestamp = ProxyManager.ATProxyManager.GetFacade<ICacheWS>().GetTimeStamp();
            // Order matters: type lookups take the first matching list, and both ProcessItem
            // overloads stop after the first match.
            lists = new List<ICacheList>
                        {
                            TrialCacheList.Instance,
                            UserCacheList.Instance,
                            TrialQuestionTypeList.Instance,
                            TrialSectionTypeList.Instance,
                            TrialNotificationTypeList.Instance,
                            SpecializationCacheList.Instance,
                            OrgUnitCacheList.Instance,
                            GeoUnitCacheList.Instance,
                            CarCacheList.Instance,
                            PreferredTypeCacheList.Instance,
                            TypeGroupCacheList.Instance,
                            PresentationCacheList.Instance,
                            OccupancyCacheList.Instance,
                            TypeAssignmentCacheList.Instance,
                            RoleCacheList.Instance,
                            GroupCacheList.Instance,
                            
                            CostCenterCacheList.Instance,
                            CostCenterGroupCacheList.Instance,

                            StockMinimumCacheList.Instance,

                            NotificationTemplateList.Instance,
                            
                            TrialNotificationTemplateTypeList.Instance,
                            ProductGroupList.Instance,
                            CurrencyCacheList.Instance,
                            TargetGroupCacheList.Instance,
                        };
            // Fires first after 50 seconds, then every DELAY milliseconds, on a thread-pool
            // thread. The callback only sets the flag, so no service call happens until a caller
            // triggers Update.
            timer = new System.Threading.Timer(ScheduleRefresh, null, 50000, DELAY);
        }
        #endregion

        /// <summary>
        /// Reloads every list of T by assigning LoadItems' result straight to Data, without the
        /// list's lock. A null result makes the next read load again. The timestamp is left
        /// unchanged.
        /// </summary>
        public void InvalidateCache<T>() where T : BEVO
        {
            var lists = this.lists.OfType<CacheList<T>>();
            foreach (var list in lists)
            {
                list.Data = list.LoadItems();
            }
        }

        private void ScheduleRefresh(object o)
        {
            _shouldRefresh = true;
        }

        public void Refresh()
        {
            _shouldRefresh = true;
            this.Update();
        }

        private void Update()
        {
            if (!_shouldRefresh)
            {
                return;
            }

            int serverTimestamp = this.timestamp;

            var lockTaken = false;
            try
            {
                // This does not block. If another thread holds Lock, serverTimestamp still equals
                // timestamp, so the flag is cleared and the method returns at the equality check;
                // that refresh waits for the next timer tick.
                lockTaken = System.Threading.Monitor.TryEnter(Lock);
                if (lockTaken)
                {
                    serverTimestamp = ProxyManager.ATProxyManager.GetFacade<ICacheWS>().GetTimeStamp();
                }
            }
            catch (Exception)
            {
                //om het mislukt, retry later
                return;
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(Lock);
                }
            }

            // Reached only if the timestamp request did not throw, so a failure there is retried
            // on the next call.
            _shouldRefresh = false;

            if (serverTimestamp == this.timestamp)
            {
                return;
            }

            // The server is behind, for example local 120 and server 5. The singleton is dropped,
            // and the next Instance read builds a new manager that reads a fresh timestamp; this
            // call applies nothing.
            if (serverTimestamp < this.timestamp)
            {
                lock (Lock)
                {
                    instance = null;
                }
                return;
            }


            List<CacheItemVO> updates;
            try
            {
                // The query spans from the last applied timestamp to the one just read. If it
                // fails, the flag is already cleared, so a retry waits for the timer.
                updates = ProxyManager.ATProxyManager.GetFacade<ICacheWS>().GetUpdates(
                    new GetUpdatesQuery
                    {
                        StartingClientTimeStamp = this.timestamp,
                        EndingClientTimeStamp = serverTimestamp
                    });
            }
            catch (Exception)
            {
                //om het mislukt, retry later
                return;
            }

            this.timestamp = serverTimestamp;

            foreach (var vo in updates)
            {
                // Type.GetType returns null for a name it cannot resolve, and UnderlyingType is
                // never null, so such updates are skipped. Only the first list of a matching type
                // is patched.
                var l = lists.FirstOrDefault(delegate(ICacheList l2) { return l2.UnderlyingType == Type.GetType(vo.TypeName); });
                if (l != null)
                {
                    l.ProcessItem(vo.Id, vo.ObjectExistsAfterAction);
                }
            }
        }

        /// <summary>
        /// Runs any pending server check, then returns the first list of T whose CacheListName
        /// equals pName, or the first list of T when pName is null or empty. Returns null when none
        /// matches.
        /// </summary>
        private CacheList<T> GetDataList<T>(string pName) where T : BEVO
        {
            this.Update();

            return lists.OfType<CacheList<T>>().FirstOrDefault(l => string.IsNullOrEmpty(pName) || l.CacheListName == pName);
        }

        #region public singleton accessors

        public static CacheManager Instance
        {
            get
            {
                lock (Lock)
                {
                    if (instance == null)
                    {
                        instance = new CacheManager();
                    }
                    return instance;
                }
            }
        }
        #endregion

        #region public methods

        public List<T> GetList<T>(Predicate<T> pDelegate) where T : BEVO
        {
            return GetList(false, pDelegate);
        }
        /// <summary>
        /// Works on a copy of Data, so filtering and the empty item never touch the cache. For
        /// example, three cached cars, a predicate keeping two, and pAddEmptyItem true give three
        /// entries, with the "None" car first. A type with no list makes list.Data throw
        /// NullReferenceException.
        /// </summary>
        public List<T> GetList<T>(bool pAddEmptyItem = false, Predicate<T> pDelegate = null, string pCacheListName = null) where T : BEVO
        {
            var list = this.GetDataList<T>(pCacheListName);

            var items = new List<T>(list.Data);

            if (pDelegate != null)
            {
                items = items.FindAll(pDelegate);
            }
            if (pAddEmptyItem)
            {
                items.Insert(0, list.GetEmptyItem());
            }
            return new List<T>(items);
        }

        /// <summary>
        /// Null only when no list holds T; a list's own GetItem falls back to a new instance
        /// instead of null.
        /// </summary>
        public T GetItem<T>(Guid id) where T : BEVO
        {
            this.Update();
            return lists.OfType<CacheList<T>>().Select(l => l.GetItem(id)).FirstOrDefault();
        }

        /// <summary>
        /// Falls back to pDefault when no list holds T or the list returns null.
        /// </summary>
        public T GetItem<T>(T pDefault) where T : BEVO
        {
            this.Update();
            T item = lists.OfType<CacheList<T>>().Select(l => l.GetItem(pDefault)).FirstOrDefault();
            if (item != null)
            {
                return item;
            }
            return pDefault;
        }

        /// <summary>
        /// Matches the exact runtime type, so an object of a subclass finds no list.
        /// </summary>
        public void ProcessItem(BEVO obj, bool pObjectExistsAfterAction = true)
        {
            if (obj == null)
            {
                return;
            }
            var type = obj.GetType();

            foreach (var l in lists)
            {
                if (l.UnderlyingType == type)
                {
                    l.ProcessItem(obj, pObjectExistsAfterAction);
                    return;
                }
            }
        }

        public void ProcessItem(Guid pId, Type pType, bool pObjectExistsAfterAction)
        {
            foreach (var l in lists)
            {
                // A null pType matches the first list in construction order, and only that list is
                // processed.
                if (l.UnderlyingType == pType || pType == null)
                {
                    l.ProcessItem(pId, pObjectExistsAfterAction);
                    return;
                }
            }
        }

        #endregion
    }
}
