/*
 * Edits the cities of one geo unit in a grid built on EditableGridControl. The constructor fills
 * the geo unit combo from the cache. Picking a unit clears DataLoaded and turns off Edit and New
 * until Display calls ReBindLists. ReBindLists loads the cities, binds them to the grid and keeps
 * clones in originalList, which HasChanged compares against. Merge runs two picker dialogs, calls
 * the facade and reloads the grid if it was loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Address;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Address
{
    public class CitiesControl : EditableGridControl
    {
        #region Fields

        /// <summary>
        /// The list bound to the grid, which is also handed to the merge picker; ReBindLists
        /// replaces it.
        /// </summary>
        private List<CityVO> cities;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbGeoUnit;
        private IContainer components;
        private UltraLabel lblGeoUnit;
        private ATBindingSource bindingSourceGeoUnits;
        private UltraButton btnMerge;
        #endregion

        #region Ctor

        public CitiesControl()
        {
            InitializeComponent();
            
            // In the designer the constructor stops here, so the cache and notification manager
            // are not used.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            bindingSourceGeoUnits.DataSource = CacheManager.Instance.GetList<GeoUnitVO>(false);

            toggleControls();

            FormNotificationManager.SetReadyMessage();
        }
        #endregion

        #region Properties
        protected override string ControlName
        {
            get { return "Cities"; }
        }

        public Guid SelectedGeoUnitId
        {
            // Guid.Empty means no unit is chosen; toggleControls uses it to turn off Display.
            get { return cmbGeoUnit.Value == null ? Guid.Empty : (Guid)cmbGeoUnit.Value; }
        }
        #endregion

        #region Protected methods

        protected override List<BEVO> New()
        {
            List<BEVO> tempList = new List<BEVO>();

            CityVO city = new CityVO();
            // From the New button DataLoaded is true, so the combo still holds the unit whose
            // cities are shown.
            city.GeoUnitId = SelectedGeoUnitId;
            tempList.Add(city);

            return tempList;
        }

        /// <summary>
        /// Toggles the buttons
        /// </summary>
        protected override void toggleControls()
        {
            base.toggleControls();

            // Specific
            this.btnDisplay.Enabled = SelectedGeoUnitId != Guid.Empty;
            
            // Edit and New stay off until a list is loaded; cmbGeoUnit_ValueChanged clears
            // DataLoaded, so after a unit change they wait for Display.
            this.btnEdit.Enabled = this.DataLoaded;
            this.btnNew.Enabled = this.DataLoaded;
        }

        #endregion

        #region Protected methods
        /// <summary>
        /// Binds the list to the grid
        /// </summary>
        protected void ReBindLists()
        {
            cities = AddressFacade.ListCitiesForGeoUnit(SelectedGeoUnitId, true);

            // The clones are made before the grid is bound, so HasChanged can look up each row's
            // loaded state through LoadOriginal.
            originalList.Clear();

            foreach (CityVO city in cities)
            {
                originalList.Add((BEVO)((AtVO)city).Clone(true));
            }

            bindingSource.DataSource = cities;

            // DataLoaded is set before toggleControls so that Edit and New turn on in the same
            // pass.
            DataLoaded = true;
            toggleControls();
        }
        #endregion

        #region Protected methods

        protected override bool HasChanged(BEVO obj)
        {

            CityVO city = (CityVO)obj;
            CityVO old = (CityVO)this.LoadOriginal(obj);

            // Only Name and IdNo1 count as a change; for example, Name changed from "A" to "B"
            // with the same IdNo1 gives true.
            return city.Name != old.Name || city.IdNo1 != old.IdNo1;
        }

        protected override bool validateCreated(BEVO obj, out string errMsg)
        {
            errMsg = null;

            CityVO city = (CityVO)obj;

            // An empty or null name rejects the row; errMsg stays null, so no text goes with the
            // rejection.
            if (string.IsNullOrEmpty(city.Name))
                return false;

            return true;
        }

        protected override bool validateUpdated(BEVO obj, out string errMsg)
        {
            errMsg = null;

            CityVO city = (CityVO)obj;

            // Updated rows follow the same rule as created ones: only a non-empty Name is
            // required.
            if (string.IsNullOrEmpty(city.Name))
                return false;

            return true;
        }

        #endregion

        #region Events
        /// <summary>
        /// Handles the Click event of the btnDisplay control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnDisplay_Click(object sender, EventArgs e)
        {
            this.ReBindLists();
        }

        private void cmbGeoUnit_ValueChanged(object sender, EventArgs e)
        {
            // The grid may still show the previous unit's cities, so editing waits until Display
            // reloads.
            this.DataLoaded = false;
            this.toggleControls();
        }

        private void btnMerge_Click(object sender, EventArgs e)
        {
            List<CityVO> selectedItems;
            CityVO resultCity;

            using (CitiesPickerForm form = new CitiesPickerForm())
            {
                form.Text = "Pick cities to merge";
                form.Cities = cities;

                if (form.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;

                selectedItems = form.SelectedItems;

                // Merging needs at least two cities; cancel, null or a single pick ends here with
                // nothing changed.
                if (selectedItems == null || selectedItems.Count <= 1)
                    return;
            }

            using (CitiesPickerForm resultForm = new CitiesPickerForm())
            {
                resultForm.Text = "Pick result city";
                // The second dialog offers only the picked cities, so the result city is one of
                // selectedItems.
                resultForm.Cities = selectedItems;

                if (resultForm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;

                resultCity = resultForm.SelectedItem;

                if (resultCity == null)
                    return;
            }

            // The list passed along still holds the result city itself.
            BLProxy.AddressFacade.MergeCities(resultCity, selectedItems);

            // The reload refreshes both the grid and originalList after the merge; with nothing
            // loaded, the grid is left as it is.
            if (this.DataLoaded)
            {
                this.ReBindLists();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region  Designer generated methods ----------------------

        /// <summary>
        /// Method required for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CityVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion5 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion6 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion7 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion8 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion9 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion10 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion11 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion12 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion13 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion14 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion15 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion16 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion17 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion18 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion19 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion20 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion21 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion22 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion23 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion24 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion25 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion26 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion27 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion28 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion29 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion30 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion31 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion32 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion33 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion34 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion35 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion36 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion37 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion38 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion39 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion40 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion41 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion42 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion43 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion44 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion45 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion46 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion47 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion48 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion49 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion50 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion51 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion52 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion53 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion54 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion55 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion56 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion57 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion58 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion59 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion60 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion61 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion62 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion63 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion64 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion65 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion66 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion67 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion68 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion69 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion70 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion71 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion72 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion73 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion74 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion75 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion76 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion77 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion78 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion79 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion80 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion81 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion82 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion83 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion84 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion85 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion86 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion87 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion88 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion89 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion90 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GeoUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();

            this.cmbGeoUnit = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceGeoUnits = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.lblGeoUnit = new Infragistics.Win.Misc.UltraLabel();
            this.btnMerge = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGeoUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGeoUnits)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Address.CityVO);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance5;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 523;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 459;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 117;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 229;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion4);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion5);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion6);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion7);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion8);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion9);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion10);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion11);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion12);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion13);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion14);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion15);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion16);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion17);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion18);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion19);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion20);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion21);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion22);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion23);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion24);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion25);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion26);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion27);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion28);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion29);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion30);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion31);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion32);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion33);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion34);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion35);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion36);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion37);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion38);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion39);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion40);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion41);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion42);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion43);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion44);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion45);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion46);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion47);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion48);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion49);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion50);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion51);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion52);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion53);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion54);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion55);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion56);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion57);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion58);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion59);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion60);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion61);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion62);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion63);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion64);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion65);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion66);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion67);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion68);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion69);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion70);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion71);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion72);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion73);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion74);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion75);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion76);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion77);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion78);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion79);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion80);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion81);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion82);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion83);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion84);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion85);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion86);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion87);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion88);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion89);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion90);
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance1;
            appearance2.BackColor = System.Drawing.SystemColors.Highlight;
            appearance2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.grdMain.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance4;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance8;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Location = new System.Drawing.Point(0, 47);
            this.grdMain.Size = new System.Drawing.Size(642, 450);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.cmbGeoUnit);
            this.filterPanel.Controls.Add(this.lblGeoUnit);
            this.filterPanel.Size = new System.Drawing.Size(756, 47);
            this.filterPanel.Controls.SetChildIndex(this.btnDisplay, 0);
            this.filterPanel.Controls.SetChildIndex(this.lblGeoUnit, 0);
            this.filterPanel.Controls.SetChildIndex(this.cmbGeoUnit, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnMerge);
            this.pnlButtons.Location = new System.Drawing.Point(642, 47);
            this.pnlButtons.Size = new System.Drawing.Size(114, 450);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnExport, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnMerge, 0);
            // 
            // btnDisplay
            // 
            this.btnDisplay.Location = new System.Drawing.Point(416, 7);
            this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
            // 
            // cmbGeoUnit
            // 
            this.cmbGeoUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbGeoUnit.DataSource = this.bindingSourceGeoUnits;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbGeoUnit.DisplayLayout.Appearance = appearance10;
            this.cmbGeoUnit.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 82;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 298;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 34;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 34;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 34;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.cmbGeoUnit.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbGeoUnit.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbGeoUnit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGeoUnit.DisplayLayout.GroupByBox.Appearance = appearance13;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGeoUnit.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.cmbGeoUnit.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGeoUnit.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
            this.cmbGeoUnit.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbGeoUnit.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbGeoUnit.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Highlight;
            appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbGeoUnit.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.cmbGeoUnit.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbGeoUnit.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.cmbGeoUnit.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbGeoUnit.DisplayLayout.Override.CellAppearance = appearance41;
            this.cmbGeoUnit.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbGeoUnit.DisplayLayout.Override.CellPadding = 0;
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGeoUnit.DisplayLayout.Override.GroupByRowAppearance = appearance42;
            appearance44.TextHAlignAsString = "Left";
            this.cmbGeoUnit.DisplayLayout.Override.HeaderAppearance = appearance44;
            this.cmbGeoUnit.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbGeoUnit.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.cmbGeoUnit.DisplayLayout.Override.RowAppearance = appearance45;
            this.cmbGeoUnit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbGeoUnit.DisplayLayout.Override.TemplateAddRowAppearance = appearance46;
            this.cmbGeoUnit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbGeoUnit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbGeoUnit.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbGeoUnit.DisplayMember = "Name";
            this.cmbGeoUnit.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbGeoUnit.DropDownWidth = 300;
            this.cmbGeoUnit.Location = new System.Drawing.Point(281, 8);
            this.cmbGeoUnit.Name = "cmbGeoUnit";
            this.cmbGeoUnit.Size = new System.Drawing.Size(115, 22);
            this.cmbGeoUnit.TabIndex = 129;
            this.cmbGeoUnit.ValueMember = "Id";
            this.cmbGeoUnit.ValueChanged += new System.EventHandler(this.cmbGeoUnit_ValueChanged);
            // 
            // bindingSourceGeoUnits
            // 
            this.bindingSourceGeoUnits.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.GeoUnits.GeoUnitVO);
            // 
            // lblGeoUnit
            // 
            this.lblGeoUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblGeoUnit.Location = new System.Drawing.Point(222, 12);
            this.lblGeoUnit.Name = "lblGeoUnit";
            this.lblGeoUnit.Size = new System.Drawing.Size(53, 20);
            this.lblGeoUnit.TabIndex = 130;
            this.lblGeoUnit.Text = "Geo Unit";
            // 
            // btnMerge
            // 
            this.btnMerge.Location = new System.Drawing.Point(8, 273);
            this.btnMerge.Name = "btnMerge";
            this.btnMerge.Size = new System.Drawing.Size(93, 23);
            this.btnMerge.TabIndex = 21;
            this.btnMerge.Text = "Merge";
            this.btnMerge.Click += new System.EventHandler(this.btnMerge_Click);
            // 
            // CitiesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CitiesControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbGeoUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGeoUnits)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion  Designer generated methods ----------------------
    }
}
