/*
 * Bundles PersonCompare flags, a list of DataRow person rows and a list of ACItem map entries for
 * a duplicate search.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class FindDuplicitPersons
	{
		public PersonCompare CompareFlags { get; set; }
		public List<DataRow> PersonRows { get; set; }
		public List<ACItem> AcMap { get; set; }
	}
}
