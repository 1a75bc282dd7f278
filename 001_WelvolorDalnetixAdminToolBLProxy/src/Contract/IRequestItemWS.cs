/*
 * Declares delete, find, find-by-id, list and save for request items keyed by a nullable int id;
 * Find takes a RequestItemVO rather than an id.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface IRequestItemWS
	{
		void Delete(int? pId);
		List<RequestItemVO> Find(RequestItemVO pRequestItem);
		RequestItemVO FindById(int? pId);
		List<RequestItemVO> List();
		void Save(RequestItemVO pRequestItem);
	}
}
