namespace Seltevan.Memphis.Core.Values
{
    /// <summary>
    /// A person as the owner of dynamic field values.
    /// </summary>
    public class PersonVO : BaseVO
    {
    }
}
