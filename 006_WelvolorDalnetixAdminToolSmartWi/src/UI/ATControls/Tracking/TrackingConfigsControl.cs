/*
 * Lists all tracking configuration values, sorted by key and start date, and checks new or edited
 * rows before they are saved. ReBindLists fetches every value with no date filter, refills
 * originalList with clones and binds the list. The Display button simply calls it again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tracking
{
    /// <summary>
    /// The car tracking configuration values (a key's value with its validity), edited in the
    /// grid: Edit opens the rows, New adds one, Save sends each new, changed or deleted one as a
    /// request. The values of one key may not be valid at the same time.
    /// </summary>
    public class TrackingConfigsControl : EditableGridControl
    {
        public TrackingConfigsControl()
        {
            bindingSource.DataSource = typeof(TrackingConfigVO);
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            btnDisplay.Click += (sender, e) => ReBindLists();
            ReBindLists();
        }

        protected override String ControlName => "Tracking configuration";

        public void ReBindLists()
        {
            // Sorting by key and then by start date keeps the values of one key together, in order
            // of validity.
            List<TrackingConfigVO> list = TrackingFacade.ListConfigs(true).OrderBy(c => c.Key).ThenBy(c => c.DateValidFrom).ToList();
            originalList.Clear();
            originalList.AddRange(list.Select(item => (BEVO)item.Clone(true)));
            bindingSource.DataSource = list;
            DataLoaded = true;
            toggleControls();
        }

        protected override List<BEVO> New()
        {
            // Validity starts today by default, and the end date is left for the user.
            return new List<BEVO> { new TrackingConfigVO { Id = Guid.NewGuid(), DateValidFrom = DateTime.Today } };
        }

        protected override bool validateCreated(BEVO obj, out string msg)
        {
            msg = null;
            var config = (TrackingConfigVO)obj;
            if (string.IsNullOrEmpty(config.Key))
            {
                msg = "Set the key";
                return false;
            }
            if (string.IsNullOrEmpty(config.Name))
            {
                msg = "Set a name";
                return false;
            }
            // Equal start and end dates pass; only a start after the end is rejected.
            if (config.DateValidFrom > config.DateValidTo)
            {
                msg = "Invalid date range";
                return false;
            }
            // Keys are compared ignoring case, so values of "Limit" and "LIMIT" must not overlap.
            // The row itself is skipped by Id, and unsaved grid rows count too.
            if (bindingSource.List.Cast<TrackingConfigVO>().Any(c => c.Id != config.Id && string.Equals(c.Key, config.Key, StringComparison.OrdinalIgnoreCase) &&
                BEVO.AreDateRangesIntersecting(c.DateValidFrom, c.DateValidTo, config.DateValidFrom, config.DateValidTo)))
            {
                msg = "Another value of " + config.Key + " is valid at the same time";
                return false;
            }
            return true;
        }

        protected override bool validateUpdated(BEVO obj, out string msg)
        {
            // Edited rows follow the same rules as new ones.
            return validateCreated(obj, out msg);
        }
    }
}
