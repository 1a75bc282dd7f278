/*
 * Blanks the first column of the person and institution sheets over every row and hides it, then
 * runs the inherited finishing step.
 */
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UpdateRequest.Export
{
  public class PartnerExport : TritonExport
  {
    protected override void Finish()
    {
      PersonSheet.Range[1, 1, this.PersonSheet.Rows.Length, 1].Clear();
      PersonSheet.ShowColumn(1, false);
      InstSheet.Range[1, 1, this.InstSheet.Rows.Length, 1].Clear();
      InstSheet.ShowColumn(1, false);
      // Clearing happens before base.Finish so that step already sees the first column empty and
      // hidden.
      base.Finish();
    }
  }
}
