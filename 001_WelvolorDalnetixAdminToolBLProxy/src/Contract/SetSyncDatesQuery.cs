/*
 * Holds optional sync window dates and optional user and client Guids, each null when unset.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class SetSyncDatesQuery
	{
		public DateTime? SyncAllowedTo { get; set; }
		public DateTime? SyncAllowedFrom { get; set; }
		public Guid? UserId { get; set; }
		public Guid? ClientId { get; set; }
	}
}
