/*
 * Builds institution objects from import rows by letting the base provider map the row, then
 * adding two extras: a chain membership relation when a chain provider is set, and a parish name
 * on the address. The parish comes from the cached geo unit matching the address's GeoUnitId, or
 * falls back to the city when no unit matches.
 */
namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    using Welvolor.Dalnetix.AdminTool.VO;
	using Welvolor.Dalnetix.AdminTool.VO.DataImport;
	using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
	using Welvolor.Dalnetix.AdminTool.VO.Institutions;
    using Welvolor.Dalnetix.AdminTool.Cache;
	using System;
	using System.Linq;

	public class InstitutionImportProvider : ImportProvider
	{
        #region Singleton

        public InstitutionImportProvider()
        {
        }

        private static InstitutionImportProvider instance;
        /// <summary>
        /// Creates one shared provider lazily on first access; the public constructor still allows
        /// separate instances.
        /// </summary>
        public static InstitutionImportProvider Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new InstitutionImportProvider();
                }
                return instance;
            }
        }
        #endregion
        
        protected override object CreateObject(ImportTemplateVO pTemplate, DataRow pRow, out string errMsg, out ImportProvider.ValidationResult result)
        {
            InstitutionVO inst = (InstitutionVO)base.CreateObject(pTemplate, pRow, out errMsg, out result);
            // pokud je v instituci vyplnena sit, pak zapsat member relation
            if (inst != null && inst.ChainProvider != Guid.Empty)
            {
                // The relation names the chain provider as provider and this institution's own Id
                // as member.
                inst.ChainRelations.Add(new BERelationInstChainVO()
                {
                    ChainProviderId = inst.ChainProvider,
                    ChainMemberId = inst.Id,
                });
            }
            if (inst != null && inst.Address != null)
            {
                GeoUnitVO geoUnit = CacheManager.Instance.GetList<GeoUnitVO>().FirstOrDefault(g => g.Id == inst.Address.GeoUnitId);
                // An empty or unknown GeoUnitId finds no unit, so the city text is used as the
                // parish.
                if (geoUnit == null)
                {
                    inst.Address.Parish = inst.Address.City;
                }
                else
                {
                    inst.Address.Parish = geoUnit.Name;
                }
            }

            return inst;
        }
    }
}
