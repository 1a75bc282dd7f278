/*
 * Turns one spreadsheet row into a request that stores a single profile value for an institution.
 * CreateRequests reads the row's five cells by position: group, subgroup, geo unit, profile item
 * and value, in that order. It looks up each name in the lists held in the fields. The first
 * lookup that fails ends the row with a warning and no request. Only a row that binds all four
 * names yields one request, built by AutoCreateRequest.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public class DistrictProfileValueProvider : ServerImportProvider
    {
        /// <summary>
        /// Lookup lists read by CreateRequests. Geo units are matched by name, and institutions by
        /// the geo unit of their address.
        /// </summary>
        private List<GeoUnitVO> geoUnits;
        private List<DFGroupVO> profileGroups;
        private List<InstitutionVO> institutionsGeo;

        /// <summary>
        /// Returns a new provider on every read, so each caller gets its own set of lookup fields.
        /// </summary>
        public static ServerImportProvider Instance
        {
            get { return new DistrictProfileValueProvider(); }
        }

        protected override List<RPE.Request> CreateRequests(ImportTemplateVO pTemplate, DataRow pRow, out string errMsg,
            out ItemStatus resultStatus)
        {
            var requests = new List<RPE.Request>();
            // Starts as ERROR. Each binding failure below replaces it with WARNING, and only the
            // final step sets Success.
            resultStatus = ItemStatus.ERROR;

            errMsg = string.Empty;
            var groupCell = pRow.Cells[0];
            var subgroupCell = pRow.Cells[1];
            var geoUnitCell = pRow.Cells[2];
            var profileUnitCell = pRow.Cells[3];
            var profileValueCell = pRow.Cells[4];

            // Compares with the invariant culture while ignoring nonspacing marks, so a name that
            // differs only by diacritics still matches. The later lookups use exact,
            // case-sensitive ==.
            var geoUnit = geoUnits.Find(g =>
                string.Compare(g.Name, (string)geoUnitCell.CellValue, CultureInfo.InvariantCulture,
                    CompareOptions.IgnoreNonSpace) == 0);
            if (geoUnit == null)
            {
                resultStatus = ItemStatus.WARNING;
                errMsg = "Could not bind geo unit";
                return null;
            }

            // Takes the first institution whose address lies in that geo unit; other institutions
            // in the same unit are not used.
            var institution = institutionsGeo.FirstOrDefault(i => i.Address.GeoUnitId == geoUnit.Id);
            if (institution == null)
            {
                resultStatus = ItemStatus.WARNING;
                errMsg = "Could not bind institution";
                return null;
            }

            var parentGroup = profileGroups.FirstOrDefault(g => g.Name == (string)groupCell.CellValue);
            if (parentGroup == null)
            {
                resultStatus = ItemStatus.WARNING;
                errMsg = "Could not bind parent profile group";
                return null;
            }

            var projGroup = parentGroup.ChildGroups.FirstOrDefault(g => g.Name == (string)subgroupCell.CellValue);
            if (projGroup == null)
            {
                resultStatus = ItemStatus.WARNING;
                errMsg = "Could not bind profile subgroup";
                return null;
            }

            var profileUnit = projGroup.ChildItems.FirstOrDefault(g => g.Name == (string)profileUnitCell.CellValue);
            if (profileUnit == null)
            {
                resultStatus = ItemStatus.WARNING;
                errMsg = "Could not bind profile item";
                return null;
            }

            var value = new ItemValueVO();
            value.Id = Guid.NewGuid();
            value.ItemId = profileUnit.Id;
            int profileValue;
            // Spaces are removed first, so "1 250" becomes 1250. If parsing fails, profileValue
            // stays 0 and "0" is stored.
            int.TryParse(profileValueCell.CellValue.ToString().Replace(" ", ""), NumberStyles.Any,
                CultureInfo.InvariantCulture, out profileValue);
            value.Value = profileValue.ToString(CultureInfo.InvariantCulture);
            value.InstitutionId = institution.Id;

            requests.Add(AutoCreateRequest(value, null, null));
            resultStatus = ItemStatus.Success;
            return requests;
        }
    }
}
