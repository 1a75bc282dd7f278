namespace Welvolor.Dalnetix.AdminTool.VO.ModuleSettings
{
    /// <summary>
    /// The kind of value a module setting attribute holds, which decides its editor.
    /// </summary>
    public enum AttributeType
    {
        Text,
        Integer,
        DateTime,
        Boolean,
        PickList,
        MultiSelectPickList,
        Complex,
    }
}
