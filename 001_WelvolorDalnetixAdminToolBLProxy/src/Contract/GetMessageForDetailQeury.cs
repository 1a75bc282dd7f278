/*
 * Identifies one message by Guid, with an ApplyRpeData flag.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetMessageForDetailQeury
	{
		public Boolean ApplyRpeData { get; set; }
		public Guid MessageId { get; set; }
	}
}
