/*
 * Pairs a client Guid with an integer batch id.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GeneratePackagesForClientQuery
	{
		public Guid ClientId { get; set; }
		public int BatchId { get; set; }
	}
}
