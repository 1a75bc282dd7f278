/*
 * Declares a product brand import provider that keeps the base import behaviour and is reached
 * through a lazily created shared instance, exposed as the base ImportProvider type.
 */
namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    using Welvolor.Dalnetix.AdminTool.VO.DataImport;
    using Welvolor.Dalnetix.AdminTool.VO.CLM;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO.Common;

    class ProductBrandImportProvider : ImportProvider
    {
        #region Singleton

        private static ProductBrandImportProvider instance;
        public static ImportProvider Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ProductBrandImportProvider();
                }
                return instance;
            }
        }

        /// <summary>
        /// Public, so instances other than the shared one can also be created.
        /// </summary>
        public ProductBrandImportProvider()
        { }
        #endregion

        private const string BrandCountryKey = "PRODUCTBRAND_COUNTRY_CODE";
    }
}
