// Stand-in for the back-office server's table of the states an expense or tracking diary goes
// through (what IExpenseDiaryWS.ListStatuses reads).

namespace FacadeServer
{
    public class DiaryStatus
    {
        public int? Id { get; set; }
        /// <summary>The state's key, e.g. Open, Completed, Reviewed.</summary>
        public string Key { get; set; }
        public string Name { get; set; }
    }
}
