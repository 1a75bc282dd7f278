using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.DataImport
{
    /// <summary>
    /// DataReaders are classes that read external data (e.g. Excel, XML) into Welvolor.Dalnetix.AdminTool.VO.DataImport.DataTable structures.
    /// 
    /// The main entry is the the function ReadData. Besides that, postProcess can be used to implement shared transformation logic.
    /// </summary>
    public abstract class DataReader
    {
        /// <summary>
        /// Whether the UI should allow selecting only one file to import, or multiple.
        /// </summary>
        public virtual bool SelectMultipleFiles
        {
            get {return false;}
        }
        /// <summary>
        /// Filter for the open file dialog.
        /// </summary>
        public abstract string SelectFileFilter
        {
            get;
        }

        /// <summary>
        /// The main function: from the provided file path and the template contained in the file (format implementation defined), generate an importable DataTable.
        /// </summary>
        /// <param name="pTemplate">the import data</param>
        /// <param name="pFile">the data file / data object to read from</param>
        /// <returns>The data table to be parsed and imported to the TB</returns>
        public abstract DataTable ReadData(ImportTemplateVO pTemplate, object pFile);

        /// <summary>
        /// Filter for the save file dialog.
        /// </summary>
        public abstract string UnprocessedFileFilter
        {
            get;
        }
        /// <summary>
        /// Generates a file containing the provided data to log unprocessed lines
        /// </summary>
        /// <param name="pData">Unprocessed data</param>
        /// <param name="pTemplateName">The name of the current template (used to generate the filename)</param>
        /// <param name="filename">The path to the file, from the caller.</param>
        public abstract void GenerateUnprocessedData(List<List<DataCell>> pData, string pTemplateName, string filename);

        /// <summary>
        /// This contains generic post-processing after a file has been parsed. It converts raw data into database-compatible data.
        /// 
        /// Also, it removes columns that don't exist in the database, and flags columns that exist but are unknown in the template
        /// (this can happen because some upper layers allow e.g. dynamic objects to extend VOs).
        /// </summary>
        protected void postProcess(DataTable pData)
        {
            if (pData.Columns.Count == 0)
                return;

            //Value mapping
            for (int row = 0; row < pData.Rows.Count; row++)
            {
                DataRow dataRow = pData.GetRow(row);
                foreach (DataCell cell in dataRow.Cells)
                {
                    if (cell.ImportAttribute != null)
                    {
                        // Cells whose attribute is flagged as an error are marked ignored, but are
                        // still defaulted and mapped below.
                        if (cell.ImportAttribute.IsError)
                            cell.Ignore = true;
                        if (cell.CellValue != null)
                        {
                            cell.OriginalCellValue = cell.CellValue.ToString();
                        }
                    }
                }
                // A second pass is needed so every cell's OriginalCellValue is captured before any
                // cell in the row is defaulted or mapped; GetDefaultValue receives the whole row
                // and may read cells not yet mapped.
                foreach (DataCell cell in dataRow.Cells)
                {
                    if (cell.ImportAttribute != null)
                    {
                        // Defaults apply only to empty cells and only when the attribute has a
                        // non-empty DefaultVal; the row index is passed so a default can depend on
                        // position.
                        if (ExcelImportHelper.isValueEmpty(cell.CellValue) && !string.IsNullOrEmpty(cell.ImportAttribute.DefaultVal))
                        {
                            cell.CellValue = ExcelImportHelper.GetDefaultValue(cell.ImportAttribute.DefaultVal, row, dataRow);
                        }
                        mapValue(cell, dataRow);
                    }
                }
            }
        }

        /// <summary>
        /// Converts a human-readable value to a database value, and possibly performs some additional transformation (e.g. hashing passwords).
        /// </summary>
        protected virtual void mapValue(DataCell cell, DataRow row)
        {
            // Attribute types not listed here leave the cell value unchanged.
            switch (cell.ImportAttribute.AttributeType.Key)
            {
                case "MAP_MULTI":
                    // An empty MAP_MULTI cell with no default, null included, maps to an empty list.
                    cell.CellValue = ExcelImportHelper.mapStringValueToGuidList(cell.ImportAttribute, cell.CellValue);
                    break;
                case "VALUE_HASH":
                    // Empty passwords are left as they are rather than hashed, so an empty input
                    // never turns into a hash.
                    if (!ImportAttributeVO.isValueEmpty(cell.CellValue))
                        cell.CellValue = Welvolor.Dalnetix.AdminTool.BLProxy.UsrManagerFacade.CreatePasswordHash(cell.CellValue.ToString(), false);
                    break;
                case "MAP":
                    cell.CellValue = ExcelImportHelper.mapStringValueToGuid(cell, row);
                    break;
                case "VALUE":
                    switch (cell.ImportAttribute.ValueType)
                    {
                        case ImportValueType.BOOL:
                            cell.CellValue = ExcelImportHelper.mapStringValueToBool(cell.CellValue);
                            break;
                        case ImportValueType.DECIMAL:
                            cell.CellValue = ExcelImportHelper.mapStringValueToDecimal(cell.CellValue);
                            break;
                        case ImportValueType.LIST_VALUE:
                            cell.CellValue = ExcelImportHelper.mapStringValue(cell.ImportAttribute, cell.CellValue);
                            break;
                        default:

                            // Any other value type is passed through unchanged, except that empty
                            // values become null.
                            if (ImportAttributeVO.isValueEmpty(cell.CellValue))
                                cell.CellValue = null;
                            break;
                    }
                    break;
            }
        }
    }
}
