/*
 * Lists row outcomes; the RS_ names alias OK, Warning and Error, and Fail has no alias.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    public enum RowStatus
    {
        OK,
        Warning,
        Error,
        Fail,
        RS_Ok = OK,
        RS_Warning = Warning,
        RS_Error = Error,
    }
}
