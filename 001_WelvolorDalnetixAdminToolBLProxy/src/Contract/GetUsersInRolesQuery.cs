/*
 * Holds a list of role Guids and an ApplyRpe flag.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetUsersInRolesQuery
	{
		public List<Guid> Roles { get; set; }
		public bool ApplyRpe { get; set; }
	}
}
