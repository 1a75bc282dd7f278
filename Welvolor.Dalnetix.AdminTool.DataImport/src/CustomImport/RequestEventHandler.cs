/*
 * Declares a callback that passes a sender and a count of requests.
 */
namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public delegate void RequestEventHandler(object sender, int requestCount);
}
