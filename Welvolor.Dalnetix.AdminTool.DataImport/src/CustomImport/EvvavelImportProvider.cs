/*
 * Reads an Excel file through its own reader and reshapes each source row into one or two rows
 * with five columns: car, owner, item, period and value. LoadData first looks up the month period
 * type, the month periods and six user-profile items found by name. Only then does it read the
 * file, and it fails before reading if any item is missing. For each source row it picks items by
 * fuel text and by which half of the month the date falls in, then hands each built row to save.
 * save drops rows with an empty key and merges rows with the same key by summing their values.
 * ValidateData checks rows against cached users and cars, and CreateRequest wraps an object in an
 * update request.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.Common;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using Welvolor.Dalnetix.AdminTool.DataImport.Properties;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public class EvvavelImportProvider : ImportProvider
    {
        #region Singleton

        /// <summary>
        /// Private so that instances come only from Instance.
        /// </summary>
        private EvvavelImportProvider() {}

        private static EvvavelImportProvider instance = null;

        public static EvvavelImportProvider Instance
        {
            get
            {
                // Created on first access and the same object is returned afterwards.
                if (instance == null)
                    instance = new EvvavelImportProvider();
                return instance;
            }
        }

        #endregion

        protected override DataReader Reader
        {
            get
            {
                // The reader field is created once on first use and reused for later reads.
                if (reader == null)
                {
                    reader = new EvvavelExcelReader();
                }

                return reader;
            }
        }
        /// <summary>
        /// Each problem adds one line to the message, and any line turns the result into a warning,
        /// never into a failure. Every row is expected to have OwnerId and CarId cells whose values
        /// are Guids.
        /// </summary>
        public override ValidationResult ValidateData(DataTable pData, out string errMsg)
        {
            List<User2VO> users = CacheManager.Instance.GetList<User2VO>();
            List<CarVO> cars = CacheManager.Instance.GetList<CarVO>();

            StringBuilder sb = new StringBuilder();

            foreach (DataRow row in pData.Rows)
            {
                DataCell userCell = row.Cells.Find(c => c.ImportAttribute != null && c.ImportAttribute.AppName == "OwnerId");
                DataCell carCell = row.Cells.Find(c => c.ImportAttribute != null && c.ImportAttribute.AppName == "CarId");

                User2VO user = users.Find(u => u.Id == (Guid)userCell.CellValue);

                // An empty id is reported as missing even when a cached user happens to match it.
                if (user == null || ((Guid)userCell.CellValue == Guid.Empty))
                {
                    sb.AppendLine(string.Format("User {0} is missing in the database", userCell.OriginalCellValue));
                }

                CarVO car = cars.Find(u => u.Id == (Guid)carCell.CellValue);

                if (car == null || ((Guid)carCell.CellValue == Guid.Empty))
                {
                    sb.AppendLine(string.Format("Car {0} is missing in the database", carCell.OriginalCellValue));
                }

                // The assignment is checked only when both the user and the car were found, so a
                // missing one gives a single message rather than two.
                if (user != null && car != null && !user.Cars.Exists(d => d.CarId == car.Id))
                {                           
                    sb.AppendLine(string.Format("Car {0} is not assigned to user {1}", car.Caption, user.PersonSortname));
                }
            }

            errMsg = sb.ToString();

            if (string.IsNullOrEmpty(errMsg))
                return ValidationResult.OK;
            else
                return ValidationResult.Warning;
        }

        public override DataTable LoadData(ImportTemplateVO pTemplate, string pFileName)
        {
            // Stays Guid.Empty if no type has the key MONTH. If several match, the last one wins.
            Guid monthTypeId = Guid.Empty;

            foreach (TypeVO type in CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ATPeriodPeriodType, true))
            {
                if (type.Key == "MONTH")
                    monthTypeId = type.Id;
            }

            // Every period of the month type, whatever its dates, so that any event date can find
            // its month.
            var periods = ATCommonFacade.ListPeriods(DateTime.MinValue, DateTime.MaxValue).FindAll(p => p.PeriodTypeId == monthTypeId);

            // Profile groups from the last ten years up to today are flattened into one item list
            // for the name lookups below.
            List<UPGroupVO> upGroups = UserProfilesFacade.ListUPGroupsWithItems(DateTime.Today.AddYears(-10), DateTime.Today, true);
            List<UPItemVO> upItems = new List<UPItemVO>();
            foreach (UPGroupVO upGroup in upGroups)
            {
                upItems.AddRange(upGroup.ChildItems);
            }

            // Items are matched by exact name from the resource texts. The items ending in 1 are
            // used for the first half of a month and those ending in 2 for the second half.
            UPItemVO fuelType1 = upItems.Find(item => item.Name == Texts.EvvavelImportProvider_Palivo_1);
            UPItemVO fuelMileage1 = upItems.Find(item => item.Name == Texts.EvvavelImportProvider_Fuel_1);
            UPItemVO serviceMileage1 = upItems.Find(item => item.Name == Texts.EvvavelImportProvider_Service_1);

            UPItemVO fuelType2 = upItems.Find(item => item.Name == Texts.EvvavelImportProvider_Palivo_2);
            UPItemVO fuelMileage2 = upItems.Find(item => item.Name == Texts.EvvavelImportProvider_Fuel_2);
            UPItemVO serviceMileage2 = upItems.Find(item => item.Name == Texts.EvvavelImportProvider_Service_2);

            // Any missing item aborts the import with its name in the message, before the file is
            // read.
            if (fuelType1 == null)
                throw new Exception(string.Format(Texts.EvvavelImportProvider_Could_Not_Find_Item, Texts.EvvavelImportProvider_Palivo_1));
            if (fuelMileage1 == null)
                throw new Exception(string.Format(Texts.EvvavelImportProvider_Could_Not_Find_Item, Texts.EvvavelImportProvider_Fuel_1));
            if (serviceMileage1 == null)
                throw new Exception(string.Format(Texts.EvvavelImportProvider_Could_Not_Find_Item, Texts.EvvavelImportProvider_Service_1));
            if (fuelType2 == null)
                throw new Exception(string.Format(Texts.EvvavelImportProvider_Could_Not_Find_Item, Texts.EvvavelImportProvider_Palivo_2));
            if (fuelMileage2 == null)
                throw new Exception(string.Format(Texts.EvvavelImportProvider_Could_Not_Find_Item, Texts.EvvavelImportProvider_Fuel_2));
            if (serviceMileage2 == null)
                throw new Exception(string.Format(Texts.EvvavelImportProvider_Could_Not_Find_Item, Texts.EvvavelImportProvider_Service_2));

            DataTable dataTable = base.LoadData(pTemplate, pFileName);

            List<DataColumn> data = new List<DataColumn>();

            // The template is expected to define all five attributes, and each output column
            // carries one of them.
            DataColumn carDataColumn = new DataColumn(pTemplate.Attributes.Find(a => a.AppName == "CarId"));
            DataColumn ownerDataColumn = new DataColumn(pTemplate.Attributes.Find(a => a.AppName == "OwnerId"));
            DataColumn itemDataColumn = new DataColumn(pTemplate.Attributes.Find(a => a.AppName == "ItemId"));
            DataColumn periodDataColumn = new DataColumn(pTemplate.Attributes.Find(a => a.AppName == "PeriodId"));
            DataColumn valueDataColumn = new DataColumn(pTemplate.Attributes.Find(a => a.AppName == "Value"));

            // This order is fixed: save reads positions 0 to 3 as the key and position 4 as the
            // value.
            data.Add(carDataColumn);
            data.Add(ownerDataColumn);
            data.Add(itemDataColumn);
            data.Add(periodDataColumn);
            data.Add(valueDataColumn);

            foreach (DataRow row in dataTable.Rows)
            {
                DataCell userCell = row.Cells.Find(c => c.ImportAttribute != null && c.ImportAttribute.AppName == "OwnerId");
                DataCell carCell = row.Cells.Find(c => c.ImportAttribute != null && c.ImportAttribute.AppName == "CarId");
                // Source cells are taken by position from the end of the row: second-last for
                // mileage, fifth-last for spz, sixth-last for the fuel text and eighth-last for
                // the date.
                DataCell mileageCell =  row.Cells[row.Count - 2];
                DataCell spz = row.Cells[row.Count - 5];
                DataCell fuelType = row.Cells[row.Count - 6];
                DataCell dateCell = row.Cells[row.Count - 8];
                // The date text must be exactly eight digits in year, month, day order, or
                // ParseExact throws.
                DateTime eventDate = DateTime.ParseExact((string)dateCell.CellValue, "yyyyMMdd", CultureInfo.CurrentUICulture.DateTimeFormat);

                // Integer division splits the month. With 31 days, 31 / 2 is 15, so days 1 to 15
                // are the first half. With 28 days, day 14 is the last first-half day.
                bool before15 = DateTime.DaysInMonth(eventDate.Year, eventDate.Month) / 2 >= eventDate.Day;
                // This is an exact, case-sensitive match after trimming, and any other text takes
                // the service branch.
                bool tempo95 = ((string)fuelType.CellValue).Trim() == "TEMPO PLUS 95";

                // If no month period accepts the date, the period id becomes Guid.Empty and save
                // drops the row.
                ATPeriodVO period = periods.Find(p => p.IsValid(eventDate));

                // This fuel gives two rows. The mileage goes under the fuel-mileage item and the
                // spz value goes under the fuel-type item, both for the same half of the month.
                if (tempo95)
                {
                    Guid itemId;
                    Guid fuelItemId;

                    if (before15)
                    {
                        itemId = fuelType1.Id;
                        fuelItemId = fuelMileage1.Id;
                    }
                    else
                    {
                        itemId = fuelType2.Id;
                        fuelItemId = fuelMileage2.Id;
                    }

                    var row1Cells = new List<DataCell>();
                    var row2Cells = new List<DataCell>();

                    row1Cells.Add(carCell);
                    row1Cells.Add(userCell);

                    row2Cells.Add(carCell);
                    row2Cells.Add(userCell);

                    DataCell fuelMileageCell = new DataCell(fuelItemId);
                    fuelMileageCell.ImportAttribute = itemDataColumn.ImportAttribute;
                    row1Cells.Add(fuelMileageCell);

                    DataCell typeCell = new DataCell(itemId);
                    typeCell.ImportAttribute = itemDataColumn.ImportAttribute;
                    row2Cells.Add(typeCell);

                    // The two rows share this period cell and the source car and owner cells. Only
                    // the value cells are new for each row, so summing in save changes only a
                    // value cell.
                    DataCell periodCell = new DataCell(period != null ? period.Id : Guid.Empty);
                    periodCell.ImportAttribute = periodDataColumn.ImportAttribute;
                    row1Cells.Add(periodCell);
                    row2Cells.Add(periodCell);

                    DataCell mileageDataCell = new DataCell(mileageCell.CellValue);
                    mileageDataCell.ImportAttribute = valueDataColumn.ImportAttribute;
                    row1Cells.Add(mileageDataCell);

                    DataCell mileageDataCell2 = new DataCell(spz.CellValue);
                    mileageDataCell2.ImportAttribute = valueDataColumn.ImportAttribute;
                    row2Cells.Add(mileageDataCell2);

                    save(data, row1Cells);
                    save(data, row2Cells);
                }
                else
                {
                    // Every other fuel text gives a single row that puts the mileage under the
                    // service-mileage item for that half of the month.
                    Guid itemId;

                    if (before15)
                    {
                        itemId = serviceMileage1.Id;
                    }
                    else
                    {
                        itemId = serviceMileage2.Id;
                    }

                    var row1Cells = new List<DataCell>();

                    row1Cells.Add(carCell);
                    row1Cells.Add(userCell);


                    DataCell itemTypeCell = new DataCell(itemId);
                    itemTypeCell.ImportAttribute = itemDataColumn.ImportAttribute;
                    row1Cells.Add(itemTypeCell);

                    DataCell periodCell = new DataCell(period != null ? period.Id : Guid.Empty);
                    periodCell.ImportAttribute = periodDataColumn.ImportAttribute;
                    row1Cells.Add(periodCell);

                    DataCell mileageDataCell = new DataCell(mileageCell.CellValue);
                    mileageDataCell.ImportAttribute = valueDataColumn.ImportAttribute;
                    row1Cells.Add(mileageDataCell);

                    save(data, row1Cells);

                }
            }

            // The result holds only the merged five-column rows, not the source columns.
            return new DataTable(data);
        }

        /// <summary>
        /// Expects row in the same five-position order as pData. A row whose car, owner, item or
        /// period is Guid.Empty is dropped without notice.
        /// </summary>
        private void save(List<DataColumn> pData, List<DataCell> row)
        {

            if ((Guid)row[0].CellValue != Guid.Empty && (Guid)row[1].CellValue != Guid.Empty && (Guid)row[2].CellValue != Guid.Empty && (Guid)row[3].CellValue != Guid.Empty)
            {

                bool exists = false;

                // This is a linear scan over the stored rows. A row is only appended when no key
                // matches, so keys stay unique and at most one match is found.
                for (int i = 0; i < pData[0].Cells.Count; i++)
                {
                    if ((Guid)pData[0].Cells[i].CellValue == (Guid)row[0].CellValue && (Guid)pData[1].Cells[i].CellValue == (Guid)row[1].CellValue && (Guid)pData[2].Cells[i].CellValue == (Guid)row[2].CellValue && (Guid)pData[3].Cells[i].CellValue == (Guid)row[3].CellValue)
                    {
                        exists = true;
                        // Values are summed as decimals in the current culture and stored back as
                        // a string. For example, a stored "120.5" plus "30" becomes "150.5".
                        // Non-numeric text throws here.
                        pData[4].Cells[i].CellValue = (decimal.Parse(pData[4].Cells[i].CellValue.ToString()) + decimal.Parse(row[4].CellValue.ToString())).ToString();
                    }
                }

                if (!exists)
                {
                    // The incoming cells themselves are stored, so a later merge changes this
                    // row's value cell in place.
                    pData[0].Cells.Add(row[0]);
                    pData[1].Cells.Add(row[1]);
                    pData[2].Cells.Add(row[2]);
                    pData[3].Cells.Add(row[3]);
                    pData[4].Cells.Add(row[4]);
                }

            }

                
        }
        /// <summary>
        /// oldObj is ignored and the update request is built from obj alone.
        /// </summary>
        public override Request CreateRequest(object obj, object oldObj = null)
        {
            return RequestFactory.CreateUpdateRequest(null, obj, null);
        }
    }
}
