namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// One data row of an IMS source sheet: the product, molecule and package, the rep (territory)
    /// and region (brick) it belongs to, and the cell texts of its periods.
    /// </summary>
    public class FentafenSkImsDataRow
    {
        public string Product { get; set; }
        public string Molecule { get; set; }
        public string Package { get; set; }
        public string RepName { get; set; }
        public string Region { get; set; }
        public string[] Values { get; set; }
    }
}
