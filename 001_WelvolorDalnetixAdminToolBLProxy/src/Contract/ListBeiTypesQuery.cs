/*
 * Holds an optional group Guid field and an ApplyChanges flag.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListBeiTypesQuery
	{
		public Guid? BeiTypeGroupId;
		public bool ApplyChanges { get; set; }
	}
}
