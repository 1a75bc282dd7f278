/*
 * Declares serializable handler delegates for view-model exception and message events. It also
 * declares MessageType levels, with Unknown as the zero default.
 */
using System;
using Welvolor.Dalnetix.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf
{
    [Serializable]
    public delegate void ViewModelExceptionEventHandler(Object sender, ViewModelExceptionEventArgs args);

    [Serializable]
    public delegate void ViewModelMessageEventHandler(Object sender, ViewModelMessageEventArgs args);

    public enum MessageType
    {
        Unknown
        , Info
        , Warning
        , Error
    }

}
