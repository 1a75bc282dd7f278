/*
 * Declares a product import provider that adds nothing to the base import logic; callers get one
 * lazily created instance, typed as ImportProvider, through Instance.
 */
namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    using Welvolor.Dalnetix.AdminTool.VO.DataImport;
    using Welvolor.Dalnetix.AdminTool.VO.CLM;

    class ProductImportProvider : ImportProvider
    {
        #region Singleton

        private static ProductImportProvider instance;
        public static ImportProvider Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ProductImportProvider();
                }
                return instance;
            }
        }

        public ProductImportProvider()
        { }
        #endregion
    }
}
