/*
 * Lists a user's role groups in a grid inside a "Role Groups" group box. populate passes the
 * user's group list to Groups, whose setter rebinds the binding source that feeds the grid; only
 * the Name column is visible, sorted ascending.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    public class UserRoleGroupsControl : UserControl
    {
        private List<ATGroupVO> groups;
        private IContainer components;
        private UltraGroupBox gbRoleGroups;
        private ATGrid grdRoleGroups;
        private ATBindingSource bindingSourceRoleGroups;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ATGroupVO> Groups
        {
            // Lazily creates an empty list, so readers never get null.
            get => groups ?? (groups = new List<ATGroupVO>());
            set
            {
                groups = value;
                // Reads through the getter, so assigning null binds a fresh empty list instead,
                // e.g. a user whose Groups is null shows an empty grid.
                bindingSourceRoleGroups.DataSource = Groups;
            }
        }

        public UserRoleGroupsControl()
        {
            InitializeComponent();
        }

        public void populate(User2VO user)
        {
            Groups = user.Groups;
        }

        /// <summary>
        /// components owns the binding source, so disposing it releases that too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The binding source starts typed to ATGroupVO, so the grid's columns exist before any
        /// data arrives.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            AutoScaleMode = AutoScaleMode.Font;
            bindingSourceRoleGroups = new ATBindingSource(components);
            grdRoleGroups = new ATGrid();
            gbRoleGroups = new UltraGroupBox();
            ((ISupportInitialize)grdRoleGroups).BeginInit();
            ((ISupportInitialize)bindingSourceRoleGroups).BeginInit();
            ((ISupportInitialize)gbRoleGroups).BeginInit();
            gbRoleGroups.SuspendLayout();
            SuspendLayout();

            Infragistics.Win.Appearance addNewBoxAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance layoutAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance groupByBoxAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance bandLabelAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance promptAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance activeCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance activeRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cardAreaAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance groupByRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance headerAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance rowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance templateAddRowAppearance = new Infragistics.Win.Appearance();

            UltraGridBand groupBand = new UltraGridBand("ATGroupVO", 0);
            UltraGridColumn nameColumn = new UltraGridColumn("Name", -1, null, 0, SortIndicator.Ascending, false);
            nameColumn.Header.Caption = "Role Group";
            UltraGridColumn clientCanSeeColumn = new UltraGridColumn("ClientCanSee");
            clientCanSeeColumn.Hidden = true;
            UltraGridColumn assignedUsersCountColumn = new UltraGridColumn("AssignedUsersCount");
            assignedUsersCountColumn.Hidden = true;
            UltraGridColumn assignedOUTypesCountColumn = new UltraGridColumn("AssignedOUTypesCount");
            assignedOUTypesCountColumn.Hidden = true;
            UltraGridColumn idColumn = new UltraGridColumn("Id");
            idColumn.Hidden = true;

            // grdRoleGroups
            addNewBoxAppearance.BackColor = Color.Transparent;
            grdRoleGroups.DisplayLayout.AddNewBox.Appearance = addNewBoxAppearance;
            grdRoleGroups.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
            layoutAppearance.BackColor = SystemColors.Window;
            layoutAppearance.BorderColor = SystemColors.InactiveCaption;
            grdRoleGroups.DisplayLayout.Appearance = layoutAppearance;
            grdRoleGroups.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            groupBand.Columns.AddRange(new object[] { nameColumn, clientCanSeeColumn, assignedUsersCountColumn, assignedOUTypesCountColumn, idColumn });
            groupBand.Override.CellClickAction = CellClickAction.RowSelect;
            grdRoleGroups.DataSource = bindingSourceRoleGroups;
            grdRoleGroups.DisplayLayout.BandsSerializer.Add(groupBand);
            grdRoleGroups.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            grdRoleGroups.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            groupByBoxAppearance.BackColor = SystemColors.ActiveBorder;
            groupByBoxAppearance.BackColor2 = SystemColors.ControlDark;
            groupByBoxAppearance.BackGradientStyle = GradientStyle.Vertical;
            groupByBoxAppearance.BorderColor = SystemColors.Window;
            grdRoleGroups.DisplayLayout.GroupByBox.Appearance = groupByBoxAppearance;
            bandLabelAppearance.ForeColor = SystemColors.GrayText;
            grdRoleGroups.DisplayLayout.GroupByBox.BandLabelAppearance = bandLabelAppearance;
            grdRoleGroups.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            grdRoleGroups.DisplayLayout.GroupByBox.Hidden = true;
            promptAppearance.BackColor = SystemColors.ControlLightLight;
            promptAppearance.BackColor2 = SystemColors.Control;
            promptAppearance.BackGradientStyle = GradientStyle.Horizontal;
            promptAppearance.ForeColor = SystemColors.GrayText;
            grdRoleGroups.DisplayLayout.GroupByBox.PromptAppearance = promptAppearance;
            grdRoleGroups.DisplayLayout.MaxBandDepth = 1;
            grdRoleGroups.DisplayLayout.MaxColScrollRegions = 1;
            grdRoleGroups.DisplayLayout.MaxRowScrollRegions = 1;
            activeCellAppearance.BackColor = SystemColors.Window;
            activeCellAppearance.ForeColor = SystemColors.ControlText;
            grdRoleGroups.DisplayLayout.Override.ActiveCellAppearance = activeCellAppearance;
            activeRowAppearance.BackColor = SystemColors.Highlight;
            activeRowAppearance.ForeColor = SystemColors.HighlightText;
            grdRoleGroups.DisplayLayout.Override.ActiveRowAppearance = activeRowAppearance;
            grdRoleGroups.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            grdRoleGroups.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            grdRoleGroups.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            cardAreaAppearance.BackColor = SystemColors.Window;
            grdRoleGroups.DisplayLayout.Override.CardAreaAppearance = cardAreaAppearance;
            cellAppearance.BorderColor = Color.Silver;
            cellAppearance.TextTrimming = TextTrimming.EllipsisCharacter;
            grdRoleGroups.DisplayLayout.Override.CellAppearance = cellAppearance;
            grdRoleGroups.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
            grdRoleGroups.DisplayLayout.Override.CellPadding = 0;
            groupByRowAppearance.BackColor = SystemColors.Control;
            groupByRowAppearance.BackColor2 = SystemColors.ControlDark;
            groupByRowAppearance.BackGradientAlignment = GradientAlignment.Element;
            groupByRowAppearance.BackGradientStyle = GradientStyle.Horizontal;
            groupByRowAppearance.BorderColor = SystemColors.Window;
            grdRoleGroups.DisplayLayout.Override.GroupByRowAppearance = groupByRowAppearance;
            headerAppearance.TextHAlignAsString = "Left";
            grdRoleGroups.DisplayLayout.Override.HeaderAppearance = headerAppearance;
            grdRoleGroups.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            grdRoleGroups.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            rowAppearance.BackColor = SystemColors.Window;
            rowAppearance.BorderColor = Color.Silver;
            grdRoleGroups.DisplayLayout.Override.RowAppearance = rowAppearance;
            grdRoleGroups.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            templateAddRowAppearance.BackColor = SystemColors.ControlLight;
            grdRoleGroups.DisplayLayout.Override.TemplateAddRowAppearance = templateAddRowAppearance;
            grdRoleGroups.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            grdRoleGroups.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            grdRoleGroups.Dock = DockStyle.Fill;
            grdRoleGroups.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            grdRoleGroups.HideBottomPanel = false;
            grdRoleGroups.InheritDragEvents = false;
            grdRoleGroups.Location = new Point(3, 16);
            grdRoleGroups.Name = "grdRoleGroups";
            grdRoleGroups.Size = new Size(571, 183);
            grdRoleGroups.TabIndex = 0;
            grdRoleGroups.Text = "grdRoleGroups";

            // gbRoleGroups
            gbRoleGroups.Controls.Add(grdRoleGroups);
            gbRoleGroups.Dock = DockStyle.Fill;
            gbRoleGroups.Location = new Point(0, 0);
            gbRoleGroups.Name = "gbRoleGroups";
            gbRoleGroups.Size = new Size(577, 202);
            gbRoleGroups.TabIndex = 0;
            gbRoleGroups.Text = "Role Groups";

            // bindingSourceRoleGroups
            bindingSourceRoleGroups.DataSource = typeof(ATGroupVO);

            // UserRoleGroupsControl
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(gbRoleGroups);
            Name = "UserRoleGroupsControl";
            Size = new Size(577, 202);
            gbRoleGroups.ResumeLayout(false);
            gbRoleGroups.PerformLayout();
            ((ISupportInitialize)gbRoleGroups).EndInit();
            ((ISupportInitialize)grdRoleGroups).EndInit();
            ((ISupportInitialize)bindingSourceRoleGroups).EndInit();
            ResumeLayout(false);
        }
    }
}
