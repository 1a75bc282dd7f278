/*
 * Declares org unit reads, deactivation through a query object, and type lookups; most lists take
 * a flag that chooses whether RPE data is applied.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface IOrgUnitWS
	{
		void DeactivateOrgUnit(DeactivateOrgUnitQuery deactivateOrgUnitQuery);
		OrgUnitVO FindRootOrgUnit(bool applyRpe);
		OrgUnitVO GetOrgUnit(GetOrgUnitQuery getOrgUnitQuery);
		PreferredTypeVO GetPreferredType(GetPreferredTypeQuery getPreferredTypeQuery);
		List<OrgUnitVO> ListOrgUnits(bool pApplyRpeData);
		/// <summary>
		/// The flag defaults to true, so a call without an argument gets the applied variant.
		/// </summary>
		List<OrgUnitVO> ListOrgUnitsWithDeactivated(bool applyChanges = true);
		List<OrgUnitTypeVO> ListOrgUnitTypes();
		List<PreferredTypeVO> ListPreferredTypes(bool pApplyRpeData);
	}
}
