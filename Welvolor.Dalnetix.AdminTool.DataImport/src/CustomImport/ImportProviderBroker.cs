/*
 * Chooses the import provider for a template key by exact, case-sensitive string match. Any other
 * key, including null, falls to the default case and gets the shared base provider.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public static class ImportProviderBroker
    {
        /// <summary>
        /// Most providers here are reached through their Instance property. For
        /// DistrictProfileValueProvider that property builds a new object on every call, while
        /// HolidaysImportProvider and the base provider return one shared instance.
        /// </summary>
        public static ImportProvider GetProvider(string pTemplateKey)
        {
            switch (pTemplateKey)
            {
                case "TO_STOCK":
                    return StockImportProvider.Instance;
                case "ACTIVITIES":
                    return ActivityImportProvider.Instance;
                case "PRESENTATION_DATA":
                    return PresentationDataImportProvider.Instance;
                case "UPDATE_REQUESTS":
                    return URImportProvider.Instance;
                case "USERS":
                    return UserImportProvider.Instance;
                case "EVVAVEL":
                    return EvvavelImportProvider.Instance;
                case "TO_VELNEVAN":
                    return VelnevanTOImportProvider.Instance;
                case "TO_CYRORA":
                    return CyroraTOImportProvider.Instance;
                case "INSTITUTIONS_CEGEDIM":
                    return CegedimInstitutionProvider.Instance;
                case "PERSONS_CEGEDIM":
                    return CegedimPersonProvider.Instance;
                case "PRODUCTS":
                    return ProductImportProvider.Instance;
                case "PRODUCT_BRANDS":
                    return ProductBrandImportProvider.Instance;
                case "SALESPLAN":
                    return SalesPlanImportProvider.Instance;
                case "PERSONS":
                    return PersonImportProvider.Instance;
                case "INSTITUTIONS":
                    return InstitutionImportProvider.Instance;
                // Its Instance is typed as ServerImportProvider, which must therefore derive from
                // ImportProvider for this return to compile.
                case "DISTRICT_PROFILE_VAL":
                    return DistrictProfileValueProvider.Instance;
                // Both contract template keys share one provider.
                case "PERSON-CONTRACT":
                case "INSTITUTION-CONTRACT":
                    return ContractImportProvider.Instance;
                case "PROFILEITEMVALUE":
                    return ProfileValueImportProvider.Instance;
                case "STDQUESTIONNAIRE":
                    return StdQuestionnaireImportProvider.Instance;
                case "SALES_DISCOUNT":
                    return SalesDiscountImportProvider.Instance;
                case "HOLIDAYS":
                    return HolidaysImportProvider.Instance;
                default:
                    // Falls back to the generic reflection-based import for any template without a
                    // dedicated provider.
                    return ImportProvider.BaseInstance;
            }
        }
    }
}
