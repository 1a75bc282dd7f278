/*
 * Holds id, name, address and city strings plus a public Users Guid list field.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class SearchPersonsQuery
	{
		public string Id { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Address { get; set; }
		public string City { get; set; }
		public List<Guid> Users;
	}
}
