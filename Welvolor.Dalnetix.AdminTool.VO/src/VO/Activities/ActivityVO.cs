/*
 * Activity record on AtVO. It carries a name, a key, a group key and flags, a nested
 * ActivityDetailVO, a sort order and three integer counts.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Activities
{
    public class ActivityVO : AtVO
    {
        public string Name { get; set; }
        public string Key { get; set; }
        public ActivityDetailVO Detail { get; set; }
        public string ActivityGroupKey { get; set; }
        public string Shortcut { get; set; }
        public int Sorder { get; set; }
        public bool AllowMultiday { get; set; }
        public bool AllowMultipleCR { get; set; }
        public bool AllowVirtualCall { get; set; }
        public bool CanHaveCLM { get; set; }
        public bool CanHaveCR { get; set; }
        public bool IsSystemActivity { get; set; }
        public int RolesCount { get; set; }
        public int ActivitiesOfThisType { get; set; }
        public int QuestionsOfActivitiesOfThisType { get; set; }
    }
}
