/*
 * Identifies one layout by Guid, with an ApplyRpeData flag.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetLayoutForDetailQuery
	{
		public Guid LayoutId { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
