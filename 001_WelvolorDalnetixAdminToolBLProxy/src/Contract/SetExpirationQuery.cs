/*
 * Pairs an integer job id with a non-nullable expiration date.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class SetExpirationQuery
	{
		public int JobId { get; set; }
		public DateTime Expiration { get; set; }
	}
}
