using Welvolor.Dalnetix.AdminTool.RPE.Util;

namespace Welvolor.Dalnetix.AdminTool.RPE
{
    /// <summary>
    /// Builds the change requests for new, changed and deleted objects. Without a name the
    /// request is named after the object's type and id.
    /// </summary>
    public static class RequestFactory
    {
        public static Request CreateNewRequest(object obj, string name = null)
        {
            return Create(RequestChangeType.NEW, null, obj, name);
        }

        public static Request CreateUpdateRequest(object oldObj, object newObj, string name = null)
        {
            return Create(RequestChangeType.UPDATE, oldObj, newObj, name);
        }

        public static Request CreateDeleteRequest(object obj, string name = null)
        {
            return Create(RequestChangeType.DELETE, obj, null, name);
        }

        private static Request Create(RequestChangeType changeType, object original, object modified, string name)
        {
            var subject = modified ?? original;
            return new Request
            {
                RequestChangeType = changeType,
                OriginalObject = original,
                ModifiedObject = modified,
                DisplayName = name ?? string.Format("{0} {1}", subject.GetType().Name, RpeUtil.GetObjectId(subject, false))
            };
        }
    }
}
