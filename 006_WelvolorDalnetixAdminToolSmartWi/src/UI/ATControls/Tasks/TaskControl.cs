/*
 * Lists tasks in the upper grid and edits the selected one in an embedded TaskDetailControl below
 * it. rebindLists loads the tasks, overwrites each task's Name and Key from a core-data type list,
 * and passes the task roles to the detail control. populateForm and Save move the selected TaskVO
 * into and out of that control. The detail control is enabled in every mode except Detail.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.Tasks;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

#endregion

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tasks;

public class TaskControl : TopGridBottomDetailControlRPE
{
    private List<TaskRoleAssignmentVO> assignments = new();
    private IContainer components;
    private TaskDetailControl control;
    private List<ATRoleVO> roles = new();

    public TaskControl()
    {
        InitializeComponent();
    }

    protected override string ControlName => "Tasks";

    protected override void rebindLists()
    {
        var list = BLProxy.Proxy.TaskFacade.ListTasks();

        var types = CoreDataFacade.ListBeiTypes(Guid.Parse("1FDC021B-D4F5-435C-8A01-158B9F720954"), true);

        foreach (var t in list)
        {
            // Each task is matched to a type by comparing its TaskType with the type's Id; that
            // type's Name and Key replace the task's own.
            var type = types.FirstOrDefault(x => x.Id == t.TaskType);
            t.Name = type.Name;
            t.Key = type.Key;
        }

        bindingSource.DataSource = list;
        // Only roles whose name contains "Task" (case-sensitive) reach the detail control, and
        // they do so before the base refresh runs.
        roles = ATCommonFacade.ListRoles("Tasks", null).Where(x => x.Name.Contains("Task")).ToList();
        control.RebindLists(roles);
        base.rebindLists();
    }

    protected override void toggleControls()
    {
        base.toggleControls();
        control.Enabled = DetailMode != ControlDetailMode.Detail;
    }

    protected override BEVO NewObject()
    {
        // A new task may be given the assignment types that the listed tasks have.
        return new TaskVO { AssignmentTypes = ((bindingSource.DataSource as List<TaskVO>) ?? new List<TaskVO>()).SelectMany(t => t.AssignmentTypes).Distinct().ToList() };
    }

    protected override void populateForm(BEVO vo)
    {
        control.populateForm((TaskVO)vo);
    }

    protected override void Save()
    {
        // The form is copied into the task object first, so SaveRequest sends the edited values.
        control.extractData(false);
        SaveRequest(false); 
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new Container();
        var layoutAppearance = new Infragistics.Win.Appearance();
        var ultraGridBand1 = new UltraGridBand("TaskVO", -1);
        var ultraGridColumn = new UltraGridColumn("Id");
        var ultraGridColumn2 = new UltraGridColumn("TaskType");
        var ultraGridColumn3 = new UltraGridColumn("Name");
        var ultraGridColumn4 = new UltraGridColumn("Key");
        var ultraGridColumn5 = new UltraGridColumn("TaskRoleAssignments");
        var ultraGridColumn7 = new UltraGridColumn("CanHaveSubTasks");
        var ultraGridColumn8 = new UltraGridColumn("AssignmentType");
        var ultraGridColumn10 = new UltraGridColumn("MultiTarget");
        var ultraGridColumn11 = new UltraGridColumn("MultiUser");
        var ultraGridColumn12 = new UltraGridColumn("SendNotifications");
        var appearance = new Infragistics.Win.Appearance();
        var appearance2 = new Infragistics.Win.Appearance();
        var appearance3 = new Infragistics.Win.Appearance();
        var appearance4 = new Infragistics.Win.Appearance();
        var appearance5 = new Infragistics.Win.Appearance();
        var appearance6 = new Infragistics.Win.Appearance();
        var appearance7 = new Infragistics.Win.Appearance();
        var appearance8 = new Infragistics.Win.Appearance();
        control = new TaskDetailControl();
        ((ISupportInitialize)bindingSource).BeginInit();
        pnlButtons.SuspendLayout();
        splitContainerMain.BeginInit();
        splitContainerMain.SuspendLayout();
        panelDetail.SuspendLayout();
        grdMain.BeginInit();
        panelButtonsMiddle.SuspendLayout();
        panelFilterPanel.SuspendLayout();
        panelContainer.SuspendLayout();
        SuspendLayout();
        bindingSource.DataSource = typeof(TaskVO);
        pnlButtons.Location = new Point(699, 0);
        pnlButtons.Size = new Size(120, 255);
        pnlButtons.Controls.SetChildIndex(btnSave, 0);
        pnlButtons.Controls.SetChildIndex(btnEdit, 0);
        pnlButtons.Controls.SetChildIndex(btnNew, 0);
        pnlButtons.Controls.SetChildIndex(btnDelete, 0);
        pnlButtons.Controls.SetChildIndex(btnClone, 0);
        splitContainerMain.Size = new Size(819, 450);
        splitContainerMain.SplitterDistance = 193;
        panelDetail.Controls.Add(control);
        panelDetail.Size = new Size(699, 255);
        grdMain.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
        layoutAppearance.BackColor = SystemColors.Window;
        layoutAppearance.BorderColor = SystemColors.InactiveCaption;
        grdMain.DisplayLayout.Appearance = layoutAppearance;
        grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
        ultraGridColumn.Header.VisiblePosition = 0;
        ultraGridColumn.Hidden = true;
        ultraGridColumn.Width = 35;
        ultraGridColumn2.Header.VisiblePosition = 1;
        ultraGridColumn2.Width = 155;
        ultraGridColumn2.Hidden = true;
        ultraGridColumn3.Header.VisiblePosition = 2;
        ultraGridColumn3.Width = 198;
        ultraGridColumn4.Header.VisiblePosition = 3;
        ultraGridColumn4.Width = 92;
        ultraGridColumn5.Header.VisiblePosition = 4;
        ultraGridColumn5.Hidden = true;
        ultraGridColumn5.Width = 78;
        ultraGridColumn7.Header.VisiblePosition = 6;
        ultraGridColumn7.Width = 78;
        ultraGridColumn7.Header.Caption = "Can have subtasks";
        ultraGridColumn8.Header.VisiblePosition = 5;
        ultraGridColumn8.Width = 78;
        ultraGridColumn8.Header.Caption = "Assignment Type";
        ultraGridColumn10.Header.VisiblePosition = 7;
        ultraGridColumn10.Width = 78;
        ultraGridColumn10.Header.Caption = "Multi Target";
        ultraGridColumn11.Header.VisiblePosition = 8;
        ultraGridColumn11.Width = 78;
        ultraGridColumn11.Header.Caption = "Multi User";
        ultraGridColumn12.Header.VisiblePosition = 9;
        ultraGridColumn12.Width = 78;
        ultraGridColumn12.Header.Caption = "Send Notifications";
        ultraGridBand1.Columns.AddRange(new object[]
        {
            ultraGridColumn, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5,
            ultraGridColumn7, ultraGridColumn8, ultraGridColumn10, ultraGridColumn11, ultraGridColumn12
        });
        grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
        grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
        grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        grdMain.DisplayLayout.GroupByBox.Hidden = true;
        grdMain.DisplayLayout.MaxBandDepth = 1;
        grdMain.DisplayLayout.MaxColScrollRegions = 1;
        grdMain.DisplayLayout.MaxRowScrollRegions = 1;
        appearance.BackColor = SystemColors.Window;
        appearance.ForeColor = SystemColors.ControlText;
        grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance;
        appearance2.BackColor = SystemColors.Highlight;
        appearance2.ForeColor = SystemColors.HighlightText;
        grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance2;
        grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
        grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
        grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
        grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
        grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
        appearance3.BackColor = SystemColors.Window;
        grdMain.DisplayLayout.Override.CardAreaAppearance = appearance3;
        appearance4.BorderColor = Color.Silver;
        appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
        grdMain.DisplayLayout.Override.CellAppearance = appearance4;
        grdMain.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
        grdMain.DisplayLayout.Override.CellPadding = 0;
        appearance5.BackColor = SystemColors.Control;
        appearance5.BackColor2 = SystemColors.ControlDark;
        appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
        appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
        appearance5.BorderColor = SystemColors.Window;
        grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance5;
        appearance6.TextHAlignAsString = "Left";
        grdMain.DisplayLayout.Override.HeaderAppearance = appearance6;
        grdMain.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
        grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
        appearance7.BackColor = SystemColors.Window;
        appearance7.BorderColor = Color.Silver;
        grdMain.DisplayLayout.Override.RowAppearance = appearance7;
        grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
        grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
        appearance8.BackColor = SystemColors.ControlLight;
        grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
        grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
        grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
        grdMain.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
        grdMain.Size = new Size(819, 146);
        gridFilterPanel.Size = new Size(699, 47);
        panelButtonsMiddle.Location = new Point(699, 0);
        panelFilterPanel.Size = new Size(699, 47);
        panelContainer.Size = new Size(819, 450);
        control.Dock = DockStyle.Fill;
        control.Location = new Point(0, 0);
        control.Name = "control";
        control.Size = new Size(699, 255);
        control.TabIndex = 0;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        Name = "ActivitiesControl";
        Size = new Size(819, 450);
        ((ISupportInitialize)bindingSource).EndInit();
        pnlButtons.ResumeLayout(false);
        splitContainerMain.EndInit();
        splitContainerMain.ResumeLayout(false);
        panelDetail.ResumeLayout(false);
        grdMain.EndInit();
        panelButtonsMiddle.ResumeLayout(false);
        panelFilterPanel.ResumeLayout(false);
        panelFilterPanel.PerformLayout();
        panelContainer.ResumeLayout(false);
        ResumeLayout(false);
    }
}
