/*
 * Groups three small request types: one with a user id, one with an object type and untyped id,
 * and one with an optional batch id and XML nodes.
 */
using System.Xml;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class AvailableListQuery
    {
		public int UserId { get; set; }
    }

	public class GetObjectEditInfoQuery
    {
		public string ObjectType { get; set; }
		public object ObjectId { get; set; }
    }

	public class SaveNativeRequestsQuery
    {
		public int? BatchId { get; set; }
		public List<XmlNode> NativeRequests { get; set; }
    }
}
