/*
 * Shows errors to the user in a modal ErrorForm and logs exceptions through Serilog.
 */
using System;
using System.Windows.Forms;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.Common.Utils;
using Serilog;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
	public static class ErrorManager
	{
        private static readonly Serilog.ILogger Log = Serilog.Log.ForContext(typeof(ErrorManager));

        public static void ShowError(Exception ex)
        {
			// The dialog shows the innermost exception's message and stack trace, while the log
			// receives the whole outer exception.
			var ex2 = ExceptionHelper.GetInnermost(ex);
			ShowError(ex2.Message + ", " + ex2.StackTrace);
            Log.Error(ex, ex.Message);
        }
        public static void ShowError(string message)
        {
            using (ErrorForm errorForm = new ErrorForm())
            {
				errorForm.SetErrorMessage(message);
                errorForm.ShowDialog();
            }
        }
	}
}
