/*
 * Round-trips a request through XML. SerializeRequest builds a new document and calls AppendObject
 * for each non-null state. DeserializeRequest reads the same attributes back and uses ReadObject
 * to rebuild each state from its recorded type and its JSON. Both sides depend on the same
 * attribute and element names.
 */
using System;
using System.Xml;
using Newtonsoft.Json;

namespace Welvolor.Dalnetix.AdminTool.RPE.Serialization
{
    /// <summary>
    /// Writes a request as XML for storage on the server and reads it back:
    /// &lt;Request changeType="UPDATE" name=".." batchId=".."&gt; with an OriginalObject and a
    /// ModifiedObject element, each holding the object as JSON and its type as
    /// "FullName, AssemblyName" in the type attribute.
    /// </summary>
    public static class RequestObjectSerializer
    {
        /// <summary>
        /// TypeNameHandling.Auto writes $type wherever a value's runtime type differs from its
        /// declared type, so subclass instances held in properties survive the round trip.
        /// </summary>
        private static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };

        /// <summary>
        /// pWithOriginal false leaves the earlier state out (only the change is kept).
        /// </summary>
        public static XmlNode SerializeRequest(Request pRequest, bool pWithOriginal)
        {
            var doc = new XmlDocument();
            var root = doc.CreateElement("Request");
            root.SetAttribute("changeType", pRequest.RequestChangeType.ToString());
            if (pRequest.DisplayName != null)
            {
                root.SetAttribute("name", pRequest.DisplayName);
            }
            if (pRequest.BatchId.HasValue)
            {
                root.SetAttribute("batchId", pRequest.BatchId.Value.ToString());
            }
            if (pRequest.RequestId.HasValue)
            {
                root.SetAttribute("requestId", pRequest.RequestId.Value.ToString());
            }
            if (pWithOriginal)
            {
                AppendObject(root, "OriginalObject", pRequest.OriginalObject);
            }
            AppendObject(root, "ModifiedObject", pRequest.ModifiedObject);
            doc.AppendChild(root);
            return root;
        }

        public static Request DeserializeRequest(int pRequestId, XmlElement pElement)
        {
            // Enum.Parse throws when changeType is missing or names no member of
            // RequestChangeType. The request id comes from pRequestId, not from the requestId
            // attribute.
            var request = new Request
            {
                RequestId = pRequestId,
                RequestChangeType = (RequestChangeType)Enum.Parse(typeof(RequestChangeType), pElement.GetAttribute("changeType")),
                DisplayName = pElement.HasAttribute("name") ? pElement.GetAttribute("name") : null,
                OriginalObject = ReadObject(pElement, "OriginalObject"),
                ModifiedObject = ReadObject(pElement, "ModifiedObject")
            };
            if (pElement.HasAttribute("batchId"))
            {
                // int.Parse throws on a batchId that is not numeric. When the attribute is absent,
                // BatchId stays unset.
                request.BatchId = int.Parse(pElement.GetAttribute("batchId"));
            }
            return request;
        }

        private static void AppendObject(XmlElement root, string name, object value)
        {
            if (value == null)
            {
                return;
            }
            var element = root.OwnerDocument.CreateElement(name);
            var type = value.GetType();
            // Example: a type Foo.Bar in an assembly named Baz is stored as "Foo.Bar, Baz",
            // without a version, for Type.GetType in ReadObject to resolve.
            element.SetAttribute("type", type.FullName + ", " + type.Assembly.GetName().Name);
            element.InnerText = JsonConvert.SerializeObject(value, type, JsonSettings);
            root.AppendChild(element);
        }

        private static object ReadObject(XmlElement root, string name)
        {
            // root[name] takes the first child element with that name. A missing element, such as
            // OriginalObject when it was not written, reads as null.
            var element = root[name];
            if (element == null)
            {
                return null;
            }
            // throwOnError true makes an unknown type throw instead of returning null.
            var type = Type.GetType(element.GetAttribute("type"), true);
            return JsonConvert.DeserializeObject(element.InnerText, type, JsonSettings);
        }
    }
}
