/*
 * Moves requests between callers and the request service as XML. Saving serializes Request objects
 * with RequestObjectSerializer before sending. Loading parses the returned XML text and
 * deserializes its root element. The remaining methods forward ids or query objects to the proxy
 * from GetProxy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.RPE.Serialization;
using Welvolor.Dalnetix.AdminTool.RPE.Util;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class RequestFacade : BaseFacade<IRequestWS>
{
    public static void Delete(int? Id)
    {
        GetProxy().Delete(Id);
    }

    public static void Save(Request pRequest)
    {
        var serializedRequest = RequestObjectSerializer.SerializeRequest(pRequest, true);
        GetProxy().SaveNativeRequest(serializedRequest.OuterXml);
    }

    public static void Save(List<Request> requests, int? BatchID)
    {
        // Null entries are dropped before serializing, so [a, null, b] sends two items, and if
        // nothing is left the proxy is not called. Unlike the single Save, the serialized objects
        // themselves are sent rather than their OuterXml text.
        var serializedRequests =
            requests.Where(request => request != null)
                .Select(request => RequestObjectSerializer.SerializeRequest(request, true)).ToList();
        if (serializedRequests == null || serializedRequests.Count == 0)
        {
            return;
        }

        GetProxy().SaveNativeRequests(new SaveNativeRequestsQuery()
        {
            NativeRequests = serializedRequests,
            BatchId = BatchID
        });
    }

    public static Request LoadRequest(int requestId)
    {
        var rpReqestString = GetProxy().LoadNativeRequest(requestId);
        // A null, empty or whitespace reply yields null without parsing; malformed XML makes
        // LoadXml throw.
        if (string.IsNullOrWhiteSpace(rpReqestString))
        {
            return null;
        }

        XmlDocument doc = new XmlDocument();
        doc.LoadXml(rpReqestString);
        return RequestObjectSerializer.DeserializeRequest(requestId, doc.DocumentElement);
    }

    public static List<RequestVO> AvailableList(int pUserId)
    {
        return GetProxy().AvailableList(new AvailableListQuery() { UserId = pUserId});
    }

    public static List<RequestVO> AssignedList(int batchId)
    {
        return GetProxy().AssignedList(batchId);
    }

    public static RequestObjectEditInfo GetObjectEditInfo(object pObj)
    {
        // pObj must not be null, because its runtime type is read first; the id comes from
        // RpeUtil.GetObjectId.
        return GetObjectEditInfo(pObj.GetType(), RpeUtil.GetObjectId(pObj, true));
    }

    public static RequestObjectEditInfo GetObjectEditInfo(Type objectType, object objectId)
    {
        // The type is sent as its full name plus the assembly's simple name, for example
        // "Ns.Widget, Lib", without version, culture or key token.
        return GetProxy().GetObjectEditInfo(new GetObjectEditInfoQuery()
        {
            ObjectType = objectType.FullName + ", " + objectType.Assembly.GetName().Name,
            ObjectId = objectId
        });
    }
}
