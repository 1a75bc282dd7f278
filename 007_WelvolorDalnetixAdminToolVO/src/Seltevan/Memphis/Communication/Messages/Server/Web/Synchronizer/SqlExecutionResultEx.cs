namespace Seltevan.Memphis.Communication.Messages.Server.Web.Synchronizer
{
    public class SqlExecutionResultEx
    {
    }
}
