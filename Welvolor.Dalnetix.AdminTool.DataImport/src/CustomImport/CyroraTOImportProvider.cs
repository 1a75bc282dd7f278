/*
 * Imports transfer orders from a CSV file in which each H row starts an order and the D rows after
 * it add product lines to that order. ValidateData works out the state and the template from
 * module settings, falling back to fixed keys, and checks every D row. It must run before
 * CreateObject, which reads both. CreateObject builds the orders in memory and tracks the current
 * order in a shared field. FinalizeData saves each order as a request and then clears that state.
 * Because one shared instance serves every import, the gathered orders and the current order carry
 * over between calls until FinalizeData runs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using System.Numerics;
using Welvolor.Dalnetix.AdminTool.RPE;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
  public class CyroraTOImportProvider : ImportProvider
  {
    /// <summary>
    /// Set by ValidateData; CreateObject stamps its Id on every order and looks up D-row products
    /// in its Items.
    /// </summary>
    TOTemplateVO template;
    readonly List<TOTemplateVO> templates;
    /// <summary>
    /// Set by ValidateData; its Id becomes each order's StateId.
    /// </summary>
    TypeVO state;
    readonly List<TypeVO> toStates;
    readonly ModuleSettingsVO settings;
    readonly List<ProductVO> products;
    readonly List<TypeVO> productTypes;
    /// <summary>
    /// Orders gathered from H rows, held until FinalizeData saves them and replaces the list.
    /// </summary>
    List<TOInstanceVO> instances;
    /// <summary>
    /// The order that D rows join. It is null at start, while an H row is being read, after a
    /// refused H row, and after FinalizeData.
    /// </summary>
    TOInstanceVO order;

    private static CyroraTOImportProvider instance;
    public static CyroraTOImportProvider Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new CyroraTOImportProvider();
        }
        return instance;
      }
    }

    /// <summary>
    /// A new CSVReader is made on every access.
    /// </summary>
    protected override DataReader Reader => new CSVReader();

    /// <summary>
    /// The lookups are loaded once, so on this shared instance they keep the values read at first
    /// use for as long as the process runs.
    /// </summary>
    private CyroraTOImportProvider()
    {
      instances = new List<TOInstanceVO>();
      settings = ModuleSettingsFacade.GetModuleSettings("TRANSFERORDERS_SETTINGS", true);
      products = SalesDataFacade.ListProducts(Guid.Empty, Guid.Empty, false, true, false, false);
      productTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ProductType, true);
      toStates = BLProxy.CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.TOState, true);
      // Only templates from the last ten years are loaded, so older templates cannot be chosen
      // below; they are loaded with their items, which the rows' products are checked against.
      templates = TransferOrdersFacade.ListTemplates(true, DateTime.Today.AddYears(-10), DateTime.MaxValue, null, true);
    }

    public override ValidationResult ValidateData(Welvolor.Dalnetix.AdminTool.VO.DataImport.DataTable pData, out string errMsg)
    {
      if (settings == null || settings.Attributes.Count == 0)
      {
        errMsg = String.Format("TO module settings are missing in the database");
        return ValidationResult.Error;
      }

      // The state is matched case-insensitively on Key. A configured value such as "open" matches
      // a state keyed "OPEN"; if nothing matches, the fixed key "CLOSED" is tried next.
      ModuleSettingsAttributeVO stateAttr = settings.Attributes.Find(a => a.ElementKey == "import-default-state");
      if (stateAttr != null && !String.IsNullOrEmpty(stateAttr.Value))
      {
        state = toStates.Find(s => String.Compare(s.Key, stateAttr.Value, StringComparison.OrdinalIgnoreCase) == 0);
      }
      // state is not reset first, so when the setting is absent, a value left by an earlier call
      // on this shared instance is kept.
      if (state == null)
      {
        state = toStates.Find(s => String.Compare(s.Key, "CLOSED", StringComparison.OrdinalIgnoreCase) == 0);
      }
      if (state == null)
      {
        errMsg = String.Format("Cannot resolve the TO state");
        return ValidationResult.Error;
      }

      // The template is resolved the same way, by Name, with "TRANSFER" as the fallback.
      ModuleSettingsAttributeVO templateAttr = settings.Attributes.Find(a => a.ElementKey == "import-default-template");
      if (templateAttr != null && !String.IsNullOrEmpty(templateAttr.Value))
      {
        template = templates.Find(s => String.Compare(s.Name, templateAttr.Value, StringComparison.OrdinalIgnoreCase) == 0);
      }
      if (template == null)
      {
        template = templates.Find(s => String.Compare(s.Name, "TRANSFER", StringComparison.OrdinalIgnoreCase) == 0);
      }
      if (template == null)
      {
        errMsg = String.Format("Cannot resolve the TO template");
        return ValidationResult.Error;
      }

      // Checking stops at the first bad row. Column 0 must be exactly "D" or "H". H rows get no
      // further checks here, because their institutions and user are looked up only in
      // CreateObject.
      for (int i = 0; i < pData.Rows.Count; i++)
      {
        Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow row = pData.GetRow(i);
        DataCell headerRowIndicatorCell = getCell(row, 0);
        DataCell productCell = getCell(row, 2);
        DataCell valueCell = getCell(row, 3);
        DataCell priceCell = getCell(row, 4);
        if (headerRowIndicatorCell.OriginalCellValue != "D" && headerRowIndicatorCell.OriginalCellValue != "H")
        {
          errMsg = String.Format("Unknown row type {0}", headerRowIndicatorCell.OriginalCellValue);
          return ValidationResult.Error;
        }

        if (headerRowIndicatorCell.OriginalCellValue == "D")
        {
          int value;
          if (!Int32.TryParse(valueCell.OriginalCellValue, out value))
          {
            errMsg = String.Format("Cannot parse integer value from {0}", valueCell.OriginalCellValue);
            return ValidationResult.Error;
          }

          decimal decimalValue;
          // This uses the current culture, while CreateObject parses the same cell invariantly
          // after turning commas into dots.
          if (!Decimal.TryParse(priceCell.OriginalCellValue, out decimalValue))
          {
            errMsg = String.Format("Cannot parse decimal value from {0}", priceCell.OriginalCellValue);
            return ValidationResult.Error;
          }

          // The code cell must equal the product's SUKL in its ToString form.
          ProductVO prod = products.Find(p => p.SUKL.ToString() == productCell.OriginalCellValue);
          if (prod == null)
          {
            errMsg = String.Format("Could not find product with code {0}", productCell.OriginalCellValue);
            return ValidationResult.Error;
          }

          TOTemplateItemVO templateItem = template.Items.Find(it => it.ProductId == prod.Id);
          if (templateItem == null)
          {
            errMsg = String.Format("Template {0} does not contain {1}", template.Name, prod.Name);
            return ValidationResult.Error;
          }
        }
      }

      errMsg = String.Empty;
      return ValidationResult.OK;
    }

    protected override object CreateObject(ImportTemplateVO pTemplate, VO.DataImport.DataRow pRow, out string errMsg, out ValidationResult result)
    {
      errMsg = string.Empty;
      result = ValidationResult.OK;
      DataCell headerRowIndicatorCell = getCell(pRow, 0);

      // H row columns: 1 order number, 2 code of the institution billed, 3 institution code, 4
      // date as yyyyMMdd, 5 note, 6 payment-terms key, 7 user.
      if (headerRowIndicatorCell.OriginalCellValue == "H")
      {
        // Cleared first so that, if this H row is refused, the D rows after it do not attach to
        // the previous order.
        order = null;
        TOInstanceVO toItem = new TOInstanceVO();

        toItem.ToNumber = getCell(pRow, 1).OriginalCellValue;
        toItem.TemplateId = template.Id;
        toItem.StateId = state.Id;

        var w14 = getCell(pRow, 2).OriginalCellValue;
        // Leading zeros are stripped before lookup, so "000123" is searched as "123".
        w14 = w14.TrimStart('0');
        InstitutionVO w14vo = MappingManager.SelectInstitution(null, null, null, w14, false);
        // When an institution or user cannot be found, the H row is refused without adding an
        // order, and its D rows are refused with it.
        if (w14vo == null)
        {
          errMsg = String.Format("Could not find institution with code {0}", w14);
          result = ValidationResult.Error;
          return null;
        }
        toItem.InstitutionToBillId = w14vo.Id;
        toItem.InstitutionToBillName = w14vo.Name;
        toItem.InstitutionToBillStreet = w14vo.Address.Line1;
        toItem.InstitutionToBillIBAN = w14vo.IBAN;
        toItem.InstitutionToBillICO = w14vo.ICO;

        var org = getCell(pRow, 3).OriginalCellValue;
        org = org.TrimStart('0');
        InstitutionVO orgvo = MappingManager.SelectInstitution(null, null, null, org, false);
        if (orgvo == null)
        {
          errMsg = String.Format("Could not find institution with code {0}", org);
          result = ValidationResult.Error;
          return null;
        }
        toItem.InstitutionId = orgvo.Id;
        toItem.InstitutionName = orgvo.Name;
        toItem.InstitutionStreet = orgvo.Address.Line1;
        toItem.InstitutionIBAN = orgvo.IBAN;
        toItem.InstitutionICO = orgvo.ICO;

        // ParseExact throws a FormatException on any other layout.
        toItem.Date = DateTime.ParseExact(getCell(pRow, 4).OriginalCellValue, "yyyyMMdd", null);
        toItem.Note = getCell(pRow, 5).OriginalCellValue;

        // The payment-terms key is matched case-insensitively against the values of the
        // jde-payment-terms-type setting, and the match's DisplayName is stored. With no match,
        // PaymentDueDate stays unset.
        if (!string.IsNullOrEmpty(getCell(pRow, 6).OriginalCellValue))
        {
          ModuleSettingsAttributeVO dueDateAttr = settings.Attributes.Find(a => a.ElementKey == "jde-payment-terms-type");
          if (dueDateAttr != null)
          {
            ElementValueVO dueDateVal = dueDateAttr.Values.Find(v => String.Compare(v.Value, getCell(pRow, 6).OriginalCellValue, StringComparison.InvariantCultureIgnoreCase) == 0);
            if (dueDateVal != null)
            {
              toItem.PaymentDueDate = dueDateVal.DisplayName;
            }
          }
        }

        User2VO user = MappingManager.SelectUser(null, getCell(pRow, 7).OriginalCellValue, false);
        if (user == null)
        {
          errMsg = String.Format("Could not find user {0}", getCell(pRow, 7).OriginalCellValue);
          result = ValidationResult.Error;
          return null;
        }
        toItem.UserId = user.Id;

        // The order joins instances before its D rows are read; they add to its Values through the
        // order reference.
        instances.Add(toItem);
        order = toItem;
      }

      if (headerRowIndicatorCell.OriginalCellValue == "D")
      {
        // A D row belongs to the last H row read, so rows must stay in file order; a D row before
        // any H row, or after a refused one, has no order to join and is refused.
        TOInstanceVO toItem = order;
        if (toItem == null)
        {
          errMsg = "The row has no order to join";
          result = ValidationResult.Error;
          return null;
        }
        TOValueVO val = new TOValueVO();
        // These lookups repeat what ValidateData checked and have no null checks, so they depend
        // on validation having passed for the same rows.
        ProductVO prod = products.Find(p => p.SUKL.ToString() == getCell(pRow, 2).OriginalCellValue);
        TypeVO prodType = productTypes.Find(t => t.Id == prod.ProductTypeId);
        TOTemplateItemVO templateItem = template.Items.Find(it => it.ProductId == prod.Id);
        // The discount is picked by matching the product type's Key to a configured DisplayName.
        ElementValueVO productTypeDiscount = TransferOrderMSHelper.Instance.ProductTypeDiscounts.Find(v => String.Compare(v.DisplayName, prodType.Key, StringComparison.InvariantCultureIgnoreCase) == 0);

        // Taken from the in-memory order, which has not been saved at this point.
        val.InstanceId = toItem.Id;
        val.ProductId = prod.Id;
        val.ItemId = templateItem.Id;
        val.Value = Int32.Parse(getCell(pRow, 3).OriginalCellValue);
        // Commas become dots before the invariant parse, so "12,5" gives 12.5.
        val.DiscountNonLeg = Decimal.Parse(getCell(pRow, 4).OriginalCellValue.Replace(',', '.'), CultureInfo.InvariantCulture);

        if (productTypeDiscount != null)
        {
          Decimal discountValue = Decimal.Parse(productTypeDiscount.Value, CultureInfo.InvariantCulture);
          val.Discount = discountValue;
        }

        // A template item price that is null or 0 falls back to the first product price valid
        // today. If none is valid, Price is left unset.
        if (templateItem.Price == null || templateItem.Price == 0)
        {
          List<ProductPriceVO> prices = SalesDataFacade.ListPricesForProduct(templateItem.ProductId, true);
          ProductPriceVO price = prices.Find(p => p.IsValid(DateTime.Today));
          if (price != null)
          {
            val.Price = price.Price;
          }
        }
        else
        {
          val.Price = templateItem.Price.Value;
        }

        toItem.Values.Add(val);
      }

      // Every row returns null, because nothing is saved per row.
      return null; // the instances will be imported at the end of the import process on Finalize
    }

    /// <summary>
    /// Each gathered order is saved as a request tagged with the batch id. The list and the current
    /// order are then reset so the next import starts empty; if a save throws, that reset is
    /// skipped.
    /// </summary>
    public override void FinalizeData(int? pBatchId = null)
    {
      foreach (var toInstanceVO in instances)
      {
        var request = CreateRequest(toInstanceVO, null);
        request.BatchId = pBatchId;
        Welvolor.Dalnetix.AdminTool.BLProxy.RequestFacade.Save(request);
      }

      base.FinalizeData(pBatchId);
      instances = new List<TOInstanceVO>();
      order = null;
    }
  }
}
