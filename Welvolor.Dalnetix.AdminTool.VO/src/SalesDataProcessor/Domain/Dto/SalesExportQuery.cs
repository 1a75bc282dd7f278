

/*
 * A Period plus a KeepCurrentData flag.
 */
namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class SalesExportQuery
    {
        public Period Period { get; set; }
        public bool KeepCurrentData { get; set; }
    }
}
