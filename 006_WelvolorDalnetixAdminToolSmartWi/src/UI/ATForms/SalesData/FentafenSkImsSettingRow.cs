using System;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// One item of the IMS export map (module setting IMS_EXPORT_MAP): the business unit whose reps
    /// get the product's sheet, the product as the IMS files name it, the name written to the
    /// report, and the molecule and package that narrow the match (empty matches any).
    /// </summary>
    public class FentafenSkImsSettingRow
    {
        public Guid BuId { get; set; }
        public string ImsProduct { get; set; }
        public string OutputProduct { get; set; }
        public string Molecule { get; set; }
        public string Package { get; set; }
    }
}
