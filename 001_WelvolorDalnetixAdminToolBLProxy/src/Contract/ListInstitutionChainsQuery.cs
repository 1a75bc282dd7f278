/*
 * Holds only optional From and To date fields.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListInstitutionChainsQuery
	{
		public DateTime? From;
		public DateTime? To;
	}
}
