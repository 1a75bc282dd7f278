// Stand-in for Syncfusion.XlsIO (IChartShapes, IChartShape, IChartSerie and their parts): line
// charts of a worksheet. ClosedXML writes no charts, so a worksheet's charts are kept beside its
// ClosedXML sheet and written into the saved .xlsx package as DrawingML charts (OpenXML SDK).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using ClosedXML.Excel;
using DocumentFormat.OpenXml.Packaging;
using A = DocumentFormat.OpenXml.Drawing;
using C = DocumentFormat.OpenXml.Drawing.Charts;
using S = DocumentFormat.OpenXml.Spreadsheet;
using Xdr = DocumentFormat.OpenXml.Drawing.Spreadsheet;

namespace Syncfusion.XlsIO
{
    public interface IChartShapes
    {
        int Count { get; }
        IChartShape this[int index] { get; }
        IChartShape Add();
    }

    public interface IChartShape
    {
        ExcelChartType ChartType { get; set; }
        string ChartTitle { get; set; }
        IChartTextArea ChartTitleArea { get; }

        /// <summary>
        /// 1-based rows and columns of the sheet that the chart covers (both ends included).
        /// </summary>
        int TopRow { get; set; }
        int BottomRow { get; set; }
        int LeftColumn { get; set; }
        int RightColumn { get; set; }

        IChartFrameFormat PlotArea { get; }
        IChartSeries Series { get; }
        IChartAxis PrimaryValueAxis { get; }
        IChartAxis PrimaryCategoryAxis { get; }
    }

    public interface IChartTextArea
    {
        string FontName { get; set; }
        double Size { get; set; }
    }

    public interface IChartFrameFormat
    {
        IChartFill Fill { get; }
    }

    public interface IChartFill
    {
        Syncfusion.Drawing.Color ForeColor { get; set; }
    }

    public interface IChartSeries
    {
        int Count { get; }
        IChartSerie this[int index] { get; }
        IChartSerie Add(string name);
    }

    public interface IChartSerie
    {
        string Name { get; set; }
        ExcelChartType SerieType { get; set; }
        IRange Values { get; set; }
        IRange CategoryLabels { get; set; }
    }

    public interface IChartAxis
    {
        ExcelTickMark MajorTickMark { get; set; }
    }

    internal class ChartShapes : IChartShapes
    {
        private readonly List<Chart> charts;

        public ChartShapes(IXLWorksheet sheet)
        {
            charts = Chart.Of(sheet);
        }

        public int Count
        {
            get { return charts.Count; }
        }

        public IChartShape this[int index]
        {
            get { return charts[index]; }
        }

        public IChartShape Add()
        {
            var chart = new Chart();
            charts.Add(chart);
            return chart;
        }
    }

    internal class Chart : IChartShape, IChartTextArea, IChartFrameFormat, IChartFill, IChartSeries
    {
        /// <summary>
        /// Charts live only in this table, keyed by the ClosedXML worksheet object, and reach a
        /// file only when Write is run on the saved stream. A workbook saved without that call
        /// loses them, unlike XlsIO, whose save writes its charts itself.
        /// </summary>
        private static readonly ConditionalWeakTable<IXLWorksheet, List<Chart>> Sheets = new ConditionalWeakTable<IXLWorksheet, List<Chart>>();

        private readonly List<Serie> series = new List<Serie>();

        public static List<Chart> Of(IXLWorksheet sheet)
        {
            return Sheets.GetValue(sheet, s => new List<Chart>());
        }

        public ExcelChartType ChartType { get; set; }
        public string ChartTitle { get; set; }
        public int TopRow { get; set; } = 1;
        public int BottomRow { get; set; } = 20;
        public int LeftColumn { get; set; } = 1;
        public int RightColumn { get; set; } = 8;
        public string FontName { get; set; } = "Calibri";
        public double Size { get; set; } = 14;
        public Syncfusion.Drawing.Color ForeColor { get; set; } = Syncfusion.Drawing.Color.White;
        public Axis PrimaryValueAxis { get; } = new Axis();
        public Axis PrimaryCategoryAxis { get; } = new Axis();

        IChartAxis IChartShape.PrimaryValueAxis
        {
            get { return PrimaryValueAxis; }
        }

        IChartAxis IChartShape.PrimaryCategoryAxis
        {
            get { return PrimaryCategoryAxis; }
        }

        public IChartTextArea ChartTitleArea
        {
            get { return this; }
        }

        public IChartFrameFormat PlotArea
        {
            get { return this; }
        }

        public IChartFill Fill
        {
            get { return this; }
        }

        public IChartSeries Series
        {
            get { return this; }
        }

        public int Count
        {
            get { return series.Count; }
        }

        public IChartSerie this[int index]
        {
            get { return series[index]; }
        }

        public IChartSerie Add(string name)
        {
            var serie = new Serie { Name = name };
            series.Add(serie);
            return serie;
        }

        internal class Serie : IChartSerie
        {
            public string Name { get; set; }
            public ExcelChartType SerieType { get; set; }
            public IRange Values { get; set; }
            public IRange CategoryLabels { get; set; }
        }

        internal class Axis : IChartAxis
        {
            public ExcelTickMark MajorTickMark { get; set; } = ExcelTickMark.TickMark_Outside;

            public C.TickMarkValues Xml
            {
                get { return MajorTickMark == ExcelTickMark.TickMark_None ? C.TickMarkValues.None : MajorTickMark == ExcelTickMark.TickMark_Inside ? C.TickMarkValues.Inside : MajorTickMark == ExcelTickMark.TickMark_Cross ? C.TickMarkValues.Cross : C.TickMarkValues.Outside; }
            }
        }

        /// <summary>
        /// Adds the charts of the book's worksheets to the .xlsx package that ClosedXML saved in
        /// the stream.
        /// </summary>
        public static void Write(MemoryStream package, XLWorkbook book)
        {
            package.Position = 0;
            using (var doc = SpreadsheetDocument.Open(package, true))
            {
                var workbookPart = doc.WorkbookPart;
                foreach (var ws in book.Worksheets)
                {
                    var charts = Of(ws);
                    if (charts.Count == 0)
                    {
                        continue;
                    }
                    var sheet = workbookPart.Workbook.Sheets.Elements<S.Sheet>().First(s => s.Name == ws.Name);
                    var worksheetPart = (WorksheetPart)workbookPart.GetPartById(sheet.Id);
                    var drawingsPart = worksheetPart.DrawingsPart;
                    if (drawingsPart == null)
                    {
                        drawingsPart = worksheetPart.AddNewPart<DrawingsPart>();
                        drawingsPart.WorksheetDrawing = new Xdr.WorksheetDrawing();
                        var drawing = new S.Drawing { Id = worksheetPart.GetIdOfPart(drawingsPart) };
                        // The drawing comes before these in a worksheet's XML.
                        var next = worksheetPart.Worksheet.ChildElements.FirstOrDefault(e => e is S.LegacyDrawing || e is S.LegacyDrawingHeaderFooter || e is S.Picture || e is S.OleObjects || e is S.Controls || e is S.WebPublishItems || e is S.TableParts || e is S.WorksheetExtensionList);
                        if (next != null)
                        {
                            worksheetPart.Worksheet.InsertBefore(drawing, next);
                        }
                        else
                        {
                            worksheetPart.Worksheet.Append(drawing);
                        }
                    }
                    uint id = (uint)drawingsPart.WorksheetDrawing.ChildElements.Count + 1;
                    foreach (var chart in charts)
                    {
                        var chartPart = drawingsPart.AddNewPart<ChartPart>();
                        chartPart.ChartSpace = new C.ChartSpace(new C.RoundedCorners { Val = false }, chart.ToXml());
                        drawingsPart.WorksheetDrawing.Append(new Xdr.TwoCellAnchor(
                            new Xdr.FromMarker(new Xdr.ColumnId((chart.LeftColumn - 1).ToString()), new Xdr.ColumnOffset("0"), new Xdr.RowId((chart.TopRow - 1).ToString()), new Xdr.RowOffset("0")),
                            new Xdr.ToMarker(new Xdr.ColumnId(chart.RightColumn.ToString()), new Xdr.ColumnOffset("0"), new Xdr.RowId(chart.BottomRow.ToString()), new Xdr.RowOffset("0")),
                            new Xdr.GraphicFrame(
                                new Xdr.NonVisualGraphicFrameProperties(new Xdr.NonVisualDrawingProperties { Id = id, Name = "Chart " + id }, new Xdr.NonVisualGraphicFrameDrawingProperties()),
                                new Xdr.Transform(new A.Offset { X = 0, Y = 0 }, new A.Extents { Cx = 0, Cy = 0 }),
                                new A.Graphic(new A.GraphicData(new C.ChartReference { Id = drawingsPart.GetIdOfPart(chartPart) }) { Uri = "http://schemas.openxmlformats.org/drawingml/2006/chart" })) { Macro = "" },
                            new Xdr.ClientData()));
                        id++;
                    }
                }
            }
        }

        private C.Chart ToXml()
        {
            // Every serie is drawn as a line (the only chart type callers ask for).
            var lineChart = new C.LineChart(new C.Grouping { Val = C.GroupingValues.Standard }, new C.VaryColors { Val = false });
            uint index = 0;
            foreach (var serie in series)
            {
                var lineSerie = new C.LineChartSeries(new C.Index { Val = index }, new C.Order { Val = index },
                    new C.SeriesText(new C.NumericValue(serie.Name ?? "")), new C.Marker(new C.Symbol { Val = C.MarkerStyleValues.None }));
                if (serie.CategoryLabels != null)
                {
                    lineSerie.Append(new C.CategoryAxisData(new C.StringReference(new C.Formula(serie.CategoryLabels.AddressGlobal))));
                }
                if (serie.Values != null)
                {
                    lineSerie.Append(new C.Values(new C.NumberReference(new C.Formula(serie.Values.AddressGlobal))));
                }
                lineSerie.Append(new C.Smooth { Val = false });
                lineChart.Append(lineSerie);
                index++;
            }
            lineChart.Append(new C.ShowMarker { Val = true }, new C.AxisId { Val = 1 }, new C.AxisId { Val = 2 });

            var plotArea = new C.PlotArea(new C.Layout(), lineChart,
                new C.CategoryAxis(new C.AxisId { Val = 1 }, new C.Scaling(new C.Orientation { Val = C.OrientationValues.MinMax }), new C.Delete { Val = false },
                    new C.AxisPosition { Val = C.AxisPositionValues.Bottom }, new C.MajorTickMark { Val = PrimaryCategoryAxis.Xml },
                    new C.TickLabelPosition { Val = C.TickLabelPositionValues.NextTo }, new C.CrossingAxis { Val = 2 }, new C.Crosses { Val = C.CrossesValues.AutoZero },
                    new C.AutoLabeled { Val = true }, new C.LabelAlignment { Val = C.LabelAlignmentValues.Center }, new C.LabelOffset { Val = 100 }),
                new C.ValueAxis(new C.AxisId { Val = 2 }, new C.Scaling(new C.Orientation { Val = C.OrientationValues.MinMax }), new C.Delete { Val = false },
                    new C.AxisPosition { Val = C.AxisPositionValues.Left }, new C.MajorGridlines(), new C.NumberingFormat { FormatCode = "General", SourceLinked = true },
                    new C.MajorTickMark { Val = PrimaryValueAxis.Xml }, new C.TickLabelPosition { Val = C.TickLabelPositionValues.NextTo },
                    new C.CrossingAxis { Val = 1 }, new C.Crosses { Val = C.CrossesValues.AutoZero }, new C.CrossBetween { Val = C.CrossBetweenValues.Between }),
                new C.ChartShapeProperties(new A.SolidFill(new A.RgbColorModelHex { Val = $"{ForeColor.R:X2}{ForeColor.G:X2}{ForeColor.B:X2}" })));

            var chart = new C.Chart();
            if (!string.IsNullOrEmpty(ChartTitle))
            {
                chart.Append(new C.Title(new C.ChartText(new C.RichText(new A.BodyProperties(), new A.ListStyle(),
                    new A.Paragraph(new A.Run(new A.RunProperties(new A.LatinFont { Typeface = FontName }) { FontSize = (int)(Size * 100), Language = "en-US" }, new A.Text(ChartTitle))))),
                    new C.Overlay { Val = false }));
            }
            chart.Append(new C.AutoTitleDeleted { Val = string.IsNullOrEmpty(ChartTitle) }, plotArea,
                new C.Legend(new C.LegendPosition { Val = C.LegendPositionValues.Right }, new C.Overlay { Val = false }), new C.PlotVisibleOnly { Val = true });
            return chart;
        }
    }
}
