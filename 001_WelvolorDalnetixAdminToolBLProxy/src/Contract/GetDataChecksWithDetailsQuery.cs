/*
 * Holds an RpeData flag and optional unsigned From and To fields.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetDataChecksWithDetailsQuery
	{
		public bool RpeData { get; set; }

		public uint? From;

		public uint? To;
	}
}
