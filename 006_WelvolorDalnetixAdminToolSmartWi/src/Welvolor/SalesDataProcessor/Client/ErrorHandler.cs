/*
 * Turns exceptions into user-facing text and shows that text in an error message box.
 * ReportException does both in one call.
 */
#region

using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Windows;

#endregion

namespace Welvolor.SalesDataProcessor.Client
{
    internal static class ErrorHandler
    {
        public static void ReportException(Exception ex)
        {
            Show(GetErrorMessage(ex));
        }

        public static string GetErrorMessage(Exception ex)
        {
            // Order matters here. FaultException<ExceptionDetail> derives from FaultException, so
            // it must be matched before the broader check below. Aggregates are flattened, and
            // each inner exception is formatted recursively, one per line. Known error kinds give
            // only their message. Anything else gives ToString, including the stack trace.
            if (ex is AggregateException)
            {
                var ax = (AggregateException) ex;
                return string.Join(Environment.NewLine, ax.Flatten().InnerExceptions.Select(GetErrorMessage));
            }

            if (ex is FaultException<ExceptionDetail>)
            {
                var fe = (FaultException<ExceptionDetail>) ex;
                return fe.Detail.InnerException?.Message ?? fe.Detail.Message;
            }

            if (ex is ApplicationException || ex is FaultException || ex is SecurityNegotiationException)
            {
                return ex.Message;
            }

            return ex.ToString();
        }

        public static void Show(string text)
        {
            MessageBox.Show(text, "Sales Data Processor", MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }
}
