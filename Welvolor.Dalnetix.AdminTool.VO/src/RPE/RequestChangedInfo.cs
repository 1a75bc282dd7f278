using System;
using System.Collections.Generic;
using System.Linq;

namespace Welvolor.Dalnetix.AdminTool.RPE
{
    /// <summary>
    /// What a request changes on one object: the object's own status, each property's status,
    /// and the changes of the objects in its child lists.
    /// </summary>
    public class RequestChangedInfo
    {
        public Type ObjectType { get; set; }
        public object ObjectId { get; set; }
        public ModifiedStatus RequestItemType { get; set; }
        public List<PropertyChangedInfo> ChangedProperties { get; set; } = new List<PropertyChangedInfo>();
        public List<RequestChangedInfo> ChildRequestChanges { get; set; } = new List<RequestChangedInfo>();

        /// <summary>
        /// A new or deleted object, a changed property or a changed child.
        /// </summary>
        public bool HasChanges
        {
            get
            {
                return RequestItemType == ModifiedStatus.New || RequestItemType == ModifiedStatus.Deleted
                       || ChangedProperties.Any(p => p.Status != ModifiedStatus.Unchanged)
                       || ChildRequestChanges.Any(c => c.HasChanges);
            }
        }
    }

    public class PropertyChangedInfo
    {
        public string PropertyName { get; set; }
        public object OldValue { get; set; }
        public object NewValue { get; set; }
        public ModifiedStatus Status { get; set; }
    }

    public enum ModifiedStatus
    {
        Unchanged,
        New,
        Modified,
        Deleted,
    }
}
