/*
 * Lists the value types of imported data.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    public enum ImportValueType
    {
        STRING,
        INTEGER,
        DECIMAL,
        DATE,
        TIME,
        BOOL,
        LIST_VALUE,
        /// <summary>
        /// These are aliases: String shares STRING's number and Number shares DECIMAL's.
        /// </summary>
        String = STRING,
        Number = DECIMAL,
    }
}
