

/*
 * A Period plus two flags, GenerateReports and SendEmailNotifications.
 */
namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class SalesUploadQuery
    {
        public Period Period { get; set; }
        public bool GenerateReports { get; set; }
        public bool SendEmailNotifications { get; set; }
    }
}
