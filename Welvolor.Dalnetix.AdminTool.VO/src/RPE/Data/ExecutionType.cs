/*
 * Enumerates two execution kinds, TestValidation and TestApplication.
 */
namespace Welvolor.Dalnetix.AdminTool.RPE.Data
{
    public enum ExecutionType
    {
        TestValidation,
        TestApplication,
    }
}
