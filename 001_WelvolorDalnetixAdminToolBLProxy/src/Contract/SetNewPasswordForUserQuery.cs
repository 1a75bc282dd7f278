/*
 * Pairs a LocalUserVO with a Password string.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class SetNewPasswordForUserQuery
	{
		public VO.LocalSecurity.LocalUserVO LocalUser { get; set; }
		public string Password { get; set; }
	}
}
