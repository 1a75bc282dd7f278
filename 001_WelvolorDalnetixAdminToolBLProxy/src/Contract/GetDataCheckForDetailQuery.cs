/*
 * Identifies one data check by Guid, with an ApplyRpe flag.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetDataCheckForDetailQuery
	{
		public Guid DataCheckId { get; set; }

		public bool ApplyRpe { get; set; }
	}
}
