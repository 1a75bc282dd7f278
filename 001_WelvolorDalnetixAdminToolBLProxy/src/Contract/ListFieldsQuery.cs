/*
 * Holds an ApplyRpeData flag and a public GroupBoxes field of Guids, which is null until assigned.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListFieldsQuery
	{
		public bool ApplyRpeData { get; set; }
		public List<Guid> GroupBoxes;
	}
}
