using System;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    /// <summary>
    /// The runs of the data checks in a date range (the last week at first), and the findings of
    /// the chosen run below. Display reloads the runs.
    /// </summary>
    public partial class DataCheckRunsControl : ATControl
    {
        public DataCheckRunsControl()
        {
            InitializeComponent();
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            dateFrom.Value = DateTime.Today.AddDays(-7);
            dateTo.Value = DateTime.Today;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!IDEUtils.IsDesignMode)
            {
                ReBindLists();
            }
        }

        /// <summary>
        /// Loads the runs from the first day up to the end of the last; an empty date leaves that
        /// side open.
        /// </summary>
        public void ReBindLists()
        {
            DateTime from = dateFrom.Value is DateTime f ? f.Date : DateTime.MinValue;
            DateTime to = dateTo.Value is DateTime t ? t.Date.AddDays(1) : DateTime.MaxValue;
            bindingSourceRuns.DataSource = DataCheckFacade.GetDataCheckRunDtos(from, to);
            showItems();
        }

        private void showItems()
        {
            DataCheckRunDto run = bindingSourceRuns.Current as DataCheckRunDto;
            bindingSourceItems.DataSource = run == null
                ? new System.Collections.Generic.List<DataCheckRunItemDto>()
                : DataCheckFacade.GetDataCheckRunItemDtos(run.Id);
        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            ReBindLists();
        }

        private void bindingSourceRuns_CurrentChanged(object sender, EventArgs e)
        {
            showItems();
        }
    }
}
