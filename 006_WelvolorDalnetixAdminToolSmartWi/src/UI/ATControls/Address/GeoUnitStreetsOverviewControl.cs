/*
 * Shows the streets of one geo unit, read-only. The combo is filled from the cached geo units, and
 * choosing one enables Display. Display asks AddressFacade for that unit's streets and binds them
 * sorted by city and then by street name. SelectedGeoUnitId ties the combo to the button and the
 * query, with Guid.Empty standing for no choice, and LoadExport hands the street grid to the base
 * class.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Address
{
    /// <summary>
    /// Overview of the streets of a geo unit's cities: the unit is chosen in the combo and Display
    /// lists its streets with their city and zip code. Nothing is edited here.
    /// </summary>
    public class GeoUnitStreetsOverviewControl : ATControl
    {
        private IContainer components;
        private ATBindingSource bindingSourceGeoUnits;
        private ATBindingSource bindingSourceStreets;
        private Panel panelFilter;
        private Infragistics.Win.Misc.UltraLabel lblGeoUnit;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbGeoUnit;
        private Infragistics.Win.Misc.UltraButton btnDisplay;
        private ATGrid grdStreets;

        public GeoUnitStreetsOverviewControl()
        {
            InitializeComponent();
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            // Geo units are read from the cache once, at construction, and the list is not
            // reloaded later.
            bindingSourceGeoUnits.DataSource = CacheManager.Instance.GetList<GeoUnitVO>(false);
            // Nothing is chosen yet, so Display starts disabled.
            toggleControls();
        }

        private string ControlName
        {
            get { return "Streets of a geo unit"; }
        }

        public Guid SelectedGeoUnitId
        {
            // No value maps to Guid.Empty; any other value is cast to Guid, which fits because the
            // combo's ValueMember is the unit's Id.
            get { return cmbGeoUnit.Value == null ? Guid.Empty : (Guid)cmbGeoUnit.Value; }
        }

        private void toggleControls()
        {
            btnDisplay.Enabled = SelectedGeoUnitId != Guid.Empty;
        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            // For example, streets from cities B and A come out with city A first, then city B,
            // and each city's streets are ordered by name.
            bindingSourceStreets.DataSource = AddressFacade.ListStreetsForGeoUnit(SelectedGeoUnitId)
                .OrderBy(s => s.CityName).ThenBy(s => s.Name).ToList();
            grdStreets.RefreshCount();
        }

        private void cmbGeoUnit_ValueChanged(object sender, EventArgs e)
        {
            toggleControls();
        }

        protected override Welvolor.Dalnetix.AdminTool.VO.Common.ExportData LoadExport()
        {
            // The export takes what grdStreets shows, with ControlName passed alongside it.
            return LoadExport(grdStreets, ControlName);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a 36-pixel filter panel on top, with the combo showing Name and
        /// yielding Id. Below it is a read-only grid of city, street, zip and Id number, where a
        /// click selects the whole row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("StreetVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CityName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            this.bindingSourceGeoUnits = new ATBindingSource(this.components);
            this.bindingSourceStreets = new ATBindingSource(this.components);
            this.panelFilter = new Panel();
            this.lblGeoUnit = new Infragistics.Win.Misc.UltraLabel();
            this.cmbGeoUnit = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnDisplay = new Infragistics.Win.Misc.UltraButton();
            this.grdStreets = new ATGrid();
            ((ISupportInitialize)(this.bindingSourceGeoUnits)).BeginInit();
            ((ISupportInitialize)(this.bindingSourceStreets)).BeginInit();
            ((ISupportInitialize)(this.grdStreets)).BeginInit();
            this.panelFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceGeoUnits
            // 
            this.bindingSourceGeoUnits.DataSource = typeof(GeoUnitVO);
            // 
            // bindingSourceStreets
            // 
            this.bindingSourceStreets.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Address.StreetVO);
            // 
            // panelFilter
            // 
            this.panelFilter.Controls.Add(this.lblGeoUnit);
            this.panelFilter.Controls.Add(this.cmbGeoUnit);
            this.panelFilter.Controls.Add(this.btnDisplay);
            this.panelFilter.Dock = DockStyle.Top;
            this.panelFilter.Height = 36;
            this.panelFilter.Name = "panelFilter";
            // 
            // lblGeoUnit
            // 
            this.lblGeoUnit.Location = new System.Drawing.Point(8, 10);
            this.lblGeoUnit.Name = "lblGeoUnit";
            this.lblGeoUnit.Size = new System.Drawing.Size(60, 21);
            this.lblGeoUnit.Text = "Geo unit";
            // 
            // cmbGeoUnit
            // 
            this.cmbGeoUnit.DataSource = this.bindingSourceGeoUnits;
            this.cmbGeoUnit.DisplayMember = "Name";
            this.cmbGeoUnit.ValueMember = "Id";
            this.cmbGeoUnit.Location = new System.Drawing.Point(72, 7);
            this.cmbGeoUnit.Name = "cmbGeoUnit";
            this.cmbGeoUnit.Size = new System.Drawing.Size(228, 21);
            this.cmbGeoUnit.TabIndex = 0;
            this.cmbGeoUnit.ValueChanged += new EventHandler(this.cmbGeoUnit_ValueChanged);
            // 
            // btnDisplay
            // 
            this.btnDisplay.Location = new System.Drawing.Point(308, 6);
            this.btnDisplay.Name = "btnDisplay";
            this.btnDisplay.Size = new System.Drawing.Size(75, 23);
            this.btnDisplay.TabIndex = 1;
            this.btnDisplay.Text = "Display";
            this.btnDisplay.Click += new EventHandler(this.btnDisplay_Click);
            // 
            // grdStreets
            // 
            ultraGridColumn1.Header.Caption = "City";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "Street";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "Id number";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4 });
            this.grdStreets.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdStreets.DataSource = this.bindingSourceStreets;
            this.grdStreets.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdStreets.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdStreets.Dock = DockStyle.Fill;
            this.grdStreets.Name = "grdStreets";
            this.grdStreets.TabIndex = 2;
            // 
            // GeoUnitStreetsOverviewControl
            // 
            this.Controls.Add(this.grdStreets);
            this.Controls.Add(this.panelFilter);
            this.Name = "GeoUnitStreetsOverviewControl";
            this.Size = new System.Drawing.Size(800, 500);
            ((ISupportInitialize)(this.bindingSourceGeoUnits)).EndInit();
            ((ISupportInitialize)(this.bindingSourceStreets)).EndInit();
            ((ISupportInitialize)(this.grdStreets)).EndInit();
            this.panelFilter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
