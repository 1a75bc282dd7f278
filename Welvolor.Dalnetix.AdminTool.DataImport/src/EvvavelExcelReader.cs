/*
 * Maps two lookup columns from an Excel import to object ids before falling back to ExcelReader.
 * CarId text is compared case-insensitively with hyphens and spaces removed on both sides, so "ab
 * 12-3" matches "AB-123". OwnerId is matched after commas are removed from the display names only.
 * A value with no match becomes Guid.Empty.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.DataImport
{
  public class EvvavelExcelReader : ExcelReader
  {
    protected override void mapValue(VO.DataImport.DataCell cell, VO.DataImport.DataRow row)
    {
      switch (cell.ImportAttribute.AppName)
      {
        case "CarId":
          // Casts CellValue to string, so these columns are expected to arrive as text.
          VO.DataImport.DBObjectVO itemCarID = cell.ImportAttribute.Objects.Find(o => String.Compare(o.DisplayName.Replace("-", string.Empty).Replace(" ", string.Empty), ((string)cell.CellValue).Replace("-", string.Empty).Replace(" ", string.Empty), true) == 0);
          if (itemCarID != null)
          {
            cell.CellValue = itemCarID.Id;
            return;
          }
          break;
        case "OwnerId":
          VO.DataImport.DBObjectVO itemOwnerID = cell.ImportAttribute.Objects.Find(o => String.Compare(o.DisplayName.Replace(",", string.Empty), (string)cell.CellValue, true) == 0);
          if (itemOwnerID != null)
          {
            cell.CellValue = itemOwnerID.Id;
            return;
          }
          break;
        default:
          base.mapValue(cell, row);
          return;
      }
      // Reached only by the two named columns when no object matched.
      cell.CellValue = Guid.Empty;
    }
  }
}
