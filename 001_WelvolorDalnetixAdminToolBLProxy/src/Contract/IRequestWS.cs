/*
 * Declares request operations: assigned requests by batch id, available ones by query, deletion,
 * object edit info, and loading or saving native requests. A single native request is passed as a
 * string in both directions.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.VO;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface IRequestWS
	{
		List<RequestVO> AssignedList(int batchId);
		List<RequestVO> AvailableList(AvailableListQuery availableListQuery);
		void Delete(int? pId);
		RequestObjectEditInfo GetObjectEditInfo(GetObjectEditInfoQuery getObjectEditInfoQuery);
		string LoadNativeRequest(int requestId);
		void SaveNativeRequest(string nativeRequestNode);
		void SaveNativeRequests(SaveNativeRequestsQuery saveNativeRequestsQuery);
	}
}
