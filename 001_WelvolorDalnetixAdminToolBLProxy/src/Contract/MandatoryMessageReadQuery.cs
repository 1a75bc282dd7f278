/*
 * Pairs an integer user id with a MessageATVO message object.
 */
using Welvolor.Dalnetix.AdminTool.VO.HomePageAT;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class MandatoryMessageReadQuery
	{
		public int UserId { get; set; }
		public MessageATVO Message { get; set; }
	}
}
