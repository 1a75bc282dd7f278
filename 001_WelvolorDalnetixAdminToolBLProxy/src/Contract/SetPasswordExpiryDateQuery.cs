/*
 * Holds a Guid id and an optional expiration date.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class SetPasswordExpiryDateQuery
	{
		public Guid PasswordExpirationId { get; set; }
		public DateTime? ExpirationDate { get; set; }
	}
}
