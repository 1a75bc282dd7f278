/*
 * Names one org unit by Guid, with a DeactivateChildren flag.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class DeactivateOrgUnitQuery
	{
		public Guid OrgUnitId { get; set; }
		public bool DeactivateChildren { get; set; }
	}
}
