using System;
using System.Linq;

namespace Dalnetix.Core
{
    public static class ExceptionExtensions
    {
        /// <summary>
        /// The message of an exception for the user: for an AggregateException the messages of
        /// its exceptions, one a line; otherwise the message followed by the messages of the inner
        /// exceptions that add something.
        /// </summary>
        public static string GetErrorMessage(this Exception ex)
        {
            if (ex is AggregateException ax)
            {
                return string.Join(Environment.NewLine, ax.Flatten().InnerExceptions.Select(GetErrorMessage));
            }
            string message = ex.Message;
            for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
            {
                if (!message.Contains(inner.Message))
                {
                    message += Environment.NewLine + inner.Message;
                }
            }
            return message;
        }
    }
}
