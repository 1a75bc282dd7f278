using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class MoleculeVO : AtVO
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Idno1 { get; set; }
        public string InternationalNonproprietaryName { get; set; }

        /// <summary>The name, as grids and lists show the object.</summary>
        public override string ToString() => Name;
    }
}
