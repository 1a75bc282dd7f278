using System;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.RPE.Util;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;

namespace Welvolor.Dalnetix.AdminTool.Cache.Helpers
{
    /// <summary>
    /// Encapsualtes CacheManager's and RPEManager's actions
    /// to create, modidy and delete objects.
    /// Also provides convenience functions to encapsulate
    /// BLProxy's request create/modify/destruction functions.
    ///
    /// Use in the GUI instead of calling the above mentioned classes
    /// individually.
    /// </summary>
    public class CacheModificationManager
    {
        /// <summary>
        /// Created lazily under the lock, so concurrent first calls still produce one instance.
        /// </summary>
        private static CacheModificationManager instance;
        private static readonly object Lock = new object();
        public static CacheModificationManager Instance
        {
            get
            {
                lock (Lock)
                {
                    if (instance == null)
                    {
                        instance = new CacheModificationManager();
                    }
                    return instance;
                }
            }
        }

        /// <summary>
        /// Attemps to delete an objct. If successful it deletes the cached copy as well.
        /// Based on configuration, this is done either directly or trough the requests.
        /// </summary>
        /// <param name="obj">Object to delete</param>
        /// <param name="pCheckForPermissions">Check if there are any constraints or
        /// permissions before commiting</param>
        /// <returns>Returns true if the action succeeded, false otherwise.</returns>
        public bool DeleteObject(BEVO obj, bool pCheckForPermissions = true, string pName = null, int? pBatchId = null)
        {
            // Determine how the object is handled (i. e. greek letters, new object, etc.)
            RequestObjectEditInfo objEditInfo = this.GetObjectEditInfo(obj);

            // Check if constraints are violated
            if (pCheckForPermissions && !objEditInfo.DeleteAllowed)
            {
                // Refused deletions leave both the request store and the cache untouched.
                return false;
            }

            // Object has been previously managed in some request
            if (objEditInfo.ManagedInRequest)
            {
                // A pending request for this object decides whether a new delete request is
                // needed.
                switch (objEditInfo.RequestItemType)
                {
                    case RequestChangeType.DELETE:
                        // If the object is already managed in a delete request
                        // the request is deleted.
                        RequestFacade.Delete(objEditInfo.ManagedRequestId.Value);
                        // Deleting the pending delete request returns early and leaves the cache
                        // as it is.
                        return true;

                    case RequestChangeType.NEW:
                        // If the object is managed in a new request
                        // and from the beginning it had never been saved to the DB
                        // the request can be deleted.
                        RequestFacade.Delete(objEditInfo.ManagedRequestId.Value);
                        // Nothing is left to delete in the DB: only the cached copy is removed.
                        CacheManager.Instance.ProcessItem(obj, false);
                        return true;

                    case RequestChangeType.UNCHANGED:
                        // There shouldn't be any of these
                        return true;
                }
            }

            // Create a request which contains modifications
            Request request = RequestFactory.CreateDeleteRequest(obj);
            // A batch id is copied only when one is given; otherwise the request keeps its
            // default.
            if (pBatchId != null)
            {
                request.BatchId = (int)pBatchId;
            }
            // Save changes
            this.SaveRequest(request, pName);

            // Remove item from cache
            // If delete fails (probably a collation error) then do not update the cache
            CacheManager.Instance.ProcessItem(obj, false);
            // The cache is changed only after the save call returns; an exception from the save
            // skips this step. The save's boolean result is not checked.
            return true;
        }

        /// <summary>
        /// Attemps to update an object. If successful it updates the cached copy as well.
        /// Based on configuration, this is done either directly or trough the requests.
        /// </summary>
        /// <param name="pCheckForPermissions">Check if there are any constraints or
        /// permissions before commiting</param>
        /// <returns>Returns true if the action succeeded, false otherwise.</returns>
        public bool UpdateObject(BEVO obj, BEVO oldObj = null, bool pCheckForPermissions = true, string pName = null, int? pBatchId = null)
        {
            // Determine how the object is handled (i. e. greek letters, new object, etc.)
            RequestObjectEditInfo objEditInfo = this.GetObjectEditInfo(obj);

            // Check if constraints are violated
            if (pCheckForPermissions && !objEditInfo.EditAllowed)
            {
                // Refused edits change neither the requests nor the cache.
                return false;
            }

            // Object has been previously managed in some request
            if (objEditInfo.ManagedInRequest && objEditInfo.RequestItemType != RequestChangeType.UNCHANGED)
            {
                // This updates the changes in the request, other delayed
                Request request = this.LoadRequest(objEditInfo.ManagedRequestId.Value);
                // The pending request is reused, so one object never gets a second open request.
                request.ModifiedObject = obj;
                if (pBatchId != null)
                {
                    request.BatchId = (int)pBatchId;
                }
                // Save changes
                this.SaveRequest(request, pName);
            }
            else
            {
                // Create a request which contains modifications
                Request request = RequestFactory.CreateUpdateRequest(oldObj, obj);
                if (pBatchId != null)
                {
                    request.BatchId = (int)pBatchId;
                }

                // Save changes
                this.SaveRequest(request, pName);
            }

            // Update the item in the cache
            // If save fails (probably a collation error) then do not update the cache
            CacheManager.Instance.ProcessItem(obj, true);
            // The cache is updated after saving; an exception from the save prevents it.
            return true;
        }

        /// <summary>
        /// Attemps to create new object or update an object. If successful it updates the cached copy as well.
        /// Based on configuration, this is done either directly or trough the requests.
        /// </summary>
        /// <param name="pCheckForPermissions">Check if there are any constraints or
        /// permissions before commiting</param>
        /// <returns>Returns true if the action succeeded, false otherwise.</returns>
        public bool CreateOrUpdateObject(BEVO obj, bool pCheckForPermissions = true, string pName = null, int? pBatchId = null)
        {
            // Determine how the object is handled (i. e. greek letters, new object, etc.)
            RequestObjectEditInfo objEditInfo = this.GetObjectEditInfo(obj);

            // Check if constraints are violated
            if (pCheckForPermissions && !objEditInfo.EditAllowed)
            {
                return false;
            }

            // Object has been previously managed in some request
            if (objEditInfo.ManagedInRequest && objEditInfo.RequestItemType != RequestChangeType.UNCHANGED)
            {
                // This updates the changes in the request, other delayed
                Request request = this.LoadRequest(objEditInfo.ManagedRequestId.Value);
                request.ModifiedObject = obj;
                if (pBatchId != null)
                {
                    request.BatchId = (int)pBatchId;
                }

                // Save changes
                this.SaveRequest(request, pName);
            }
            else
            {
                // Create a request which contains modifications
                Request request;
                // Existing objects get an update request without an old copy; new ones get a
                // creation request.
                if (obj.Exists)
                {
                    request = RequestFactory.CreateUpdateRequest(null, obj);
                }
                else
                {
                    request = RequestFactory.CreateNewRequest(obj);
                }
                if (pBatchId != null)
                {
                    request.BatchId = (int)pBatchId;
                }

                // Save changes
                this.SaveRequest(request, pName);
            }

            // Update the item in the cache
            // If save fails (probably a collation error) then do not update the cache
            CacheManager.Instance.ProcessItem(obj, true);
            // The cache is updated only when the save call returns without throwing.
            return true;
        }

        public RequestObjectEditInfo GetObjectEditInfo(Type objectType, object objectId)
        {
            return RequestFacade.GetObjectEditInfo(objectType, objectId);
        }

        public RequestObjectEditInfo GetObjectEditInfo(object data)
        {
            // The object's runtime type and id select the edit information; a null data argument
            // throws here.
            return this.GetObjectEditInfo(data.GetType(), RpeUtil.GetObjectId(data, true));
        }

        public bool SaveRequest(Request request, string pReqName = null)
        {
            return RPEClientHelper.SaveRequest(request, pReqName);
            }

        public Request LoadRequest(int requestId)
        {
            return RequestFacade.LoadRequest(requestId);
        }

    }
}
