/*
 * A WinForms control that shows Kubernetes pods and cron jobs in two grids and lets the user
 * restart a pod's deployment or start a cron job. On Load it starts a loop that fetches status
 * through ToolsFacade every 10 seconds and hands the pod and cron job lists to two binding
 * sources, which feed the grids. InitializeRow handlers decide per row whether the extra column
 * shows a clickable red button or plain text. ClickCellButton handlers call the facade and then
 * change the clicked row locally until the next poll replaces the lists.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.Kube;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin;

public class RestartPodsControl : UserControl
{
    /// <summary>
    /// Holds the last status returned. Only its CronJobs and Pods lists are bound, and each
    /// successful poll overwrites it.
    /// </summary>
    private CurrentStatus currentStatus;

    public RestartPodsControl()
    {
        InitializeComponent();
        // AddButtons reaches Bands[0] of both grids, so it must run after InitializeComponent has
        // added those bands.
        AddButtons();
    }

    /// <summary>
    /// Polls every 10 seconds until the control is disposed. It is started from Load, so each await
    /// resumes on the UI thread, and the binding sources are only assigned there. Disposal is
    /// checked after each status call and after each delay.
    /// </summary>
    private async Task RefreshCurrentStatus()
    {
        // Auto update
        while (!Disposing && !IsDisposed)
        {
            try
            {
                // If this call fails, currentStatus and both grids keep the previous round's data.
                currentStatus = await ToolsFacade.GetKubeStatus();
                // The control can be disposed while the call is awaited, so this return keeps the
                // loop from assigning data to disposed binding sources.
                if (Disposing || IsDisposed)
                {
                    return;
                }

                bindingSourceCronJobs.DataSource = currentStatus.CronJobs;
                bindingSourcePods.DataSource = currentStatus.Pods;
            }
            catch (Exception)
            {
                // Keep polling; the next round tries again.
            }

            // The delay is not cancelled on disposal, so the loop can run up to 10 more seconds
            // before the while check ends it.
            await Task.Delay(TimeSpan.FromSeconds(10));
        }
    }

    private void AddButtons()
    {
        grdPods.DisplayLayout.Bands[0].Columns.Add("Restart");
        grdPods.DisplayLayout.Bands[0].Columns["Restart"].Style = ColumnStyle.Button;
        grdPods.DisplayLayout.Bands[0].Columns["Restart"].MaxWidth = 200;
        grdPods.DisplayLayout.Bands[0].Override.ButtonStyle = UIElementButtonStyle.VisualStudio2005Button;

        grdCronJobs.DisplayLayout.Bands[0].Columns.Add("State");
        grdCronJobs.DisplayLayout.Bands[0].Columns["State"].Style = ColumnStyle.Button;
        grdCronJobs.DisplayLayout.Bands[0].Columns["State"].MaxWidth = 200;
        grdCronJobs.DisplayLayout.Bands[0].Override.ButtonStyle = UIElementButtonStyle.VisualStudio2005Button;
    }

    /// <summary>
    /// A stopped job (Running false) gets a red "Start" button. A running job gets the text
    /// "Running" instead.
    /// </summary>
    private void grdCronJobs_InitializeRow(object sender, InitializeRowEventArgs args)
    {
        UltraGridCell itemCell = args.Row.Cells["State"];

        if (!(bool)args.Row.Cells["Running"].Value)
        {
            itemCell.Value = "Start";
            itemCell.Appearance.BackColor = Color.Red;
            itemCell.ButtonAppearance.BackColor = Color.Red;
            itemCell.ButtonAppearance.BackColor2 = Color.Red;
            itemCell.Appearance.ForeColor = Color.White;
            itemCell.ButtonAppearance.ForeColor = Color.White;
            itemCell.Appearance.TextHAlign = HAlign.Center;
        }
        else
        {
            itemCell.Value = "Running";
            itemCell.Appearance.BackColor = Color.White;
            itemCell.ButtonAppearance.BackColor = Color.White;
            itemCell.Appearance.ForeColor = Color.Black;
            // Switching the cell to Edit removes its button, so a running job offers nothing to
            // click for btnStartCronJob.
            itemCell.Style = ColumnStyle.Edit;
            itemCell.Appearance.TextHAlign = HAlign.Center;
        }
    }

    private void grdPods_InitializeRow(object sender, InitializeRowEventArgs args)
    {
        UltraGridCell itemCell = args.Row.Cells["Restart"];

        // Both a null and an empty Deployment count as no deployment, and such pods get a plain
        // cell with no Restart button.
        if (args.Row.Cells["Deployment"].Value != null && !string.IsNullOrEmpty((string)args.Row.Cells["Deployment"].Value))
        {
            itemCell.Value = "Restart";
            itemCell.Style = ColumnStyle.Button;
            itemCell.ButtonAppearance.BackColor = Color.Red;
            itemCell.ButtonAppearance.BackColor2 = Color.Red;
            itemCell.Appearance.BackColor = Color.Red;
            itemCell.ButtonAppearance.ForeColor = Color.White;
            itemCell.Appearance.ForeColor = Color.White;
            itemCell.Appearance.TextHAlign = HAlign.Center;
        }
        else
        {
            itemCell.Appearance.BackColor = Color.White;
            itemCell.ButtonAppearance.BackColor = Color.White;
            itemCell.Appearance.ForeColor = Color.Black;
            itemCell.Style = ColumnStyle.Edit;
            itemCell.Appearance.TextHAlign = HAlign.Center;
        }
    }

    private async void btnRestartPod(object sender, CellEventArgs args)
    {
        // The clicked row is taken from the event before the call is awaited.
        UltraGridRow row = args.Cell.Row;
        await ToolsFacade.RestartDeployment(row.Cells["Deployment"].Value.ToString());
        // The row then shows "Restarting" with an empty Deployment until the next poll replaces
        // the pod list.
        row.Cells["Deployment"].Value = "";
        row.Cells["Restart"].Value = "Restarting";
        // Clearing ActiveRow drops the row activation that the click made.
        grdPods.ActiveRow = null;
    }

    private async void btnStartCronJob(object sender, CellEventArgs args)
    {
        UltraGridRow row = args.Cell.Row;
        await ToolsFacade.StartJob(row.Cells["Name"].Value.ToString());
        // The job is marked running locally, so the row stops reading as stopped; the next poll
        // overwrites this with the server's value.
        row.Cells["Running"].Value = true;
        grdCronJobs.ActiveRow = null;
    }

    private async void OnLoad(object sender, EventArgs e)
    {
        // The awaited loop runs for the control's whole lifetime, so this handler only completes
        // after disposal.
        await RefreshCurrentStatus();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // components owns both binding sources, which were created with it, so disposing it
        // disposes them.
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        UltraGridBand cronJobBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("CronJob", 0);
        UltraGridColumn nameColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
        UltraGridColumn scheduleColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Schedule");
        UltraGridColumn runningColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Running");
        UltraGridColumn stateColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("State");
        UltraGridBand podBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("Pod", 0);
        UltraGridColumn nameColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
        UltraGridColumn statusColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
        UltraGridColumn restartsColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Restarts");
        UltraGridColumn startedAtColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartedAt");
        UltraGridColumn versionColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Version");
        UltraGridColumn deploymentColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Deployment");
        UltraGridColumn readyColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ready");
        UltraGridColumn restartColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Restart");

        bindingSourcePods = new ATBindingSource(components);
        bindingSourceCronJobs = new ATBindingSource(components);
        grdPods = new ATGrid();
        grdCronJobs = new ATGrid();
        panelContainer = new System.Windows.Forms.TableLayoutPanel();

        ((System.ComponentModel.ISupportInitialize)bindingSourceCronJobs).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bindingSourcePods).BeginInit();
        ((System.ComponentModel.ISupportInitialize)grdPods).BeginInit();
        ((System.ComponentModel.ISupportInitialize)grdCronJobs).BeginInit();
        SuspendLayout();

        // grdCronJobs
        grdCronJobs.DataSource = bindingSourceCronJobs;

        nameColumn.Header.VisiblePosition = 1;
        scheduleColumn.Header.VisiblePosition = 2;
        scheduleColumn.Width = 80;
        scheduleColumn.MaxWidth = 400;
        runningColumn.Header.VisiblePosition = 3;
        runningColumn.Hidden = true;
        stateColumn.Header.VisiblePosition = 4;
        stateColumn.Width = 80;

        cronJobBand.Columns.AddRange(new object[] {
            nameColumn,
            scheduleColumn,
            runningColumn,
            stateColumn});

        grdCronJobs.DisplayLayout.BandsSerializer.Add(cronJobBand);
        grdCronJobs.Size = new System.Drawing.Size(400, 200);
        grdCronJobs.Location = new System.Drawing.Point(0, 200);
        grdCronJobs.HideBottomPanel = true;
        grdCronJobs.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
        grdCronJobs.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        grdCronJobs.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
        grdCronJobs.DisplayLayout.MaxBandDepth = 1;
        grdCronJobs.DisplayLayout.MaxRowScrollRegions = 1;
        grdCronJobs.DisplayLayout.MaxColScrollRegions = 1;
        grdCronJobs.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
        grdCronJobs.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
        grdCronJobs.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
        grdCronJobs.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
        grdCronJobs.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        grdCronJobs.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
        grdCronJobs.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
        grdCronJobs.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
        grdCronJobs.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
        grdCronJobs.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
        grdCronJobs.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
        grdCronJobs.DisplayLayout.Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
        grdCronJobs.DisplayLayout.Override.ActiveRowCellAppearance.BorderColor = SystemColors.InactiveBorder;
        grdCronJobs.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
        grdCronJobs.Dock = DockStyle.Fill;
        grdCronJobs.DisplayLayout.Override.CellAppearance.FontData.SizeInPoints = 12F;
        grdCronJobs.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(grdCronJobs_InitializeRow);
        grdCronJobs.ClickCellButton += btnStartCronJob;
        grdCronJobs.Text = "Cron Jobs";
        bindingSourceCronJobs.DataSource = typeof(CronJob);

        // grdPods
        grdPods.DataSource = bindingSourcePods;

        nameColumn1.Header.VisiblePosition = 1;
        nameColumn1.Width = 200;
        statusColumn.Header.VisiblePosition = 3;
        statusColumn.Width = 80;
        restartsColumn.Header.VisiblePosition = 4;
        restartsColumn.Width = 50;
        startedAtColumn.Header.VisiblePosition = 5;
        startedAtColumn.Format = "dd/MM/yyyy HH:mm:ss";
        startedAtColumn.Width = 150;
        versionColumn.Header.VisiblePosition = 6;
        versionColumn.Width = 150;
        deploymentColumn.Header.VisiblePosition = 7;
        deploymentColumn.Width = 150;
        restartColumn.Header.VisiblePosition = 8;
        restartColumn.Width = 80;
        readyColumn.Header.VisiblePosition = 2;
        readyColumn.Width = 50;

        podBand.Columns.AddRange(new object[] {
            nameColumn1,
            statusColumn,
            restartsColumn,
            startedAtColumn,
            versionColumn,
            deploymentColumn,
            restartColumn,
            readyColumn});

        grdPods.DisplayLayout.BandsSerializer.Add(podBand);
        grdPods.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        grdPods.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
        grdPods.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        grdPods.DisplayLayout.MaxColScrollRegions = 1;
        grdPods.DisplayLayout.MaxRowScrollRegions = 1;
        grdPods.DisplayLayout.MaxBandDepth = 1;
        grdPods.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
        grdPods.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
        grdPods.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
        grdPods.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
        grdPods.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
        grdPods.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
        grdPods.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        grdPods.DisplayLayout.Override.CellPadding = 0;
        grdPods.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
        grdPods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
        grdPods.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
        grdPods.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
        grdPods.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
        grdPods.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
        grdPods.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
        grdPods.Size = new System.Drawing.Size(400, 200);
        grdPods.Location = new System.Drawing.Point(0, 0);
        grdPods.HideBottomPanel = true;
        grdPods.DisplayLayout.Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
        grdPods.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
        grdPods.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
        grdPods.Dock = DockStyle.Fill;
        grdPods.DisplayLayout.Override.CellAppearance.FontData.SizeInPoints = 12F;
        grdPods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(grdPods_InitializeRow);
        grdPods.ClickCellButton += btnRestartPod;
        grdPods.Text = "Pods";
        bindingSourcePods.DataSource = typeof(Pod);

        // panelContainer
        panelContainer.Controls.Add(grdPods, 0, 0);
        panelContainer.Controls.Add(grdCronJobs, 0, 1);
        panelContainer.RowCount = 2;
        panelContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        panelContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
        panelContainer.Size = new System.Drawing.Size(800, 600);
        panelContainer.Dock = DockStyle.Fill;
        Controls.Add(panelContainer);

        // RestartPodsControl
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Name = "RestartPodsControl";
        Size = new System.Drawing.Size(800, 600);
        BackColor = SystemColors.Window;
        Load += OnLoad;

        ((System.ComponentModel.ISupportInitialize)bindingSourceCronJobs).EndInit();
        ((System.ComponentModel.ISupportInitialize)bindingSourcePods).EndInit();
        ((System.ComponentModel.ISupportInitialize)grdPods).EndInit();
        ((System.ComponentModel.ISupportInitialize)grdCronJobs).EndInit();

        ResumeLayout(false);
        PerformLayout();
    }

    #endregion Component Designer generated code

    private IContainer components;
    /// <summary>
    /// Its DataSource starts as typeof(CronJob) to give the grid its columns, and is replaced with
    /// the live list on each poll.
    /// </summary>
    private ATBindingSource bindingSourceCronJobs;
    private ATBindingSource bindingSourcePods;
    private ATGrid grdCronJobs;
    private ATGrid grdPods;
    private System.Windows.Forms.TableLayoutPanel panelContainer;
}
