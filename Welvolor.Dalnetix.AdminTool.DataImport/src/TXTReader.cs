/*
 * Reads a delimited text file into a table, one row per line, and writes such rows back out. The
 * delimiter is '|' unless a subclass overrides SeparatorChar. Each field becomes a cell holding
 * the raw text, also kept as OriginalCellValue. The cell takes the template attribute at the same
 * position, if there is one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.DataImport
{
  public class TXTReader : DataReader
  {
    /// <summary>
    /// The same character splits lines on reading and ends every cell on writing.
    /// </summary>
    protected virtual char SeparatorChar => '|';

    public override string UnprocessedFileFilter => "Text files (*.txt)|*.txt";
    public override string SelectFileFilter => "Text files (*.txt)|*.txt|All files (*.*)|*.*";

    public override Welvolor.Dalnetix.AdminTool.VO.DataImport.DataTable ReadData(ImportTemplateVO pTemplate, object pFile)
    {
      List<Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow> rows = new List<Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow>();

      // A path is read from disk; a byte array is used as it is.
      byte[] content = null;
      if (pFile is string fileName)
        content = System.IO.File.ReadAllBytes(fileName);

      byte[] contentBytes = pFile as byte[];
      if (contentBytes != null)
        content = contentBytes;

      MemoryStream stream = new MemoryStream(content);
      StreamReader reader = new StreamReader(stream);

      while (!reader.EndOfStream)
      {
        List<DataCell> cells = new List<DataCell>();
        // Lines may hold different numbers of fields; each row gets as many cells as its line
        // splits into.
        string[] strings = reader.ReadLine().Split(SeparatorChar).ToList().ToArray();
        for (int i = 0; i < strings.Length; i++)
        {
          // A field that is exactly one NUL character is treated as a missing value.
          if (strings[i] == "\0")
            strings[i] = null;

          DataCell cell = new DataCell(strings[i]);
          cell.OriginalCellValue = (string)cell.CellValue;
          // Fields beyond the template's attribute count get no ImportAttribute.
          if (pTemplate.Attributes.Count > i)
            cell.ImportAttribute = pTemplate.Attributes[i];
          cells.Add(cell);
        }

        Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow row = new Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow(cells);
        rows.Add(row);
      }

      Welvolor.Dalnetix.AdminTool.VO.DataImport.DataTable dataTable = new Welvolor.Dalnetix.AdminTool.VO.DataImport.DataTable(rows);
      postProcess(dataTable);
      return dataTable;
    }

    public override void GenerateUnprocessedData(List<List<DataCell>> pData, string pTemplateName, string filename)
    {
      using (StreamWriter sw = File.CreateText(filename))
      {
        foreach (var row in pData)
        {
          foreach (var cell in row)
          {
            // OriginalCellValue is written in preference, so the output keeps the text as it was
            // read.
            sw.Write(cell.OriginalCellValue ?? cell.CellValue);
            // Written after every cell including the last, so "a" and "b" give "a|b|". Reading
            // that line back with ReadData yields an extra empty third cell.
            sw.Write(this.SeparatorChar);
          }
          sw.WriteLine();
        }
        sw.Flush();
      }
    }
  }
}
