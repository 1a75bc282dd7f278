/*
 * Imports sales plan rows, dropping any row whose Cost or Amount cell is present but blank, and
 * provides an info summary that totals the Amount and Cost columns over a whole table. Rows that
 * pass the blank check are built entirely by the base import logic.
 */
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO;

using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.DataImport.CustomImport;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public class SalesPlanImportProvider : ImportProvider 
    {
        private static SalesPlanImportProvider instance = null;
        public static SalesPlanImportProvider Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SalesPlanImportProvider();
                }
                return instance;
            }
        }


        protected override object CreateObject(Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO pTemplate, Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow pRow, out string errMsg, out ImportProvider.ValidationResult result)
        {
            errMsg = string.Empty;
            // These defaults are what the caller sees when a row is dropped below; otherwise the
            // base call overwrites both.
            result = ImportProvider.ValidationResult.OK;

            DataCell cost = getCell(pRow, "Cost");
            DataCell amount = getCell(pRow, "Amount");

            // A missing column (null cell) does not drop the row; only a present cell whose
            // original text is empty does, and returning null skips the row with no error message.
            if (cost != null && string.IsNullOrEmpty(cost.OriginalCellValue)) return null;
            if (amount != null && string.IsNullOrEmpty(amount.OriginalCellValue)) return null;

            return base.CreateObject(pTemplate, pRow, out errMsg, out result);
        }

        public override bool InfoEnabled
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Sums Cost as decimal and Amount as int over all rows, parsing each cell value's text
        /// with the current culture; missing cells and null values are skipped. For Cost "1.5" and
        /// "2" with Amount "3" and "4" the result is "Total Amount : 7, Total Cost : 3.5". The
        /// first value that fails to parse stops the scan, and only the error string is returned.
        /// </summary>
        public override string GetInfo(DataTable table)
        {
            // An empty or missing table gives an empty string rather than zero totals.
            if (table == null || table.Rows == null || table.Rows.Count == 0) return string.Empty;

            bool error = false;
            string errMsg = string.Empty;

            decimal totalCost = 0;
            decimal cost;
            int totalAmount = 0;
            int amount;

            foreach(DataRow row in table.Rows)
            {
                DataCell dcell = getCell(row, "Cost");
                if (dcell != null && dcell.CellValue != null)
                {
                    if (!decimal.TryParse(dcell.CellValue.ToString(), out cost))
                    {
                        error = true;
                        errMsg = "Import Contains Invalid Cost Value";
                        break;
                    }
                    totalCost += cost;
                }

                DataCell acell = getCell(row, "Amount");
                if (acell != null && acell.CellValue != null)
                {
                    if (!int.TryParse(acell.CellValue.ToString(), out amount))
                    {
                        error = true;
                        errMsg = "Import Contains Invalid Amount Value";
                        break;
                    }
                    totalAmount += amount;
                }
            }

            if (!error)
                return string.Format("Total Amount : {0}, Total Cost : {1}", totalAmount, totalCost);
            else
                return string.Format("Error : {0}", errMsg);
        }

    }
}
