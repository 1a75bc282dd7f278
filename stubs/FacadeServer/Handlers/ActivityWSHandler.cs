// Stand-in for the back-office server's activity service (IActivityWS): the stored activities with
// their details (pending change requests laid over them when asked), activity groups, role
// assignments, translation languages, and the activities users carried out, whose open/closed
// state an applied user request (UserManager.Reopen, UserManager.Close) writes.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace FacadeServer.Handlers
{
    public class ActivityWSHandler : Handler, IActivityWS
    {
        static ActivityWSHandler()
        {
            RequestWSHandler.Writers[typeof(User2VO)] = WriteUser;
        }

        private List<ActivityVO> Activities(bool applyRpeData)
        {
            var stored = Store.All<ActivityVO>();
            var activities = applyRpeData ? RequestWSHandler.WithPending(Store, stored) : stored.ToList();
            var assignments = RoleAssignments(applyRpeData);
            return activities.Select(a =>
            {
                var copy = Copy(a);
                copy.RolesCount = assignments.Count(r => r.ActivityId == a.Id);
                copy.ActivitiesOfThisType = Store.Count<UserActivity>(u => u.ActivityId == a.Id);
                return copy;
            }).ToList();
        }

        private List<ActivityRoleAssignmentVO> RoleAssignments(bool applyRpeData)
        {
            var stored = Store.All<ActivityRoleAssignmentVO>();
            return applyRpeData ? RequestWSHandler.WithPending(Store, stored) : stored.ToList();
        }

        /// <summary>
        /// The activity with its detail; an activity not stored yet (a pending new one aside) gets
        /// an empty detail.
        /// </summary>
        public ActivityVO GetActivityForDetail(GetActivityForDetailQuery q)
        {
            var activity = Activities(q.ApplyRpeData).FirstOrDefault(a => a.Id == q.Vo.Id) ?? Copy(q.Vo);
            if (activity.Detail == null)
            {
                activity.Detail = new ActivityDetailVO(activity.Id) { Name = activity.Name };
            }
            return activity;
        }

        /// <summary>
        /// The activities by name. An activity carries no validity of its own, so the only-active
        /// flag leaves every one in.
        /// </summary>
        public List<ActivityVO> ListActivities(ListActivitiesQuery q)
        {
            return Activities(q.ApplyRpeData).OrderBy(a => a.Name).ToList();
        }

        public List<ActivityGroupVO> ListActivityGroups()
        {
            return Store.All<ActivityGroupVO>().OrderBy(g => g.Text).ToList();
        }

        public List<string> ListCultureCodes()
        {
            return Store.All<CultureCode>().Select(c => c.Code).ToList();
        }

        public List<ActivityRoleAssignmentVO> ListRoleAssignments()
        {
            return RoleAssignments(true).OrderBy(r => r.Sorder).ToList();
        }

        /// <summary>The user's closed activities from the day on (those reopening the user opens again).</summary>
        public List<Activity2VO> ListForOpen(ListForOpenQuery q)
        {
            return Store.All<UserActivity>().Where(u => u.UserId == q.UserId && u.Date >= q.From && u.Activity.Closed)
                        .Select(u => u.Activity).ToList();
        }

        /// <summary>The user's activities not closed yet up to the day (those closing the user closes).</summary>
        public List<Activity2VO> ListForClose(ListForCloseQuery q)
        {
            return Store.All<UserActivity>().Where(u => u.UserId == q.UserId && u.Date <= q.To && !u.Activity.Closed)
                        .Select(u => u.Activity).ToList();
        }

        /// <summary>
        /// Writes a user change: each activity the user carries (those the screens reopened or
        /// closed) replaces the state of the user's activity with its id.
        /// </summary>
        private static void WriteUser(Store store, object subject, bool deleted)
        {
            var user = (User2VO)subject;
            if (deleted)
            {
                store.Delete<User2VO>(user.Id);
                return;
            }
            foreach (var done in store.All<UserActivity>().Where(u => u.UserId == user.Id))
            {
                done.Activity = user.Activities.FirstOrDefault(a => a.Id == done.Activity.Id) ?? done.Activity;
            }
            store.Save(user);
        }

        public bool HasAnyActivity(Guid userId)
        {
            return Store.Count<UserActivity>(u => u.UserId == userId) > 0;
        }

        public List<Activity2VO> GetActivitiesOfType(Guid id)
        {
            return Store.All<UserActivity>().Where(u => u.ActivityId == id).Select(u => u.Activity).ToList();
        }

        public List<ActivityDetailVO> ListActivityDetailsOnlyWithType()
        {
            return Store.All<ActivityVO>().Where(a => a.Detail?.ActivityType != null).Select(a => a.Detail).ToList();
        }
    }
}
