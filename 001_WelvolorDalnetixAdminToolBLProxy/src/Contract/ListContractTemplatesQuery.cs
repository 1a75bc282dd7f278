/*
 * Holds a public Types field of Guids and an ApplyRpeData flag.
 */
using System;
using System.Collections.Generic;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListContractTemplatesQuery
	{
		public List<Guid> Types;
		public bool ApplyRpeData { get; set; }
	}
}
