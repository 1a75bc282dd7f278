using System.Drawing;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// The Add, Delete and Clear buttons of AddDelClrPanel in a narrow strip, for small grids.
    /// </summary>
    public class AddDelClrSmallPanel : AddDelClrPanel
    {
        public AddDelClrSmallPanel()
        {
            btnAdd.Text = "+";
            btnDel.Text = "-";
            btnClr.Text = "x";
            btnAdd.Size = btnDel.Size = btnClr.Size = new Size(24, 23);
            Size = new Size(90, 25);
        }
    }
}
