/*
 * Wraps one cron string for data binding. Only the raw string is stored; IsValid and NextRuns are
 * worked out again from it on every read with NCrontab's TryParse. Setting Cron raises change
 * notices for all three properties, so bound controls read both derived values again.
 */
using System;
using System.ComponentModel;
using System.Linq;
using NCrontab;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor
{
    /// <summary>
    /// The cron expression that CronEditor edits: IsValid while it is empty or parses, NextRuns
    /// shows the next three runs from now or why it does not parse.
    /// </summary>
    public class CronEditorViewModel : INotifyPropertyChanged
    {
        private string cron;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Cron
        {
            get { return cron; }
            set
            {
                cron = value;
                OnPropertyChanged(nameof(Cron));
                // The derived properties keep no state of their own. Without these two notices, a
                // bound control would go on showing the verdict and run times for the old string.
                OnPropertyChanged(nameof(IsValid));
                OnPropertyChanged(nameof(NextRuns));
            }
        }

        public bool IsValid
        {
            // Whitespace-only text counts as empty, so "   " is valid. TryParse returns null on
            // bad input rather than throwing.
            get { return string.IsNullOrWhiteSpace(cron) || CrontabSchedule.TryParse(cron) != null; }
        }

        public string NextRuns
        {
            get
            {
                if (string.IsNullOrWhiteSpace(cron))
                {
                    return "Not set";
                }
                CrontabSchedule schedule = CrontabSchedule.TryParse(cron);
                if (schedule == null)
                {
                    return "Not a valid cron expression";
                }
                // GetNextOccurrences yields run times after now lazily, and Take(3) stops it after
                // three. For example, "0 6 * * *" read at 07:00 gives 06:00 on each of the next
                // three days, formatted as the current culture's short date and time.
                return "Next runs: " + string.Join(", ", schedule.GetNextOccurrences(DateTime.Now, DateTime.MaxValue).Take(3).Select(d => d.ToString("g")));
            }
        }

        private void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
