using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// A date editor whose value may be empty: it starts empty; Delete or Backspace clears it.
    /// </summary>
    public class NullableDateTimeEditor : UltraDateTimeEditor
    {
        public NullableDateTimeEditor()
        {
            Nullable = true;
            Value = null;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (Nullable && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back))
            {
                Value = null;
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }
    }
}
