/*
 * Same shape as ProgressInfoDto, with no members added.
 */
namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class ProgressInfoResult : ProgressInfoDto
    {
    }
}
