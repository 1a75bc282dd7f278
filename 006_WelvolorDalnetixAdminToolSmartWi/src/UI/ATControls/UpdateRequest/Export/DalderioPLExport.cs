/*
 * Turns on the second institution id column and, before the partner finishing steps run, labels
 * institution-sheet cells U1 to V2, merging U1 and V1 into one heading.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UpdateRequest.Export
{
  public class DalderioPLExport : PartnerExport
  {
    protected override bool ExportInstitutionIdno2
    {
      get { return true; }
    }

    protected override void Finish()
    {
      this.InstSheet.Range["U1"].Text = "DALDERIO INFO";
      this.InstSheet.Range[1, 21, 1, 22].Merge();
      this.InstSheet.Range["U2"].Text = "ID_KONTRAH";
      this.InstSheet.Range["V2"].Text = "NAZWASKR";
      base.Finish();
    }
  }

}
