/*
 * Identifies one template by Guid, with an ApplyRpeData flag.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetTemplateForDetailQuery
	{
		public Guid TempId { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
