/*
 * Holds an untyped value, an ImportAttributeVO, and the IncludeDummy and IncludeAll flags.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetObjectsForAttributeQuery
	{
		public object Value { get; set; }

		public bool IncludeDummy { get; set; }

		public bool IncludeAll { get; set; }

		public Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportAttributeVO Attr { get; set; }
	}
}
