using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// The multi-select filter combo: a MultiCombo named by column keys (IdColumnKey holds the Guid
    /// id, VisibleColumnKey the shown text). With SelectAllReturnsEmptyList, checking every item
    /// gives an empty SelectedIds, meaning "no filter".
    /// </summary>
    public class MultiSelectCombo : MultiCombo
    {
        [DefaultValue(null)]
        public string IdColumnKey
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
        public override List<Guid> SelectedIds
        {
            get
            {
                if (SelectAllReturnsEmptyList && SelectedText == AllText)
                {
                    return new List<Guid>();
                }
                return base.SelectedIds;
            }
            set { base.SelectedIds = value; }
        }
    }
}
