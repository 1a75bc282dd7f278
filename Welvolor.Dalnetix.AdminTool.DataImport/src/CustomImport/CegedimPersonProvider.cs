/*
 * Imports person and workplace data from a multi-sheet Excel workbook. Validation runs three
 * checks in order: unresolved specializations, then unresolved positions, then the presence of a
 * STATUS column. It stops at the first check that fails and puts the offending raw values into the
 * message. The private synchronizeIds copies stored ids onto a newly imported person, matching
 * workplaces by institution and institution unit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

using Welvolor.Dalnetix.AdminTool.DataImport.Properties;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
  public class CegedimPersonProvider : ServerImportProvider
  {
    private List<TypeVO> persTypes = null;
    private List<TypeVO> addressTypes = null;
    private List<GeoUnitVO> geoUnits = null;
    private List<ElementValueVO> objects = null;

    /// <summary>
    /// Each read returns a new provider, so no field values carry over between imports.
    /// </summary>
    public static new ServerImportProvider Instance
    {
      get
      {
        return new CegedimPersonProvider();
      }
    }

    protected override DataReader Reader
    {
      get
      {
        // The reader is created once per provider instance, on first access.
        if (reader == null)
        {
          reader = new MultiSheetExcelReader();
        }
        return reader;
      }
    }

    public override ValidationResult ValidateData(DataTable pData, out string errMsg)
    {
      // Collects the distinct raw texts from the three specialization columns where the cell had
      // source text but its converted value is Guid.Empty, meaning the text produced no id. A
      // value that appears in both Spec1 and Spec3 is listed only once.
      List<string> list = new List<string>();

      DataColumn spec1Column = getColumn(pData, "Workplace.Spec1Id");
      DataColumn spec2Column = getColumn(pData, "Workplace.Spec2Id");
      DataColumn spec3Column = getColumn(pData, "Workplace.Spec3Id");

      foreach (DataCell cell in spec1Column.Cells)
      {
        // CellValue is cast to Guid, so cells in these columns must hold Guid values after
        // conversion.
        if (!String.IsNullOrEmpty(cell.OriginalCellValue) && (Guid)cell.CellValue == Guid.Empty && !list.Contains(cell.OriginalCellValue))
        {
          list.Add(cell.OriginalCellValue);
        }
      }

      foreach (DataCell cell in spec2Column.Cells)
      {
        if (!String.IsNullOrEmpty(cell.OriginalCellValue) && (Guid)cell.CellValue == Guid.Empty && !list.Contains(cell.OriginalCellValue))
        {
          list.Add(cell.OriginalCellValue);
        }
      }

      foreach (DataCell cell in spec3Column.Cells)
      {
        if (!String.IsNullOrEmpty(cell.OriginalCellValue) && (Guid)cell.CellValue == Guid.Empty && !list.Contains(cell.OriginalCellValue))
        {
          list.Add(cell.OriginalCellValue);
        }
      }

      // All unresolved specializations are reported together, joined by commas, for example "A,B".
      // The message is set before the count check and is overwritten by the later checks if this
      // one passes.
      errMsg = string.Format(Texts.CegedimPersonProvider_Could_Not_Find_Specialization, string.Join(",", list));
      if (list.Count > 0)
      {
        return ValidationResult.Error;
      }

      // Positions follow the same rule. They are checked only after every specialization has
      // resolved.
      List<string> list1 = new List<string>();
      DataColumn posn = getColumn(pData, "Workplace.PositionId");
      foreach (DataCell cell in posn.Cells)
      {
        if (!String.IsNullOrEmpty(cell.OriginalCellValue) && (Guid)cell.CellValue == Guid.Empty && !list1.Contains(cell.OriginalCellValue))
        {
          list1.Add(cell.OriginalCellValue);
        }
      }

      errMsg = string.Format(Texts.CegedimPersonProvider_Could_Not_Find_Position, string.Join(",", list1));
      if (list1.Count > 0)
      {
        return ValidationResult.Error;
      }

      // STATUS is checked last, so a missing column is reported only after all specialization and
      // position values have resolved.
      DataColumn statusColumn = getColumn(pData, "STATUS");
      errMsg = string.Format(Texts.CegedimPersonProvider_Could_Not_Find_Status_Column);
      if (statusColumn == null)
      {
        return ValidationResult.Error;
      }

      return ValidationResult.OK;
    }

    /// <summary>
    /// Workplaces match when both InstiId and InstUnitId are equal. Matched workplaces take the
    /// stored workplace and address ids. Every new workplace gets the stored person's id.
    /// </summary>
    private void synchronizeIds(PersonVO existingPers, PersonVO newPers)
    {
      newPers.Id = existingPers.Id;

      foreach (WorkplaceVO newWp in newPers.Workplaces)
      {
        newWp.PersonId = existingPers.Id;
        WorkplaceVO existingWp = existingPers.Workplaces.Find((wpl) => (wpl.InstiId == newWp.InstiId) && (wpl.InstUnitId == newWp.InstUnitId));
        if (existingWp != null)
        {
          newWp.Id = existingWp.Id;
          newWp.Address.Id = existingWp.Address.Id;
        }
      }
    }
  }
}
