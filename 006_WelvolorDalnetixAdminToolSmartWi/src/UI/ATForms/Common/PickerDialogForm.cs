using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Base of the picker dialogs: the picker puts its list in panelControl and binds it through
    /// bindingSource; OK and Cancel close the dialog. gridFilterPanel (hidden until a picker shows it)
    /// runs gridFilterPanel_ClickRefresh. ToHide lists the ids the picker leaves out, Behavior
    /// tells how already chosen items appear, and a Mandatory picker cannot be cancelled.
    /// </summary>
    public partial class PickerDialogForm : ATForm
    {
        public PickerDialogForm()
        {
            InitializeComponent();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SelectedItemsBehavior Behavior { get; set; } = SelectedItemsBehavior.Hide;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid> ToHide { get; set; } = new List<Guid>();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Mandatory { get; set; }

        protected virtual void gridFilterPanel_ClickRefresh(object sender, EventArgs e)
        {
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // A mandatory picker closes only through OK.
            if (Mandatory && DialogResult != DialogResult.OK && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
            }
            base.OnFormClosing(e);
        }
    }
}
