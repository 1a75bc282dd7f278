/*
 * Lists the kinds of distributor report file that report rows carry as FileType.
 */
namespace Welvolor.SalesDataProcessor.Domain
{
    public enum TypeOfFile
    {
        Sales,
        Movements,
        Addresses,
        Products,
        Customers,
    }
}
