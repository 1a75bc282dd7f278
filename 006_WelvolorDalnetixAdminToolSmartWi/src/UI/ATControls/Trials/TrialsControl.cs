/*
 * Shows trials in a top grid, filtered by the filter panel's dates and active flag, with a tabbed
 * detail area below where each tab hosts its own sub-control. rebindLists loads lookup lists from
 * the cache and the cost center facade and passes them to those sub-controls. populateForm then
 * fills every tab from the selected trial. Saving finalizes the sub-controls, validates and
 * extracts the trial, sends the request and updates the cache. Tab events keep the current period
 * in step between the periods and questionnaires tabs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.Enums;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials {
  public partial class TrialsControl : TopGridBottomDetailControlRPE {
    /// <summary>
    /// Cost center list with a blank first entry, shared by detailControl and the cost center
    /// combo's binding source.
    /// </summary>
    private List<CostCenterVO> costCenters;

    public TrialsControl() {
      InitializeComponent();
    }

    #region Overrides

    protected override String ControlName => "Trials";

    protected override void rebindLists() {
      var grouList = CacheManager.Instance.GetList<ProductGroupVO>(true);
      // Renames the entry with an empty Id to an empty string, so the "no product group" row shows
      // blank.
      grouList.Find(grp => grp.Id == Guid.Empty).Name = String.Empty;
      bindingSourceProductGroups.DataSource = grouList;

      // Keeps trials whose open range overlaps the filter window: a trial open 1.3–31.3 with a
      // filter of 15.3–15.4 is kept. Because the dates are nullable, a trial with no OpenFrom or
      // OpenTo makes its comparison false and is dropped. Inactive trials appear only while the
      // hide-deactivated box is unchecked.
      var trialList = CacheManager.Instance.GetList<TrialVO>(vo => vo.OpenFrom <= gridFilterPanel.DateTo && vo.OpenTo >= gridFilterPanel.DateFrom
        && (vo.Active || !gridFilterPanel.CbxHideDeactivatedChecked));

      detailControl.RebindLists(grouList);
      questionairesControl.ReBindLists(trialList);
      doctorsControl.RebindLists();
      notificationControls.RebindLists();
      attachmentsControl.ApplyRPEData = gridFilterPanel.CbxApplyRpeDataChecked;
      costCenters = CostCenterFacade.CostCenterList(true, DateTime.Today);
      // Index 0 gets an entry with an empty Id and a space as its name, so the combo and the
      // detail control can offer a "none" choice.
      costCenters.Insert(0, new CostCenterVO() { Name = " ", Id = Guid.Empty });
      detailControl.CostCenters = costCenters;
      bindingSourceCostCenters.DataSource = costCenters;

      bindingSource.DataSource = trialList;
      base.rebindLists();
    }

    protected override BEVO LoadDetail(BEVO vo) {
      return CacheManager.Instance.GetItem<TrialVO>(vo.Id);
    }

    /// <summary>
    /// extractData validates and can throw ArgumentException, which stops the save before
    /// SaveRequest runs and before the cache is touched.
    /// </summary>
    protected override void Save() {
      finalizeData();
      var trial = ((TrialVO)extractData(false));
      SaveRequest(false);
      CacheManager.Instance.ProcessItem(trial);
    }

    #endregion // Overrides

    protected override void populateForm(BEVO vo) {
      detailControl.populateForm((TrialVO)vo);
      notificationControls.populateForm((TrialVO)vo);
      doctorsControl.populateForm((TrialVO)vo);
      attachmentsControl.populateForm((TrialVO)vo);
      periodsControl.populateForm((TrialVO)vo);
      questionairesControl.populateForm((TrialVO)vo);
      groupsControl.populateForm((TrialVO)vo);
    }

    protected override void toggleControls() {
      base.toggleControls();
      // Detail mode is read-only, so tabs are editable only in the other modes; doctorsControl
      // receives the mode and decides for itself.
      detailControl.Enabled = (DetailMode != ControlDetailMode.Detail);
      doctorsControl.toggleControls(DetailMode);
      attachmentsControl.Enabled = (DetailMode != ControlDetailMode.Detail);
      questionairesControl.Enabled = (DetailMode != ControlDetailMode.Detail);
      periodsControl.Enabled = (DetailMode != ControlDetailMode.Detail);
      groupsControl.Enabled = (DetailMode != ControlDetailMode.Detail);
    }

    /// <summary>
    /// Entering Questionnaires first refreshes it and then takes the period chosen on Periods;
    /// entering Periods takes the questionnaires period back. Both tabs therefore open on the same
    /// period.
    /// </summary>
    private void tabControlDetail_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e) {
      if (e.Tab.Key == "Questionnaires") {
        questionairesControl.refresh();
        questionairesControl.CurrentPeriodId = periodsControl.CurrentPeriodId;
      }
      if (e.Tab.Key == "Periods") {
        periodsControl.CurrentPeriodId = questionairesControl.CurrentPeriodId;
      }
    }

    /// <summary>
    /// Runs before the switch, so questionnaire edits are saved before the groups tab rebuilds its
    /// section list from them.
    /// </summary>
    private void tabControlDetail_SelectedTabChanging(object sender, SelectedTabChangingEventArgs e) {
      if (e.Tab.Key == "Question groups") {
        questionairesControl.save();
        groupsControl.refreshSections();
      }
    }

    private void finalizeData() {
      detailControl.finalizeData();
      questionairesControl.finalizeData();
      attachmentsControl.finalizeData();
    }
    /// <summary>
    /// Passing true skips only the detail and periods checks; the period-loop and open-date checks
    /// in validate always run.
    /// </summary>
    protected override BEVO extractData(bool pOverrideValidation) {
      finalizeData();
      if (!pOverrideValidation) {
        detailControl.validate();
        periodsControl.validate();
      }
      validate();
      notificationControls.extractData();
      return detailControl.extractData();
    }

    void validate() {
      if (CycleDetector.detect(((TrialVO)SelectedObjectClone).Periods)) {
        throw new ArgumentException("Loop in periods detected");
      }

      DateTime? openFrom = ((TrialVO)SelectedObjectClone).OpenFrom, openTo = ((TrialVO)SelectedObjectClone).OpenTo;
      // Equal dates pass, and a missing date on either end skips the check.
      if (openFrom != null && openTo != null && openFrom > openTo) {
        throw new ArgumentException("Invalid date range for the trial");
      }
    }

    /// <summary>
    /// Depth-first search with three colours: white is unvisited, gray is on the current path and
    /// black is finished. Each period has an edge to every period of type R whose
    /// RelativeToPeriodId is its Id. If A is relative to B and B is relative to A, visiting A turns
    /// it gray, then B turns gray and finds A still gray, so a loop is reported.
    /// </summary>
    private static class CycleDetector {
      private class Verticle {
        public Color graphColor { get; set; }
        public TrialPeriodVO Period { get; private set; }

        public Verticle(TrialPeriodVO per) {
          Period = per;
        }
      }
      /// <summary>
      /// Static state that createGraph replaces at the start of each detect call.
      /// </summary>
      private static List<Verticle> graph = new List<Verticle>();
      private static List<TrialPeriodVO> periods = new List<TrialPeriodVO>();

      private static void createGraph(List<TrialPeriodVO> pList) {
        List<Verticle> l = new List<Verticle>();
        periods = pList;
        foreach (TrialPeriodVO p in pList) {
          var v = new Verticle(p);
          v.graphColor = Color.White;
          l.Add(v);
        }
        graph = l;
      }

      private static List<Verticle> getTargetVerticles(Verticle pVerticle) {
        List<Verticle> l = new List<Verticle>();
        var childPeriodList = periods.FindAll(vo =>
          vo.Type == Trial_period_type.R
          && vo.RelativeToPeriodId == pVerticle.Period.Id);
        foreach (var childPer in childPeriodList) {
          // Matches by Equals on the period, so each child resolves to the vertex built from it in
          // createGraph.
          Verticle v = graph.Find(ver => ver.Period.Equals(childPer));
          l.Add(v);
        }
        return l;
      }

      public static Boolean detect(List<TrialPeriodVO> pPeriods) {
        createGraph(pPeriods);
        foreach (var verticle in graph) {
          if (verticle.graphColor == Color.White) {
            if (visit(verticle)) {
              return true;
            }
          }
        }

        return false;
      }

      private static Boolean visit(Verticle v) {
        v.graphColor = Color.Gray;
        foreach (var t in getTargetVerticles(v)) {
          // A gray target is already on the current path, so this edge closes a loop.
          if (t.graphColor == Color.Gray) {
            return true;
          }
          if (t.graphColor == Color.White) {
            if (visit(t)) {
              return true;
            }
          }
        }
        // Black marks a vertex whose descendants hold no loop, so later searches skip it.
        v.graphColor = Color.Black;

        return false;
      }
    }
  }
}
