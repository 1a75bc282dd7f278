/*
 * Builds a navigation item for the MDI forms menu from an application section record, choosing
 * from the section's key which form type the item should carry. One static method does all the
 * work. It tests the key against a substring rule, then a prefix rule, then an exact-match table,
 * and the first rule that matches decides the type. The form is only referenced through typeof, so
 * no form object is constructed here; the Type is handed on inside the new item together with the
 * key, name and numeric id. A key that no rule recognises still produces an item, with a null form
 * type.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Activities;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Budget;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CCManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CLM;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ClientNotifications;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Sync;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Warehouse;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CyclePlan;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataCheck;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataImport;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DBGen;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Events;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNet;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetApprovalForm;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetForm;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetTeplateEditForm;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Holidays;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HPManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MediaUpload;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Periods;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Personalization;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.LocalSecurity;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Address;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Reports;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportGenerator;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportManagement;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DistributorStock;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RoleManagement;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesDataProcessor.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.StateMachine;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tag;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tasks;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tools;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UsrManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData.BackgroundPhotos;
using Welvolor.Dalnetix.AdminTool.VO;
using System;
using System.Diagnostics.CodeAnalysis;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.SalesDataProcessor.Client;
using Welvolor.SalesDataProcessor.Client.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.Wpf.View;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers {
    /// <summary>
    /// Stateless holder for the key-to-form mapping. As a static class it cannot be instantiated or
    /// inherited, and it keeps no state between calls, so each call to Create depends only on its
    /// argument and calls can come in any order.
    /// </summary>
    public static class MdiFormsNavigationGroupItemFactory {

        /// <summary>
        /// Precedence is fixed by the if/else chain: the '.IMPORT' test runs before the 'Configs.'
        /// test, and both run before the exact table. So a key such as 'Configs.X.IMPORT' would get
        /// SingleImportForm, not TerritoryManagerForm. A null section, or a section whose Key is
        /// null, throws a NullReferenceException at the first Key access, before any item exists.
        /// </summary>
        public static MdiFormsNavigationGroupItem Create(AppSectionVO section) {

            // Starts as null and keeps that value unless a branch below assigns it. For
            // unrecognised keys the null is carried into the item rather than raising an error.
            Type ft = null;

            // Substring rule that catches every key with '.IMPORT' anywhere in it, not only at the
            // end, and routes all of them to one shared import form. string.Contains with a string
            // argument compares ordinally, so letter case counts. For example,
            // 'CoreData.ImportJobs' contains '.Import' but not '.IMPORT', so it skips this branch
            // and reaches its own case in the switch.
            if(section.Key.Contains(".IMPORT")) {
                ft = typeof(SingleImportForm);
            } else if(section.Key.StartsWith("Configs.")) {
                ft = typeof(TerritoryManagerForm);
            } else {
                // Exact, case-sensitive lookup on the whole key, reached only when neither rule
                // above matched. The compiler rejects duplicate string labels, so each key string
                // appears at most once, and case order has no effect on which body runs. Several
                // different keys can still share one form type, as shown further down.
                switch(section.Key) {
                    // Admin keys. A few more Admin keys (RedButton, ReportUsers,
                    // ManagementPackages) sit near the end of the switch; because case order is
                    // irrelevant, they behave exactly as if they were listed here.
                    case "Admin.Users":
                        ft = typeof(UsersForm);
                        break;
                    case "Admin.Groups":
                        ft = typeof(GroupsForm);
                        break;
                    case "Admin.UsersInGroups":
                        ft = typeof(UsersInGroupsForm);
                        break;
                    case "Admin.Settings":
                        ft = typeof(AdminSettingsForm);
                        break;
                    case "Admin.ModuleSettings":
                        ft = typeof(ModuleSettingsForm);
                        break;
                    case "Admin.ClientModuleSetting":
                        ft = typeof(ClientModuleSettingForm);
                        break;
                    case "Admin.XmlModuleSettings":
                        ft = typeof(XmlEditModuleSettingForm);
                        break;
                    case "Admin.NotificationJobs":
                        ft = typeof(NotificationJobForm);
                        break;
                    case "Admin.ChangePassword":
                        ft = typeof(ChangePasswordForm);
                        break;
                    case "Admin.Attachment":
                        ft = typeof(AttachmentForm);
                        break;
                    case "Admin.SpeedTest":
                        ft = typeof(SpeedTestForm);
                        break;
                    case "Admin.ModuleMonitor":
                        ft = typeof(ModuleMonitorForm);
                        break;
                    case "Admin.BatchVisibility":
                        ft = typeof(BatchVisibilityForm);
                        break;
                    case "Admin.AdminToolMessages":
                        ft = typeof(AdmintoolMessagesForm);
                        break;
                    case "Admin.RestartPods":
                        ft = typeof(RestartPodsForm);
                        break;
                    // Only these two exact Reports keys are matched. Any other key starting with
                    // 'Reports.' reaches the default and gets a null form type.
                    case "Reports.UserInfoLog":
                        ft = typeof(UserInfoLogForm);
                        break;
                    case "Reports.ReportGenerator":
                        ft = typeof(ReportGeneratorForm);
                        break;
                    // HPManager keys, each selecting its own form from the HPManager namespace
                    // import.
                    case "HPManager.Messages":
                        ft = typeof(HPMessagesForm);
                        break;
                    case "HPManager.Layout":
                        ft = typeof(HPLayoutForm);
                        break;
                    case "HPManager.Links":
                        ft = typeof(HPLinksForm);
                        break;
                    // MobileReport keys; the form types carry an MR prefix and the key wording
                    // after the dot is what must match, singular or plural as written in the
                    // labels.
                    case "MobileReport.Users":
                        ft = typeof(MRUsersForm);
                        break;
                    case "MobileReport.Roles":
                        ft = typeof(MRRolesForm);
                        break;
                    case "MobileReport.Reports":
                        ft = typeof(MRReportsForm);
                        break;
                    case "MobileReport.Customer":
                        ft = typeof(MRCustomerForm);
                        break;
                    case "MobileReport.Categories":
                        ft = typeof(MRCategoryForm);
                        break;
                    // CampaignManagement keys. The call report entries select questionnaire
                    // creator and report forms, so the key text and the form type name differ. To
                    // find the form behind a menu entry, search for the exact label string rather
                    // than the form name.
                    case "CampaignManagement.Activities":
                        ft = typeof(ActivitiesForm);
                        break;
                    case "CampaignManagement.CallReports":
                        ft = typeof(QuestionaireCreatorForm);
                        break;
                    case "CampaignManagement.CallReportExport":
                        ft = typeof(QuestionaireReportForm);
                        break;
                    case "CampaignManagement.CallReportTemplates":
                        // TemplatesForm is written with a partial namespace because the same
                        // simple name exists in the QuestionaireCreator, UserProfiles and
                        // Warehouse namespaces, all imported above. An unqualified TemplatesForm
                        // would be ambiguous and would not compile. 'UI.ATForms...' resolves
                        // outward from the Managers namespace to the enclosing SmartWinClient
                        // namespace.
                        ft = typeof(UI.ATForms.QuestionaireCreator.TemplatesForm);
                        break;
                    case "CampaignManagement.Presentations":
                        ft = typeof(PresentationForm);
                        break;
                    case "CampaignManagement.Holidays":
                        ft = typeof(HolidaysForm);
                        break;
                    case "CampaignManagement.EventTypes":
                        ft = typeof(EventTypesForm);
                        break;
                    case "CampaignManagement.PeriodsAssignment":
                        // PeriodsAssignment selects GeneralPeriodsForm, OrgUnitPeriods selects
                        // EDOrgUnitPeriodsForm and the two definition keys select their own
                        // definition forms. The label, not the type name, is what ties section
                        // data to a form.
                        ft = typeof(GeneralPeriodsForm);
                        break;
                    case "CampaignManagement.PeriodsDefinition":
                        ft = typeof(PeriodsDefinitionForm);
                        break;
                    case "CampaignManagement.OrgUnitPeriods":
                        ft = typeof(EDOrgUnitPeriodsForm);
                        break;
                    case "CampaignManagement.PeriodTypesDefinition":
                        ft = typeof(PeriodTypesDefinitionForm);
                        break;
                    case "CampaignManagement.Profiles":
                        ft = typeof(ProfilesEditorForm);
                        break;
                    // 'CampaignManagement.ProfilesValueImport' contains 'Import', but neither a
                    // dot before it nor upper case. It passes the '.IMPORT' substring test
                    // untouched and lands here instead of on the shared import form.
                    case "CampaignManagement.ProfilesValueImport":
                        ft = typeof(ProfileValueImportForm);
                        break;
                    case "CampaignManagement.TargetGroup":
                        ft = typeof(TargetGroupForm);
                        break;
                    case "CampaignManagement.MediaUpload":
                        ft = typeof(MediaUploadForm);
                        break;
                    case "CampaignManagement.Tasks":
                        // TasksFrom is the type name exactly as it is declared in the imported
                        // Tasks namespace; the label must stay 'CampaignManagement.Tasks' for it
                        // to be chosen.
                        ft = typeof(TasksFrom);
                        break;

                    // The cost center manager contributes a single key to this table.
                    case "CCManager.CostCenters":
                        ft = typeof(CostCentersForm);
                        break;

                    // UserManager keys. 'Admin.Users' selects UsersForm while 'UserManager.Users'
                    // selects UsrsForm, so the group prefix in the key decides which of the two
                    // user forms the item carries.
                    case "UserManager.Users":
                        ft = typeof(UsrsForm);
                        break;
                    case "UserManager.UsersEdit":
                        ft = typeof(UsersEditForm);
                        break;
                    case "UserManager.Reopen":
                        ft = typeof(UserReopenForm);
                        break;
                    case "UserManager.Close":
                        ft = typeof(UserCloseForm);
                        break;
                    case "UserManager.PasswordPolicy":
                        ft = typeof(PasswordPolicyForm);
                        break;
                    case "UserManager.PasswordComplexity":
                        ft = typeof(PasswordComplexityForm);
                        break;
                    case "UserManager.UserAccounts":
                        ft = typeof(UserAccountsForm);
                        break;
                    case "UserManager.FedicomOAuth":
                        // The form type is the generic WpfForm closed over a control type. typeof
                        // yields a distinct Type for every type argument, so each WpfForm entry in
                        // this table hands a different Type to the item even though all of them
                        // share one generic definition.
                        ft = typeof(WpfForm<FedicomOAuthControl>);
                        break;
                    case "UserManager.UP":
                        ft = typeof(UserProfilesForm);
                        break;
                    case "UserManager.UPRights":
                        ft = typeof(UserProfilesRightsForm);
                        break;
                    case "UserManager.UPValues":
                        ft = typeof(UserProfilesValuesForm);
                        break;
                    case "UserManager.UPTemplates":
                        // Second of the three namespace-qualified TemplatesForm references; this
                        // one resolves to the UserProfiles namespace, keeping it apart from the
                        // questionnaire and warehouse template forms.
                        ft = typeof(UI.ATForms.UserProfiles.TemplatesForm);
                        break;
                    // The DBGen keys sit under the UserManager prefix in the section key but
                    // select forms from the DBGen namespace import.
                    case "UserManager.DBGen":
                        ft = typeof(DBGenForm);
                        break;
                    case "UserManager.DBGenStatusHistory":
                        ft = typeof(DBGenStatusHistoryForm);
                        break;
                    case "UserManager.DBGenDownload":
                        ft = typeof(DBGenDownloadForm);
                        break;

                    // The organisation structure manager has one key here, selecting the org units
                    // form.
                    case "OrgStructManager.OrgUnits":
                        ft = typeof(OrgUnitsForm);
                        break;

                    // RequestProcessingEngine keys select three batch-related forms: the batch
                    // list, its status history and the batch history.
                    case "RequestProcessingEngine.Batches":
                        ft = typeof(BatchesForm);
                        break;
                    case "RequestProcessingEngine.BatchStatusHistory":
                        ft = typeof(BatchStatusHistoryForm);
                        break;
                    case "RequestProcessingEngine.History":
                        ft = typeof(BatchHistoryForm);
                        break;

                    // Budget keys: templates, assignments and periods each select their own form
                    // type.
                    case "Budget.BudgetTemplates":
                        ft = typeof(BudgetTemplateForm);
                        break;
                    case "Budget.BudgetAssignments":
                        ft = typeof(BudgetAssignmentForm);
                        break;
                    case "Budget.BudgetPeriods":
                        ft = typeof(BudgetPeriodForm);
                        break;

                    // This selects the same form type as the 'Configs.' prefix rule. The exact key
                    // and every 'Configs.' key therefore yield items with an identical type, and
                    // those items differ only in the key, name and id passed along.
                    case "TerritoryManager.TerritoryManager":
                        ft = typeof(TerritoryManagerForm);
                        break;

                    // SalesData keys are spread over several places in the switch: here,
                    // ProductCoType below the processor entries, and the distributor stock and
                    // product molecule entries further down. Because order has no effect, a new
                    // key works anywhere, but you need to search for the prefix to see the whole
                    // group.
                    case "SalesData.Products":
                        ft = typeof(ProductsForm);
                        break;
                    case "SalesData.Brands":
                        ft = typeof(BrandsForm);
                        break;
                    case "SalesData.Molecule":
                        ft = typeof(MoleculesForm);
                        break;
                    case "SalesData.Manufacturer":
                        ft = typeof(ManufacturersForm);
                        break;
                    case "SalesData.SalesPlan":
                        ft = typeof(SalesPlanForm);
                        break;
                    // Two labels share one body. Both 'SalesData.DataUpload' and
                    // 'SalesData.Upload' select the upload form type, so section data may use
                    // either key and the resulting item carries the same Type.
                    case "SalesData.DataUpload":
                    case "SalesData.Upload":
                        ft = typeof(SalesDataUploadForm);
                        break;
                    case "SalesData.Prices":
                        ft = typeof(PricesForm);
                        break;
                    case "SalesData.ProductGroups":
                        ft = typeof(ProductGroupsForm);
                        break;
                    case "SalesData.ProductGroupsProducts":
                        ft = typeof(ProductGroupsProductsForm);
                        break;
                    case "SalesData.ProductGroupSpecializations":
                        ft = typeof(ProductGroupSpecializationForm);
                        break;
                    case "SalesData.PromoGroups":
                        ft = typeof(PromoGroupsForm);
                        break;
                    case "SalesData.SalesDiscounts":
                        ft = typeof(SalesDiscountForm);
                        break;
                    case "SalesData.SalesDiscountSettings":
                        ft = typeof(DiscountModuleSettingsForm);
                        break;
                    case "SalesData.Distributors":
                        ft = typeof(DistributorForm);
                        break;
                    case "SalesData.DistributorInstCode":
                        ft = typeof(DistributorInstCodeForm);
                        break;
                    case "SalesData.GlenSkImsProcess":
                        // Another WpfForm closed type; here the type argument is a process control
                        // rather than a Form subclass of its own.
                        ft = typeof(WpfForm<GlenSkImsProcess>);
                        break;
                    case "SalesData.Stock":
                        ft = typeof(StockForm);
                        break;
                    // All six SalesDataProcessor keys select WpfForm closed over different control
                    // types taken from the sales data processor client namespace imports.
                    // 'SalesDataProcessor.Products' and 'SalesData.Products' are distinct keys
                    // with distinct form types.
                    case "SalesDataProcessor.Export":
                        ft = typeof(WpfForm<DalnetixExport>);
                        break;
                    case "SalesDataProcessor.Files":
                        ft = typeof(WpfForm<FilesControl>);
                        break;
                    case "SalesDataProcessor.Institutions":
                        ft = typeof(WpfForm<DalnetixPharmacyMap>);
                        break;
                    case "SalesDataProcessor.SalesCheck":
                        ft = typeof(WpfForm<SalesCheck>);
                        break;
                    case "SalesDataProcessor.TableEditor":
                        ft = typeof(WpfForm<TableEditor>);
                        break;
                    case "SalesDataProcessor.Products":
                        ft = typeof(WpfForm<ProductControl>);
                        break;
                    // This SalesData entry sits after the processor keys; its position changes
                    // nothing.
                    case "SalesData.ProductCoType":
                        ft = typeof(ProductCoTypeForm);
                        break;
                    // RoleManagement keys. 'RoleManagement.Groups' and 'Admin.Groups' are separate
                    // keys and select separate form types.
                    case "RoleManagement.Roles":
                        ft = typeof(RolesForm);
                        break;
                    case "RoleManagement.Groups":
                        ft = typeof(RoleGroupsForm);
                        break;
                    case "RoleManagement.GroupsClient":
                        ft = typeof(RoleGroupsClientForm);
                        break;
                    case "RoleManagement.DataOwners":
                        ft = typeof(DataOwnersForm);
                        break;
                    // ReportManagement keys: reports, report groups and report lists.
                    case "ReportManagement.Reports":
                        ft = typeof(ReportsForm);
                        break;
                    case "ReportManagement.ReportGroups":
                        ft = typeof(ReportGroupsForm);
                        break;
                    case "ReportManagement.ReportLists":
                        ft = typeof(ReportListsForm);
                        break;
                    // DataCheck keys. 'DataCheck.Runs' shares its form type with
                    // 'Admin.ReportUsers' further down.
                    case "DataCheck.Scripts":
                        ft = typeof(DataCheckScriptsForm);
                        break;
                    case "DataCheck.Roles":
                        ft = typeof(DataCheckRolesForm);
                        break;
                    case "DataCheck.Runs":
                        ft = typeof(DataCheckRunsForm);
                        break;
                    // The state machine group has one key, selecting StateMachineForm.
                    case "StateMachine.States":
                        ft = typeof(StateMachineForm);
                        break;
                    // Tracking keys. This group has its own 'Reopen' entry. 'UserManager.Reopen',
                    // 'Trials.Reopen', 'ExpenseDiary.Reopen' and 'Tracking.Reopen' each select a
                    // different form type, so only the prefix tells them apart.
                    case "Tracking.Cars":
                        ft = typeof(CarsForm);
                        break;
                    case "Tracking.Periods":
                        ft = typeof(TrackingPeriodsForm);
                        break;
                    case "Tracking.Config":
                        ft = typeof(TrackingConfigsForm);
                        break;
                    case "Tracking.Balances":
                        ft = typeof(TrackingBalanceForm);
                        break;
                    case "Tracking.Reopen":
                        ft = typeof(ReopenBalanceForm);
                        break;
                    case "Tracking.Settings":
                        ft = typeof(TrackingModuleSettingsForm);
                        break;
                    // TransferOrders keys. A fifth key, 'TransferOrders.ImportTOSettings', is
                    // listed near the end of the switch.
                    case "TransferOrders.Templates":
                        ft = typeof(TOTemplatesForm);
                        break;
                    case "TransferOrders.Settings":
                        ft = typeof(TOModuleSettingsForm);
                        break;
                    case "TransferOrders.PrintTemplates":
                        ft = typeof(TOPrintTemplatesForm);
                        break;
                    case "TransferOrders.ChangeState":
                        ft = typeof(TOChangeStateForm);
                        break;
                    // Contracts keys. 'Contracts.ChangeState' selects ChangeStateForm while
                    // 'TransferOrders.ChangeState' selects TOChangeStateForm, and both rely on
                    // exact matching of the full key.
                    case "Contracts.GroupBoxes":
                        ft = typeof(ContractGroupBoxesForm);
                        break;
                    case "Contracts.Fields":
                        ft = typeof(ContractFieldsForm);
                        break;
                    case "Contracts.Types":
                        ft = typeof(ContractTypesForm);
                        break;
                    case "Contracts.Templates":
                        ft = typeof(COTemplatesForm);
                        break;
                    case "Contracts.ChangeState":
                        ft = typeof(ChangeStateForm);
                        break;
                    case "Contracts.Budgets":
                        ft = typeof(ContractBudgetForm);
                        break;
                    // Trials keys, including the trial-specific reopen form.
                    case "Trials.Trials":
                        ft = typeof(TrialsForm);
                        break;
                    case "Trials.Notifications":
                        ft = typeof(TrialNotificationsForm);
                        break;
                    case "Trials.Reopen":
                        ft = typeof(TrialReopenForm);
                        break;
                    case "Trials.AttachmentTemplates":
                        ft = typeof(TrialAttachmentsForm);
                        break;
                    // The Notifications group has one key here. 'Admin.NotificationJobs' is a
                    // separate key selecting a different form.
                    case "Notifications.Templates":
                        ft = typeof(NotificationTemplatesForm);
                        break;
                    // ExpenseDiary keys; 'AnnualPeriods' selects ExpenseDiaryForm, while the
                    // period, type and template keys select their own forms.
                    case "ExpenseDiary.AnnualPeriods":
                        ft = typeof(ExpenseDiaryForm);
                        break;
                    case "ExpenseDiary.ExpenseDiaryPeriods":
                        ft = typeof(ExpenseDiaryPeriodsForm);
                        break;
                    case "ExpenseDiary.ExpenseTypes":
                        ft = typeof(ExpenseTypesForm);
                        break;
                    case "ExpenseDiary.Reopen":
                        ft = typeof(ReopenExpenseDiaryForm);
                        break;
                    case "ExpenseDiary.IncomeTypes":
                        ft = typeof(IncomeTypesForm);
                        break;
                    case "ExpenseDiary.ExpenseTemplateTypes":
                        ft = typeof(ExpenseDiaryPrintTemplatesForm);
                        break;
                    // CoreData keys, the type and lookup-table editors of the core data namespace
                    // along with its import-related entries.
                    case "CoreData.InstitutionTypes":
                        ft = typeof(InstitutionTypesForm);
                        break;
                    // This case is reachable only because '.ImportJobs' differs in case from
                    // '.IMPORT'; an all-caps key such as 'CoreData.IMPORTJOBS' would be captured
                    // by the substring rule and get SingleImportForm instead.
                    case "CoreData.ImportJobs":
                        ft = typeof(ImportJobForm);
                        break;
                    case "CoreData.PersonTypes":
                        ft = typeof(PersonTypesForm);
                        break;
                    case "CoreData.AddressTypes":
                        ft = typeof(AddressTypesForm);
                        break;
                    case "CoreData.Positions":
                        ft = typeof(PositionsForm);
                        break;
                    case "CoreData.Specializations":
                        ft = typeof(SpecializationsForm);
                        break;
                    case "CoreData.Templates":
                        ft = typeof(PrintTemplatesForm);
                        break;
                    case "CoreData.TypeAssignments":
                        ft = typeof(TypeAssignmentForm);
                        break;
                    case "CoreData.TitleBeforeName":
                        ft = typeof(TitleBeforeNameTypesForm);
                        break;
                    case "CoreData.TitleAfterName":
                        ft = typeof(TitleAfterNameTypesForm);
                        break;
                    case "CoreData.ProductCategory":
                        ft = typeof(ProductCategoryForm);
                        break;
                    case "CoreData.ExchangeRates":
                        ft = typeof(ExchangeRatesForm);
                        break;
                    case "CoreData.Currency":
                        ft = typeof(CurrencyForm);
                        break;
                    case "CoreData.AdministrableBeiTypes":
                        ft = typeof(BeiTypesForm);
                        break;
                    case "CoreData.AtcCodes":
                        ft = typeof(AtcCodesForm);
                        break;
                    // 'CoreData.NewImport' contains no '.IMPORT', so it reaches this case and gets
                    // a WpfForm over a file import view, not the SingleImportForm chosen by the
                    // substring rule.
                    case "CoreData.NewImport":
                        ft = typeof(WpfForm<FileImportView>);
                        break;
                    case "CoreData.BackgroundPhotos":
                        ft = typeof(BackgroundPhotosForm);
                        break;
                    case "CoreData.PreferredTypes":
                        ft = typeof(PreferredTypesForm);
                        break;
                    // Warehouse keys: transaction reopen, templates and warehouses.
                    case "Warehouse.ReopenTransactions":
                        ft = typeof(TransactionReopenForm);
                        break;
                    case "Warehouse.Templates":
                        // Third namespace-qualified TemplatesForm, resolving to the Warehouse
                        // namespace.
                        ft = typeof(UI.ATForms.Warehouse.TemplatesForm);
                        break;
                    case "Warehouse.Warehouses":
                        ft = typeof(WarehousesForm);
                        break;
                    // Address keys. The label 'Address.GeoUnitCitiesOverview' is the string the
                    // section data must carry to get GeoUnitStreetsOverviewForm.
                    case "Address.Streets":
                        ft = typeof(StreetForm);
                        break;
                    case "Address.Cities":
                        ft = typeof(CitiesForm);
                        break;
                    case "Address.GeoUnitCitiesOverview":
                        ft = typeof(GeoUnitStreetsOverviewForm);
                        break;
                    case "Address.Tags":
                        ft = typeof(TagsForm);
                        break;
                    // UpdateRequest keys: the request list, its processing and the separate
                    // editors and overview.
                    case "UpdateRequest.Requests":
                        ft = typeof(UpdateRequestForm);
                        break;
                    case "UpdateRequest.RequestProcessing":
                        ft = typeof(RequestProcessingForm);
                        break;
                    case "UpdateRequest.InstitutionEditor":
                        ft = typeof(InstitutionEditorForm);
                        break;
                    case "UpdateRequest.PersonEditor":
                        ft = typeof(PersonEditorForm);
                        break;
                    case "UpdateRequest.ChangesOverview":
                        ft = typeof(ChangesOverviewForm);
                        break;
                    case "UpdateRequest.InstitutionUnitEditor":
                        ft = typeof(InstitutionUnitEditorForm);
                        break;
                    // Sync keys: clients, SQL execution and SQL history.
                    case "Sync.Clients":
                        ft = typeof(SyncClientsForm);
                        break;
                    case "Sync.SQL":
                        ft = typeof(SQLExecuteForm);
                        break;
                    case "Sync.History":
                        ft = typeof(SQLHistoryForm);
                        break;
                    // The distributor stock keys carry the SalesData prefix and select forms from
                    // the DistributorStock namespace import.
                    case "SalesData.DistributorStock":
                        ft = typeof(StockOverviewForm);
                        break;
                    case "SalesData.DistributorStockMinimum":
                        ft = typeof(StockMinimumForm);
                        break;
                    case "SalesData.ProductMolecule":
                        ft = typeof(ProductMoleculeForm);
                        break;
                    // GrossToNet keys, each selecting a form from its own imported namespace.
                    case "GrossToNet.ChainView":
                        ft = typeof(ChainViewForm);
                        break;
                    case "GrossToNet.Templates":
                        ft = typeof(Gross2NetForm);
                        break;
                    // These labels are lower case after the dot ('approval', 'edit'). Matching is
                    // case-sensitive, so a key written 'GrossToNet.Approval' finds no case and
                    // ends with a null type.
                    case "GrossToNet.approval":
                        ft = typeof(Gross2NetApprovalForm);
                        break;
                    case "GrossToNet.edit":
                        ft = typeof(GrossToNetTeplateEditForm);
                        break;
                    // Admin keys placed late in the switch; they are matched exactly like the
                    // Admin keys near the top.
                    case "Admin.RedButton":
                        ft = typeof(RedButtonForm);
                        break;
                    // Same form type as 'DataCheck.Runs'; either key yields an item carrying
                    // DataCheckRunsForm.
                    case "Admin.ReportUsers":
                        ft = typeof(DataCheckRunsForm);
                        break;
                    case "Admin.ManagementPackages":
                        ft = typeof(ManagementPackagesForm);
                        break;
                    // CyclePlan keys: periods, items, visit frequency and call rates.
                    case "CyclePlan.Periods":
                        ft = typeof(CyclePlanPeriodsForm);
                        break;
                    case "CyclePlan.Item":
                        ft = typeof(CyclePlanItemForm);
                        break;
                    case "CyclePlan.VisitFrequency":
                        ft = typeof(CyclePlanVisitFrequencyForm);
                        break;
                    case "CyclePlan.CallRate":
                        ft = typeof(CyclePlanCallRatesForm);
                        break;
                    // The key has '.Import' in mixed case, not '.IMPORT', so the substring rule
                    // lets it through and it reaches this case.
                    case "TransferOrders.ImportTOSettings":
                        ft = typeof(TOImportSettingsForm);
                        break;
                    // The Tools group has a single key here, selecting the downloader form.
                    case "Tools.Downloader":
                        ft = typeof(DownloaderForm);
                        break;
                    // Unlisted keys leave ft null. Nothing is logged or thrown here, so a typo in
                    // section data or in a label shows up only as an item without a form type.
                    default:
                        break;
                }
            } 

            // Key is passed twice, in the first and third positions, alongside Name, the chosen
            // type (possibly null) and the numeric id. Id is read through Value with no check
            // beforehand; if Id is a nullable value, a section without an id makes this line throw
            // InvalidOperationException and no item is returned.
            return new MdiFormsNavigationGroupItem(section.Key, section.Name, section.Key, ft, section.Id.Value);
        }
    }
}
