/*
 * Two summary kinds, Input and Output, used by GetStatisticsQuery.
 */
namespace Welvolor.SalesDataProcessor.Domain
{
    public enum FileSummaryType
    {
        Input,
        Output,
    }
}
