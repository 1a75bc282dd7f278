/*
 * Turns a request's earlier and later object states into a tree of change records. The change type
 * chooses which states are compared and the starting status. Compare then walks the public
 * read-write properties by reflection. Properties that hold lists of items with ids go to
 * CompareLists, which pairs the items by id and calls Compare on each pair, so nested lists become
 * nested child records.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.RPE.Util;

namespace Welvolor.Dalnetix.AdminTool.RPE
{
    /// <summary>
    /// Compares the states of a request's object property by property. Simple values are
    /// compared by value, lists of objects with ids item by item (their changes become child
    /// changes), anything else (a nested object too) by its JSON form.
    /// </summary>
    public static class RequestObjectComparer
    {
        public static RequestChangedInfo BuildRequestChangedInfoFromRequest(Request request)
        {
            // NEW has no earlier state and DELETE has no later one, so the missing side is passed
            // as null. Any other change type compares both states with a starting status of
            // Unchanged.
            switch (request.RequestChangeType)
            {
                case RequestChangeType.NEW:
                    return Compare(null, request.ModifiedObject, ModifiedStatus.New);
                case RequestChangeType.DELETE:
                    return Compare(request.OriginalObject, null, ModifiedStatus.Deleted);
                case RequestChangeType.UPDATE:
                    return Compare(request.OriginalObject, request.ModifiedObject, ModifiedStatus.Modified);
                default:
                    return Compare(request.OriginalObject, request.ModifiedObject, ModifiedStatus.Unchanged);
            }
        }

        private static RequestChangedInfo Compare(object original, object modified, ModifiedStatus status)
        {
            // At least one state must be non-null. If both are null, subject is null and GetType
            // throws.
            var subject = modified ?? original;
            var info = new RequestChangedInfo
            {
                ObjectType = subject.GetType(),
                ObjectId = RpeUtil.GetObjectId(subject, false)
            };

            foreach (PropertyInfo property in subject.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || !property.CanWrite || property.GetIndexParameters().Length > 0)
                {
                    continue;
                }

                object oldValue = original == null ? null : property.GetValue(original, null);
                object newValue = modified == null ? null : property.GetValue(modified, null);

                if (IsChildList(property.PropertyType))
                {
                    // A list property adds child records instead of a property record, so
                    // ChildRequestChanges and ChangedProperties never describe the same property.
                    info.ChildRequestChanges.AddRange(CompareLists(oldValue as IEnumerable, newValue as IEnumerable, status));
                    continue;
                }

                ModifiedStatus propertyStatus;
                switch (status)
                {
                    // For a new object, an empty value (null, an empty string or Guid.Empty)
                    // counts as Unchanged, so only filled properties show as New. Deleted applies
                    // the same rule to the old value.
                    case ModifiedStatus.New:
                        propertyStatus = IsEmpty(newValue) ? ModifiedStatus.Unchanged : ModifiedStatus.New;
                        break;
                    case ModifiedStatus.Deleted:
                        propertyStatus = IsEmpty(oldValue) ? ModifiedStatus.Unchanged : ModifiedStatus.Deleted;
                        break;
                    default:
                        // An update without a known earlier state changes every property it sets.
                        propertyStatus = original == null
                            ? (IsEmpty(newValue) ? ModifiedStatus.Unchanged : ModifiedStatus.Modified)
                            : (ValuesEqual(oldValue, newValue) ? ModifiedStatus.Unchanged : ModifiedStatus.Modified);
                        break;
                }

                info.ChangedProperties.Add(new PropertyChangedInfo
                {
                    PropertyName = property.Name,
                    OldValue = oldValue,
                    NewValue = newValue,
                    Status = propertyStatus
                });
            }

            // Only a Modified status is lowered to Unchanged, and only when info.HasChanges is
            // false. New, Deleted and Unchanged pass through as given.
            info.RequestItemType = status == ModifiedStatus.Modified && !info.HasChanges ? ModifiedStatus.Unchanged : status;
            return info;
        }

        private static IEnumerable<RequestChangedInfo> CompareLists(IEnumerable oldItems, IEnumerable newItems, ModifiedStatus status)
        {
            var oldList = oldItems?.Cast<object>().Where(o => o != null).ToList() ?? new List<object>();
            var newList = newItems?.Cast<object>().Where(o => o != null).ToList() ?? new List<object>();

            // Example in an update: the old list holds ids 1 and 2, the new list ids 2 and 3. Id 3
            // yields New, id 2 is compared with its old match as Modified, and id 1 is left over
            // and yields Deleted.
            foreach (var item in newList)
            {
                var id = RpeUtil.GetObjectId(item, false);
                // Ids are compared with the static Equals, so boxed ids match by value. Removing
                // each match from oldList keeps it from pairing twice, and leaves only unmatched
                // old items for the final loop.
                var before = oldList.FirstOrDefault(o => Equals(RpeUtil.GetObjectId(o, false), id));
                if (before == null)
                {
                    yield return Compare(null, item, status == ModifiedStatus.Deleted ? ModifiedStatus.Deleted : ModifiedStatus.New);
                }
                else
                {
                    oldList.Remove(before);
                    yield return Compare(before, item, status == ModifiedStatus.New ? ModifiedStatus.New : ModifiedStatus.Modified);
                }
            }

            // Items only in the earlier state were removed; in a request for a new object there
            // is no earlier state.
            foreach (var item in oldList)
            {
                yield return Compare(item, null, ModifiedStatus.Deleted);
            }
        }

        private static bool IsChildList(Type type)
        {
            if (type == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(type))
            {
                return false;
            }

            // Only the first generic argument is checked. A List<T> counts when
            // RpeUtil.GetIdProperty finds an id property on T; a non-generic list such as
            // ArrayList never counts.
            var itemType = type.IsArray ? type.GetElementType() : type.GetGenericArguments().FirstOrDefault();
            return itemType != null && RpeUtil.GetIdProperty(itemType) != null;
        }

        private static bool IsEmpty(object value)
        {
            return value == null || (value is string text && text.Length == 0) || (value is Guid id && id == Guid.Empty);
        }

        private static bool ValuesEqual(object oldValue, object newValue)
        {
            if (oldValue == null || newValue == null)
            {
                // With one side null, the pairs null and empty string, or null and Guid.Empty,
                // count as equal. Null and 0 do not.
                return IsEmpty(oldValue) && IsEmpty(newValue);
            }

            var type = oldValue.GetType();
            if (type.IsPrimitive || type.IsEnum || oldValue is string || oldValue is Guid || oldValue is DateTime || oldValue is decimal)
            {
                return oldValue.Equals(newValue);
            }

            // Other values, nested objects included, are equal when their JSON texts match. Two
            // separate instances with the same property values therefore count as unchanged.
            return JsonConvert.SerializeObject(oldValue) == JsonConvert.SerializeObject(newValue);
        }
    }
}
