namespace Seltevan.Memphis.Core.Values
{
    /// <summary>
    /// An institution as the owner of dynamic field values.
    /// </summary>
    public class InstitutionVO : BaseVO
    {
    }
}
