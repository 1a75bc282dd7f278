/*
 * Holds Action and Sec strings; the constructor sets nothing.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListRolesQuery
	{
		public string Action { get; set; }
		public string Sec { get; set; }

		public ListRolesQuery ()
		{
		}
	}
}
