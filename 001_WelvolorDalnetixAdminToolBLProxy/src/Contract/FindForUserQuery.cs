/*
 * Holds a user Guid and an ApplyRpe flag for a lookup.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class FindForUserQuery
	{
		public bool ApplyRpe { get; set; }
		public Guid UserId { get; set; }
	}
}
