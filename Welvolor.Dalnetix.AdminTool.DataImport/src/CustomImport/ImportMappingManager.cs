/*
 * Declares the lookups that resolve text from an import row into existing users, distributors,
 * institutions and persons. A concrete subclass supplies them, and ImportProvider holds one in its
 * MappingManager field.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public abstract class ImportMappingManager
    {
        /// <summary>
        /// Each method returns the matched value object; what pAlwaysConfirm changes is left to the
        /// implementation.
        /// </summary>
        public abstract User2VO SelectUser(string pUserString, string pUserPersonalCode, bool pAlwaysConfirm);
        public abstract DistributorVO SelectDistributor(string pDistributorString, bool pAlwaysConfirm);
        public abstract InstitutionVO SelectInstitution(string pInstitutionString, string pInstitutionStreet, string pInstitutionCity, string pId, bool pAlwaysConfirm);
        public abstract PersonVO SelectPerson(string pPersonFirstName, string pPersonLastName, string pPersonStreet, string pPersonCity, string pId, bool pAlwaysConfirm);
    }
}
