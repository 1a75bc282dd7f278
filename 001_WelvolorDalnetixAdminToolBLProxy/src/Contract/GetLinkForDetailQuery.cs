/*
 * Identifies one link by Guid, with an ApplyRpeData flag.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetLinkForDetailQuery
	{
		public Guid LinkId { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
