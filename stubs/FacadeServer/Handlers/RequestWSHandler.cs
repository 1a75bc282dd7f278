// Stand-in for the back-office server's request service (IRequestWS) of the request processing
// engine: keeps the change requests that the screens save instead of writing their objects, tells
// whether an object may be edited and which request already holds its change; for the other
// handlers it lays the pending changes over their lists and writes a request's change to the data.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.RPE.Serialization;
using Welvolor.Dalnetix.AdminTool.RPE.Util;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class RequestWSHandler : Handler, IRequestWS
    {
        /// <summary>
        /// Writers for objects that are not stored as one record (e.g. a state group with its
        /// states): the handler of that type registers how a change of it reaches the data
        /// (store, object, deleted).
        /// </summary>
        internal static readonly Dictionary<Type, Action<Store, object, bool>> Writers = new Dictionary<Type, Action<Store, object, bool>>();

        public List<RequestVO> AssignedList(int batchId)
        {
            return Assigned(Store, batchId);
        }

        internal static List<RequestVO> Assigned(Store store, int batchId)
        {
            return store.All<StoredRequest>().Where(r => r.BatchId == batchId).OrderBy(r => r.Id).Select(ToVO).ToList();
        }

        /// <summary>The user's requests that wait for a batch.</summary>
        public List<RequestVO> AvailableList(AvailableListQuery availableListQuery)
        {
            return Pending(Store).Where(r => r.BatchId == null && (r.UserId == null || r.UserId == availableListQuery.UserId))
                                 .Select(ToVO).ToList();
        }

        public void Delete(int? pId)
        {
            var stored = Store.Find<StoredRequest>(pId);
            if (stored == null)
            {
                return;
            }
            CheckBatchOpen(stored);
            Store.Delete<StoredRequest>(pId);
        }

        /// <summary>
        /// A pending request manages its object: further edits go into that request; an object
        /// may be edited and deleted unless that request belongs to a locked batch.
        /// </summary>
        public RequestObjectEditInfo GetObjectEditInfo(GetObjectEditInfoQuery getObjectEditInfoQuery)
        {
            var info = new RequestObjectEditInfo { EditAllowed = true, DeleteAllowed = true };
            var pending = Pending(Store).LastOrDefault(r => SameType(r.ObjectType, getObjectEditInfoQuery.ObjectType) &&
                                                             Store.SameId(r.ObjectId, getObjectEditInfoQuery.ObjectId));
            if (pending == null)
            {
                return info;
            }
            info.ManagedInRequest = true;
            info.ManagedRequestId = pending.Id;
            info.RequestItemType = pending.ChangeType;
            if (pending.BatchId != null && !BatchWSHandler.IsUnlocked(Store, pending.BatchId))
            {
                info.EditAllowed = info.DeleteAllowed = false;
                info.EditNotAllowedMessage = info.DeleteNotAllowedMessage =
                    string.Format("The object is changed by the request '{0}' of a locked batch.", pending.DisplayName);
            }
            return info;
        }

        public string LoadNativeRequest(int requestId)
        {
            return Store.Find<StoredRequest>(requestId)?.Xml;
        }

        public void SaveNativeRequest(string nativeRequestNode)
        {
            Save(nativeRequestNode, null);
        }

        public void SaveNativeRequests(SaveNativeRequestsQuery saveNativeRequestsQuery)
        {
            foreach (var node in saveNativeRequestsQuery.NativeRequests ?? new List<XmlNode>())
            {
                Save(node.OuterXml, saveNativeRequestsQuery.BatchId);
            }
        }

        /// <summary>
        /// Stores the request: one that names its id (or another pending request of the same
        /// object) replaces that request and keeps its original state; a new object gets its id
        /// here, so its pending change can be listed, edited and applied.
        /// </summary>
        private void Save(string xml, int? batchId)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            var root = doc.DocumentElement;
            int? id = root.HasAttribute("requestId") ? int.Parse(root.GetAttribute("requestId")) : (int?)null;
            var request = RequestObjectSerializer.DeserializeRequest(id ?? 0, root);
            var subject = request.ModifiedObject ?? request.OriginalObject
                          ?? throw new HttpError(System.Net.HttpStatusCode.BadRequest, "The request changes no object.");
            var type = subject.GetType();
            var idProperty = Store.IdProperty(type);
            if (request.RequestChangeType == RequestChangeType.NEW && idProperty?.PropertyType == typeof(Guid) &&
                (Guid)idProperty.GetValue(subject) == Guid.Empty)
            {
                idProperty.SetValue(subject, Guid.NewGuid());
            }
            var objectType = type.FullName + ", " + type.Assembly.GetName().Name;
            var objectId = Store.GetId(subject)?.ToString();

            var stored = id.HasValue
                ? Store.Find<StoredRequest>(id)
                : Pending(Store).FirstOrDefault(r => r.ObjectType == objectType && r.ObjectId == objectId);
            if (stored != null)
            {
                CheckBatchOpen(stored);
                var earlier = Read(stored);
                if (earlier.RequestChangeType == RequestChangeType.NEW && request.RequestChangeType == RequestChangeType.DELETE)
                {
                    // Deleting an object that only a request made: the request goes, nothing is left to change.
                    Store.Delete<StoredRequest>(stored.Id);
                    return;
                }
                request.OriginalObject = earlier.OriginalObject;
                if (earlier.RequestChangeType == RequestChangeType.NEW && request.RequestChangeType == RequestChangeType.UPDATE)
                {
                    request.RequestChangeType = RequestChangeType.NEW;
                }
            }
            else
            {
                stored = new StoredRequest { UserId = CurrentUser?.Id, AddUser = CurrentUser?.Login, AddDate = DateTime.Now };
            }
            stored.ChangeType = request.RequestChangeType;
            stored.DisplayName = request.DisplayName;
            stored.ObjectType = objectType;
            stored.ObjectId = objectId;
            stored.BatchId = batchId ?? stored.BatchId ?? request.BatchId;
            Store.Save(stored);

            request.RequestId = stored.Id;
            request.BatchId = stored.BatchId;
            stored.Xml = RequestObjectSerializer.SerializeRequest(request, true).OuterXml;
            Store.Save(stored);
        }

        private void CheckBatchOpen(StoredRequest stored)
        {
            if (stored.BatchId != null && !BatchWSHandler.IsUnlocked(Store, stored.BatchId))
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest,
                    string.Format("The request '{0}' belongs to a locked batch.", stored.DisplayName));
            }
        }

        private static bool SameType(string storedType, string queriedType)
        {
            return string.Equals(storedType, queriedType, StringComparison.Ordinal);
        }

        private static RequestVO ToVO(StoredRequest stored)
        {
            return new RequestVO { Id = stored.Id, Type = TypeKey(stored), DisplayName = stored.DisplayName, AddDate = stored.AddDate, Exists = true };
        }

        /// <summary>The key under which the changed object's type is shown (its type name).</summary>
        internal static string TypeKey(StoredRequest stored)
        {
            return RpeUtil.GetObjectLocalizableKey(Type.GetType(stored.ObjectType, false)) ?? stored.ObjectType;
        }

        /// <summary>The requests whose change has not been applied yet, in the order they were made.</summary>
        internal static List<StoredRequest> Pending(Store store)
        {
            return store.All<StoredRequest>().Where(r => r.AppliedDate == null).OrderBy(r => r.Id).ToList();
        }

        internal static Request Read(StoredRequest stored)
        {
            var doc = new XmlDocument();
            doc.LoadXml(stored.Xml);
            return RequestObjectSerializer.DeserializeRequest(stored.Id ?? 0, doc.DocumentElement);
        }

        /// <summary>
        /// The records with the pending changes of T laid over them (what a list "with RPE data"
        /// shows): new objects are added, changed ones replaced in place, deleted ones left out.
        /// </summary>
        internal static List<T> WithPending<T>(Store store, IEnumerable<T> records)
        {
            var list = records.ToList();
            foreach (var stored in Pending(store))
            {
                var type = Type.GetType(stored.ObjectType, false);
                if (type == null || !typeof(T).IsAssignableFrom(type))
                {
                    continue;
                }
                var request = Read(stored);
                var index = list.FindIndex(r => Store.SameId(Store.GetId(r), stored.ObjectId));
                if (request.RequestChangeType == RequestChangeType.DELETE)
                {
                    if (index >= 0)
                    {
                        list.RemoveAt(index);
                    }
                }
                else if (request.ModifiedObject is T changed)
                {
                    if (index >= 0)
                    {
                        list[index] = changed;
                    }
                    else
                    {
                        list.Add(changed);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Why the request's change cannot be written to the data, or null: a changed or deleted
        /// object must exist, a new one must not.
        /// </summary>
        internal static string Check(Store store, StoredRequest stored)
        {
            var type = Type.GetType(stored.ObjectType, false);
            if (type == null)
            {
                return string.Format("Request '{0}': unknown object type {1}.", stored.DisplayName, stored.ObjectType);
            }
            if (Writers.Keys.Any(t => t.IsAssignableFrom(type)))
            {
                return null;
            }
            var exists = store.Find(type, stored.ObjectId) != null;
            if (stored.ChangeType == RequestChangeType.NEW && exists)
            {
                return string.Format("Request '{0}': the new {1} already exists.", stored.DisplayName, type.Name);
            }
            if (stored.ChangeType != RequestChangeType.NEW && !exists)
            {
                return string.Format("Request '{0}': the {1} no longer exists.", stored.DisplayName, type.Name);
            }
            return null;
        }

        /// <summary>Writes the request's change to the data and marks the request applied.</summary>
        internal static void Apply(Store store, StoredRequest stored)
        {
            var request = Read(stored);
            var deleted = request.RequestChangeType == RequestChangeType.DELETE;
            var subject = deleted ? request.OriginalObject : request.ModifiedObject;
            var writer = Writers.FirstOrDefault(w => w.Key.IsInstanceOfType(subject)).Value;
            if (writer != null)
            {
                writer(store, subject, deleted);
            }
            else if (deleted)
            {
                store.Delete(subject.GetType(), Store.GetId(subject));
            }
            else
            {
                store.Save(subject.GetType(), subject);
            }
            stored.AppliedDate = DateTime.Now;
            store.Save(stored);
        }
    }
}
