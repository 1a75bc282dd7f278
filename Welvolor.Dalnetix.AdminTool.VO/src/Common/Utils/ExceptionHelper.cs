using System;

namespace Welvolor.Dalnetix.AdminTool.Common.Utils
{
    public static class ExceptionHelper
    {
        /// <summary>
        /// The innermost exception of the chain of inner exceptions: the original cause.
        /// </summary>
        public static Exception GetInnermost(Exception ex)
        {
            while (ex?.InnerException != null)
            {
                ex = ex.InnerException;
            }
            return ex;
        }
    }
}
