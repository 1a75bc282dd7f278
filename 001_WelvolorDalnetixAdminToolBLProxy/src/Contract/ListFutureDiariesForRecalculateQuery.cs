/*
 * Pairs a user Guid with an expense period Guid.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListFutureDiariesForRecalculateQuery
	{
		public Guid UserId { get; set; }
		public Guid ExpensePeriodId { get; set; }
	}
}
