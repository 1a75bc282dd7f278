/*
 * Imports persons: the base provider maps each row to a PersonVO, then workplaces get the person's
 * Id and the workplace address gets a parish name from the geo units loaded in InitializeData.
 * Before row validation, ValidateData sends a value-only copy of the table to the duplicate search
 * and stores each row's matches in its ChildRows, which ValidateRow later turns into a warning.
 * Which fields count for duplicates is fixed by module settings read once, when the singleton is
 * created.
 */
namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    using Welvolor.Dalnetix.AdminTool.BLProxy;
    using Welvolor.Dalnetix.AdminTool.Cache;
    using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
    using Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings;
    using Welvolor.Dalnetix.AdminTool.VO.DataImport;
    using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
    using Welvolor.Dalnetix.AdminTool.VO.Institutions;
    using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class PersonImportProvider : ImportProvider
    {
        #region Singleton

        private static PersonImportProvider instance;
        public static PersonImportProvider Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PersonImportProvider();
                }
                return instance;
            }
        }

        /// <summary>
        /// Settings are read only here, so changing them later does not affect the existing
        /// instance. With the module disabled no check runs; otherwise the full-name and
        /// domain-name flags combine, e.g. both enabled gives NameCheck | PersonDomainName.
        /// </summary>
        private PersonImportProvider()
        {
            if (!ModuleSettingHelper<ImportModuleSettingsHelper>.Instance.Enabled)
            {
                compareFlags = PersonCompare.None;
                return;
            }
            if (ModuleSettingHelper<ImportModuleSettingsHelper>.Instance.DuplicityCheckFullname)
            {
                compareFlags |= PersonCompare.NameCheck;
            }
            if (ModuleSettingHelper<ImportModuleSettingsHelper>.Instance.DuplicityCheckDomainName)
            {
                compareFlags |= PersonCompare.PersonDomainName;
            }
        }
        #endregion

        public Dictionary<int, DataRow> duplicitRowsMap = null;

        protected PersonCompare compareFlags = PersonCompare.None;

        private List<GeoUnitVO> geoUnits;

        public override void InitializeData()
        {
            base.InitializeData();
            // Must run before CreateObject, because FillParish throws when a workplace has a geo
            // unit but no list has been loaded.
            geoUnits = CoreDataFacade.ListGeoUnits(true);
        }
        protected override object CreateObject(ImportTemplateVO pTemplate, DataRow pRow, out string errMsg, out ImportProvider.ValidationResult result)
        {
            PersonVO person = (PersonVO)base.CreateObject(pTemplate, pRow, out errMsg, out result);
            if (person == null)
            {
                return person;
            }
            foreach (WorkplaceVO workplace in person.Workplaces)
            {
                // Links each workplace back to the created person's Id.
                workplace.PersonId = person.Id;
            }
            FillParish(person);
            return person;
        }

        private void FillParish(PersonVO person)
        {
            if (person == null || person.Workplace == null || person.Workplace.Address == null)
            {
                return;
            }

            Guid geoUnitId = person.Workplace.Address.GeoUnitId;
            // Without a geo unit id no parish is set, and the load check below is skipped.
            if (geoUnitId == Guid.Empty)
            {
                return;
            }
            if (geoUnits == null)
            {
                throw new InvalidOperationException("no geo units loaded");
            }

            // An id not found in the loaded list leaves the parish unchanged.
            GeoUnitVO unit = geoUnits.FirstOrDefault(_gu => _gu.Id == geoUnitId);
            if (unit == null)
            {
                return;
            }

            person.Workplace.Address.Parish = unit.Name;
        }

        public override RowStatus ValidateRow(ImportTemplateVO template, DataRow pRow, out List<DataRow> duplicates, out string errorMessage)
        {
            RowStatus ValidationResult = base.ValidateRow(template, pRow, out duplicates, out errorMessage);
            if (ValidationResult == RowStatus.RS_Error)
            {
                return ValidationResult;
            }

            // With duplicate checking off, any base status other than an error becomes RS_Ok.
            if (compareFlags == PersonCompare.None)
            {
                return RowStatus.RS_Ok;
            }

            if (pRow.ChildRows != null && pRow.ChildRows.Count > 0)
            {
                // ChildRows is filled by ValidateData, so ValidateData must run before this for
                // duplicates to be reported.
                duplicates = pRow.ChildRows;
                return RowStatus.RS_Warning;
            }
            else
            {
                return ValidationResult;
            }
        }
        public override ValidationResult ValidateData(DataTable pData, out string errMsg)
        {
            List<DataRow> dataCopy = new List<DataRow>();
            foreach (DataRow dataRow in pData.Rows)
            {
                // The copy carries only cell values and leaves out import attributes, so column
                // names are passed separately in templateMapping.
                DataRow newRow = new DataRow();
                List<DataCell> cellsCopy = new List<DataCell>();
                foreach (DataCell cell in dataRow.Cells)
                {
                    DataCell newCell = new DataCell();
                    newCell.CellValue = cell.CellValue;
                    cellsCopy.Add(newCell);
                }

                newRow.Cells = cellsCopy;

                dataCopy.Add(newRow);
            }
            List<ACItem> templateMapping = new List<ACItem>();
            // Column names and positions are taken from the first row only, skipping cells without
            // an import attribute.
            for (int i = 0; i < pData.Rows[0].Cells.Count; i++)
            {
                if (pData.Rows[0].Cells[i].ImportAttribute != null)
                {
                    templateMapping.Add(new ACItem(pData.Rows[0].Cells[i].ImportAttribute.AppName, i));
                }
            }
            var duplitRows = CoreDataFacade.FindDuplicitPersons(templateMapping, dataCopy, compareFlags);

            for (int i = 0; i < pData.Rows.Count; i++)
            {
                // Results are matched to rows by position, so the returned list must have the same
                // order and length as pData.Rows.
                pData.Rows[i].ChildRows = duplitRows[i].ChildRows;
            }

            duplitRows = null;
            return base.ValidateData(pData, out errMsg);
        }

        public void ReleaseValidatedData()
        {
            duplicitRowsMap = null;
        }
    }
}
