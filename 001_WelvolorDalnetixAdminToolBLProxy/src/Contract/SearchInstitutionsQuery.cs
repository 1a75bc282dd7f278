/*
 * Holds text criteria for institutions plus public Users and TargetGroups Guid list fields, which
 * stay null unless assigned.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class SearchInstitutionsQuery
	{
		public string ZipCode {get;set;}
		public string Id { get; set; }
		public string Name { get; set; }
		public string Address { get; set; }
		public string City { get; set; }
		public List<Guid> Users;
		public List<Guid> TargetGroups;
		public string SearchText{get;set;}
	}
}
