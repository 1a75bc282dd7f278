/*
 * Shows a given list of search configurations in a grid that cannot be edited, with one Close
 * button that answers OK for both Enter and Escape.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager
{
    /// <summary>
    /// A read-only list of search configurations (e.g. those a user has): name, type, description,
    /// priority and whether it is the default.
    /// </summary>
    public class UserSearchConfigForm : ATForm
    {
        private ATGrid grdConfigs;
        private BindingSource bindingSource;
        private UltraButton btnClose;

        public UserSearchConfigForm()
        {
            InitializeComponent();
        }

        /// <summary>The configurations shown.</summary>
        public List<ATConfigVO> SearchConfigs
        {
            // Yields null when the source is anything other than a List<ATConfigVO>, such as the
            // type set in InitializeComponent.
            get { return bindingSource.DataSource as List<ATConfigVO>; }
            set { bindingSource.DataSource = value; }
        }

        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("ATConfigVO", -1);
            UltraGridColumn colName = new UltraGridColumn("Name");
            UltraGridColumn colType = new UltraGridColumn("Type");
            UltraGridColumn colDescription = new UltraGridColumn("Description");
            UltraGridColumn colPriority = new UltraGridColumn("Priority");
            UltraGridColumn colDefault = new UltraGridColumn("IsDefault");
            grdConfigs = new ATGrid();
            bindingSource = new BindingSource();
            btnClose = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)grdConfigs).BeginInit();
            SuspendLayout();
            bindingSource.DataSource = typeof(ATConfigVO);
            colName.Header.VisiblePosition = 0;
            colType.Header.VisiblePosition = 1;
            colDescription.Header.VisiblePosition = 2;
            colPriority.Header.VisiblePosition = 3;
            colDefault.Header.Caption = "Default";
            colDefault.Header.VisiblePosition = 4;
            band.Columns.AddRange(new object[] { colName, colType, colDescription, colPriority, colDefault });
            grdConfigs.DisplayLayout.BandsSerializer.Add(band);
            grdConfigs.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            grdConfigs.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            grdConfigs.DataSource = bindingSource;
            grdConfigs.Dock = DockStyle.Fill;
            grdConfigs.Name = "grdConfigs";
            btnClose.DialogResult = DialogResult.OK;
            btnClose.Dock = DockStyle.Bottom;
            btnClose.Name = "btnClose";
            btnClose.Text = "Close";
            AcceptButton = btnClose;
            CancelButton = btnClose;
            ClientSize = new Size(700, 360);
            Controls.Add(grdConfigs);
            Controls.Add(btnClose);
            Name = "UserSearchConfigForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Search configurations";
            ((System.ComponentModel.ISupportInitialize)grdConfigs).EndInit();
            ResumeLayout(false);
        }
    }
}
