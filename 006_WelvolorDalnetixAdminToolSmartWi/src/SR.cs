/*
 * Supplies the client's fixed English texts as static read-only properties. Each getter returns
 * the same literal on every read, so there is no lookup, no culture switch and no state shared
 * between callers. Texts holding {0} or {1} are composite format strings. The number and order of
 * the arguments a caller passes must match those placeholders, or string.Format throws a
 * FormatException when an index has no argument.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient
{
    /// <summary>
    /// The client's user-facing strings: status bar messages, confirmations and errors.
    /// </summary>
    public static class SR
    {
        /// <summary>
        /// {0} is the only placeholder, so one argument fills it; for example, a setting's name X
        /// gives "Getting the setting X failed".
        /// </summary>
        public static string AdminSettings_getting_settings_failed => "Getting the setting {0} failed";
        public static string AdminSettings_save_confirm_dialog_text => "Do you want to save the admin settings?";
        public static string Admin_ManageUsers_SuperAdminRightsInfo => "Only a super admin can manage the rights of super admin users.";
        /// <summary>
        /// The first argument fills {0} and the second fills {1}, so passing them in the other
        /// order swaps them in the question.
        /// </summary>
        public static string BudgetAssignment_Update_N_Values_By_N_Values => "Do you want to update {0} values to {1}?";
        public static string Change_password_text_must_be_equals => "The passwords must be equal.";
        public static string Clear_confirm_dialog_text => "Do you want to clear all items?";
        public static string DBGen_Cancel_Job_Confirm_text => "Do you want to cancel the selected job?";
        public static string DBGen_Release_Job_Confirm_text => "Do you want to release the selected job?";
        /// <summary>
        /// This is the plural counterpart of the line above; {0} takes the count, so 3 gives "Do
        /// you want to release the 3 selected jobs?".
        /// </summary>
        public static string DBGen_Release_Job_Confirm_text_multi => "Do you want to release the {0} selected jobs?";
        public static string DBGen_Reset_Job_Confirm_text => "Do you want to reset the selected job?";
        public static string Delete_confirm_dialog_text_batch => "Do you want to delete the selected batch?";
        public static string Delete_confirm_dialog_text_batch_and_requests => "Do you want to delete the selected batch and its requests?";
        public static string Delete_confirm_dialog_text_multi => "Do you want to delete the selected items?";
        public static string Delete_sales_data_packages => "Do you want to delete the selected sales data packages?";
        public static string Excel_export_error => "Excel export failed.";
        public static string Loading => "Loading...";
        /// <summary>
        /// {0} takes one argument; for example, "Activities" gives "Loading Activities...".
        /// </summary>
        public static string Loading_MDI_form => "Loading {0}...";
        public static string Loading_navigation_menu => "Loading navigation menu...";
        public static string Menu_No_Default_Sections => "No default sections are set.";
        public static string MobileCacheRefreshRequestSent => "Mobile cache refresh request sent.";
        public static string PeriodAssignment_save_confirm_dialog_text => "";
        public static string Ready_message => "Ready";
        public static string Reset_sales_data_packages => "Do you want to reset the selected sales data packages?";
        public static string Saving_form_data_failed_text => "Saving form data failed.";
        public static string Saving_form_data_successfull_text => "Form data saved successfully.";
        public static string Saving_form_data_text => "Saving form data...";
        /// <summary>
        /// This progress text takes two arguments, so 3 and 10 give "Saving form data 3/10...".
        /// </summary>
        public static string Saving_form_data_text_X_Y => "Saving form data {0}/{1}...";
        /// <summary>
        /// This and the next status bar text each take a single value for {0}.
        /// </summary>
        public static string Status_bar_logged_country => "Country: {0}";
        public static string Status_bar_logged_user => "User: {0}";
        public static string Sync_Creating_packages => "Creating packages...";
        public static string Sync_Executing_script => "Executing script...";
        public static string Sync_Executing_script_in_test_mode => "Executing script in test mode...";
        public static string Sync_Execution_OK => "Script executed successfully.";
        public static string Sync_Execution_has_errors => "Script execution has errors.";
        public static string Sync_GeminiIssueDetail => "gemini://issue/{0}";
        public static string Sync_Packages_created_successfully => "Packages created successfully.";
        /// <summary>
        /// {0} takes the count, so 4 gives "4 user days closed."; the text does not switch to the
        /// singular for 1.
        /// </summary>
        public static string Users_Days_Closed => "{0} user days closed.";
        public static string Users_Days_Opened => "{0} user days opened.";
        public static string Verifying_data_accessibility => "Verifying data accessibility...";
    }
}
