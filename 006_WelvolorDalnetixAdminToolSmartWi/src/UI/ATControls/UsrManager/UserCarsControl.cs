/*
 * Shows one user's car assignments as DriverVO rows in a grid and lets the user add new
 * assignments through a car picker dialog. SetUserObject binds the user's Cars list to the grid,
 * so grid edits change that list in place. Add creates rows with fresh ids and records those ids,
 * and the delete button is enabled only for rows recorded this way. extractData stores each row's
 * on-screen position in Sorder and, unless told to skip validation, checks every assignment and
 * throws ArgumentException on the first violation.
 */
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    public class UserCarsControl : UserControl
    {
        private User2VO selectedUser;
        private List<CarVO> cars;
        private DriverVO currentDriver;
        /// <summary>
        /// Holds the ids of rows created by the Add button. CurrentChanged checks this set to
        /// decide whether the delete button is enabled.
        /// </summary>
        private HashSet<Guid> newDriverAssignmentIds = new HashSet<Guid>();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCars;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel pnlButtons;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdCars;
        private System.Windows.Forms.BindingSource bindingSourceUsersCars;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeFrom;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeTo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager toolTipManager;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCars;
        private System.Windows.Forms.BindingSource bindingSourceCars;
        private Infragistics.Win.Misc.UltraLabel lblValidityNode;

        /// <summary>
        /// Setting the list also rebinds bindingSourceCars. That source feeds cmbCars, which shows
        /// a CarId cell as the car's Plate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<CarVO> Cars
        {
            get
            {
                // Creates the list lazily, so the getter never returns null.
                if (cars == null)
                {
                    cars = new List<CarVO>();
                }
                return cars;
            }
            set
            {
                cars = value;
                bindingSourceCars.DataSource = Cars;
            }
        }

        public UserCarsControl()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// A null user binds an empty list, so the grid does not keep showing the previous user's
        /// rows.
        /// </summary>
        public void SetUserObject(User2VO user)
        {
            this.selectedUser = user;

            if (user == null)
            {
                bindingSourceUsersCars.DataSource = new List<DriverVO>();
                return;
            }

            bindingSourceUsersCars.DataSource = user.Cars;
          
        }

        /// <summary>
        /// Sorder takes each row's VisibleIndex, so the grid's display order is what gets kept; for
        /// example, three rows shown top to bottom get 0, 1 and 2. The method returns pVO itself,
        /// because the edits already live in the bound list.
        /// </summary>
        public User2VO extractData(User2VO pVO, bool pOverrideValidation)
        {
           foreach (UltraGridRow row in grdCars.Rows)
           {
               ((DriverVO)row.ListObject).Sorder = row.VisibleIndex;
           }


            if (!pOverrideValidation)
            {
                validate();
            }
            return pVO;
        }

        /// <summary>
        /// For each assignment, this looks up the car in the cache and checks whether another
        /// user's driver entry is valid within the same From/To period. That counts as an error
        /// only when the tracking module settings do not enable multiple drivers.
        /// </summary>
        private void validate()
        {
            foreach (DriverVO driver in selectedUser.Cars)
            {
                // check for multiple drivers

                bool otherValidDrivers = Cache.CacheManager.Instance.GetItem<CarVO>(driver.CarId).DriverList.Any(d => d.UserId != driver.UserId
                    && d.IsValid(driver.DateValidFrom, driver.DateValidTo));


                if (otherValidDrivers && !TrackingMSHelper.Instance.EnableMultipleDrivers)
                {
                    throw new ArgumentException("Assigning multiple drivers is not permitted");
                }

                // check date range valid
                if (driver.DateValidFrom != null && driver.DateValidTo != null)
                {
                    // If either bound is null, the range is treated as open-ended and passes. For
                    // example, From 10.5 with To 1.5 throws.
                    if (driver.DateValidFrom > driver.DateValidTo)
                        throw new ArgumentException("Invalid car assignment - invalid date range");
                }
            }
        }

        /// <summary>
        /// Collects the car ids already assigned to this user and passes them to the picker
        /// together with the cars list.
        /// </summary>
        private void pnlButtons_Click_Add(object sender, EventArgs e)
        {
            List<Guid> assignedCarIds = new List<Guid>();
            if (bindingSourceUsersCars.DataSource != null)
            {               
                foreach (DriverVO driverVO in bindingSourceUsersCars.DataSource as List<DriverVO>)
                {
                    assignedCarIds.Add(driverVO.CarId);
                }
            }


            CarPickerForm carPicker = new CarPickerForm(cars, assignedCarIds);

            if (carPicker.ShowDialog() == DialogResult.OK)
            {
                List<CarVO> items = carPicker.SelectedItems;
                // Orders non-spare cars (false) before spare cars (true), so new rows are added in
                // that order.
                items.Sort(delegate(CarVO car1, CarVO car2) { return car1.IsSpare.CompareTo(car2.IsSpare); });
                foreach (CarVO item in items)
                {
                    DriverVO newDriverObject = new DriverVO(Guid.NewGuid());
                    newDriverObject.CarId = item.Id;
                    // The User object carries only the selected user's id.
                    newDriverObject.User = new User2VO(selectedUser.Id);
                    bindingSourceUsersCars.Add(newDriverObject);
                    newDriverAssignmentIds.Add(newDriverObject.Id);
                }
            }
        }

        /// <summary>
        /// Existing assignments cannot be deleted here; they are ended by setting a To date, as the
        /// label text asks.
        /// </summary>
        private void bindingSourceUsersCars_CurrentChanged(object sender, EventArgs e)
        {
            currentDriver = bindingSourceUsersCars.Current as DriverVO;
            pnlButtons.EnableDelete = currentDriver != null && newDriverAssignmentIds.Contains(currentDriver.Id);
        }

        /// <summary>
        /// This handler only drops the current row's id from the tracking set.
        /// </summary>
        private void pnlButtons_Click_Del(object sender, EventArgs e)
        {
            newDriverAssignmentIds.Remove(currentDriver.Id);
        }

        private void grdCars_InitializeRow(object sender, InitializeRowEventArgs e)
        {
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
        /// The grid binds to bindingSourceUsersCars and sorts DateValidFrom in descending order.
        /// CarId cells are read-only and use cmbCars; the date columns use hidden nullable editors
        /// with the d.M.yyyy format.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CarVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuelTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caption");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpare");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Consumption");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TankVolume");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Deactivated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartingBalance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DriverList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DriverVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("From/To validity inclusive", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.cmbCars = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceCars = new System.Windows.Forms.BindingSource(this.components);
            this.dateTimeFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.dateTimeTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.tableLayoutPanelCars = new System.Windows.Forms.TableLayoutPanel();
            this.pnlButtons = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.bindingSourceUsersCars = new System.Windows.Forms.BindingSource(this.components);
            this.grdCars = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.lblValidityNode = new Infragistics.Win.Misc.UltraLabel();
            this.toolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).BeginInit();
            this.tableLayoutPanelCars.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsersCars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCars)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbCars
            // 
            this.cmbCars.DataSource = this.bindingSourceCars;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCars.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            this.cmbCars.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbCars.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbCars.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCars.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCars.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCars.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbCars.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCars.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbCars.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCars.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCars.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCars.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbCars.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCars.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCars.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCars.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbCars.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbCars.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCars.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbCars.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbCars.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCars.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbCars.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbCars.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCars.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbCars.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCars.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCars.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCars.DisplayMember = "Plate";
            this.cmbCars.Location = new System.Drawing.Point(3, 291);
            this.cmbCars.Name = "cmbCars";
            this.cmbCars.Size = new System.Drawing.Size(100, 22);
            this.cmbCars.TabIndex = 12;
            this.cmbCars.ValueMember = "Id";
            this.cmbCars.Visible = false;
            // 
            // bindingSourceCars
            // 
            this.bindingSourceCars.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tracking.CarVO);
            // 
            // dateTimeFrom
            // 
            this.dateTimeFrom.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeFrom.Location = new System.Drawing.Point(3, 4);
            this.dateTimeFrom.Name = "dateTimeFrom";
            this.dateTimeFrom.Size = new System.Drawing.Size(144, 21);
            this.dateTimeFrom.TabIndex = 126;
            this.dateTimeFrom.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeFrom.Visible = false;
            // 
            // dateTimeTo
            // 
            this.dateTimeTo.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeTo.Location = new System.Drawing.Point(153, 4);
            this.dateTimeTo.Name = "dateTimeTo";
            this.dateTimeTo.Size = new System.Drawing.Size(144, 21);
            this.dateTimeTo.TabIndex = 125;
            this.dateTimeTo.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeTo.Visible = false;
            // 
            // tableLayoutPanelCars
            // 
            this.tableLayoutPanelCars.ColumnCount = 2;
            this.tableLayoutPanelCars.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelCars.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCars.Controls.Add(this.pnlButtons, 1, 1);
            this.tableLayoutPanelCars.Controls.Add(this.grdCars, 0, 0);
            this.tableLayoutPanelCars.Controls.Add(this.lblValidityNode, 0, 1);
            this.tableLayoutPanelCars.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCars.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelCars.Name = "tableLayoutPanelCars";
            this.tableLayoutPanelCars.RowCount = 2;
            this.tableLayoutPanelCars.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCars.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanelCars.Size = new System.Drawing.Size(518, 308);
            this.tableLayoutPanelCars.TabIndex = 0;
            // 
            // pnlButtons
            // 
            this.pnlButtons.BindingSource = this.bindingSourceUsersCars;
            this.pnlButtons.Controls.Add(this.cmbCars);
            this.pnlButtons.Controls.Add(this.dateTimeFrom);
            this.pnlButtons.Controls.Add(this.dateTimeTo);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButtons.EnableAdd = true;
            this.pnlButtons.EnableAuto = false;
            this.pnlButtons.EnableClear = false;
            this.pnlButtons.EnableDelete = false;
            this.pnlButtons.Grid = this.grdCars;
            this.pnlButtons.Location = new System.Drawing.Point(370, 275);
            this.pnlButtons.MessageClear = "Clear all items?";
            this.pnlButtons.MessageDelete = "Delete selected item(s)?";
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(145, 30);
            this.pnlButtons.TabIndex = 10;
            this.pnlButtons.Click_Add += new System.EventHandler(this.pnlButtons_Click_Add);
            this.pnlButtons.Click_Del += new System.EventHandler(this.pnlButtons_Click_Del);
            // 
            // bindingSourceUsersCars
            // 
            this.bindingSourceUsersCars.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tracking.DriverVO);
            this.bindingSourceUsersCars.CurrentChanged += new System.EventHandler(this.bindingSourceUsersCars_CurrentChanged);
            // 
            // grdCars
            // 
            this.grdCars.AllowDrop = true;
            this.tableLayoutPanelCars.SetColumnSpan(this.grdCars, 2);
            this.grdCars.DataSource = this.bindingSourceUsersCars;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.grdCars.DisplayLayout.AddNewBox.Appearance = appearance13;
            this.grdCars.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdCars.DisplayLayout.Appearance = appearance14;
            this.grdCars.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 77;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.EditorComponent = this.cmbCars;
            ultraGridColumn21.Header.Caption = "Car";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 273;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.EditorComponent = this.dateTimeFrom;
            ultraGridColumn22.Format = "d.M.yyyy";
            ultraGridColumn22.Header.Caption = "Valid From (incl.)";
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn22.Width = 123;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.EditorComponent = this.dateTimeTo;
            ultraGridColumn23.Format = "d.M.yyyy";
            ultraGridColumn23.Header.Caption = "Valid To (incl.)";
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn23.Width = 114;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 50;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 164;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 187;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 212;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            this.grdCars.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grdCars.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdCars.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.grdCars.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdCars.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.grdCars.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdCars.DisplayLayout.GroupByBox.Hidden = true;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdCars.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.grdCars.DisplayLayout.MaxColScrollRegions = 1;
            this.grdCars.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdCars.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdCars.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.grdCars.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdCars.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdCars.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdCars.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.grdCars.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdCars.DisplayLayout.Override.CellAppearance = appearance21;
            this.grdCars.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdCars.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.grdCars.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.grdCars.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.grdCars.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdCars.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.grdCars.DisplayLayout.Override.RowAppearance = appearance24;
            this.grdCars.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdCars.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdCars.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.grdCars.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdCars.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdCars.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdCars.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCars.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdCars.HideBottomPanel = false;
            this.grdCars.InheritDragEvents = true;
            this.grdCars.Location = new System.Drawing.Point(3, 3);
            this.grdCars.Name = "grdCars";
            this.grdCars.Size = new System.Drawing.Size(512, 266);
            this.grdCars.TabIndex = 11;
            ultraToolTipInfo1.ToolTipText = "From/To validity inclusive";
            this.toolTipManager.SetUltraToolTip(this.grdCars, ultraToolTipInfo1);
            this.grdCars.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdCars_InitializeRow);
            // 
            // lblValidityNode
            // 
            this.lblValidityNode.AutoSize = true;
            this.lblValidityNode.Location = new System.Drawing.Point(3, 275);
            this.lblValidityNode.Name = "lblValidityNode";
            this.lblValidityNode.Size = new System.Drawing.Size(361, 14);
            this.lblValidityNode.TabIndex = 12;
            this.lblValidityNode.Text = "To unassign the car from the driver, please set a proper To (incl.) date.\"";
            // 
            // toolTipManager
            // 
            this.toolTipManager.ContainingControl = this;
            // 
            // UserCarsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelCars);
            this.Name = "UserCarsControl";
            this.Size = new System.Drawing.Size(518, 308);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).EndInit();
            this.tableLayoutPanelCars.ResumeLayout(false);
            this.tableLayoutPanelCars.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsersCars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCars)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
