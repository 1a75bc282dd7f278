/*
 * Imports contract rows by turning each spreadsheet row into a contract with its field values and
 * cost center amounts. A shared singleton loads reference data (fields, cost centers,
 * write-through types) and adds one "CF_" column per contract field and one "CC_" column per
 * product cost center to the template. It also fills the column-to-field and column-to-cost-center
 * maps. Each row is split by column prefix: plain columns go to the base class, CF_ cells become
 * contract values and CC_ cells become cost center entries. The contract is then completed,
 * numbered from a running counter and validated, so DynamicDataInitialization must run before rows
 * are created.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    /// <summary>
    /// Contract Import Provider
    /// </summary>
    public class ContractImportProvider : ImportProvider
    {
        /// <summary>
        /// Static instance
        /// </summary>
        private static ImportProvider _instance;

        /// <summary>
        /// Marks template columns holding contract field values; columns are matched by containing
        /// this text anywhere in their display name.
        /// </summary>
        private const string CFPrefix = "CF_";
        /// <summary>
        /// Marks template columns holding cost center amounts; the text after these three
        /// characters must equal a cost center name.
        /// </summary>
        private const string CCPrefix = "CC_";

        /// <summary>
        /// Every contract field loaded by InitializeData. It is later narrowed to the fields whose
        /// placeholder matches a CF_ column and is then used to look up LoadFromPrevious and
        /// display names.
        /// </summary>
        private List<COFieldVO> contractFields;
        /// <summary>
        /// Fields used to build template columns. They are loaded once, kept across calls and
        /// sorted by Sorder before columns are added.
        /// </summary>
        private List<COFieldVO> cFields;
        /// <summary>
        /// All cost centers from InitializeData, used to map CC_ columns, resolve names by id and
        /// detect personal cost centers during validation.
        /// </summary>
        private List<CostCenterVO> costCenters;
        /// <summary>
        /// Cost centers that become template columns. After the first call it holds only members of
        /// groups named "Product CC" and is reused in that filtered form.
        /// </summary>
        private List<CostCenterVO> cCenters;
        /// <summary>
        /// Property indicates where contract fields are saved through
        /// </summary>
        private Dictionary<Guid, string> WriteThroughMap;

        /// <summary>
        /// Private constructor to suppress the public instances
        /// </summary>
        private ContractImportProvider()
        {
        }

        /// <summary>
        /// Property for retriving the instace of ContractImportProvider
        /// </summary>
        public static ImportProvider Instance
        {
            // The instance is created on first access and kept, so the maps, field lists and
            // contract number counter persist across every use of the provider.
            get
            {
                if (_instance == null)
                {
                    _instance = new ContractImportProvider();
                }

                return _instance;
            }
        }

        /// <summary>
        /// To initialize external data for being used over and over again.
        /// eg. options, groups, ...
        /// </summary>
        public override void InitializeData()
        {
            // Reloads the lookups every time it runs; DynamicDataInitialization calls it first, so
            // each template setup sees current database data.
            base.InitializeData();
            // Keys are contract field type ids and values are type names; WriteThrough switches on
            // these names to decide which contract property a value fills.
            WriteThroughMap = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ContractFields, true).
                ToDictionary(type => type.Id, type => type.Name);
            contractFields = ContractFacade.ListFields(true, null);
            costCenters = CostCenterFacade.CostCenterList(true, new DateTime());
            // Single throws unless exactly one cost center group is flagged as the personal group;
            // validation uses this id to reject personal contract numbers.
            PersonalCCGroupId = CostCenterFacade.CostCenterGroupList().Where(ccg => ccg.IsPersonCCG).Select(ccg => ccg.Id).Single();
        }

        /// <summary>
        /// To initialize ImportTemplateVO dynamically based on fields in database
        /// </summary>
        public override void DynamicDataInitialization(Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO template)
        {
            // load data
            this.InitializeData();
            // Both column lists are fetched only when still null, so later calls reuse the earlier
            // lists rather than querying again.
            if (cFields == null)
                cFields = ContractFacade.ListFields(true, null);
            if (cCenters == null)
                cCenters = CostCenterFacade.CostCenterList(true, DateTime.Today);

            // This is the same list object as template.Attributes, so the CF_ and CC_ columns
            // added below are also seen through it when the maps are built.
            List<VO.DataImport.ImportAttributeVO> attributes = template.Attributes;
            // add CF fields columns
            if (cFields != null)
            {
                // Sorting by Sorder makes the CF_ columns appear in the template in the configured
                // field order.
                cFields = cFields.AsQueryable().OrderBy(cField => cField.Sorder).ToList();
                foreach (COFieldVO cField in cFields)
                {
                    VO.DataImport.ImportAttributeVO cfAttribute = CreateCFImportAttribute(cField);
                    template.Attributes.Add(cfAttribute);
                }
            }

            // add CC fields columns
            if (cCenters != null)
            {
                List<CostCenterGroupVO> ccGroups = CostCenterFacade.CostCenterGroupList();
                // Only cost centers in a group named exactly "Product CC" get their own column.
                // Other cost centers can still be mapped below if the template already has a
                // matching CC_ column.
                ccGroups = ccGroups.Where(ccGroup => ccGroup.GroupName == "Product CC").ToList();
                cCenters = cCenters.Where(cCenter => ccGroups.Select(ccGroup => ccGroup.Id).Contains(cCenter.GroupId)).ToList();

                foreach (CostCenterVO cCenter in cCenters)
                {
                    VO.DataImport.ImportAttributeVO ccAttribute = CreateCCImportAttribute(cCenter);
                    template.Attributes.Add(ccAttribute);
                }
            }

            
            var importAttributes = attributes;
            // map column name to field
            if (ColumnContractFieldMap.Count <= 0)
            {
                // The query is lazy and is re-evaluated each time it is enumerated in the filter
                // below.
                var cfAttributes = importAttributes.Where(attr => attr.DisplayName.Contains(CFPrefix));
                if (cfAttributes != null && cfAttributes.Any())
                {
                    // Keeps only fields whose placeholder equals some CF_ column name. Because
                    // CreateCFImportAttribute names columns after placeholders, each generated
                    // column maps back to its own field.
                    contractFields = contractFields.Where(
                        cField => cfAttributes.Any(attribute => attribute.DisplayName == cField.PlaceHolder)).ToList();

                    foreach (var cField in contractFields)
                    {
                        // Two fields with the same placeholder would make a column ambiguous, so
                        // the setup stops with an exception rather than picking one.
                        if (!ColumnContractFieldMap.ContainsKey(cField.PlaceHolder))
                        {
                            ColumnContractFieldMap.Add(cField.PlaceHolder, cField);
                        }
                        else
                        {
                            // Duplicate detection happens only while the map is first filled; once
                            // filled, the map is kept for all later templates.
                            throw new Exception("Contract field name is duplicated: " + cField.PlaceHolder);
                        }
                    }
                }
            }

            // map column name to cost center
            if (ColumnCostCenterMap.Count <= 0)
            {
                var ccAttributes = importAttributes.Where(attr => attr.DisplayName.Contains(CCPrefix));
                if (ccAttributes != null && ccAttributes.Any())
                {
                    // The column name minus its first three characters is compared with the cost
                    // center name; for example column "CC_R100" maps the cost center named "R100".
                    var mappedCostCenters = costCenters.Where(cCenter =>
                        ccAttributes.Any(attribute => attribute.DisplayName.Substring(CCPrefix.Length) == cCenter.Name)).ToList();

                    foreach (CostCenterVO cCenter in mappedCostCenters)
                    {
                        // The key is rebuilt as "CC_" plus the name, the same form
                        // CreateCCImportAttribute uses, so CreateCostCenterEntry can look cells up
                        // by display name.
                        if (!ColumnCostCenterMap.ContainsKey(string.Format("{0}{1}", CCPrefix, cCenter.Name)))
                        {
                            ColumnCostCenterMap.Add(string.Format("{0}{1}", CCPrefix, cCenter.Name), cCenter);
                        }
                        else
                        {
                            throw new Exception("Cost center name is duplicated: " + string.Format("{0}{1}", CCPrefix, cCenter.Name));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create an object using the given import template and import row
        /// </summary>
        /// <param name="pTemplate">it would be used check to data's consistency when creating object</param>
        /// <param name="pRow">source row for creating object</param>
        /// <param name="errMsg">error message if error occurs while creating an object</param>
        /// <param name="result">validation result</param>
        /// <returns>if success, gives a valid object</returns>
        protected override object CreateObject(Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO pTemplate,
            Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow pRow, out string errMsg, out ImportProvider.ValidationResult result)
        {
            // The base class sees only the static columns, so the CF_ and CC_ cells are not
            // treated as contract properties there.
            Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow contractRow = new Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow(
                GetStaticImportCells(pRow.Cells));

            // A null result means the base class rejected the row; errMsg and result come from the
            // base and are returned unchanged.
            ContractVO contract = (ContractVO)base.CreateObject(pTemplate, contractRow, out errMsg, out result);
            if (contract == null)
            {
                return null;
            }

            // The template key decides the supplier type value; any other key keeps whatever the
            // base class set.
            switch (pTemplate.Key)
            {
                case "PERSON-CONTRACT":
                    contract.SupplierType = 10;
                    break;
                case "INSTITUTION-CONTRACT":
                    contract.SupplierType = 12;
                    break;
                default:
                    break;
            }

            // For a linked person, the supplier name shown on the contract is the person's print
            // name.
            if (contract.PersonId.HasValue)
            {
                var person = CoreDataFacade.GetPerson(contract.PersonId.Value);
                if (person != null)
                    contract.Supplier = person.PrintName;
            }

            // This value is set above for INSTITUTION-CONTRACT or may already come from the base
            // class. It fills supplier name, address id, city and zip from the institution, and
            // these can be overwritten by write-through fields below.
            if (contract.SupplierType == 12)
            {
                var institution = InstitutionFacade.GetInstitution(contract.SupplierId);
                if (institution != null)
                {
                    contract.Supplier = institution.Name;
                    contract.AddressId = institution.AddressId;
                    if (institution.Address != null)
                    {
                        contract.City = institution.Address.City;
                        contract.Zip = institution.Address.ZipCode;
                    }
                }
            }

            // Every CF_ cell becomes a value, including empty ones, so LoadFromPrevious can fill
            // the gaps in the next loop.
            List<VO.DataImport.DataCell> contractFieldCells = GetContractFieldCells(pRow.Cells);

            // add contract values
            List<COValueVO> contractValues = new List<COValueVO>();
            foreach (var cell in contractFieldCells)
            {
                COValueVO contractValue = CreateContractValue(cell);
                contractValues.Add(contractValue);
            }

            // add cost center values
            List<VO.DataImport.DataCell> costCenterCells = GetCostCenterCells(pRow.Cells);
            List<COEntryVO> costCenterEntries = new List<COEntryVO>();

            // The running number grows only for non-null cells and before the entry is built. For
            // cells 5, empty, "x", 7 the numbers are 1, skipped, 2 (entry rejected as non-numeric)
            // and 3.
            int number = 0;
            foreach (var cell in costCenterCells)
            {
                if (cell.CellValue != null)
                {
                    COEntryVO coEntry = CreateCostCenterEntry(cell, ++number);
                    if (coEntry != null)
                    {
                        costCenterEntries.Add(coEntry);
                    }
                }
            }

            // Previous values are fetched lazily, at most once per row, and only when some empty
            // value belongs to a LoadFromPrevious field.
            bool customAction = false;
            List<COValueVO> oldContractValues = null;

            foreach (var contractValue in contractValues)
            {
                // check contractfield if 'LoadFromPrevious = 1' and when contract value is empty (column amount is missing) then load value 
                if (string.IsNullOrEmpty(contractValue.Value))
                {
                    // Single throws if the value's field is not in the narrowed contractFields
                    // list.
                    COFieldVO currentContractField = contractFields.Single(_contractField =>
                        _contractField.Id == contractValue.ContractFieldId);

                    if (currentContractField.LoadFromPrevious == true)
                    {
                        if (!customAction)
                        {
                            oldContractValues = ContractFacade.ListLastValuesForSupplier(contract.SupplierId, true);
                            customAction = true;
                        }
                        // SingleOrDefault throws if the supplier's last values contain the same
                        // field twice; no match leaves the value empty.
                        var oldContractValue = oldContractValues.SingleOrDefault(
                            _contractValue => _contractValue.ContractFieldId == contractValue.ContractFieldId);
                        if (oldContractValue != null)
                        {
                            contractValue.Value = oldContractValue.Value;
                        }
                    }
                }
            }

            contract.ContractValues = contractValues;
            contract.CostCenterEntries = costCenterEntries;

            // write through the contract value managed by a contract field's property WriteThrough
            foreach (var contractValue in contractValues)
            {
                // Only filled values are written through and linked to the contract id and type as
                // they stand after base creation.
                if (!string.IsNullOrEmpty(contractValue.Value))
                {
                    WriteThrough(contract, contractValue);
                    contractValue.ContractId = contract.Id;
                    contractValue.ContractTypeId = contract.TypeId;
                }
            }

            foreach (var costCenterEntry in costCenterEntries)
            {
                costCenterEntry.ContractId = contract.Id;
            }

            // The imported contract number is used as a prefix and a counter is appended, padded
            // to at least three digits. For example, prefix "ABC" with counter 7 gives "ABC007",
            // and with counter 1234 gives "ABC1234".
            if (!string.IsNullOrEmpty(contract.ContractNumber))
            {
                int next = GetNextContractNumber(contract.ContractNumber);
                contract.ContractNumber = string.Format("{0}{1:000}", contract.ContractNumber, next);
            }

            // handle contract values
            contract.ContractValues.RemoveAll(contractValue => string.IsNullOrEmpty(contractValue.Value));

            // On failure the row is reported as an error with the validation message, and no
            // object is returned.
            if (!ValidateContractObject(contract, out errMsg))
            {
                result = ImportProvider.ValidationResult.Error;
                return null;
            }

            return contract;
        }

        /// <summary>
        /// Validate a row
        /// </summary>
        /// <param name="pRow"></param>
        /// <returns></returns>
        public override Welvolor.Dalnetix.AdminTool.VO.DataImport.RowStatus ValidateRow(
            Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO template,
            Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow pRow,
            out List<Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow> duplicates,
            out string errorMessage)
        {
            // The rule checks run only on rows the base class already accepts; any other status is
            // returned as is.
            Welvolor.Dalnetix.AdminTool.VO.DataImport.RowStatus status = base.ValidateRow(template,
                pRow, out duplicates, out errorMessage);
            if (status != Welvolor.Dalnetix.AdminTool.VO.DataImport.RowStatus.OK)
                return status;

            ImportProvider.ValidationResult validationResult;
            // The row is fully built just to see if it validates, and the object is discarded.
            // Building it also advances the contract number counter when the row has a contract
            // number.
            var obj = this.CreateObject(template, pRow, out errorMessage, out validationResult);
            if (validationResult == ImportProvider.ValidationResult.Error)
                return Welvolor.Dalnetix.AdminTool.VO.DataImport.RowStatus.Fail;

            return status;
        }

        /// <summary>
        /// Validate the given object that were created via the import process
        /// </summary>
        /// <param name="contract"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        protected bool ValidateContractObject(ContractVO contract, out string errorMessage)
        {
            // Checks run in order and the first failing one sets the message and returns false.
            errorMessage = String.Empty;
            bool status = true;

            if (!contract.AddDate.HasValue)
            {
                // At least one of the add date and the signature date is required; the signature
                // date can come from a write-through field.
                if (!contract.SignatureDate.HasValue)
                {
                    errorMessage = "create contract or signature date must be filled";
                    return false;
                }
            }
            // check personal contractNumber
            if (contract.ContractNumber != null && contract.ContractNumber.Length == 13)
            {
                // For a 13-character number, the seven characters from index 4 are taken. For
                // example "ABCD1234567XY" yields "1234567", which is rejected if it names a cost
                // center in the personal group.
                string possiblePersonalCCName = contract.ContractNumber.Substring(4, 7);
                if (costCenters.Any(cc => cc.GroupId==PersonalCCGroupId && cc.Name == possiblePersonalCCName))
                {
                    errorMessage = $"Can't create contract No.:{contract.ContractNumber}, because contains personal cost center: {possiblePersonalCCName}";
                    return false;
                }
            }
            // check empty RX cost cente values
            foreach (COEntryVO costCenterEntry in contract.CostCenterEntries)
            {
                // The cast requires every entry to have a cost center id. Entries whose cost
                // center name contains "RX", ignoring case and outer spaces, must have a positive
                // amount.
                string ccName = GetCostCenterName((Guid)costCenterEntry.CostCenterId);
                if (!String.IsNullOrEmpty(ccName) && ccName.Trim().ToUpper().Contains("RX") && costCenterEntry.Amount <= 0)
                {
                    errorMessage = string.Format("{0} cost center amount cannot be <= 0", ccName);
                    return false;
                }
            }
            return status;
        }

        /// <summary>
        /// Specify how the given property value is managed to save to the database
        /// If write through is set, then the property value is not saved to the database
        /// but the contact's associated property is set.
        /// </summary>
        /// <param name="contract"></param>
        /// <param name="contractValue"></param>
        protected void WriteThrough(ContractVO contract, COValueVO contractValue)
        {
            // Values without a field id, or whose field type is not in the map, are left alone and
            // stay ordinary contract values.
            if (contract == null || contractValue == null || contractValue.ContractFieldId == null)
                return;

            Guid contractFieldId = contractValue.ContractFieldId.Value;
            string value = contractValue.Value;

            if (!WriteThroughMap.ContainsKey(contractFieldId))
                return;

            string writeThroughKey = WriteThroughMap[contractFieldId];
            // The field type name picks which contract property receives the raw text value;
            // unlisted names change nothing. Some properties accept either of two spellings.
            switch (writeThroughKey)
            {
                case "CF_SUPPL_NAME":
                    contract.Supplier = value;
                    break;
                case "CF_SUPPL_ADDRESS_STR":
                case "CF_SUPPL_ADDRESS_STREET":
                    contract.Street = value;
                    break;
                case "CF_SUPPL_ADDRESS_CIT":
                case "CF_SUPPL_ADDRESS_CITY":
                    contract.City = value;
                    break;
                case "CF_SUPPL_ADDRESS_ZIP":
                    contract.Zip = value;
                    break;
                case "CF_SUPPL_BIRTHDATE":
                    contract.Rc = value;
                    break;
                case "CF_SUPPL_BANK_CODE":
                    contract.AccountBank = value;
                    break;
                case "CF_SUPPL_ACCOUNT_NO":
                    contract.AccountNumber = value;
                    break;
                case "CF_SIGNATURE_DATE":
                    DateTime dateValue;
                    // A value that does not parse leaves the signature date unchanged. GetValue
                    // formats date fields as "yyyy-MM-dd HH:mm", which parses here.
                    if (DateTime.TryParse(value, out dateValue))
                    {
                        contract.SignatureDate = dateValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Create cost center attribute
        /// </summary>
        /// <param name="cCenter"></param>
        /// <returns></returns>
        protected VO.DataImport.ImportAttributeVO CreateCCImportAttribute(CostCenterVO cCenter)
        {
            // The "CC_" name form must match the keys built in DynamicDataInitialization. Number
            // type lets the template treat cells as amounts.
            VO.DataImport.ImportAttributeVO ccAttribute = new VO.DataImport.ImportAttributeVO()
            {
                DisplayName = string.Format("CC_{0}", cCenter.Name),
                AppName = string.Format("CC_{0}", cCenter.Name),
                AttributeType = new VO.CoreData.TypeVO() { Key = "VALUE" },
                ValueType = VO.DataImport.ImportValueType.Number,
            };
            return ccAttribute;
        }

        /// <summary>
        /// Create contract field attribute
        /// </summary>
        /// <param name="cField"></param>
        /// <returns></returns>
        protected VO.DataImport.ImportAttributeVO CreateCFImportAttribute(COFieldVO cField)
        {
            // Columns are named after the field placeholder alone, so the placeholder itself must
            // contain "CF_" for its cells to be picked up as contract field cells.
            VO.DataImport.ImportAttributeVO cfAttribute = new VO.DataImport.ImportAttributeVO()
            {
                DisplayName = string.Format("{0}", cField.PlaceHolder),
                AppName = string.Format("{0}", cField.PlaceHolder),
                AttributeType = new VO.CoreData.TypeVO() { Key = "VALUE" },
                ValueType = VO.DataImport.ImportValueType.String,
            };
            return cfAttribute;
        }

        /// <summary>
        /// Create contract value out of the given cell
        /// </summary>
        /// <param name="cell"></param>
        protected COValueVO CreateContractValue(VO.DataImport.DataCell cell)
        {
            COValueVO contractValue = new COValueVO();
            // The indexer throws if the column was never mapped, so every CF_ column in a row must
            // exist in ColumnContractFieldMap.
            COFieldVO contractField = ColumnContractFieldMap[cell.ImportAttribute.DisplayName];
            contractValue.ContractFieldId = contractField.Id;
            // A null cell leaves Value null, which marks the value as empty for LoadFromPrevious
            // and later removal.
            if (cell.CellValue != null)
            {
                contractValue.Value = GetValue(cell.CellValue, contractField.Type);
            }
            contractValue.Label = string.Empty;
            return contractValue;
        }

        /// <summary>
        /// Get a value
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="cFType"></param>
        /// <returns></returns>
        protected string GetValue(object obj, string cFType)
        {
            // Conversion is by the field's type name; types other than "date" and "double" keep
            // the cell's text unchanged.
            string value = obj.ToString();
            DateTime dateValue;
            double cfValue;

            switch (cFType)
            {
                case "date":
                    if (!DateTime.TryParse(value, out dateValue))
                    {
                        // When culture parsing fails, a day.month.year form with one- or two-digit
                        // day and month is tried. A successful parse is stored in invariant
                        // "yyyy-MM-dd HH:mm" form.
                        if (!DateTime.TryParseExact(value, DateTimeFormats, null, DateTimeStyles.None, out dateValue))
                        {
                            return null;
                        }
                    }
                    value = dateValue.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
                    break;
                case "double":
                    // The number is parsed in the current culture and written in invariant form;
                    // for example "1,5" under a comma-decimal culture is stored as "1.5".
                    // Unparsable text gives null.
                    if (double.TryParse(value, out cfValue))
                    {
                        value = cfValue.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return value;
        }

        /// <summary>
        /// Get a name of costCenter by cost center id
        /// </summary>
        /// <param name="ccID"></param>
        /// <returns></returns>
        protected string GetCostCenterName(Guid ccID)
        {
            // Returns null when no cost center has the id; SingleOrDefault throws if two share it.
            return costCenters.Where(costCenter => costCenter.Id == ccID).Select(costCenter => costCenter.Name).SingleOrDefault();
        }

        /// <summary>
        /// Looks up a contract field's display name by id from the narrowed field list; it returns
        /// null when none matches and throws on duplicates.
        /// </summary>
        protected string GetContractFieldName(Guid cfID)
        {
            return contractFields.Where(contractField => contractField.Id == cfID)
                .Select(contractField => contractField.DisplayName)
                .SingleOrDefault();
        }

        /// <summary>
        /// Translate given cell of cost center category to COEntryVO
        /// </summary>
        /// <param name="cell"></param>
        /// <returns></returns>
        protected COEntryVO CreateCostCenterEntry(VO.DataImport.DataCell cell, int number)
        {
            COEntryVO coEntry = new COEntryVO();

            // get costcenter
            if (!ColumnCostCenterMap.ContainsKey(cell.ImportAttribute.DisplayName))
            {
                // Cells whose column has no mapped cost center produce no entry; the caller skips
                // null results.
                return null;
            }
            coEntry.CostCenterId = ColumnCostCenterMap[cell.ImportAttribute.DisplayName].Id;

            // get amount
            decimal amount;
            // A non-numeric amount also yields no entry, but the entry number has already been
            // consumed by the caller.
            if (decimal.TryParse(cell.CellValue.ToString(), out amount))
            {
                coEntry.Amount = amount;
            }
            else
            {
                return null;
            }

            // get currency
            var currencyType = CacheManager.Instance.GetList<VO.ExpenseDiary.CurrencyVO>().FirstOrDefault(_currency => _currency.IsPrimaryToday);
            coEntry.Currency = currencyType.Code;

            coEntry.Number = number;
            return coEntry;
        }

        /// <summary>
        /// Gets from the give list of data cells the ones for contract fields
        /// </summary>
        /// <param name="Cells"></param>
        /// <returns></returns>
        protected List<VO.DataImport.DataCell> GetContractFieldCells(List<VO.DataImport.DataCell> Cells)
        {
            // The match is by substring, so any column containing "CF_" counts. A column
            // containing both prefixes would appear in this list and the cost center list.
            return Cells.Where(cell => cell.ImportAttribute != null && cell.ImportAttribute.DisplayName.Contains(CFPrefix)).ToList();
        }

        /// <summary>
        /// Gets from the give list of data cells the ones for cost centers
        /// </summary>
        /// <param name="Cells"></param>
        /// <returns></returns>
        protected List<VO.DataImport.DataCell> GetCostCenterCells(List<VO.DataImport.DataCell> Cells)
        {
            // Cells without an import attribute are ignored here, as in the other two filters.
            return Cells.Where(cell => cell.ImportAttribute != null && cell.ImportAttribute.DisplayName.Contains(CCPrefix)).ToList();
        }

        /// <summary>
        /// Gets from the give list of data cells the ones with being static for contract
        /// </summary>
        /// <param name="Cells"></param>
        /// <returns></returns>
        protected List<VO.DataImport.DataCell> GetStaticImportCells(List<VO.DataImport.DataCell> Cells)
        {
            // These are the columns passed to the base class; a column is static only if its name
            // is non-empty and contains neither prefix.
            return Cells.Where(cell => cell.ImportAttribute != null && !string.IsNullOrEmpty(cell.ImportAttribute.DisplayName) &&
                !cell.ImportAttribute.DisplayName.Contains(CCPrefix) && !cell.ImportAttribute.DisplayName.Contains(CFPrefix)).ToList();
        }

        /// <summary>
        /// Prefix whose counter is held in NextContractNumber; changing prefix resets the counter
        /// from the database.
        /// </summary>
        private String ContractNumberPrefix;
        private int NextContractNumber;

        /// <summary>
        /// Id of the single cost center group flagged as personal, loaded by InitializeData.
        /// </summary>
        private Guid PersonalCCGroupId;

        /// <summary>
        /// True only when a prefix is cached and equals the requested one; an empty cache always
        /// forces a database lookup.
        /// </summary>
        protected bool IsNextContractNumberInitialized(String ContractPrefix)
        {
            if (String.IsNullOrEmpty(ContractNumberPrefix))
                return false;

            return ContractNumberPrefix == ContractPrefix;
        }

        /// <summary>
        /// The first call for a prefix asks the database for the next number; further calls in a
        /// row with the same prefix add one in memory. For prefixes A, A, B, A the calls are query,
        /// +1, query, query.
        /// </summary>
        protected int GetNextContractNumber(String ContractPrefix)
        {
            if (!this.IsNextContractNumberInitialized(ContractPrefix))
            {
                this.ContractNumberPrefix = ContractPrefix;
                this.NextContractNumber = ContractFacade.GetNCNumber(ContractPrefix);
            }
            else
            {
                this.NextContractNumber += 1;
            }
            return this.NextContractNumber;
        }

        /// <summary>
        /// Fallback pattern for date fields whose text does not parse in the current culture.
        /// </summary>
        private readonly string[] DateTimeFormats = new string[] { "d.M.yyyy" };

        // map contract filed name to column name as defined in contract import template
        private Dictionary<string, COFieldVO> ColumnContractFieldMap = new Dictionary<string,COFieldVO>();
        // map cost center name to column in contract import template
        private Dictionary<string, CostCenterVO> ColumnCostCenterMap = new Dictionary<string, CostCenterVO>();
    }
}
