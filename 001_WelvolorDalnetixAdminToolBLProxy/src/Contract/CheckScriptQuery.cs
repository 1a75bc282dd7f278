
/*
 * Pairs a script string with an array of required column names.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract;

public class CheckScriptQuery
{
    public string[] RequiredColumns { get; set; }
    public string Script { get; set; }
}
