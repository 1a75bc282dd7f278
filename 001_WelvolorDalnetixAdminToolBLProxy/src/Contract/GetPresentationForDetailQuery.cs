/*
 * Identifies one presentation by Guid, with an ApplyRpeData flag.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetPresentationForDetailQuery
	{
		public Guid PresentationId { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
