/*
 * Lists import item outcomes, where ERROR is an alias holding Failed's value.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    public enum ItemStatus
    {
        Success,
        WARNING,
        DataError,
        Failed,
        ERROR = Failed,
    }
}
