/*
 * Times a chosen number of round trips to the speed-measurement service and saves the shortest,
 * average and longest time through that same service. The grid lists the current user's saved
 * measurements. Loading the control and each finished test both go through rebindHistory, which
 * replaces the grid's binding-source data. The Start button runs Measure with the spinner's value,
 * writes the result into the label and then rebinds, so the new measurement shows in the grid.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Administration;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
    /// <summary>
    /// Speed test of the connection to the server: the chosen number of calls is timed, the
    /// shortest, average and longest round trip are shown and saved in the signed-in user's
    /// measurement history, which the grid lists (the newest first).
    /// </summary>
    public class SpeedTestControl : ATControl
    {
        private System.ComponentModel.IContainer components;
        private Panel pnlTop;
        private Infragistics.Win.Misc.UltraLabel lblCalls;
        private NumericUpDown numCalls;
        private Infragistics.Win.Misc.UltraButton btnStart;
        private Infragistics.Win.Misc.UltraLabel lblResult;
        private ATGrid grdHistory;
        private ATBindingSource bindingSourceHistory;

        public SpeedTestControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The facade is fetched from ATProxyManager on every access; both the history reload and
        /// each timed call go through it.
        /// </summary>
        private static ISpeedMeasurementHistoryWS Service
        {
            get { return ATProxyManager.GetFacade<ISpeedMeasurementHistoryWS>(); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // In the designer no user or server is available, so no service call is made.
            if (IDEUtils.IsDesignMode)
                return;

            rebindHistory();
        }

        private void rebindHistory()
        {
            // The binding source gets a whole new list each time, so the grid always shows what
            // the server holds after the last save.
            bindingSourceHistory.DataSource = Service.ListMeasurementsForUser(ATContext.Current.CurrentUser);
        }

        /// <summary>
        /// Times each call (a read of the user's history) and saves the measurement.
        /// </summary>
        public SpeedMeasurementHistoryVO Measure(int pCalls)
        {
            List<long> times = new List<long>();
            Stopwatch watch = new Stopwatch();
            for (int i = 0; i < pCalls; i++)
            {
                // Restart zeroes and starts the watch, so each entry holds the time of one call
                // only; ElapsedMilliseconds truncates, so a call under 1 ms records 0.
                watch.Restart();
                Service.ListMeasurementsForUser(ATContext.Current.CurrentUser);
                watch.Stop();
                times.Add(watch.ElapsedMilliseconds);
            }
            // min starts at long.MaxValue so the first time always replaces it; max can start at 0
            // because elapsed times are never negative.
            long sum = 0, min = long.MaxValue, max = 0;
            foreach (long time in times)
            {
                sum += time;
                min = Math.Min(min, time);
                max = Math.Max(max, time);
            }
            // pCalls must be at least 1. AverageMs uses integer division, so times 3, 4 and 4 give
            // 11 / 3 = 3 ms.
            SpeedMeasurementHistoryVO measurement = new SpeedMeasurementHistoryVO
            {
                UserId = ATContext.Current.CurrentUser.Id,
                MeasureDate = DateTime.Now,
                Calls = pCalls,
                MinMs = min,
                AverageMs = sum / pCalls,
                MaxMs = max
            };
            // Nothing is saved until every call has finished, so a failing call leaves no partial
            // measurement.
            Service.SaveMeasurement(measurement);
            return measurement;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // The spinner limits the value to 1 through 100, which keeps Measure's division
                // away from zero.
                SpeedMeasurementHistoryVO measurement = Measure((int)numCalls.Value);
                lblResult.Text = string.Format("{0} calls: shortest {1} ms, average {2} ms, longest {3} ms",
                                               measurement.Calls, measurement.MinMs, measurement.AverageMs, measurement.MaxMs);
                rebindHistory();
            }
            catch (Exception ex)
            {
                // After a failure the label keeps its old text and the grid is not reloaded.
                ErrorManager.ShowError(ex);
            }
            finally
            {
                // Runs on success and on failure, so the wait cursor is always restored.
                Cursor = Cursors.Default;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new Panel();
            this.lblCalls = new Infragistics.Win.Misc.UltraLabel();
            this.numCalls = new NumericUpDown();
            this.btnStart = new Infragistics.Win.Misc.UltraButton();
            this.lblResult = new Infragistics.Win.Misc.UltraLabel();
            this.grdHistory = new ATGrid();
            this.bindingSourceHistory = new ATBindingSource(this.components);
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCalls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHistory)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblResult);
            this.pnlTop.Controls.Add(this.btnStart);
            this.pnlTop.Controls.Add(this.numCalls);
            this.pnlTop.Controls.Add(this.lblCalls);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(702, 64);
            // 
            // lblCalls
            // 
            this.lblCalls.Location = new System.Drawing.Point(8, 11);
            this.lblCalls.Name = "lblCalls";
            this.lblCalls.Size = new System.Drawing.Size(50, 16);
            this.lblCalls.Text = "Calls:";
            // 
            // numCalls
            // 
            this.numCalls.Location = new System.Drawing.Point(64, 8);
            this.numCalls.Minimum = 1;
            this.numCalls.Maximum = 100;
            this.numCalls.Value = 10;
            this.numCalls.Name = "numCalls";
            this.numCalls.Size = new System.Drawing.Size(60, 20);
            this.numCalls.TabIndex = 0;
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(136, 6);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(90, 23);
            this.btnStart.TabIndex = 1;
            this.btnStart.Text = "Start test";
            this.btnStart.Click += new EventHandler(this.btnStart_Click);
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(8, 38);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(600, 16);
            // 
            // bindingSourceHistory
            // 
            this.bindingSourceHistory.DataSource = typeof(SpeedMeasurementHistoryVO);
            // 
            // grdHistory
            // 
            this.grdHistory.DataSource = this.bindingSourceHistory;
            this.grdHistory.Dock = DockStyle.Fill;
            this.grdHistory.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdHistory.Name = "grdHistory";
            this.grdHistory.TabIndex = 2;
            // 
            // SpeedTestControl
            // 
            this.Controls.Add(this.grdHistory);
            this.Controls.Add(this.pnlTop);
            this.Name = "SpeedTestControl";
            this.Size = new System.Drawing.Size(702, 505);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numCalls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHistory)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
