/*
 * Imports institution data from a multi-sheet Excel workbook. Validation only requires a STATUS
 * column; all other import steps come from ServerImportProvider. The private synchronizeIds copies
 * the database ids of an institution that is already stored onto a newly imported copy, so the new
 * object carries the stored keys.
 */
using System.Collections.Generic;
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
  public class CegedimInstitutionProvider : ServerImportProvider
  {
    private List<TypeVO> instUnitTypes = null;
    private List<TypeVO> addressTypes = null;
    private List<GeoUnitVO> geoUnits = null;
    private List<ElementValueVO> objects = null;

    /// <summary>
    /// Each read builds a new provider, so the fields and the cached reader start empty for every
    /// caller.
    /// </summary>
    public static new ServerImportProvider Instance
    {
      get
      {
        return new CegedimInstitutionProvider();
      }
    }

    protected override DataReader Reader
    {
      get
      {
        // The reader is created on first access and then reused by this provider instance.
        if (reader == null)
        {
          reader = new MultiSheetExcelReader();
        }
        return reader;
      }
    }

    public override ValidationResult ValidateData(DataTable pData, out string errMsg)
    {
      // Validation fails only when getColumn returns null for STATUS. No cell values are
      // inspected.
      DataColumn statusColumn = getColumn(pData, "STATUS");
      errMsg = string.Format(Texts.CegedimInstitutionProvider_Could_Not_Find_Status_Column);
      if (statusColumn == null)
      {
        return ValidationResult.Error;
      }

      return ValidationResult.OK;
    }

    /// <summary>
    /// The institution and address ids come from the stored copy. Units are matched by IdNo1. A new
    /// unit without a match keeps its own Id and address id, but it still gets the stored
    /// institution's id.
    /// </summary>
    private void synchronizeIds(InstitutionVO existingInst, InstitutionVO newInst)
    {
      newInst.Id = existingInst.Id;
      newInst.IdNo1 = existingInst.IdNo1;
      newInst.Address.Id = existingInst.Address.Id;
      newInst.Address.IdNo1 = existingInst.Address.IdNo1;

      foreach (InstUnitVO newUnit in newInst.InstitutionUnits)
      {
        newUnit.InstitutionId = existingInst.Id;
        InstUnitVO existingUnit = existingInst.InstitutionUnits.Find((u) => u.IdNo1 == newUnit.IdNo1);
        if (existingUnit != null)
        {
          newUnit.Id = existingUnit.Id;
          newUnit.Address.Id = existingUnit.Address.Id;
        }
      }
    }
  }
}
