/*
 * Holds a public TypeGroupVO.TypeGroup field, a group Guid and an ApplyRpeData flag.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListTypesQuery
	{
		public TypeGroupVO.TypeGroup Group;
		public Guid GroupId { get; set; }
		public bool ApplyRpeData{get; set;}
	}
}
