/*
 * Holds key strings, a report type, a TypeVO person type list and an org unit for a row request.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ReportGenerator;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class getRowsQuery
	{
		public List<string> Keys { get; set; }
		public ReportVO.ReportType Type { get; set; }
		public List<TypeVO> PersonTypeList { get; set; }
		public ATOrgUnitVO Bu { get; set; }
	}
}
