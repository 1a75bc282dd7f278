using System;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf
{

    
    /// <summary>
    /// Carries an exception raised by a view model's background work to its view.
    /// </summary>
    public class ViewModelExceptionEventArgs : EventArgs
    {
        /// <summary>
        /// The exception that triggered the event.
        /// </summary>
        public readonly Exception Exception;


        public ViewModelExceptionEventArgs(Exception exception)
        {
            this.Exception = exception;
        }
    }

    

    
    /// <summary>
    /// Carries a message and its severity level, which the view maps to a dialog type.
    /// </summary>
    public class ViewModelMessageEventArgs : EventArgs
    {
        /// <summary>
        /// The message that was triggered for.
        /// </summary>
        public readonly string Message;
        public readonly MessageType Level;

        public ViewModelMessageEventArgs(string message, MessageType level)
        {
            this.Message = message;
            this.Level = level;
        }
    }
}
