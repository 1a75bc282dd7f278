/*
 * Joins a product and a molecule by object references rather than ids. It adds an Idno1 code and
 * an optional mass and volume with their units.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductMoleculeVO : AtVO
    {
        public ProductVO Product { get; set; }
        public MoleculeVO Molecule { get; set; }
        public string Idno1 { get; set; }
        public decimal? Mass { get; set; }
        public string MassUnit { get; set; }
        public decimal? Volume { get; set; }
        public string VolumeUnit { get; set; }
    }
}
