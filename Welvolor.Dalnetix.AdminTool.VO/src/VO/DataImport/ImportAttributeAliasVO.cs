/*
 * Holds one alias string for an import attribute.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    public class ImportAttributeAliasVO
    {
        public string Alias { get; set; }
    }
}
