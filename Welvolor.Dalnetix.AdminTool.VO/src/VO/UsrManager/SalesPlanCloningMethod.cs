namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    /// <summary>
    /// How cloned sales plans reach the target user: added to the plans the target has, or
    /// replacing them.
    /// </summary>
    public enum SalesPlanCloningMethod
    {
        Add,
        Replace,
    }
}
