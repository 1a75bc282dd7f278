/*
 * Holds a public Types field of Guids and three flags: LoadAssignments, AddEmptyItem and
 * ApplyRpeData.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListGroupBoxesQuery
	{
		public List<Guid> Types;
		public bool LoadAssignments { get; set; }
		public bool AddEmptyItem { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
