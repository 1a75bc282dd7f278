namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    using Welvolor.Dalnetix.AdminTool.VO.DataImport;
    using Welvolor.Dalnetix.AdminTool.VO.CLM;
    using Welvolor.Common.Localization;
using Welvolor.Dalnetix.AdminTool.ExceptionManage;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.Cache.Exceptions;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.BLProxy.Exceptions;

    /// <summary>
    /// Imports product brands using only the base provider behaviour.
    /// </summary>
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

        public ProductBrandImportProvider()
        { }
        #endregion

        /// <summary>
        /// Key under which the brand country code is looked up.
        /// </summary>
        private const string BrandCountryKey = "PRODUCTBRAND_COUNTRY_CODE";
    }
}
