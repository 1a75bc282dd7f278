using System.ComponentModel;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// The multi-select combo for a list of plain values (e.g. the texts of a check list): each
    /// value is its own key; VisibleColumnKey names the shown property where the items have one,
    /// else the value itself is shown.
    /// </summary>
    public class MultiSelectComboSimple : MultiCombo
    {
        [DefaultValue(null)]
        public string VisibleColumnKey
        {
            get { return DisplayMember; }
            set { DisplayMember = value; }
        }
    }
}
