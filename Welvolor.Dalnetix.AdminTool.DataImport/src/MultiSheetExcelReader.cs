/*
 * Reads every worksheet of a workbook into one table whose columns are the union of all sheets'
 * column names. A file path or a byte array is opened; any other input gives an empty new
 * workbook. A first pass collects each distinct name once, in first-seen order, with its cells
 * emptied. A second pass appends each sheet's cells, in sheet order, to the column of the same
 * name. A sheet lacking a column adds blank cells for it instead, which keeps the columns the same
 * length row for row.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Syncfusion.XlsIO;

namespace Welvolor.Dalnetix.AdminTool.DataImport
{
  public class MultiSheetExcelReader : ExcelReader
  {
    public override VO.DataImport.DataTable ReadData(VO.DataImport.ImportTemplateVO pTemplate, object pFile)
    {
      IWorkbook btLoadedExcel;
      if (pFile is string fileName)
      {
        using (FileStream fs = File.OpenRead(fileName))
          btLoadedExcel = Excel.Workbooks.Open(fs);
      }
      else
      {
        if (pFile is byte[] content)
        {
          using (MemoryStream ms = new MemoryStream(content))
            btLoadedExcel = Excel.Workbooks.Open(ms);
        }
        else
          btLoadedExcel = Excel.Workbooks.Create();
      }

      List<Welvolor.Dalnetix.AdminTool.VO.DataImport.DataColumn> allColumns = new List<Welvolor.Dalnetix.AdminTool.VO.DataImport.DataColumn>();
      foreach (IWorksheet sheet in btLoadedExcel.Worksheets)
      {
        int lastCol = GetLastColNo(sheet);
        int lastRow = GetLastRowNo(sheet, lastCol);

        for (int col = 1; col <= lastCol; col++)
        {
          var dc = GetColumn(sheet, col, lastRow);
          if (dc != null)
          {
            // Cells are dropped here because the second pass refills every column sheet by sheet.
            dc.Cells.Clear();
            if (allColumns.Find(c => c.Name == dc.Name) == null)
              allColumns.Add(dc);
          }
        }
      }
      foreach (IWorksheet sheet in btLoadedExcel.Worksheets)
      {
        int lastCol = GetLastColNo(sheet);
        int lastRow = GetLastRowNo(sheet, lastCol);

        List<Welvolor.Dalnetix.AdminTool.VO.DataImport.DataColumn> cols = new List<Welvolor.Dalnetix.AdminTool.VO.DataImport.DataColumn>();

        for (int col = 1; col <= lastCol; col++)
        {
          var dc = GetColumn(sheet, col, lastRow);
          if (dc != null)
            cols.Add(dc);
        }

        foreach (var existingColumn in allColumns)
        {
          Welvolor.Dalnetix.AdminTool.VO.DataImport.DataColumn dc = cols.Find(c => c.Name == existingColumn.Name);
          if (dc != null)
          {
            existingColumn.Cells.AddRange(dc.Cells);
          }
          else
          {
            // Pads with lastRow - 1 blank cells, so a sheet whose last row is 5 adds 4. This keeps
            // rows aligned as long as GetColumn yields that many cells for a present column.
            for (int i = 0; i < lastRow - 1; i++)
              existingColumn.Cells.Add(new VO.DataImport.DataCell(string.Empty));
          }
        }
      }

      Welvolor.Dalnetix.AdminTool.VO.DataImport.DataTable dataTable = new Welvolor.Dalnetix.AdminTool.VO.DataImport.DataTable(allColumns);
      AssignAttributes(dataTable, pTemplate);
      postProcess(dataTable);
      return dataTable;
    }
  }
}
