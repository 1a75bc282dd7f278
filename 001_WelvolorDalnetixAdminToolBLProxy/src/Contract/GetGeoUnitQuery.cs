/*
 * Identifies one geo unit by Guid, with an ApplyRpe flag.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetGeoUnitQuery
	{
		public bool ApplyRpe { get; set; }
		public Guid Id { get; set; }
	}
}
