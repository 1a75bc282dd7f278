/*
 * Keeps an in-memory copy of one kind of business object. Subclasses say how to load all items,
 * one item and a placeholder, while this base fills the list on first read, answers lookups by id
 * and patches single entries when the server reports a change. Each list serializes its work on
 * its own Lock object and ignores patches until it has been read once. ICacheList lets
 * CacheManager hold lists of different types together and route updates by UnderlyingType.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.Cache
{
    public interface ICacheList
    {
        Type UnderlyingType { get; }
        DateTime? Updated { get; set; }
        bool Loaded { get; set; }
        object Lock { get; set; }
        string CacheListName { get; }
        void ProcessItem(Guid id, bool pObjectExistsAfterAction);
        void ProcessItem(BEVO obj, bool pObjectExistsAfterAction);
    }

    public abstract class CacheList<T> : ICacheList where T : BEVO
    {
        #region non specific

        #region fields

        /// <summary>
        /// Null until the first read of Data, and again whenever Data is set to null.
        /// </summary>
        private List<T> data;
        /// <summary>
        /// Static in a generic class, so each closed type such as CacheList&lt;CarVO&gt; has its
        /// own slot, which that type's subclass fills.
        /// </summary>
        protected static CacheList<T> instance;

        #endregion

        #region abstract methods

        public abstract List<T> LoadItems();
        public abstract T LoadItem(Guid id);
        public abstract T GetEmptyItem();

        #endregion

        #region properties

        public DateTime? Updated { get; set; }

        public bool Loaded { get; set; }

        public object Lock { get; set; }

        public Type UnderlyingType
        {
            get { return typeof(T); }
        }

        /// <summary>
        /// Null by default. CacheManager matches on it only when a name is given, so an override
        /// lets one of several lists of the same type be picked.
        /// </summary>
        public virtual string CacheListName
        {
            get
            {
                return null;
            }
        }

        #endregion

        #region public methods

        /// <summary>
        /// If the list has never been read, nothing is done, since the first Data read loads
        /// everything anyway. Otherwise a removal drops the entry and any other change reloads it
        /// through LoadItem.
        /// </summary>
        public void ProcessItem(Guid id, bool pObjectExistsAfterAction)
        {
            lock (Lock)
            {
                if (!Loaded)
                {
                    return;
                }

                if (!pObjectExistsAfterAction)
                {
                    RemoveItem((object)id);
                }
                else
                {
                    AddOrUpdateItem(id);
                }
            }
        }

        #endregion

        #region private methods

        private void AddOrUpdateItem(Guid id)
        {
            var itemNew = LoadItem(id);
            // If the reload finds nothing, any cached copy stays as it was.
            if (itemNew == null)
            {
                return;
            }
            // An existing entry keeps its position: one at index 2 of 5 is removed and the new
            // item is inserted back at index 2. An id not yet cached is appended.
            var itemOld = Data.Find(delegate(T vo) { return id.Equals(vo.Id); });
            if (itemOld != null)
            {
                var index = Data.IndexOf(itemOld);
                Data.Remove(itemOld);
                Data.Insert(index, itemNew);
            }
            else
            {
                Data.Add(itemNew);
            }
        }

        private void RemoveItem(object pId)
        {
            var itemOld = Data.Find(delegate(T vo) { return pId.Equals(vo.Id); });
            if (itemOld != null)
            {
                Data.Remove(itemOld);
            }
        }
        #endregion

        #endregion

        #region public methods

        /// <summary>
        /// The changed object arrives with the call, so no reload is needed. It must be a T,
        /// because AddOrUpdateItem casts it.
        /// </summary>
        public void ProcessItem(BEVO obj, bool pObjectExistsAfterAction)
        {
            lock (Lock)
            {
                if (!Loaded)
                {
                    return;
                }

                if (!pObjectExistsAfterAction)
                {
                    RemoveItem(obj);
                }
                else
                {
                    AddOrUpdateItem(obj, true);
                }
            }
        }

        #endregion

        #region private methods

        /// <summary>
        /// GetItem passes false, so only an entry that is already cached is replaced; ProcessItem
        /// passes true, so new objects are appended.
        /// </summary>
        private void AddOrUpdateItem(BEVO obj, bool pAddIfMissing)
        {
            var itemOld = Data.Find(delegate(T vo) { return obj.Id.Equals(vo.Id); });
            var itemNew = (T)obj;
            if (itemOld != null)
            {
                var index = Data.IndexOf(itemOld);
                Data.Remove(itemOld);
                Data.Insert(index, itemNew);
            }
            else if (pAddIfMissing)
            {
                Data.Add(itemNew);
            }
        }

        private void RemoveItem(BEVO obj)
        {
            this.RemoveItem((object)obj.Id);
        }

        #endregion

        #region public methods

        /// <summary>
        /// A cached item is returned as is unless it is missing or its AtVO Loaded flag is false.
        /// In that case LoadItem runs and the result replaces only an existing entry before being
        /// marked loaded. If nothing is found, a new T is built with its parameterless constructor
        /// and is not cached.
        /// </summary>
        public T GetItem(Guid id)
        {
            T item;
            lock (Lock)
            {
                item = Data.Find(delegate(T vo) { return id.Equals(vo.Id); });

                // The cast through object lets T be converted to AtVO; any T that is not an AtVO
                // makes this throw InvalidCastException.
                if (item == null || ((AtVO)(object)item).Loaded == false)
                {
                    item = LoadItem(id);
                    if (item != null)
                    {
                        AddOrUpdateItem(item, false);
                        ((AtVO)(object)item).Loaded = true;
                    }
                    else
                    {
                        item = Activator.CreateInstance<T>();
                    }
                }
            }

            return item;
        }

        /// <summary>
        /// Like the id lookup, but it takes the id from pDefault and returns pDefault when LoadItem
        /// finds nothing. A null pDefault returns null at once.
        /// </summary>
        public T GetItem(T pDefault)
        {
            T item = null;
            lock (Lock)
            {
                if (pDefault == null)
                {
                    return null;
                }

                item = Data.Find(delegate(T vo) { return pDefault.Id.Equals(vo.Id); });

                if (item == null || ((AtVO)(object)item).Loaded == false)
                {
                    item = LoadItem(pDefault.Id);
                    if (item != null)
                    {
                        AddOrUpdateItem(item, false);
                        ((AtVO)(object)item).Loaded = true;
                    }
                    else
                    {
                        item = pDefault;
                    }
                }
            }
            return item;
        }
        #endregion

        #region public accessors

        /// <summary>
        /// Each read sets Updated and Loaded, even when data is already filled. It returns the live
        /// list, so callers that change it change the cache; GetList copies it for this reason.
        /// </summary>
        public List<T> Data
        {
            get
            {
                lock (Lock)
                {
                    if (data == null)
                    {
                        // A null result becomes an empty list, so a read never returns null.
                        data = LoadItems() ?? new List<T>();
                    }
                    Updated = DateTime.Now;
                    Loaded = true;
                    return data;
                }
            }
            // The setter takes no lock and leaves Updated and Loaded unchanged; null forces a
            // reload on the next read.
            set
            {
                data = value;
            }
        }

        #endregion

        #region protected

        protected CacheList()
        {
            Lock = new object();
        }

        #endregion
    }
}
