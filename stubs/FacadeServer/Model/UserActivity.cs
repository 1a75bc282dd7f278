// Stand-in for the back-office server's record of the activities users carried out (what
// IActivityWS lists to close or reopen with a user) and its catalogue of translation languages.
using System;
using Welvolor.Dalnetix.AdminTool.VO.Activities;

namespace FacadeServer
{
    /// <summary>An activity a user carried out: of which activity (type), on which day, and its state.</summary>
    public class UserActivity
    {
        public int? Id { get; set; }
        public Guid UserId { get; set; }
        public Guid ActivityId { get; set; }
        public DateTime Date { get; set; }
        public Activity2VO Activity { get; set; }
    }

    /// <summary>A language code activities are translated to (what IActivityWS.ListCultureCodes lists).</summary>
    public class CultureCode
    {
        public int? Id { get; set; }
        public string Code { get; set; }
    }
}
