/*
 * Imports a single transfer order from an Excel sheet. Header cells give the date, user,
 * distributor and institution, and each row gives one product value. ValidateData must run first:
 * it resolves the default state and template from module settings, checks every product, and
 * builds orderInstance. CreateObject then adds each row's value to that instance, and FinalizeData
 * stores the whole order in one call through the cache modification manager. One shared provider
 * keeps both the reference lists loaded in its constructor and the per-import fields between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Syncfusion.XlsIO;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using SI = Welvolor.Dalnetix.AdminTool.VO.Institutions;
using SU = Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using SC = Welvolor.Dalnetix.AdminTool.VO.SalesData;
using SD = Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using TO = Welvolor.Dalnetix.AdminTool.VO.TransferOrders;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
  public class VelnevanTOImportProvider : ImportProvider
  {
    private Welvolor.Dalnetix.AdminTool.VO.TransferOrders.TOTemplateVO template = null;
    private readonly List<Welvolor.Dalnetix.AdminTool.VO.TransferOrders.TOTemplateVO> templates = null;
    private TypeVO state = null;
    private readonly List<TypeVO> toStates = null;
    private readonly ModuleSettingsVO settings = null;
    private readonly List<SC.ProductVO> products = null;
    /// <summary>
    /// Shared instance, created on the first read of Instance. The constructor's lookups therefore
    /// run only once.
    /// </summary>
    private static VelnevanTOImportProvider instance = null;
    /// <summary>
    /// The order being built. It is created in ValidateData, filled by CreateObject and saved in
    /// FinalizeData.
    /// </summary>
    private TO.TOInstanceVO orderInstance = null;

    private VelnevanTOImportProvider()
    {
      // Settings, all products, the transfer order states and the templates are loaded here once
      // and kept for the life of the shared instance.
      settings = ModuleSettingsFacade.GetModuleSettings("TRANSFERORDERS_SETTINGS", true);
      products = SalesDataFacade.ListProducts(Guid.Empty, Guid.Empty, false, true, false, false);
      toStates = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.TO_STATE, true);
      // Only templates starting within the last ten years are listed, so an older default template
      // name will not be resolved; they are listed with their items, which the products are checked against.
      templates = TransferOrdersFacade.ListTemplates(true, DateTime.Today.AddYears(-10), DateTime.MaxValue, null, true);
    }
    /// <summary>
    /// Created lazily and then reused, so the reference data reflects the database at the time of
    /// first use.
    /// </summary>
    public static VelnevanTOImportProvider Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new VelnevanTOImportProvider();
        }
        return instance;
      }
    }

    public override ValidationResult ValidateData(DataTable pData, out string errMsg)
    {
      // 1. Check module settings for defaults (state, TO template)
      if (settings == null || settings.Attributes.Count == 0)
      {
        errMsg = string.Format("TO module settings are missing in the database");
        return ValidationResult.Error;
      }

      // The state is found by the key in the import-default-state setting, ignoring case, or else
      // by the key CLOSED. If neither is found, validation fails. Because state is a field of the
      // shared instance, a value from an earlier run stays in place when the setting is absent.
      ModuleSettingsAttributeVO stateAttr = settings.Attributes.Find(a => a.ElementKey == "import-default-state");
      if (stateAttr != null && !string.IsNullOrEmpty(stateAttr.Value))
      {
        state = toStates.Find(s => string.Compare(s.Key, stateAttr.Value, StringComparison.OrdinalIgnoreCase) == 0);
      }
      if (state == null)
      {
        state = toStates.Find(s => string.Compare(s.Key, "CLOSED", StringComparison.OrdinalIgnoreCase) == 0);
      }
      if (state == null)
      {
        errMsg = string.Format("Cannot resolve the TO state");
        return ValidationResult.Error;
      }

      // The template is resolved the same way, by Name: first the import-default-template setting,
      // then the fixed name. Only templates loaded by the constructor are searched.
      ModuleSettingsAttributeVO templateAttr = settings.Attributes.Find(a => a.ElementKey == "import-default-template");
      if (templateAttr != null && !string.IsNullOrEmpty(templateAttr.Value))
      {
        template = templates.Find(s => string.Compare(s.Name, templateAttr.Value, StringComparison.OrdinalIgnoreCase) == 0);
      }
      if (template == null)
      {
        template = templates.Find(s => string.Compare(s.Name, "CHAINS DOBRO INTER DISTRIB", StringComparison.OrdinalIgnoreCase) == 0);
      }
      if (template == null)
      {
        errMsg = string.Format("Cannot resolve the TO template");
        return ValidationResult.Error;
      }

      // The header and product columns are flagged Ignore; their values are read directly by the
      // code below.
      DataColumn tempCol = getColumn(pData, "DATE");
      tempCol.Ignore = true;
      DataColumn instNoCol = getColumn(pData, "INSTITUTION_CODE");
      instNoCol.Ignore = true;
      DataColumn instNameCol = getColumn(pData, "INSTITUTION_NAME");
      instNameCol.Ignore = true;
      DataColumn instStCol = getColumn(pData, "INSTITUTION_STREET");
      instStCol.Ignore = true;
      DataColumn instCity = getColumn(pData, "INSTITUTION_CITY");
      instCity.Ignore = true;
      DataColumn dbCol = getColumn(pData, "DISTRIBUTOR");
      dbCol.Ignore = true;
      DataColumn userCol = getColumn(pData, "USER");
      userCol.Ignore = true;
      DataColumn toNoCol = getColumn(pData, "TONUMBER");
      toNoCol.Ignore = true;
      DataColumn productCol = getColumn(pData, "PRODUCT");
      productCol.Ignore = true;

      // Every product cell must match a product whose SUKL, as text, equals the raw cell text.
      // That product must also be an item of the resolved template. The first failure ends
      // validation and names the code or the product.
      foreach (DataCell productCell in productCol.Cells)
      {
        SC.ProductVO prod = products.Find(p => p.SUKL.ToString() == productCell.OriginalCellValue);
        if (prod == null)
        {
          errMsg = string.Format("Cannot find product with code {0}", productCell.OriginalCellValue);
          return ValidationResult.Error;
        }

        TOTemplateItemVO item = template.Items.Find(it => it.ProductId == prod.Id);
        if (item == null)
        {
          errMsg = string.Format("Template {0} does not contain {1}", template.Name, prod.Name);
          return ValidationResult.Error;
        }
      }

      // Emptiness is tested only after the product loop, which does nothing on an empty column.
      if (tempCol.Cells.Count == 0)
      {
        errMsg = "No data loaded";
        return ValidationResult.Error;
      }

      // Header values are read from the first cell of their columns. The user, distributor,
      // institution name and date are all required.
      if (String.IsNullOrEmpty(userCol.Cells[0].OriginalCellValue))
      {
        errMsg = "Cannot find user name in cell C1";
        return ValidationResult.Error;
      }

      if (String.IsNullOrEmpty(dbCol.Cells[0].OriginalCellValue))
      {
        errMsg = "Cannot find distributor name in cell D3";
        return ValidationResult.Error;
      }

      if (String.IsNullOrEmpty(instNameCol.Cells[0].OriginalCellValue))
      {
        errMsg = "Cannot find institution name in cell C5";
        return ValidationResult.Error;
      }

      DateTime date;
      // DateTime.TryParse without a format provider uses the current culture.
      if (!DateTime.TryParse(tempCol.Cells[0].OriginalCellValue, out date))
      {
        errMsg = "Cannot parse date from cell D1";
        return ValidationResult.Error;
      }

      // The user, distributor and institution are selected by name through MappingManager. The
      // institution lookup also uses the street and city.
      SU.User2VO user = MappingManager.SelectUser(userCol.Cells[0].OriginalCellValue, null, true);
      SC.DistributorVO db = MappingManager.SelectDistributor(dbCol.Cells[0].OriginalCellValue, true);
      SI.InstitutionVO inst = MappingManager.SelectInstitution(instNameCol.Cells[0].OriginalCellValue, instStCol.Cells[0].OriginalCellValue, instCity.Cells[0].OriginalCellValue, null, true);

      // The order number is the current local time in yyMMdd-HHmmssfff form, then an underscore
      // and the user's PersonalNo. For example, personal number 42 gives "<timestamp>_42".
      string toNo = DateTime.Now.ToString("yyMMdd-HHmmssfff") + "_" + user.Details.PersonalNo;
      // A new instance replaces any order left on the shared provider by a previous import.
      orderInstance = new TO.TOInstanceVO();
      orderInstance.Date = date;
      orderInstance.DistributorId = db.Id;
      orderInstance.InstitutionId = inst.Id;
      orderInstance.UserId = user.Id;
      orderInstance.ToNumber = toNo;
      orderInstance.TemplateId = template.Id;
      orderInstance.StateId = state.Id;
      // errMsg is cleared only when every check has passed.
      errMsg = string.Empty;
      return ValidationResult.OK;
    }

    protected override object CreateObject(ImportTemplateVO pTemplate, DataRow pRow, out string errMsg, out ValidationResult result)
    {
      // The base builds the row object, which is cast to TOValueVO here. A null result returns
      // early.
      TOValueVO toValue = (TOValueVO)base.CreateObject(pTemplate, pRow, out errMsg, out result);
      if (toValue == null)
      {
        return null;
      }
      // Rows whose product is not an item of the template are skipped, keeping whatever errMsg and
      // result the base returned.
      TOTemplateItemVO item = template.Items.Find(i => i.ProductId == toValue.ProductId);
      if (item == null)
      {
        return null;
      }
      toValue.ItemId = item.Id;
      orderInstance.Values.Add(toValue);
      // Null is returned on every path; the row values are collected in orderInstance instead.
      return null;
    }

    public override void FinalizeData(Nullable<int> pBatchId = null)
    {
      // The whole order is written at once, with ToNumber and the batch id, before the base
      // finalization runs.
      SD.CacheModificationManager.Instance.CreateOrUpdateObject(orderInstance, false, orderInstance.ToNumber, pBatchId);

      base.FinalizeData(pBatchId);
    }
  }
}
