namespace Welvolor.Dalnetix.AdminTool.DataImport
{
    /// <summary>
    /// Kind of change an import applies to a stored object; the numeric values are fixed
    /// explicitly.
    /// </summary>
    public enum ChangeType
    {
        /// <summary>
        /// 0
        /// </summary>
        Create = 0,

        /// <summary>
        /// 1
        /// </summary>
        Update = 1,

        /// <summary>
        /// 2
        /// </summary>
        Delete = 2
    }
}
