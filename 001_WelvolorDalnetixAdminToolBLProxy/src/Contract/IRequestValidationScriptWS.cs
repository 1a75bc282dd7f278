/*
 * Declares the same delete, find, find-by-id, list and save shape as the request item contract,
 * here for request validation scripts keyed by a nullable int id.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface IRequestValidationScriptWS
	{
		void Delete(int? pId);
		List<RequestValidationScriptVO> Find(RequestValidationScriptVO pRequestValidationScript);
		RequestValidationScriptVO FindById(int? pId);
		List<RequestValidationScriptVO> List();
		void Save(RequestValidationScriptVO pRequestValidationScript);
	}
}
