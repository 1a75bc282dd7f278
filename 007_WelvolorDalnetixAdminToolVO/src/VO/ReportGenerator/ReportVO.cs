using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ReportGenerator
{
    public class ReportVO : AtVO
    {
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
    }
}
