/*
 * Defines a search mode enum with Instant and Delayed values.
 */
using System.Windows.Controls;
using Welvolor.SalesDataProcessor.Domain;
using System.Windows;

namespace Welvolor.SalesDataProcessor.Client.UiControls
{
    public enum SearchMode { Instant, Delayed };
}
