namespace Welvolor.Dalnetix.AdminTool.VO.Library
{
    /// <summary>
    /// Whom a cycle plan entry targets: a person or an institution.
    /// </summary>
    public enum TargetType
    {
        person,
        institution,
    }
}
