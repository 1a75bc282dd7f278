/*
 * Holds country, login, Password and NewPassword strings plus a user Guid.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class SetNewPasswordSimpleQuery
	{
		public string Country { get; set; }
		public Guid UserId { get; set; }
		public string Login { get; set; }
		public string Password { get; set; }
		public string NewPassword { get; set; }
	}
}
