/*
 * Holds an import key string and a non-nullable Since date.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ResetProcessFilesSinceQuery
	{
		public string ImportKey { get; set; }
		public DateTime Since { get; set; }
	}
}
