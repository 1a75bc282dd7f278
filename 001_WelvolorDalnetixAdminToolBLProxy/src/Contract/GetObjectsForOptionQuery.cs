/*
 * Holds an untyped value, an ImportOptionVO and an IncludeAll flag.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetObjectsForOptionQuery
	{
		public object Value { get; set; }

		public bool IncludeAll { get; set; }

		public Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportOptionVO Option { get; set; }
	}
}
