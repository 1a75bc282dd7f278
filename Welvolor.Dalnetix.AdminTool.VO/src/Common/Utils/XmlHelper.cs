using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;

namespace Welvolor.Dalnetix.AdminTool.Common.Utils
{
    /// <summary>
    /// Turns objects into XML text and back (data contract serialization of their public
    /// properties). Values held as object may be simple values, Guids and lists of Guids.
    /// </summary>
    public static class XmlHelper
    {
        private static readonly Type[] KnownTypes = { typeof(Guid), typeof(List<Guid>), typeof(decimal), typeof(DateTime), typeof(List<string>) };

        public static string Serialize<T>(T pObject)
        {
            var serializer = new DataContractSerializer(typeof(T), KnownTypes);
            var text = new StringBuilder();
            using (var writer = XmlWriter.Create(text))
            {
                serializer.WriteObject(writer, pObject);
            }
            return text.ToString();
        }

        public static T Deserialize<T>(string pXml)
        {
            var serializer = new DataContractSerializer(typeof(T), KnownTypes);
            using (var reader = XmlReader.Create(new StringReader(pXml)))
            {
                return (T)serializer.ReadObject(reader);
            }
        }
    }
}
