namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// Where an attribute (by application name) stands in the imported rows.
    /// </summary>
    public class ACItem
    {
        public ACItem()
        {
        }

        public ACItem(string appName, int index)
        {
            AppName = appName;
            Index = index;
        }

        public string AppName { get; set; }
        public int Index { get; set; }
    }
}
