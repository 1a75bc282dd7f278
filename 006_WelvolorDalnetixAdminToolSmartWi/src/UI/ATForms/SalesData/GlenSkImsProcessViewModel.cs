/*
 * Lets the user pick IMS Excel workbooks, then reads market-share rows from three sheets of each
 * workbook on a background task, filters them through a product map loaded from module settings,
 * and writes one chart-bearing workbook per matching user into a chosen folder. AddFiles fills the
 * shared file list that the bound properties and ExportFiles all read. Process asks for the output
 * folder, runs ExportFiles off the UI thread and reports the outcome. ExportFiles uses GetSheet to
 * pick sheets by the words in their names, HeaderColumns to locate columns, ParseData to pull rows
 * and Match to tie rows to map entries. Problems found along the way are gathered and written to
 * errors.txt rather than stopping the export.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Windows.Input;
using System.Xml.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Dalnetix.Core;
using Microsoft.Win32;
using Prism.Commands;
using Syncfusion.XlsIO;
using DialogResult = System.Windows.Forms.DialogResult;
using MessageBox = System.Windows.Forms.MessageBox;
using OpenFileDialog = Microsoft.Win32.OpenFileDialog;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
  public class GlenSkImsProcessViewModel : INotifyPropertyChanged
  {
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Full paths of the chosen source files, kept free of duplicates by AddFiles and kept in pick
    /// order. The first entry seeds the folder dialog in Process.
    /// </summary>
    private readonly List<string> _selectedFiles = new List<string>();

    public GlenSkImsProcessViewModel()
    {
      AddFilesCommand = new DelegateCommand(AddFiles);
      // The async lambda lets the command start Process without blocking, and Process catches its
      // own exceptions.
      ProcessCommand = new DelegateCommand(async () => await Process());
    }

    public ICommand AddFilesCommand { get; }
    public ICommand ProcessCommand { get; }
    /// <summary>
    /// True for the whole run of Process, including while the folder dialog is open. The setter is
    /// private, so each change is announced by an explicit OnPropertyChanged call.
    /// </summary>
    public bool Processing { get; private set; }

    /// <summary>
    /// Shows only file names, one per line. AddFiles raises the change notification for it after
    /// each addition.
    /// </summary>
    public string ListOfFiles => string.Join(Environment.NewLine, _selectedFiles.Select(Path.GetFileName));

    public bool HasSomeFiles => _selectedFiles.Any();

    /// <summary>
    /// Number of period columns read from each source row and written to columns B through N
    /// (2..14) of each output sheet.
    /// </summary>
    private const int PeriodCount = 13;
    /// <summary>
    /// Slovak culture used to upper-case user names and to title-case output product names.
    /// </summary>
    private static readonly CultureInfo Culture = new CultureInfo("sk-SK");
    /// <summary>
    /// Text in column 1 that marks the header row of a source sheet.
    /// </summary>
    private static readonly string[] HeaderColumnNames = { "TERRITORY", "NATIONAL" };

    private enum SheetType
    {
      Regio,
      Rep,
      National
    }

    /// <summary>
    /// Locates the header row and the column positions in one source sheet. Any label that is not
    /// found leaves its column at 0, which ParseData treats as absent.
    /// </summary>
    private class HeaderColumns
    {
      public int Product { get; }
      public int Molecule { get; }
      public int Package { get; }
      public int Territory { get; }
      public int Region { get; }
      public int HeaderRow { get; }
      public int StartCol { get; }

      public HeaderColumns(IWorksheet sheet)
      {
        // Both scans start at 3. If no marker is found, HeaderRow ends at sheet.Rows.Length and
        // StartCol ends at sheet.Columns.Length.
        HeaderRow = 3;
        StartCol = 3;
        while (HeaderRow < sheet.Rows.Length)
        {
          if (HeaderColumnNames.Contains(sheet.Range[HeaderRow, 1].Text?.Trim())) break;

          HeaderRow++;
        }

        while (StartCol < sheet.Columns.Length)
        {
          // StartCol is the first column labelled exactly VALUES MS, and the PeriodCount value
          // columns start there.
          if (sheet.Range[HeaderRow, StartCol].Text == "VALUES MS") break;

          StartCol++;
        }

        // Only columns left of StartCol are checked. A later cell with the same label overwrites
        // an earlier one, and both Pack and Product Pack set Package.
        for (var c = 1; c < StartCol; ++c)
        {
          switch (sheet.Range[HeaderRow, c].Text)
          {
            case "Product":
              Product = c;
              break;
            case "Molecule":
              Molecule = c;
              break;
            case "Pack":
            case "Product Pack":
              Package = c;
              break;
            case "TERRITORY":
              Territory = c;
              break;
            case "BRICK":
              Region = c;
              break;
          }
        }
      }
    }

    /// <summary>
    /// Builds the output workbooks and returns true only when no error was recorded. A missing
    /// IMS_EXPORT_MAP setting throws ApplicationException, which Process shows as a message.
    /// </summary>
    private bool ExportFiles(string outputFolder)
    {
      var mapXml = ModuleSettingsFacade.GetModuleSettings("IMS_EXPORT_MAP", true)?.Data;
      if (mapXml == null) throw new ApplicationException("Export map module settings doesn't exist!");

      var errors = new List<string>();

      var map = new List<FentafenSkImsSettingRow>();
      // Each settings/map/item element becomes one map row. The bu attribute is read without a
      // null check, so a missing or malformed value throws, while the other attributes may come
      // out null.
      foreach (var i in System.Xml.Linq.XDocument.Parse(mapXml).Descendants("settings").Descendants("map")
                 .Descendants("item"))
      {
        var item = new FentafenSkImsSettingRow();
        item.BuId = new Guid(i.Attribute("bu").Value);
        item.ImsProduct = i.Attribute("ims-product")?.Value;
        item.OutputProduct = i.Attribute("output-product")?.Value;
        item.Molecule = i.Attribute("molecule")?.Value;
        item.Package = i.Attribute("package")?.Value;
        map.Add(item);
      }

      // Distinct IMS product names. ParseData keeps only source rows whose product cell holds one
      // of them.
      var products = map.Select(r => r.ImsProduct).Distinct().ToList();

      var regionalData = new List<FentafenSkImsDataRow>();
      var repData = new List<FentafenSkImsDataRow>();
      var nationalData = new List<FentafenSkImsDataRow>();

      var headers = new List<string>();

      var engine = new ExcelEngine();
      try
      {
        // Every file is parsed into the three shared lists before any output is written, so rows
        // from all files are pooled.
        foreach (var file in _selectedFiles)
        {
          IWorkbook sourceWorkbook;
          using (var s = File.OpenRead(file))
            sourceWorkbook = engine.Excel.Workbooks.Open(s);

          var sourceSheet = GetSheet(sourceWorkbook, SheetType.Regio);
          if (sourceSheet == null)
            errors.Add("Can't find regio sheet at " + file);
          else
          {
            // Each sheet gets its own HeaderColumns because the header row and column positions
            // are searched per sheet.
            var h = new HeaderColumns(sourceSheet);

            regionalData.AddRange(ParseData(sourceSheet, h, products));

            // Period headers come from the row above the header row of the first regio sheet
            // found, and they are reused for every output sheet.
            if (!headers.Any())
              headers = Enumerable.Range(h.StartCol, PeriodCount)
                .Select(i => sourceSheet.Range[h.HeaderRow - 1, i].Text).ToList();
          }

          sourceSheet = GetSheet(sourceWorkbook, SheetType.Rep);
          if (sourceSheet == null)
            errors.Add("Can't find rep sheet at " + file);
          else
          {
            var h = new HeaderColumns(sourceSheet);
            repData.AddRange(ParseData(sourceSheet, h, products));
          }

          sourceSheet = GetSheet(sourceWorkbook, SheetType.National);
          if (sourceSheet == null)
            errors.Add("Can't find national sheet at " + file);
          else
          {
            var h = new HeaderColumns(sourceSheet);
            nationalData.AddRange(ParseData(sourceSheet, h, products));
          }

          sourceWorkbook.Close();
        }

        // Org units whose parent is a mapped business unit, reduced to id and parent id so that a
        // user's units can be translated into business unit ids.
        var orgUnits = OrgUnitFacade.ListOrgUnits(true).Where(ou => map.Any(m => m.BuId == ou.ParentId))
          .Select(ou => new { ou.Id, ou.ParentId }).ToList();
        // Selects currently valid users of one fixed person type. Their print and sort names are
        // normalised: commas are removed from the sort name, diacritics are stripped and both are
        // upper-cased. Users are kept only if they have a business unit and a rep name in the
        // regional data matches one of their names. That match ignores case, while the lookups
        // further down compare exactly.
        foreach (var user in UsrManagerFacade.ListUsers(true, true)
                   .Where(u => u.IsValid(DateTime.Now, DateTime.Now) &&
                               u.PersonTypeId == new Guid("ABB2DC5C-630C-44CB-8864-304B7161820B"))
                   .Select(u => new
                   {
                     PrintName = u.Person.PrintName.RemoveDiacritics().ToUpper(Culture),
                     SortName = u.Person.SortName.Replace(",", "").RemoveDiacritics().ToUpper(Culture),
                     BuIds = u.OrgUnits.Select(beo => orgUnits.FirstOrDefault(ou => ou.Id == beo.OrgUnit.Id)?.ParentId)
                       .Distinct().Where(id => id != null).ToList(),
                     u.Person.LastName
                   }).Where(u => u.BuIds.Any()).Where(u => regionalData.Any(r =>
                     string.Compare(r.RepName, u.PrintName, true) == 0 ||
                     string.Compare(r.RepName, u.SortName, true) == 0)).ToList())
        {
          // Map entries for the user's business units. Each entry gets its own sheet in the user's
          // workbook.
          var models = map.Where(m => user.BuIds.Contains(m.BuId)).ToList();

          // Sheets are created and looked up by the same name.
          string SheetName(FentafenSkImsSettingRow m)
          {
            var sheetName = "dynamika_vývoja_" + Culture.TextInfo.ToTitleCase(m.OutputProduct);
            // Worksheet names are cut to 31 characters, the Excel limit.
            return sheetName.Length > 31 ? sheetName.Substring(0, 31) : sheetName;
          }
          // Creating the workbook from this name list makes one worksheet per map entry, and the
          // loop below fetches each one by the same name.
          var workbook = engine.Excel.Workbooks.Create(models.Select(SheetName).ToArray());
          workbook.StandardFont = "Tahoma";
          workbook.StandardFontSize = 8;

          foreach (var m in models)
          {
            var sheet = workbook.Worksheets[SheetName(m)];
            var hrow = sheet.Range;

            hrow["A1"].ColumnWidth = 18.0d;

            hrow["B1:N1"].Merge();
            hrow["B1"].Text = "Dynamika vývoja MS Value " + m.OutputProduct;
            hrow["B1"].CellStyle.Font.Bold = true;
            hrow["B1"].CellStyle.Font.FontName = "Calibri";
            hrow["B1"].CellStyle.Font.Size = 11.0d;
            hrow["B1"].CellStyle.HorizontalAlignment = ExcelHAlign.HAlignCenter;
            hrow["B1:N1"].BorderAround(ExcelLineStyle.Medium);
            hrow["B1:N1"].ColumnWidth = 9.30d;

            SetBorder(hrow["B2:N2"], ExcelLineStyle.Medium);
            hrow["B2:N2"].CellStyle.Font.Bold = true;
            hrow["B2:N2"].CellStyle.Font.FontName = "Calibri";
            hrow["B2:N2"].CellStyle.Font.Size = 10.0d;
            // Header texts go into row 2 starting at column B. The fixed B..N ranges above assume
            // PeriodCount columns.
            for (var c = 0; c < headers.Count; ++c)
              hrow[2, c + 2].Text = headers[c];

            // Distinct regions of this rep, compared exactly against the normalised names. Each
            // region takes one row, starting at row 3.
            var regions = regionalData.Where(d => d.RepName == user.PrintName || d.RepName == user.SortName)
              .Select(d => d.Region).Distinct().ToList();

            // row is the rep row, just below the region rows. For example, with 4 regions the
            // regions fill rows 3 to 6, the rep goes on row 7 and national on row 8. With no
            // regions an extra row is added, so the rep lands on row 4 and row 3 stays blank.
            var row = regions.Count + 3;
            if (!regions.Any())
            {
              errors.Add("There are no regions for user: " + user.PrintName);
              row++;
            }

            SetBorder(hrow[$"A3:N{row}"], ExcelLineStyle.Thin);
            // Column A is shaded for the region rows only. The rep cell gets its own color below.
            hrow[$"A3:A{row - 1}"].CellStyle.Color = Syncfusion.Drawing.Color.FromArgb(253, 255, 240);

            // Regional data
            for (var i = 0; i < regions.Count; ++i)
            {
              hrow[i + 3, 1].Text = regions[i];

              // Takes the first matching row, so later matches from other files are ignored.
              var regionalRow = regionalData.FirstOrDefault(d =>
                (d.RepName == user.PrintName || d.RepName == user.SortName) &&
                d.Region == regions[i] && Match(d, m));
              if (regionalRow == null)
              {
                errors.Add(
                  $"Can't find regional data for rep: {user.PrintName}, region: {regions[i]}, product: {m.ImsProduct} and molecule: {m.Molecule}");
              }
              else
              {
                for (var c = 0; c < PeriodCount; ++c)
                {
                  var cell = hrow[i + 3, c + 2];
                  // Numeric strings, parsed with the current culture, become numbers so that the
                  // percentage format and the coloring apply. Anything else is copied as text.
                  if (double.TryParse(regionalRow.Values[c], out var number))
                  {
                    cell.Number = number;
                  }
                  else
                  {
                    cell.Text = regionalRow.Values[c];
                  }
                }
              }
            }

            // Rep data
            hrow[row, 1].Text = user.LastName;
            hrow[row, 1].CellStyle.Color = Syncfusion.Drawing.Color.FromArgb(255, 192, 0);
            var repRow = repData.FirstOrDefault(d =>
              (d.RepName == user.PrintName || d.RepName == user.SortName) && Match(d, m));
            if (repRow == null)
            {
              errors.Add(
                $"Can't find rep data for rep: {user.PrintName}, product: {m.ImsProduct} and molecule: {m.Molecule}");
            }
            else
            {
              for (var c = 0; c < PeriodCount; ++c)
              {
                var cell = hrow[row, c + 2];
                if (double.TryParse(repRow.Values[c], out var number))
                {
                  cell.Number = number;
                }
                else
                {
                  cell.Text = repRow.Values[c];
                }
              }
            }

            // National data
            hrow[row + 1, 1].Text = "National";
            SetBorder(hrow[$"A{row + 1}:N{row + 1}"], ExcelLineStyle.Medium);
            // The percentage format covers everything from the header row down to the national
            // row.
            hrow[$"B2:N{row + 1}"].NumberFormat = "0.00%";

            // National rows are matched on product, molecule and package only, without any rep
            // name.
            var nationalRow = nationalData.FirstOrDefault(d => Match(d, m));
            if (nationalRow == null)
            {
              errors.Add("Can't find national data for product: " + m.ImsProduct + " and molecule: " + m.Molecule);
            }
            else
            {
              for (var c = 0; c < PeriodCount; ++c)
              {
                var cell = hrow[row + 1, c + 2];
                if (double.TryParse(nationalRow.Values[c], out var number))
                {
                  cell.Number = number;
                  cell.CellStyle.Font.RGBColor = Syncfusion.Drawing.Color.Purple;

                  // Each numeric rep and region cell in this period column is compared with the
                  // national value. Cells kept as text are skipped by ColorValueCell.
                  ColorValueCell(hrow[row, c + 2], number);
                  for (var i = 3; i < row; ++i)
                  {
                    ColorValueCell(hrow[i, c + 2], number);
                  }
                }
                else
                {
                  cell.Text = nationalRow.Values[c];
                }
              }
            }

            // Chart
            var chart = sheet.Charts.Add();
            chart.ChartType = ExcelChartType.Line;
            chart.ChartTitle = "Dynamika vývoja MS Value - " + m.OutputProduct;
            chart.ChartTitleArea.FontName = "Calibri";
            chart.ChartTitleArea.Size = 18.0d;
            // The chart starts four rows below the national row and spans 22 rows, ending at
            // column 15.
            chart.TopRow = row + 5;
            chart.BottomRow = chart.TopRow + 21;
            chart.RightColumn = 15;
            chart.PlotArea.Fill.ForeColor = Syncfusion.Drawing.Color.White;

            var serieRep = chart.Series.Add(user.LastName);
            serieRep.SerieType = ExcelChartType.Line;
            // The rep and national rows over columns 2..14 become the two line series, with the
            // row-2 period headers as categories.
            serieRep.Values = hrow[row, 2, row, 14];
            serieRep.CategoryLabels = hrow["B2:N2"];

            var serieNational = chart.Series.Add("National");
            serieNational.SerieType = ExcelChartType.Line;
            serieNational.Values = hrow[row + 1, 2, row + 1, 14];
            serieNational.CategoryLabels = hrow["B2:N2"];

            chart.PrimaryValueAxis.MajorTickMark = ExcelTickMark.TickMark_None;
            chart.PrimaryCategoryAxis.MajorTickMark = ExcelTickMark.TickMark_None;
          }

          // One file per user, named by last name, in the chosen folder.
          var file = Path.Combine(outputFolder, user.LastName + ".xlsx");
          // Deleting first matters because OpenWrite does not truncate, so a longer old file would
          // otherwise keep trailing bytes.
          File.Delete(file);
          using (var o = File.OpenWrite(file))
            workbook.SaveAs(o);
          workbook.Close();
        }

        // The output folder is opened whether or not errors were recorded.
        ShellHelper.OpenFile(outputFolder);

        if (!errors.Any()) return true;

        var errorFile = Path.Combine(outputFolder, "errors.txt");
        // Duplicate messages are written only once. For example, the no-regions message is added
        // once per map entry of the same user.
        File.WriteAllText(errorFile, string.Join(Environment.NewLine, errors.Distinct()));
        ShellHelper.OpenFile(errorFile);

        return false;
      }
      finally
      {
        // Disposing in finally releases the engine even when an exception escapes to Process.
        engine?.Dispose();
      }
    }

    /// <summary>
    /// Colors a numeric cell against the national value for its period. A value strictly below the
    /// national value gets one font and fill pair, and an equal or higher value gets the other.
    /// Non-numeric cells are left untouched.
    /// </summary>
    private static void ColorValueCell(IRange cell, double total)
    {
      if (!cell.HasNumber) return;

      if (total > cell.Number)
      {
        cell.CellStyle.Font.RGBColor = Syncfusion.Drawing.Color.FromArgb(156, 0, 6);
        cell.CellStyle.Color = Syncfusion.Drawing.Color.FromArgb(255, 199, 206);
      }
      else
      {
        cell.CellStyle.Font.RGBColor = Syncfusion.Drawing.Color.FromArgb(0, 97, 0);
        cell.CellStyle.Color = Syncfusion.Drawing.Color.FromArgb(198, 239, 206);
      }
    }

    /// <summary>
    /// Sets the top, bottom, left and right edge borders of the range to one line style. Callers
    /// use Medium for the header and national rows and Thin for the data block.
    /// </summary>
    private static void SetBorder(IRange range, ExcelLineStyle lineStyle = ExcelLineStyle.Thin)
    {
      range.Borders[ExcelBordersIndex.EdgeBottom].LineStyle = lineStyle;
      range.Borders[ExcelBordersIndex.EdgeTop].LineStyle = lineStyle;
      range.Borders[ExcelBordersIndex.EdgeLeft].LineStyle = lineStyle;
      range.Borders[ExcelBordersIndex.EdgeRight].LineStyle = lineStyle;
    }

    private async Task Process()
    {
      try
      {
        Processing = true;
        OnPropertyChanged(nameof(Processing));

        // Expects at least one chosen file, whose folder becomes the starting path.
        var dialog = new FolderBrowserDialog
        {
          Description = "Select folder for exported reports", ShowNewFolderButton = true,
          SelectedPath = Path.GetDirectoryName(_selectedFiles[0])
        };

        // Cancelling returns early, and finally still clears Processing.
        if (dialog.ShowDialog() != DialogResult.OK) return;

        // ExportFiles runs on a thread-pool thread so the UI stays responsive. A false result
        // means errors.txt was written and opened.
        if (!await Task.Run(() => ExportFiles(dialog.SelectedPath)))
        {
          MessageBox.Show(
            "There were some errors during processing. Their list is written to errors.txt file.",
            "IMS report", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
      }
      catch (ApplicationException e)
      {
        // ApplicationException, such as the one thrown for a missing export map, is shown as a
        // plain message. Other exceptions go to ErrorManager.
        MessageBox.Show("Processing files failed with:\n" + e.Message, "IMS report", MessageBoxButtons.OK,
          MessageBoxIcon.Error);
      }
      catch (Exception e)
      {
        ErrorManager.ShowError(e);
      }
      finally
      {
        Processing = false;
        OnPropertyChanged(nameof(Processing));
      }
    }

    private void AddFiles()
    {
      var dialog = new OpenFileDialog
      {
        Filter = "Excel (*.xlsx)|*.xlsx",
        Multiselect = true,
        Title = "Select IMS source data files"
      };

      if (!dialog.ShowDialog().GetValueOrDefault()) return;

      // Only paths not already in the list are appended, so picking a file again does not
      // duplicate it. Both bound properties are then refreshed.
      _selectedFiles.AddRange(dialog.FileNames.Except(_selectedFiles).ToList());
      OnPropertyChanged(nameof(ListOfFiles));
      OnPropertyChanged(nameof(HasSomeFiles));
    }

    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Lazily yields one row for each sheet row below the header whose product cell is a mapped IMS
    /// product. If no Product column was found, it yields nothing. Columns that were not found give
    /// null fields, and Match treats a null molecule or package as matching anything. Values holds
    /// the PeriodCount cells starting at StartCol.
    /// </summary>
    private static IEnumerable<FentafenSkImsDataRow> ParseData(IWorksheet sheet, HeaderColumns headers,
      List<string> products)
    {
      if (headers.Product < 1) yield break;

      for (var r = headers.HeaderRow + 1; r < sheet.Rows.Length; ++r)
      {
        if (!products.Contains(sheet.Range[r, headers.Product].Text)) continue;

        yield return new FentafenSkImsDataRow
        {
          Product = sheet.Range[r, headers.Product].Text,
          Molecule = headers.Molecule < 1 ? null : sheet.Range[r, headers.Molecule].Text,
          Package = headers.Package < 1 ? null : sheet.Range[r, headers.Package].Text,
          RepName = headers.Territory < 1 ? null : sheet.Range[r, headers.Territory].Text,
          Region = headers.Region < 1 ? null : sheet.Range[r, headers.Region].Text,
          Values = Enumerable.Range(headers.StartCol, PeriodCount)
            .Select(i => sheet.Range[r, i].Value).ToArray()
        };
      }
    }

    /// <summary>
    /// Picks a sheet by the words in its name. Names are lower-cased, underscores become spaces and
    /// the result is split on whitespace. A candidate must contain both values and ms. Regio needs
    /// the word regio, National needs national, and Rep needs neither. For example, VALUES_MS_Regio
    /// gives the words values, ms and regio, so it suits Regio only.
    /// </summary>
    private static IWorksheet GetSheet(IWorkbook workbook, SheetType type)
    {
      var parsed = workbook.Worksheets.ToDictionary(s => s.Index,
        s => s.Name.ToLowerInvariant().Replace('_', ' ').Split().Where(x => !string.IsNullOrWhiteSpace(x)).ToList());

      var candidates = parsed.Where(x => x.Value.Contains("values") && x.Value.Contains("ms")).Select(x => x.Key)
        .ToList();

      candidates = candidates.Where(i =>
      {
        switch (type)
        {
          case SheetType.Regio:
            return parsed[i].Contains("regio");
          case SheetType.Rep:
            return !parsed[i].Contains("regio") && !parsed[i].Contains("national");
          case SheetType.National:
            return parsed[i].Contains("national");
          default:
            return true;
        }
      }).ToList();

      // Exactly one candidate is returned as is. No candidates gives null.
      switch (candidates.Count)
      {
        case 0:
          return null;
        case 1:
          return workbook.Worksheets[candidates[0]];
      }

      // For National with several candidates, a sheet named just national is used. This search
      // runs over all sheets, not only the candidates.
      if (type == SheetType.National)
      {
        var sheet = parsed.Where(x => x.Value.Count == 1 && x.Value[0] == "national").Select(x => (int?)x.Key)
          .FirstOrDefault();
        if (sheet != null) return workbook.Worksheets[sheet.Value];
      }

      return null;
    }

    /// <summary>
    /// Product must equal the IMS product exactly. Molecule and package are compared only when the
    /// data row has a value and the map entry gives a non-empty one, so a blank map field matches
    /// any row.
    /// </summary>
    private static bool Match(FentafenSkImsDataRow data, FentafenSkImsSettingRow map)
    {
      if (data.Product != map.ImsProduct) return false;

      if (data.Molecule != null && !string.IsNullOrEmpty(map.Molecule) && data.Molecule != map.Molecule) return false;

      if (data.Package != null && !string.IsNullOrEmpty(map.Package) && data.Package != map.Package) return false;

      return true;
    }
  }
}
