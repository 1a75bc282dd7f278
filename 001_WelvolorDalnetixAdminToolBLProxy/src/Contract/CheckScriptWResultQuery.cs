/*
 * Pairs a script string with an array of required column names.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class CheckScriptWResultQuery
    {
		public string Script { get; set; }
		public string[] RequiredColumns { get; set; }
    }
}
