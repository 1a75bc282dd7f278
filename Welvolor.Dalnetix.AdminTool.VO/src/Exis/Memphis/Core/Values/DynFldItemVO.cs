namespace Exis.Memphis.Core.Values
{
    /// <summary>
    /// The dynamic field of Seltevan.Memphis.Core.Values under its other name; its data types and
    /// MapDataTypeKey are that class's.
    /// </summary>
    public class DynFldItemVO : Seltevan.Memphis.Core.Values.DynFldItemVO
    {
    }
}
