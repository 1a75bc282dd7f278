using System.Windows.Controls;
using dalnetix.Communication.Messages;
using Welvolor.SalesDataProcessor.Client.UiControls.SalesImport;
using Welvolor.SalesDataProcessor.Domain.Filters;
using Welvolor.SalesDataProcessor.Domain;
using Welvolor.SalesDataProcessor.Domain.DTO;
using Welvolor.SalesDataProcessor.Client.Bl;
using Welvolor.SalesDataProcessor.Client.UiControls.Converters;
using System.Windows;
using Welvolor.SalesDataProcessor.Client.UiControls.Common;

namespace Welvolor.SalesDataProcessor.Client.UiControls
{
    /// <summary>
    /// Instant searches on each change; Delayed waits before searching.
    /// </summary>
    public enum SearchMode { Instant, Delayed };
}
