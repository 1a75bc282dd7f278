/*
 * Builds users from import rows through one shared instance and adjusts each mapped user before
 * returning it.
 */
using System.Collections.Generic;
using System.Linq;

using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public class UserImportProvider : ImportProvider
    {
        private static UserImportProvider instance;
        public static UserImportProvider Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UserImportProvider();
                }
                return instance;
            }
        }

        protected override object CreateObject(ImportTemplateVO pTemplate, DataRow pRow, out string errMsg, out ValidationResult result)
		{
			// The FirstOpenDay cell is removed from the caller's row before mapping, so the base
			// mapping never sets it.
			DataCell fodCell = getCell(pRow, "FirstOpenDay");
			pRow.Cells.Remove(fodCell);

			User2VO UserVO = (User2VO) base.CreateObject(pTemplate, pRow, out errMsg, out result);
			if (UserVO == null)
				return UserVO;

			if (UserVO.OrgUnits != null)
				UserVO.OrgUnits = UserVO.OrgUnits.GroupBy(ou => ou.OrgUnit.Id).Select(g => g.First()).ToList();

			// Every created user gets one new license with zero discount, tied to the user's Id.
			LicenseVO license = new LicenseVO();
			license.UserId = UserVO.Id;
			license.Discount = 0;
			UserVO.Licenses.Add(license);

			// Links the user's warehouse to the user as owner.
			if (UserVO.Warehouse != null)
				UserVO.Warehouse.OwnerId = UserVO.Id;

			return UserVO;
		}
	}
}
