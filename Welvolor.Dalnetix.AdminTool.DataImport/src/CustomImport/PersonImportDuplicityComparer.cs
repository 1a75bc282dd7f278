/*
 * Holds helpers for comparing imported person rows: a map from each cell's import attribute
 * AppName to its column index, built from the first row passed to Equals, a lookup of a cell value
 * through that map, and text normalization that strips diacritics and optionally case. The map is
 * built once and then reused, so every later row is read with the column positions of that first
 * row.
 */
namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    using Welvolor.Dalnetix.AdminTool.VO.DataImport;
    using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using Welvolor.Dalnetix.AdminTool.RPE;
    using Welvolor.Dalnetix.AdminTool.VO;
    using Welvolor.Dalnetix.AdminTool.BLProxy;
    using Welvolor.Dalnetix.AdminTool.Cache;
    using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
    using Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings;

    public class PersonImportDuplicityComparer
    {
        /// <summary>
        /// Null until the first Equals call; keyed by AppName, with the cell index as value.
        /// </summary>
        protected IDictionary<string, int> columnMapping = null;

        public bool Equals(DataRow x, DataRow y)
        {
            if (columnMapping == null)
            {
                setupColumnMapping(x);
            }

            return false;
        }

        /// <summary>
        /// Decomposes to FormD so accented letters split into a base letter plus combining marks,
        /// drops the marks, then recomposes; for example "Čáp " is trimmed to "Čáp" and becomes
        /// "Cap". Null or empty input returns null.
        /// </summary>
        protected static string IgnoreCultureDiacritics(string cultureString)
        {
            if (string.IsNullOrEmpty(cultureString))
            {
                return null;
            }
            string normalized = cultureString.Trim().Normalize(NormalizationForm.FormD);
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < normalized.Length; i++)
            {
                UnicodeCategory cat = CharUnicodeInfo.GetUnicodeCategory(normalized[i]);
                if (cat != UnicodeCategory.NonSpacingMark)
                {
                    sb.Append(normalized[i]);
                }
            }

            return sb.ToString().Normalize(NormalizationForm.FormC);
        }

        protected static string IgnoreCultureCaseInsensitiveDiacritics(string cultureString)
        {
            if (string.IsNullOrEmpty(cultureString))
            {
                return string.Empty;
            }
            // Unlike IgnoreCultureDiacritics, empty input gives string.Empty here, so callers
            // always get a non-null string; ToLower uses the current culture.
            return IgnoreCultureDiacritics(cultureString).ToLower();
        }

        protected object getColumnCellValue(DataRow row, string columnMapName)
        {
            if (string.IsNullOrEmpty(columnMapName) || !columnMapping.ContainsKey(columnMapName))
            {
                return null;
            }

            if (row == null || row.Count <= 0)
            {
                return null;
            }

            // The index comes from the row the map was built from, so this row must have the same
            // cell layout.
            DataCell cell = row.Cells[columnMapping[columnMapName]];
            if (cell == null)
            {
                return null;
            }

            return cell.CellValue;
        }

        protected void setupColumnMapping(DataRow row)
        {
            // pozn.: v datech nemusi byt kompletni struktura (ta se pro templaty s "extensions" generuje dynammicky)
            columnMapping = new Dictionary<string, int>();
            for (int i = 0; i < row.Count; i++)
            {
                // Cells without an import attribute or AppName are left out, so the map may cover
                // only part of the row; a repeated AppName makes Dictionary.Add throw
                // ArgumentException.
                if (row.Cells[i] != null && row.Cells[i].ImportAttribute != null && !string.IsNullOrEmpty(row.Cells[i].ImportAttribute.AppName))
                {
                    columnMapping.Add(row.Cells[i].ImportAttribute.AppName, i);
                }
            }
        }
    }
}
