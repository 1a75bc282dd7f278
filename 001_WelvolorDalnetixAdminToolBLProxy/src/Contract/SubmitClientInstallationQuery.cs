/*
 * Holds a client Guid, a country key, raw log bytes and an operator name.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class SubmitClientInstallationQuery
	{
		public Guid ClientId { get; set; }
		public string CountryKey { get; set; }
		public byte[] Log { get; set; }
		public string OperatorName { get; set; }
	}
}
