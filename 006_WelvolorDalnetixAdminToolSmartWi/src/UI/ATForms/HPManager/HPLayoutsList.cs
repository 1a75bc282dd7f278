/*
 * A read-only grid with five predefined columns, stretched to the form's width, shows whatever
 * list is passed to DataSource; Close is both the Accept and the Cancel button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.HPManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HPManager
{
    /// <summary>
    /// A read-only list of home page layouts (e.g. the layouts a user sees): name, author, whether
    /// published and the validity.
    /// </summary>
    public class HPLayoutsList : ATForm
    {
        private ATGrid grdLayouts;
        private BindingSource bindingSource;
        private UltraButton btnClose;

        public HPLayoutsList()
        {
            InitializeComponent();
        }

        /// <summary>The layouts shown.</summary>
        public object DataSource
        {
            get { return bindingSource.DataSource; }
            set { bindingSource.DataSource = value; }
        }

        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("HPLayoutVO", -1);
            UltraGridColumn colName = new UltraGridColumn("Name");
            UltraGridColumn colAuthor = new UltraGridColumn("Author");
            UltraGridColumn colPublished = new UltraGridColumn("Published");
            UltraGridColumn colFrom = new UltraGridColumn("DateValidFrom");
            UltraGridColumn colTo = new UltraGridColumn("DateValidTo");
            grdLayouts = new ATGrid();
            bindingSource = new BindingSource();
            btnClose = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)grdLayouts).BeginInit();
            SuspendLayout();
            bindingSource.DataSource = typeof(HPLayoutVO);
            colName.Header.VisiblePosition = 0;
            colAuthor.Header.VisiblePosition = 1;
            colPublished.Header.VisiblePosition = 2;
            colFrom.Header.Caption = "Valid from";
            colFrom.Header.VisiblePosition = 3;
            colTo.Header.Caption = "Valid to";
            colTo.Header.VisiblePosition = 4;
            band.Columns.AddRange(new object[] { colName, colAuthor, colPublished, colFrom, colTo });
            grdLayouts.DisplayLayout.BandsSerializer.Add(band);
            grdLayouts.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            grdLayouts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            grdLayouts.DataSource = bindingSource;
            grdLayouts.Dock = DockStyle.Fill;
            grdLayouts.Name = "grdLayouts";
            btnClose.DialogResult = DialogResult.OK;
            btnClose.Dock = DockStyle.Bottom;
            btnClose.Name = "btnClose";
            btnClose.Text = "Close";
            AcceptButton = btnClose;
            CancelButton = btnClose;
            ClientSize = new Size(600, 360);
            Controls.Add(grdLayouts);
            Controls.Add(btnClose);
            Name = "HPLayoutsList";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Home Page layouts";
            ((System.ComponentModel.ISupportInitialize)grdLayouts).EndInit();
            ResumeLayout(false);
        }
    }
}
