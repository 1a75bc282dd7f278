/*
 * Carries the rows of a list report and declares the report kinds as a nested enum. Another class
 * named ReportVO exists in the ReportManagement namespace, so code using both must qualify the
 * name.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ReportGenerator
{
    public class ReportVO : AtVO
    {
        /// <summary>
        /// Members take implicit values from 0 in declaration order. Inserting one in the middle
        /// shifts every later value wherever the values are stored as numbers.
        /// </summary>
        public enum ReportType
        {
            Budget,
            CostCenterListAll,
            CostCenters,
            CostCentersList,
            CostCentersMap,
            GeoUnits,
            GeoUnitsList,
            Groups,
            GroupsToBU,
            HPManager,
            ListsItems,
            OrgUnit,
            OrganizationalUnitsList,
            Profiles,
            ProfilesList,
            Questionaires,
            QuestionairesList,
            QuestionsAnswers,
            TerritoryManagement,
            UserDetail,
            UserGroup,
            UserManagement,
            Users,
        }

        /// <summary>
        /// The rows of a list report, each a map of column name to the cell's text.
        /// </summary>
        public List<Dictionary<string, string>> ReportItems { get; set; } = new List<Dictionary<string, string>>();
    }
}
