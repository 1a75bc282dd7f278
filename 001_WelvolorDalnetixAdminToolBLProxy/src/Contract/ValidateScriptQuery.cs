/*
 * Pairs an SQL script string with a list of DataCheckParamVO parameters.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ValidateScriptQuery
	{
		public string SqlScript { get; set; }
		public List<DataCheckParamVO> Parameters { get; set; }
	}
}
