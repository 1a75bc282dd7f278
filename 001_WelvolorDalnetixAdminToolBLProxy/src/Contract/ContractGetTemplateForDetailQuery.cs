/*
 * Identifies one template by Guid, with an ApplyRpeData flag.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ContractGetTemplateForDetailQuery
	{
		public Guid TempId { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
