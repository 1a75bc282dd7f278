/*
 * Pairs an original and a modified LocalUserVO.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class saveLocalUserDataQuery
	{
		public VO.LocalSecurity.LocalUserVO LocalUserOriginal { get; set; }
		public VO.LocalSecurity.LocalUserVO LocalUserModified { get; set; }
	}
}
