/*
 * Edits one car in a WinForms control: car fields, its driver assignments in a grid, and an
 * optional starting balance are bound to Infragistics editors. Callers run ReBindLists to load
 * fuel types and today's tracking periods, then populateForm to set the car and the from/to
 * window. Before saving, they run finalizeData and extractData. Drivers outside the window are
 * left out of the bound list and hidden in the grid. Only drivers added through the Add button in
 * this control can be deleted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tracking;


public class CarDetailControl : ATControl
{
    #region Class Fields

    /// <summary>
    /// Date window set by populateForm and passed to DriverVO.IsValid to pick which assignments are
    /// listed and shown.
    /// </summary>
    private DateTime? from;
    private DateTime? to;
    private CarVO currentCar;
    private DriverVO currentDriver;
    private List<TrackingPeriodVO> periods;
    /// <summary>
    /// Ids of drivers created by the Add button; the Delete button is enabled only for these.
    /// </summary>
    private HashSet<Guid> newDriverAssignmentIds = [];

    #endregion

    #region Constructor

    public CarDetailControl()
    {
        InitializeComponent();

        // In the designer, only layout runs and the colouring below is skipped.
        if (Utils.IDEUtils.IsDesignMode)
            return;

        InitializeForm();
    }

    #endregion

    #region Methods

    /// <summary>
    /// Mark the mandatory fields
    /// </summary>
    private void InitializeForm()
    {
        // These two fields are the same ones validate requires to be non-empty.
        txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        txtPlate.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
    }

    public void ReBindLists()
    {
        // Tracking periods for today; finalizeData takes the first one, so this must run before
        // finalizeData.
        periods = TrackingFacade.ListPeriods(true, DateTime.Today, DateTime.Today);

        bindingSourceFuelTypes.DataSource     = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.FuelType, true);

        if(currentCar != null)
        {
            // Skipped until populateForm has supplied a car.
            bindingSourceDrivers.DataSource = currentCar.DriverList.Where(driver => driver.IsValid(from, to)).ToList();
        }
    }

    public void populateForm(CarVO pCar, DateTime? From, DateTime? To)
    {
        currentCar = pCar;
        from       = From;
        to         = To;

        bindingSourceCar.DataSource     = pCar;
        // The grid gets a new filtered list, separate from DriverList, so later additions must go
        // into both.
        bindingSourceDrivers.DataSource = pCar.DriverList.Where(driver => driver.IsValid(from, to)).ToList();

        // With no fuel type set, the first combo row is selected and its Id is stored. This needs
        // the fuel types to be bound already, so ReBindLists runs first.
        if (!pCar.FuelTypeId.HasValue)
        {
            cmbFuelType.PerformAction(UltraComboAction.FirstRow);
            pCar.FuelTypeId = ((TypeVO)cmbFuelType.Rows[0].ListObject).Id;
        }

        // An empty balance object is created so the balance editors have something to bind to;
        // finalizeData removes it again if it stays empty.
        if(currentCar.StartingBalance == null)
        {
            currentCar.StartingBalance = new TrackingBalanceVO();
        }

        bindingSourceStartingBalance.DataSource = pCar.StartingBalance;

    }

    /// <summary>
    /// An empty balance is dropped. Otherwise it is stamped with the car Id, a name built from the
    /// caption (caption "Van 3" gives "Tracking balance for Van 3") and the first current period's
    /// Id. If there is no current period, the balance is dropped.
    /// </summary>
    public void finalizeData()
    {
        if (currentCar.StartingBalance != null)
        {
            if(currentCar.StartingBalance.ValuesEmpty())
            {
                currentCar.StartingBalance = null;
                return;
            }

            currentCar.StartingBalance.CarId = currentCar.Id;
            currentCar.StartingBalance.Name = string.Format("Tracking balance for {0}", currentCar.Caption);
            if (periods.Count>0)
            {
                currentCar.StartingBalance.TrackingPeriodId = periods[0].Id;
            } 
            else
            {
                currentCar.StartingBalance = null;
            }
        }
    }

    /// <summary>
    /// Validate the edited car unless overridden and return it
    /// </summary>
    public CarVO extractData(bool pOverrideValidation)
    {
        // When pOverrideValidation is true, the car is returned unchecked. Otherwise validate's
        // ArgumentException reaches the caller.
        if (!pOverrideValidation)
            validate();

        return currentCar;
    }

    /// <summary>
    /// Throws on the first rule that fails, and its message names the problem.
    /// </summary>
    private void validate()
    {
        if(string.IsNullOrEmpty(currentCar.Caption))
            throw new ArgumentException("Set a caption for the car");

        if (string.IsNullOrEmpty(currentCar.Plate))
            throw new ArgumentException("Set a license plate for the car");

        // The VIN is optional, but a given one must be exactly 17 characters; 16 fails. txtVin
        // also caps input at 17.
        if (!string.IsNullOrEmpty(currentCar.Vin) && currentCar.Vin.Length != 17)
            throw new ArgumentException("VIN invalid");

        // Checks the whole DriverList, not only the listed drivers. A driver counts as overlapping
        // when another driver with a different Id is valid inside its From/To range. Overlap is
        // rejected unless the module setting allows multiple drivers.
        if (currentCar.DriverList.Any(driver => currentCar.DriverList.Exists(c => c.Id != driver.Id && c.IsValid(driver.DateValidFrom, driver.DateValidTo))) && !TrackingMSHelper.Instance.EnableMultipleDrivers)
            throw new ArgumentException("Assigning multiple drivers is not permitted");

        // Only checked when both dates are set. Equal dates pass, while From later than To fails.
        if (currentCar.DriverList.Any(driver => driver.DateValidFrom != null && driver.DateValidTo != null && driver.DateValidFrom > driver.DateValidTo))
            throw new ArgumentException("Invalid car assignment - invalid date range");
    }

    public void toggleBalanceView(bool pShowBalanceGb)
    {
        gbStartingBalance.Visible = pShowBalanceGb;
    }

    /// <summary>
    /// Called after each Add and Delete, so Clear stays disabled.
    /// </summary>
    public void toggleControls()
    {
        pnlButtons.EnableClear = false;
    }
    #endregion

    private void pnlButtons_Click_Add(object sender, EventArgs e)
    {
        // Each picked user becomes a new assignment with a fresh Id, valid from today. Sorder is 1
        // for a spare car and 0 otherwise.
        UserPickerTreeForm userPicker = new UserPickerTreeForm(false, null);
        if (userPicker.ShowDialog() == DialogResult.OK)
        {
            foreach (User2VO user in userPicker.SelectedItems)
            {
                DriverVO driverVO = new DriverVO(Guid.NewGuid());
                driverVO.CarId = currentCar.Id;
                driverVO.User = user;
                driverVO.Sorder = currentCar.IsSpare ? 1 : 0;
                driverVO.DateValidFrom = DateTime.Today;

                // The driver goes into both the grid's list and the car's list, because
                // populateForm made them separate lists.
                bindingSourceDrivers.Add(driverVO);
                currentCar.DriverList.Add(driverVO);

                newDriverAssignmentIds.Add(driverVO.Id);
            }

            // Re-reads the current driver so the Delete button state follows the new rows.
            bindingSourceDrivers_CurrentChanged(null, null);
        }
        toggleControls();
    }

    private void bindingSourceCar_CurrentChanged(object sender, System.EventArgs e)
    {
        // Keeps currentCar pointing at whatever bindingSourceCar currently holds.
        currentCar = bindingSourceCar.Current as CarVO;
    }

    private void pnlButtons_Click_Del(object sender, System.EventArgs e)
    {
        // Delete is only enabled with a non-null, newly added current driver, so currentDriver is
        // set here.
        newDriverAssignmentIds.Remove(currentDriver.Id);

        currentCar.DriverList.Remove(currentDriver);

        bindingSourceDrivers_CurrentChanged(null, null);

        toggleControls();
    }

    private void grdDrivers_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
    {
        if (e.Row.ListObject is not DriverVO driver)
            return;

        // The same window filter as the bound list. For example, a driver added today is hidden
        // when today lies outside from/to.
        if (!driver.IsValid(from, to))
        {
            e.Row.Hidden = true;
        }
    }

    private void bindingSourceDrivers_CurrentChanged(object sender, EventArgs e)
    {
        currentDriver = bindingSourceDrivers.Current as DriverVO;

        // Existing assignments cannot be deleted; label1 tells the user to set a To date instead.
        pnlButtons.EnableDelete = currentDriver != null && newDriverAssignmentIds.Contains(currentDriver.Id);
    }

    private void pnlButtons_Click_Clr(object sender, EventArgs e)
    {
        // Empties the car's DriverList; the Clear button is disabled by the designer and by
        // toggleControls.
        currentCar.DriverList.Clear();
    }

    #region Component designer generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();

        base.Dispose(disposing);
    }

    private System.ComponentModel.IContainer components;
    private UltraGroupBox gbDetail;
    private ATBindingSource bindingSourceCar;
    private UltraCombo cmbFuelType;
    private ATBindingSource bindingSourceFuelTypes;
    private ATTextBox txtName;
    private UltraLabel lblCaption;
    private ATTextBox txtPlate;
    private UltraLabel lblPlate;
    private UltraLabel lblFuelType;
    private UltraCheckEditor checkBoxSpare;
    private UltraNumericEditor nuTankVolume;
    private UltraLabel lblTankVolume;
    private UltraLabel lblConsumption;
    private UltraNumericEditor nuConsumption;
    private ATTextBox txtVin;
    private UltraLabel lblVin;
    private Panel pnlLeft;
    private TableLayoutPanel tableLayoutPanelMain;
    private ATBindingSource bindingSourceDrivers;
    private AddDelClrPanel pnlButtons;
    private TableLayoutPanel tableLayoutPanelRight;
    private ATGrid grdDrivers;
    private UltraLabel lblAssigned;
    private NullableDateTimeEditor dateTimeTo;
    private UltraNumericEditor nuOrder;
    private UltraGroupBox gbStartingBalance;
    private ATBindingSource bindingSourceStartingBalance;
    private UltraLabel lblStartKM;
    private UltraNumericEditor nuStartKM;
    private UltraLabel lblStartTankVolume;
    private UltraNumericEditor nuStartVolume;
    private UltraLabel lblKMBonus;
    private UltraNumericEditor nuKMBonus;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager toolTipManager;
    private NullableDateTimeEditor dateTimeFrom;
    private Label label1;

    /// <summary>
    /// Designer layout. The left panel binds the car fields to bindingSourceCar and the balance
    /// group to bindingSourceStartingBalance. The right panel holds the drivers grid, whose From/To
    /// columns use the hidden date editors, and the Add/Delete/Clear panel wired to the handlers
    /// above.
    /// </summary>
    private void InitializeComponent()
    {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DriverVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("From/To validity inclusive", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.dateTimeFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.dateTimeTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.nuOrder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.gbStartingBalance = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblKMBonus = new Infragistics.Win.Misc.UltraLabel();
            this.nuKMBonus = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.bindingSourceStartingBalance = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.lblStartTankVolume = new Infragistics.Win.Misc.UltraLabel();
            this.nuStartVolume = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblStartKM = new Infragistics.Win.Misc.UltraLabel();
            this.nuStartKM = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtVin = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.bindingSourceCar = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.lblVin = new Infragistics.Win.Misc.UltraLabel();
            this.lblConsumption = new Infragistics.Win.Misc.UltraLabel();
            this.nuConsumption = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblTankVolume = new Infragistics.Win.Misc.UltraLabel();
            this.nuTankVolume = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.checkBoxSpare = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblFuelType = new Infragistics.Win.Misc.UltraLabel();
            this.txtPlate = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblPlate = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblCaption = new Infragistics.Win.Misc.UltraLabel();
            this.cmbFuelType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceFuelTypes = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.tableLayoutPanelRight = new System.Windows.Forms.TableLayoutPanel();
            this.lblAssigned = new Infragistics.Win.Misc.UltraLabel();
            this.pnlButtons = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.bindingSourceDrivers = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.grdDrivers = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.label1 = new System.Windows.Forms.Label();
            this.toolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbStartingBalance)).BeginInit();
            this.gbStartingBalance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuKMBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStartingBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuStartVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuStartKM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuConsumption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTankVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSpare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFuelType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceFuelTypes)).BeginInit();
            this.tableLayoutPanelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDrivers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDrivers)).BeginInit();
            this.SuspendLayout();
            // 
            // dateTimeFrom
            // 
            this.dateTimeFrom.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeFrom.Location = new System.Drawing.Point(178, 285);
            this.dateTimeFrom.Name = "dateTimeFrom";
            this.dateTimeFrom.Size = new System.Drawing.Size(144, 21);
            this.dateTimeFrom.TabIndex = 127;
            this.dateTimeFrom.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeFrom.Visible = false;
            // 
            // dateTimeTo
            // 
            this.dateTimeTo.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeTo.Location = new System.Drawing.Point(337, 285);
            this.dateTimeTo.Name = "dateTimeTo";
            this.dateTimeTo.Size = new System.Drawing.Size(144, 21);
            this.dateTimeTo.TabIndex = 128;
            this.dateTimeTo.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeTo.Visible = false;
            // 
            // nuOrder
            // 
            this.nuOrder.FormatString = "#";
            this.nuOrder.Location = new System.Drawing.Point(132, 285);
            this.nuOrder.MaskInput = "n";
            this.nuOrder.MaxValue = 9;
            this.nuOrder.MinValue = 0;
            this.nuOrder.Name = "nuOrder";
            this.nuOrder.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.nuOrder.Size = new System.Drawing.Size(40, 21);
            this.nuOrder.TabIndex = 129;
            this.nuOrder.Visible = false;
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.tableLayoutPanelMain);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(892, 339);
            this.gbDetail.TabIndex = 0;
            this.gbDetail.Text = "Car";
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 500F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.pnlLeft, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelRight, 1, 0);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 1;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(886, 320);
            this.tableLayoutPanelMain.TabIndex = 17;
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.gbStartingBalance);
            this.pnlLeft.Controls.Add(this.nuOrder);
            this.pnlLeft.Controls.Add(this.dateTimeTo);
            this.pnlLeft.Controls.Add(this.dateTimeFrom);
            this.pnlLeft.Controls.Add(this.txtVin);
            this.pnlLeft.Controls.Add(this.lblVin);
            this.pnlLeft.Controls.Add(this.lblConsumption);
            this.pnlLeft.Controls.Add(this.nuConsumption);
            this.pnlLeft.Controls.Add(this.lblTankVolume);
            this.pnlLeft.Controls.Add(this.nuTankVolume);
            this.pnlLeft.Controls.Add(this.checkBoxSpare);
            this.pnlLeft.Controls.Add(this.lblFuelType);
            this.pnlLeft.Controls.Add(this.txtPlate);
            this.pnlLeft.Controls.Add(this.lblPlate);
            this.pnlLeft.Controls.Add(this.txtName);
            this.pnlLeft.Controls.Add(this.lblCaption);
            this.pnlLeft.Controls.Add(this.cmbFuelType);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLeft.Location = new System.Drawing.Point(3, 3);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(494, 314);
            this.pnlLeft.TabIndex = 16;
            // 
            // gbStartingBalance
            // 
            this.gbStartingBalance.Controls.Add(this.lblKMBonus);
            this.gbStartingBalance.Controls.Add(this.nuKMBonus);
            this.gbStartingBalance.Controls.Add(this.lblStartTankVolume);
            this.gbStartingBalance.Controls.Add(this.nuStartVolume);
            this.gbStartingBalance.Controls.Add(this.lblStartKM);
            this.gbStartingBalance.Controls.Add(this.nuStartKM);
            this.gbStartingBalance.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbStartingBalance.Location = new System.Drawing.Point(0, 199);
            this.gbStartingBalance.Name = "gbStartingBalance";
            this.gbStartingBalance.Size = new System.Drawing.Size(494, 115);
            this.gbStartingBalance.TabIndex = 130;
            this.gbStartingBalance.Text = "Initial balance";
            // 
            // lblKMBonus
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblKMBonus.Appearance = appearance3;
            this.lblKMBonus.Location = new System.Drawing.Point(175, 29);
            this.lblKMBonus.Name = "lblKMBonus";
            this.lblKMBonus.Size = new System.Drawing.Size(60, 16);
            this.lblKMBonus.TabIndex = 136;
            this.lblKMBonus.Text = "KM bonus";
            // 
            // nuKMBonus
            // 
            this.nuKMBonus.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceStartingBalance, "KilometerBonus", true));
            this.nuKMBonus.FormatString = "######";
            this.nuKMBonus.Location = new System.Drawing.Point(241, 25);
            this.nuKMBonus.MaskInput = "nnnnnn";
            this.nuKMBonus.MaxValue = 999999;
            this.nuKMBonus.MinValue = 0;
            this.nuKMBonus.Name = "nuKMBonus";
            this.nuKMBonus.Nullable = true;
            this.nuKMBonus.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.nuKMBonus.Size = new System.Drawing.Size(70, 21);
            this.nuKMBonus.TabIndex = 135;
            // 
            // bindingSourceStartingBalance
            // 
            this.bindingSourceStartingBalance.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tracking.TrackingBalanceVO);
            // 
            // lblStartTankVolume
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.lblStartTankVolume.Appearance = appearance7;
            this.lblStartTankVolume.Location = new System.Drawing.Point(107, 64);
            this.lblStartTankVolume.Name = "lblStartTankVolume";
            this.lblStartTankVolume.Size = new System.Drawing.Size(128, 21);
            this.lblStartTankVolume.TabIndex = 134;
            this.lblStartTankVolume.Text = "Start tank volume (L)";
            // 
            // nuStartVolume
            // 
            this.nuStartVolume.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceStartingBalance, "StartTankVolume", true));
            this.nuStartVolume.FormatString = "###";
            this.nuStartVolume.Location = new System.Drawing.Point(241, 60);
            this.nuStartVolume.MaskInput = "nnn";
            this.nuStartVolume.MaxValue = 999;
            this.nuStartVolume.MinValue = 0;
            this.nuStartVolume.Name = "nuStartVolume";
            this.nuStartVolume.Nullable = true;
            this.nuStartVolume.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.nuStartVolume.Size = new System.Drawing.Size(70, 21);
            this.nuStartVolume.TabIndex = 133;
            // 
            // lblStartKM
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.lblStartKM.Appearance = appearance8;
            this.lblStartKM.Location = new System.Drawing.Point(15, 29);
            this.lblStartKM.Name = "lblStartKM";
            this.lblStartKM.Size = new System.Drawing.Size(60, 16);
            this.lblStartKM.TabIndex = 132;
            this.lblStartKM.Text = "Start KM";
            // 
            // nuStartKM
            // 
            this.nuStartKM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceStartingBalance, "StartKM", true));
            this.nuStartKM.FormatString = "######";
            this.nuStartKM.Location = new System.Drawing.Point(81, 25);
            this.nuStartKM.MaskInput = "nnnnnn";
            this.nuStartKM.MaxValue = 999999;
            this.nuStartKM.MinValue = 0;
            this.nuStartKM.Name = "nuStartKM";
            this.nuStartKM.Size = new System.Drawing.Size(70, 21);
            this.nuStartKM.TabIndex = 131;
            // 
            // txtVin
            // 
            this.txtVin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCar, "Vin", true));
            this.txtVin.Location = new System.Drawing.Point(84, 115);
            this.txtVin.MaxLength = 17;
            this.txtVin.Name = "txtVin";
            this.txtVin.NullText = "(max 17 chars)";
            appearance6.ForeColor = System.Drawing.Color.Gray;
            this.txtVin.NullTextAppearance = appearance6;
            this.txtVin.Size = new System.Drawing.Size(154, 21);
            this.txtVin.TabIndex = 13;
            // 
            // bindingSourceCar
            // 
            this.bindingSourceCar.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tracking.CarVO);
            this.bindingSourceCar.CurrentChanged += new System.EventHandler(this.bindingSourceCar_CurrentChanged);
            // 
            // lblVin
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.lblVin.Appearance = appearance11;
            this.lblVin.Location = new System.Drawing.Point(3, 120);
            this.lblVin.Name = "lblVin";
            this.lblVin.Size = new System.Drawing.Size(75, 16);
            this.lblVin.TabIndex = 12;
            this.lblVin.Text = "VIN";
            // 
            // lblConsumption
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.lblConsumption.Appearance = appearance12;
            this.lblConsumption.Location = new System.Drawing.Point(173, 86);
            this.lblConsumption.Name = "lblConsumption";
            this.lblConsumption.Size = new System.Drawing.Size(137, 16);
            this.lblConsumption.TabIndex = 11;
            this.lblConsumption.Text = "Consumption (L/100 km)";
            // 
            // nuConsumption
            // 
            this.nuConsumption.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCar, "Consumption", true));
            this.nuConsumption.FormatString = "##.##";
            this.nuConsumption.Location = new System.Drawing.Point(328, 82);
            this.nuConsumption.MaskInput = "nn.nn";
            this.nuConsumption.MaxValue = 99;
            this.nuConsumption.MinValue = 0;
            this.nuConsumption.Name = "nuConsumption";
            this.nuConsumption.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.nuConsumption.Size = new System.Drawing.Size(100, 21);
            this.nuConsumption.TabIndex = 10;
            // 
            // lblTankVolume
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.lblTankVolume.Appearance = appearance15;
            this.lblTankVolume.Location = new System.Drawing.Point(3, 86);
            this.lblTankVolume.Name = "lblTankVolume";
            this.lblTankVolume.Size = new System.Drawing.Size(75, 16);
            this.lblTankVolume.TabIndex = 9;
            this.lblTankVolume.Text = "Tank (L)";
            // 
            // nuTankVolume
            // 
            this.nuTankVolume.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCar, "TankVolume", true));
            this.nuTankVolume.FormatString = "###";
            this.nuTankVolume.Location = new System.Drawing.Point(84, 82);
            this.nuTankVolume.MaskInput = "nnn";
            this.nuTankVolume.MaxValue = 999;
            this.nuTankVolume.MinValue = 0;
            this.nuTankVolume.Name = "nuTankVolume";
            this.nuTankVolume.Size = new System.Drawing.Size(70, 21);
            this.nuTankVolume.TabIndex = 8;
            // 
            // checkBoxSpare
            // 
            this.checkBoxSpare.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxSpare.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxSpare.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceCar, "IsSpare", true));
            this.checkBoxSpare.Location = new System.Drawing.Point(84, 151);
            this.checkBoxSpare.Name = "checkBoxSpare";
            this.checkBoxSpare.Size = new System.Drawing.Size(62, 20);
            this.checkBoxSpare.TabIndex = 7;
            this.checkBoxSpare.Text = "Spare";
            // 
            // lblFuelType
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.lblFuelType.Appearance = appearance18;
            this.lblFuelType.Location = new System.Drawing.Point(260, 53);
            this.lblFuelType.Name = "lblFuelType";
            this.lblFuelType.Size = new System.Drawing.Size(62, 16);
            this.lblFuelType.TabIndex = 6;
            this.lblFuelType.Text = "Fuel type";
            // 
            // txtPlate
            // 
            this.txtPlate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCar, "Plate", true));
            this.txtPlate.Location = new System.Drawing.Point(84, 48);
            this.txtPlate.MaxLength = 200;
            this.txtPlate.Name = "txtPlate";
            this.txtPlate.NullText = "(max 200 chars)";
            appearance19.ForeColor = System.Drawing.Color.Gray;
            this.txtPlate.NullTextAppearance = appearance19;
            this.txtPlate.Size = new System.Drawing.Size(154, 21);
            this.txtPlate.TabIndex = 5;
            // 
            // lblPlate
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.lblPlate.Appearance = appearance20;
            this.lblPlate.Location = new System.Drawing.Point(3, 53);
            this.lblPlate.Name = "lblPlate";
            this.lblPlate.Size = new System.Drawing.Size(75, 16);
            this.lblPlate.TabIndex = 4;
            this.lblPlate.Text = "License plate";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCar, "Caption", true));
            this.txtName.Location = new System.Drawing.Point(84, 15);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.NullText = "(max 200 chars)";
            appearance21.ForeColor = System.Drawing.Color.Gray;
            this.txtName.NullTextAppearance = appearance21;
            this.txtName.Size = new System.Drawing.Size(154, 21);
            this.txtName.TabIndex = 3;
            // 
            // lblCaption
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.lblCaption.Appearance = appearance22;
            this.lblCaption.Location = new System.Drawing.Point(3, 20);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(48, 16);
            this.lblCaption.TabIndex = 2;
            this.lblCaption.Text = "Caption";
            // 
            // cmbFuelType
            // 
            this.cmbFuelType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCar, "FuelTypeId", true));
            this.cmbFuelType.DataSource = this.bindingSourceFuelTypes;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbFuelType.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.cmbFuelType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbFuelType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbFuelType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFuelType.DisplayLayout.GroupByBox.Appearance = appearance9;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFuelType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance10;
            this.cmbFuelType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFuelType.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.cmbFuelType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbFuelType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbFuelType.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance17.BackColor = System.Drawing.SystemColors.Highlight;
            appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbFuelType.DisplayLayout.Override.ActiveRowAppearance = appearance17;
            this.cmbFuelType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbFuelType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.cmbFuelType.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbFuelType.DisplayLayout.Override.CellAppearance = appearance24;
            this.cmbFuelType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbFuelType.DisplayLayout.Override.CellPadding = 0;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFuelType.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.TextHAlignAsString = "Left";
            this.cmbFuelType.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.cmbFuelType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbFuelType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.cmbFuelType.DisplayLayout.Override.RowAppearance = appearance27;
            this.cmbFuelType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbFuelType.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.cmbFuelType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbFuelType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbFuelType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbFuelType.DisplayMember = "Name";
            this.cmbFuelType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbFuelType.DropDownWidth = 0;
            this.cmbFuelType.Location = new System.Drawing.Point(328, 47);
            this.cmbFuelType.Name = "cmbFuelType";
            this.cmbFuelType.Size = new System.Drawing.Size(100, 22);
            this.cmbFuelType.TabIndex = 0;
            this.cmbFuelType.ValueMember = "Id";
            // 
            // bindingSourceFuelTypes
            // 
            this.bindingSourceFuelTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // tableLayoutPanelRight
            // 
            this.tableLayoutPanelRight.ColumnCount = 1;
            this.tableLayoutPanelRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRight.Controls.Add(this.lblAssigned, 0, 0);
            this.tableLayoutPanelRight.Controls.Add(this.pnlButtons, 0, 2);
            this.tableLayoutPanelRight.Controls.Add(this.label1, 0, 3);
            this.tableLayoutPanelRight.Controls.Add(this.grdDrivers, 0, 1);
            this.tableLayoutPanelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRight.Location = new System.Drawing.Point(503, 3);
            this.tableLayoutPanelRight.Name = "tableLayoutPanelRight";
            this.tableLayoutPanelRight.RowCount = 4;
            this.tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelRight.Size = new System.Drawing.Size(380, 314);
            this.tableLayoutPanelRight.TabIndex = 17;
            // 
            // lblAssigned
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.lblAssigned.Appearance = appearance29;
            this.lblAssigned.Location = new System.Drawing.Point(3, 3);
            this.lblAssigned.Name = "lblAssigned";
            this.lblAssigned.Size = new System.Drawing.Size(95, 14);
            this.lblAssigned.TabIndex = 14;
            this.lblAssigned.Text = "Assigned drivers";
            // 
            // pnlButtons
            // 
            this.pnlButtons.BindingSource = this.bindingSourceDrivers;
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButtons.EnableAdd = true;
            this.pnlButtons.EnableAuto = true;
            this.pnlButtons.EnableClear = false;
            this.pnlButtons.EnableDelete = false;
            this.pnlButtons.Grid = this.grdDrivers;
            this.pnlButtons.Location = new System.Drawing.Point(3, 265);
            this.pnlButtons.MessageClear = "Clear all items?";
            this.pnlButtons.MessageDelete = "Delete selected item(s)?";
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(374, 26);
            this.pnlButtons.TabIndex = 15;
            this.pnlButtons.Click_Add += new System.EventHandler(this.pnlButtons_Click_Add);
            this.pnlButtons.Click_Del += new System.EventHandler(this.pnlButtons_Click_Del);
            this.pnlButtons.Click_Clr += new System.EventHandler(this.pnlButtons_Click_Clr);
            // 
            // bindingSourceDrivers
            // 
            this.bindingSourceDrivers.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tracking.DriverVO);
            this.bindingSourceDrivers.CurrentChanged += new System.EventHandler(this.bindingSourceDrivers_CurrentChanged);
            // 
            // grdDrivers
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.grdDrivers.DataSource = this.bindingSourceDrivers;
            this.grdDrivers.DisplayLayout.AddNewBox.Appearance = appearance30;
            this.grdDrivers.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdDrivers.DisplayLayout.Appearance = appearance31;
            this.grdDrivers.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 61;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 78;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.EditorComponent = this.dateTimeFrom;
            ultraGridColumn9.Format = "d.M.yyyy";
            ultraGridColumn9.Header.Caption = "From (incl.)";
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn9.Width = 104;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.EditorComponent = this.dateTimeTo;
            ultraGridColumn10.Format = "d.M.yyyy";
            ultraGridColumn10.Header.Caption = "To (incl.)";
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn10.Width = 88;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 29;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 106;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn13.Header.Caption = "Name";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Width = 180;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 179;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            this.grdDrivers.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdDrivers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdDrivers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.grdDrivers.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdDrivers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.grdDrivers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdDrivers.DisplayLayout.GroupByBox.Hidden = true;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdDrivers.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.grdDrivers.DisplayLayout.MaxBandDepth = 1;
            this.grdDrivers.DisplayLayout.MaxColScrollRegions = 1;
            this.grdDrivers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdDrivers.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdDrivers.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.grdDrivers.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdDrivers.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdDrivers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdDrivers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.grdDrivers.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdDrivers.DisplayLayout.Override.CellAppearance = appearance38;
            this.grdDrivers.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.grdDrivers.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            appearance40.TextHAlignAsString = "Left";
            this.grdDrivers.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.grdDrivers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdDrivers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.grdDrivers.DisplayLayout.Override.RowAppearance = appearance41;
            this.grdDrivers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdDrivers.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdDrivers.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.grdDrivers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdDrivers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdDrivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDrivers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdDrivers.HideBottomPanel = false;
            this.grdDrivers.InheritDragEvents = false;
            this.grdDrivers.Location = new System.Drawing.Point(3, 23);
            this.grdDrivers.Name = "grdDrivers";
            this.grdDrivers.Size = new System.Drawing.Size(374, 236);
            this.grdDrivers.TabIndex = 18;
            ultraToolTipInfo1.ToolTipText = "From/To validity inclusive";
            this.toolTipManager.SetUltraToolTip(this.grdDrivers, ultraToolTipInfo1);
            this.grdDrivers.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdDrivers_InitializeRow);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Right;
            this.label1.Location = new System.Drawing.Point(39, 294);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(338, 20);
            this.label1.TabIndex = 131;
            this.label1.Text = "To unassign the car from the driver, please set a proper To (incl.) date.";
            // 
            // toolTipManager
            // 
            this.toolTipManager.ContainingControl = this;
            // 
            // CarDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbDetail);
            this.Name = "CarDetailControl";
            this.Size = new System.Drawing.Size(892, 339);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.pnlLeft.ResumeLayout(false);
            this.pnlLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbStartingBalance)).EndInit();
            this.gbStartingBalance.ResumeLayout(false);
            this.gbStartingBalance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuKMBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStartingBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuStartVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuStartKM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuConsumption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTankVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSpare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFuelType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceFuelTypes)).EndInit();
            this.tableLayoutPanelRight.ResumeLayout(false);
            this.tableLayoutPanelRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDrivers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDrivers)).EndInit();
            this.ResumeLayout(false);

    }
    #endregion
}
