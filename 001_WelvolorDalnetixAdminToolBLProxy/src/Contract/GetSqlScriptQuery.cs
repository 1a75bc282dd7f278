/*
 * Holds a name, a note and an integer batch id.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetSqlScriptQuery
	{
		public string Name { get; set; }
		public string Note { get; set; }
		public int BatchId { get; set; }
	}
}
