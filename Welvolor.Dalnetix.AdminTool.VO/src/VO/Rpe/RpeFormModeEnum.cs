namespace Welvolor.Dalnetix.AdminTool.VO.Rpe
{
    /// <summary>
    /// The modes of a form whose changes go through change requests.
    /// </summary>
    public static class RpeFormModeEnum
    {
        /// <summary>
        /// Default: nothing is shown in detail; Detail: a record is shown; Edit and New: a record
        /// is being changed or created.
        /// </summary>
        public enum EnumMode
        {
            Default,
            Detail,
            Edit,
            New,
        }
    }
}
