using System.Collections.Generic;
using System.ComponentModel;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// The multi-select filter combo for items keyed by text: KeyColumnKey names the key property,
    /// VisibleColumnKey the shown text. With SelectAllReturnsEmptyList, checking every item gives
    /// empty SelectedKeys, meaning "no filter".
    /// </summary>
    public class MultiSelectComboString : MultiCombo
    {
        [DefaultValue(null)]
        public string KeyColumnKey
        {
            get { return KeyMember; }
            set { KeyMember = value; }
        }

        [DefaultValue(null)]
        public string VisibleColumnKey
        {
            get { return DisplayMember; }
            set { DisplayMember = value; }
        }

        [DefaultValue(false)]
        public bool SelectAllReturnsEmptyList { get; set; }

        [Browsable(false)]
        public new List<string> SelectedKeys
        {
            get
            {
                if (SelectAllReturnsEmptyList && SelectedText == AllText)
                {
                    return new List<string>();
                }
                return base.SelectedKeys;
            }
            set { base.SelectedKeys = value; }
        }
    }
}
