using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.View;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport
{
    /// <summary>
    /// The file import view: a busy view over its view-model.
    /// </summary>
    public interface IFileImportView : IBusyView
    {
        IFileImportViewModel ViewModel { get; }
    }
}
