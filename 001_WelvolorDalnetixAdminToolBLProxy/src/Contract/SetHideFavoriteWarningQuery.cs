/*
 * Holds an optional UserId field and a bool Value.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class SetHideFavoriteWarningQuery
	{
		public int? UserId;
		public bool Value { get; set; }

		public SetHideFavoriteWarningQuery()
		{
		}
	}
}
