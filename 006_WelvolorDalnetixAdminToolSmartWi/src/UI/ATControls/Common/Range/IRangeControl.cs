/*
 * Range control exposing untyped From and To bounds with change notification.
 */
using System.ComponentModel;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Range
{
    public interface IRangeControl : INotifyPropertyChanged
    {
        object From { get; set; }
        object To { get; set; }
    }
}
