/*
 * Static methods read org units and preferred types, plus one deactivation call, and forward each
 * to the IOrgUnitWS proxy from the base facade without local state. Calls that need an id together
 * with a flag pack both into a query object. Calls with only a flag pass it directly. Most of the
 * methods take a bool that chooses whether RPE data is applied.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;


namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    #region Facade
    public class OrgUnitFacade : BaseFacade<IOrgUnitWS>
    {
        #region Public Static Methods
        /// <summary>
        /// Defaults to true; passing false turns that option off at the service.
        /// </summary>
        public static List<OrgUnitVO> ListOrgUnits(bool pApplyRpeData = true)
        {
            return GetProxy().ListOrgUnits(pApplyRpeData);
        }

        /// <summary>
        /// applyChanges defaults to true and goes to the proxy as its only argument.
        /// </summary>
        public static List<OrgUnitVO> ListOrgUnitsWithDeactivated(bool applyChanges = true)
        {
            return GetProxy().ListOrgUnitsWithDeactivated(applyChanges);
        }
         
        public static List<PreferredTypeVO> ListPreferredTypes(bool pApplyRpeData)
        {
            return GetProxy().ListPreferredTypes(pApplyRpeData);
        }

        public static OrgUnitVO GetOrgUnit(Guid pOrgUnitId, bool pApplyRpeData)
        {
            return GetProxy().GetOrgUnit(new GetOrgUnitQuery
            {
                OrgUnitId = pOrgUnitId,
                ApplyRpeData = pApplyRpeData
            });
        }
        
        /// <summary>
        /// This is the only read here that takes no flag.
        /// </summary>
        public static List<OrgUnitTypeVO> ListOrgUnitTypes()
        {
            return GetProxy().ListOrgUnitTypes();
        }

        public static PreferredTypeVO GetPreferredType(Guid pPreferredTypeId, bool pApplyRpeData)
        {
            return GetProxy().GetPreferredType(new GetPreferredTypeQuery
            {
                PreferredTypeId = pPreferredTypeId,
                ApplyRpeData = pApplyRpeData
            });
        }

        public static OrgUnitVO FindRootOrgUnit(bool applyRpe)
        {
            return GetProxy().FindRootOrgUnit(applyRpe);
        }

        /// <summary>
        /// deactivateChildren travels with the unit id in one DeactivateOrgUnitQuery, and the
        /// service alone decides whether child units are affected.
        /// </summary>
        public static void DeactivateOrgUnit(Guid orgUnitId, bool deactivateChildren)
        {
            GetProxy().DeactivateOrgUnit(new DeactivateOrgUnitQuery
            {
                OrgUnitId = orgUnitId,
                DeactivateChildren = deactivateChildren
            });
        }
        #endregion
    }
    #endregion
}
