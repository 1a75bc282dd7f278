/*
 * Shared singleton that counts the missing and matched items in an assigned MissingCollection and
 * exposes both counts as text for binding. MissingInstitution.UnAssign, and Assign when asked,
 * call Refresh on it after a change.
 */
using System.Collections.Generic;
using System.Linq;
using Prism.Mvvm;

namespace Welvolor.SalesDataProcessor.Client.UiObjects
{
    public class MissingCounter: BindableBase
    {
        private int missingCount;
        public IList<MissingInstitution> MissingCollection { get; set; }

        /// <summary>
        /// MissingCollection must be set first, since LINQ Where throws on a null source.
        /// </summary>
        public void Refresh()
        {
            MissingCount = MissingCollection.Where(m => m.IsMissing).Count();
        }

        public int MatchedCount
        {
            get
            {
                if (MissingCollection == null)
                    return 0;
                // Derived on each read, so 10 items with 3 missing give 7.
                return MissingCollection.Count() - MissingCount;
            }
        }

        public string MissingCountText
        {
            get { return string.Format("Unmatched count: {0}", missingCount); }
        }

        public static readonly MissingCounter Instance = new MissingCounter();

        public int MissingCount
        {
            get { return missingCount; }
            private set
            {
                // An equal value skips notification, except zero, which always notifies so a reset
                // to zero still refreshes bound text. Each change also notifies the dependent
                // count and text properties.
                if (missingCount == value && value != 0)
                    return;
                missingCount = value;
                RaisePropertyChanged("MissingCount");
                RaisePropertyChanged("MissingCountText");
                RaisePropertyChanged("MatchedCount");
                RaisePropertyChanged("MatchedCountText");
            }
        }

        public string MatchedCountText
        {
            get { return string.Format("Matched count: {0}", MatchedCount); }
        }
    }
}
