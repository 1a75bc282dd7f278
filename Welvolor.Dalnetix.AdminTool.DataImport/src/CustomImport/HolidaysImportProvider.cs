/*
 * Imports holiday rows by mapping the cells whose attribute names are Name, Date, IsVacation and
 * IsHoliday onto a HolidayVO. InitializeData loads the existing holidays. CreateObject uses that
 * list to give a row the Id of the holiday already recorded on the same date, and leaves
 * Guid.Empty otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.Holidays;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public class HolidaysImportProvider : ImportProvider
    {
        /// <summary>
        /// Shared instance, created on the first read of Instance.
        /// </summary>
        private static HolidaysImportProvider instance;

        private List<HolidayVO> holidays;

        public static HolidaysImportProvider Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HolidaysImportProvider();
                }

                return instance;
            }
        }

        public override void InitializeData()
        {
            base.InitializeData();
            // Runs on every call, even when the base has already set IsDataInitialized, so the
            // holiday list is reloaded each time.
            holidays = HolidayFacade.ListHolidays(null, true);
        }

        protected override object CreateObject(ImportTemplateVO pTemplate, DataRow pRow, out string errMsg,
            out ValidationResult result)
        {
            errMsg = string.Empty;
            result = ValidationResult.OK;

            var holiday = new HolidayVO();
            var nameCell = getCell(pRow, "Name");
            var dateCell = getCell(pRow, "Date");
            var isVacationCell = getCell(pRow, "IsVacation");
            var isHolidayCell = getCell(pRow, "IsHoliday");

            // The date is read in the current culture; a row whose date is empty or cannot be read
            // is refused, and the other rows are still imported.
            DateTime date;
            if (!DateTime.TryParse(dateCell.CellValue?.ToString(), out date))
            {
                errMsg = string.Format("Could not read the date {0}", dateCell.CellValue);
                result = ValidationResult.Error;
                return null;
            }
            holiday.Date = date;
            // A missing name becomes an empty string rather than null.
            holiday.Name = nameCell.CellValue?.ToString() ?? "";
            bool isVacation;
            // A flag that is empty or not literally true or false (case-insensitive) becomes false.
            bool.TryParse(isVacationCell.CellValue?.ToString(), out isVacation);
            holiday.IsVacation = isVacation;
            bool isHoliday;
            bool.TryParse(isHolidayCell.CellValue?.ToString(), out isHoliday);
            holiday.IsHoliday = isHoliday;

            // Matches on the full DateTime, including time of day. A date with no existing holiday
            // gets Guid.Empty.
            holiday.Id = holidays.FirstOrDefault(x => DateTime.Compare(x.Date, holiday.Date) == 0)?.Id ?? Guid.Empty;

            return holiday;
        }
    }
}
