namespace Welvolor.SalesDataProcessor.Domain
{
    public enum ProcessStateType
    {
    }
}
