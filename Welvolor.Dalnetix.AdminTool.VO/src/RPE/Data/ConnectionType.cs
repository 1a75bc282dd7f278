/*
 * Enumerates two connection kinds, Test and Live.
 */
namespace Welvolor.Dalnetix.AdminTool.RPE.Data
{
    public enum ConnectionType
    {
        Test,
        Live,
    }
}
