/*
 * Holds the message and an optional date range for binding. Each setter stores its value and
 * raises PropertyChanged under its own property name. From and To may each be null, and nothing
 * here checks one against the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// What the regenerate dialog shows and edits: the message and the range of sales data to
    /// regenerate.
    /// </summary>
    public class SalesDataRegenerateViewModel : INotifyPropertyChanged
    {
        private string message;
        private DateTime? from;
        private DateTime? to;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Message
        {
            get { return message; }
            set { message = value; OnPropertyChanged(); }
        }

        public DateTime? From
        {
            get { return from; }
            set { from = value; OnPropertyChanged(); }
        }

        public DateTime? To
        {
            get { return to; }
            set { to = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name at compile time, so the setters
        /// pass no argument. A call made from outside a property setter would need the name passed
        /// explicitly.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
