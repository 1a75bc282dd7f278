/*
 * Selects a batch by integer id, with execution and connection types and two switches,
 * IgnoreWarnings and SetStatusOptional.
 */
using Welvolor.Dalnetix.AdminTool.RPE.Data;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class BatchExecuteSriptsQuery
	{
		public int BatchId { get; set; }
		public ExecutionType ExecutionType {get; set;}
		public ConnectionType ConnectionType {get; set;}
		public bool IgnoreWarnings { get; set; }
		public bool SetStatusOptional {get; set;}
	}
}
