/*
 * A WinForms panel edits one product brand. Name, type, unique ID and the my-brand flag are bound
 * to it through bindingSourceBrand, while manufacturer and molecule are chosen in picker dialogs
 * and shown by name in read-only boxes. ReBindLists must run before populateForm, because the name
 * lookups search the manufacturer and molecule lists it loads. populateForm stores the brand, the
 * bindings and the Pick/Clear handlers write into that stored brand, and extractData hands it back
 * after optional validation.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Appearance = Infragistics.Win.Appearance;
using AutoCompleteMode = Infragistics.Win.AutoCompleteMode;
using HeaderStyle = Infragistics.Win.HeaderStyle;

public class BrandDetailControl : ATControl
{
    /// <summary>
    /// Set by populateForm. The Pick and Clear handlers set ManufacturerId and MoleculeId on it,
    /// and extractData returns it.
    /// </summary>
    private ProductBrandVO currentBrand;
    private List<ManufacturerVO> manufacturers;
    private List<MoleculeVO> molecules;
    private IContainer components;
    private UltraLabel lblName;
    private ATTextBox txtName;
    private UltraNumericEditor numIdno2;
    private UltraLabel lblIdno2;
    private UltraLabel ultraLabel1;
    private UltraCombo cmbType;
    private BindingSource bindingSourceBrandTypes;
    private BindingSource bindingSourceBrand;
    private UltraGroupBox gbDetail;
    private UltraButton btnClearManufacturer;
    private UltraLabel lblManufacturer;
    private UltraButton btnPickManufacturer;
    private ATTextBox atTextBoxManufacturer;
    private UltraButton btnClearMolecule;
    private UltraLabel lblMolecule;
    private UltraButton btnPickMolecule;
    private ATTextBox atTextBoxMolecule;
    private UltraCheckEditor chkMyBrand;

    public BrandDetailControl()
    {
        this.InitializeComponent();
        this.InitializeForm();
    }

    private void InitializeForm()
    {
        // In the designer only the generated layout runs. At run time the name and type fields get
        // the mandatory background colour.
        if (IDEUtils.IsDesignMode)
            return;
        this.txtName.Appearance.BackColor = ATColors.Mandatory;
        this.cmbType.Appearance.BackColor = ATColors.Mandatory;
    }

    /// <summary>
    /// Must run before populateForm. Otherwise manufacturers and molecules are still null and the
    /// name lookups fail.
    /// </summary>
    public void ReBindLists(List<TypeVO> pBrandTypes)
    {
        this.bindingSourceBrandTypes.DataSource = pBrandTypes;
        this.manufacturers = SalesDataFacade.GetManufacturers(true);
        this.molecules = SalesDataFacade.GetMolecules(true);
    }

    public void populateForm(ProductBrandVO pBrand)
    {
        this.currentBrand = pBrand;
        this.bindingSourceBrand.DataSource = pBrand;
        this.PopulateManufacturer(pBrand);
        this.PopulateMolecule(pBrand);
    }

    public void PopulateManufacturer(ProductBrandVO brand)
    {
        // SingleOrDefault throws if two manufacturers share the Id. A null ManufacturerId matches
        // none, so the box is cleared.
        ManufacturerVO manufacturerVo = this.manufacturers.Where<ManufacturerVO>(_manufacturer => _manufacturer.Id == brand.ManufacturerId).SingleOrDefault<ManufacturerVO>();
        if (manufacturerVo != null)
            this.atTextBoxManufacturer.Text = manufacturerVo.Name;
        else
            this.atTextBoxManufacturer.Text = string.Empty;
        this.atTextBoxManufacturer.Refresh();
    }

    public void PopulateMolecule(ProductBrandVO brand)
    {
        // Same lookup as for manufacturers: a duplicate Id throws, and no match clears the text.
        MoleculeVO moleculeVo = this.molecules.Where<MoleculeVO>(_molecule => _molecule.Id == brand.MoleculeId).SingleOrDefault<MoleculeVO>();
        if (moleculeVo != null)
            this.atTextBoxMolecule.Text = moleculeVo.Name;
        else
            this.atTextBoxMolecule.Text = string.Empty;
        this.atTextBoxMolecule.Refresh();
    }

    /// <summary>
    /// With pOverrideValidation true the brand is returned unchecked. Otherwise a missing name or
    /// type throws ArgumentException with a message for the user.
    /// </summary>
    public ProductBrandVO extractData(bool pOverrideValidation)
    {
        if (!pOverrideValidation)
            this.validate();
        return this.currentBrand;
    }

    private void validate()
    {
        if (string.IsNullOrEmpty(this.currentBrand.Name))
            throw new ArgumentException("Set a name");
        Guid? typeId = this.currentBrand.TypeId;
        Guid empty = Guid.Empty;
        // Null TypeId gives 1 and throws, Guid.Empty gives 1 and throws, and any other Guid gives
        // 0 and returns.
        if ((typeId.HasValue ? (typeId.GetValueOrDefault() == empty ? 1 : 0) : 1) == 0)
            return;
        throw new ArgumentException("Select the type");
    }

    private void btnPickManufacturer_Click(object sender, EventArgs e)
    {
        using (ManufacturersPickerDialogForm manufacturersPickerDialogForm = new ManufacturersPickerDialogForm())
        {
            // The dialog gets a freshly fetched list, not the cached manufacturers field. Only the
            // first selected item is used, and Cancel or an empty selection leaves the brand
            // unchanged.
            manufacturersPickerDialogForm.Manufacturers = SalesDataFacade.GetManufacturers(true);
            if (manufacturersPickerDialogForm.ShowDialog() != DialogResult.OK)
                return;
            List<ManufacturerVO> selectedItems = manufacturersPickerDialogForm.SelectedItems;
            if (selectedItems == null || selectedItems.Count == 0)
                return;
            ManufacturerVO manufacturerVo = selectedItems[0];
            if (manufacturerVo == null)
                return;
            this.currentBrand.ManufacturerId = new Guid?(manufacturerVo.Id);
            this.atTextBoxManufacturer.Text = manufacturerVo.Name;
        }
    }

    private void btnClearManufacturer_Click(object sender, EventArgs e)
    {
        // An empty Guid? is null, so the brand ends up with no manufacturer.
        this.currentBrand.ManufacturerId = new Guid?();
        this.atTextBoxManufacturer.Text = string.Empty;
    }

    private void btnPickMolecule_Click(object sender, EventArgs e)
    {
        using (MoleculesPickerDialogForm moleculesPickerDialogForm = new MoleculesPickerDialogForm())
        {
            // Works like the manufacturer picker: fresh list, first selection only, and no change
            // on cancel or an empty pick.
            moleculesPickerDialogForm.Molecules = SalesDataFacade.GetMolecules(true);
            if (moleculesPickerDialogForm.ShowDialog() != DialogResult.OK)
                return;
            List<MoleculeVO> selectedItems = moleculesPickerDialogForm.SelectedItems;
            if (selectedItems == null || selectedItems.Count == 0)
                return;
            MoleculeVO moleculeVo = selectedItems[0];
            if (moleculeVo == null)
                return;
            this.currentBrand.MoleculeId = new Guid?(moleculeVo.Id);
            this.atTextBoxMolecule.Text = moleculeVo.Name;
        }
    }

    private void btnClearMolecule_Click(object sender, EventArgs e)
    {
        this.currentBrand.MoleculeId = new Guid?();
        this.atTextBoxMolecule.Text = string.Empty;
    }

    protected override void Dispose(bool disposing)
    {
        // components owns both BindingSources, so they are disposed here.
        if (disposing && this.components != null)
            this.components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// cmbType shows the TypeVO Name and writes the selected Id into the brand's TypeId through its
    /// Value binding. Its other columns are hidden.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        Appearance appearance1 = new Appearance();
        Appearance appearance2 = new Appearance();
        Appearance appearance3 = new Appearance();
        Appearance appearance4 = new Appearance();
        Appearance appearance5 = new Appearance();
        UltraGridBand band = new UltraGridBand("TypeVO", -1);
        UltraGridColumn column1 = new UltraGridColumn("Name", -1, null, 0, SortIndicator.Ascending, false);
        UltraGridColumn column2 = new UltraGridColumn("Key");
        UltraGridColumn column3 = new UltraGridColumn("GroupName");
        UltraGridColumn column4 = new UltraGridColumn("GroupId");
        UltraGridColumn column5 = new UltraGridColumn("Sorder");
        UltraGridColumn column6 = new UltraGridColumn("Id");
        Appearance appearance6 = new Appearance();
        Appearance appearance7 = new Appearance();
        Appearance appearance8 = new Appearance();
        Appearance appearance9 = new Appearance();
        Appearance appearance10 = new Appearance();
        Appearance appearance11 = new Appearance();
        Appearance appearance12 = new Appearance();
        Appearance appearance13 = new Appearance();
        Appearance appearance14 = new Appearance();
        Appearance appearance15 = new Appearance();
        Appearance appearance16 = new Appearance();
        Appearance appearance17 = new Appearance();
        Appearance appearance18 = new Appearance();
        Appearance appearance19 = new Appearance();
        Appearance appearance20 = new Appearance();
        this.lblName = new UltraLabel();
        this.txtName = new ATTextBox();
        this.bindingSourceBrand = new BindingSource(this.components);
        this.numIdno2 = new UltraNumericEditor();
        this.lblIdno2 = new UltraLabel();
        this.ultraLabel1 = new UltraLabel();
        this.cmbType = new UltraCombo();
        this.bindingSourceBrandTypes = new BindingSource(this.components);
        this.gbDetail = new UltraGroupBox();
        this.chkMyBrand = new UltraCheckEditor();
        this.btnClearMolecule = new UltraButton();
        this.lblMolecule = new UltraLabel();
        this.btnPickMolecule = new UltraButton();
        this.atTextBoxMolecule = new ATTextBox();
        this.btnClearManufacturer = new UltraButton();
        this.lblManufacturer = new UltraLabel();
        this.btnPickManufacturer = new UltraButton();
        this.atTextBoxManufacturer = new ATTextBox();
        this.txtName.BeginInit();
        ((ISupportInitialize)this.bindingSourceBrand).BeginInit();
        this.numIdno2.BeginInit();
        this.cmbType.BeginInit();
        ((ISupportInitialize)this.bindingSourceBrandTypes).BeginInit();
        this.gbDetail.BeginInit();
        this.gbDetail.SuspendLayout();
        this.chkMyBrand.BeginInit();
        this.atTextBoxMolecule.BeginInit();
        this.atTextBoxManufacturer.BeginInit();
        this.SuspendLayout();
        appearance1.BackColor = Color.Transparent;
        this.lblName.Appearance = appearance1;
        this.lblName.Location = new Point(15, 28);
        this.lblName.Name = "lblName";
        this.lblName.Size = new Size(38, 23);
        this.lblName.TabIndex = 0;
        this.lblName.Text = "Name";
        this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBrand, "Name", true));
        this.txtName.Location = new Point(99, 24);
        this.txtName.MaxLength = 1000;
        this.txtName.Name = "txtName";
        this.txtName.NullText = "(max 1000 chars)";
        appearance2.ForeColor = Color.Gray;
        this.txtName.NullTextAppearance = appearance2;
        this.txtName.Size = new Size(200, 21);
        this.txtName.TabIndex = 1;
        this.bindingSourceBrand.DataSource = typeof (ProductBrandVO);
        this.numIdno2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceBrand, "IdNo2", true));
        this.numIdno2.Location = new Point(99, 82);
        this.numIdno2.MinValue = 0;
        this.numIdno2.Name = "numIdno2";
        this.numIdno2.Nullable = true;
        this.numIdno2.Size = new Size(56, 21);
        this.numIdno2.TabIndex = 2;
        appearance3.BackColor = Color.Transparent;
        this.lblIdno2.Appearance = appearance3;
        this.lblIdno2.Location = new Point(15, 86);
        this.lblIdno2.Name = "lblIdno2";
        this.lblIdno2.Size = new Size(64, 23);
        this.lblIdno2.TabIndex = 3;
        this.lblIdno2.Text = "Unique ID";
        appearance4.BackColor = Color.Transparent;
        this.ultraLabel1.Appearance = appearance4;
        this.ultraLabel1.Location = new Point(15, 57);
        this.ultraLabel1.Name = "ultraLabel1";
        this.ultraLabel1.Size = new Size(64, 23);
        this.ultraLabel1.TabIndex = 4;
        this.ultraLabel1.Text = "Type";
        this.cmbType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceBrand, "TypeId", true));
        this.cmbType.DataSource = this.bindingSourceBrandTypes;
        appearance5.BackColor = SystemColors.Window;
        appearance5.BorderColor = SystemColors.InactiveCaption;
        this.cmbType.DisplayLayout.Appearance = appearance5;
        this.cmbType.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        column1.AutoCompleteMode = AutoCompleteMode.None;
        column1.Header.Caption = "Type";
        column1.Header.VisiblePosition = 1;
        column1.Width = 128;
        column2.AutoCompleteMode = AutoCompleteMode.Append;
        column2.Header.VisiblePosition = 2;
        column2.Hidden = true;
        column3.AutoCompleteMode = AutoCompleteMode.Append;
        column3.Header.VisiblePosition = 3;
        column3.Hidden = true;
        column4.AutoCompleteMode = AutoCompleteMode.Append;
        column4.Header.VisiblePosition = 4;
        column4.Hidden = true;
        column5.AutoCompleteMode = AutoCompleteMode.Append;
        column5.Header.VisiblePosition = 5;
        column5.Hidden = true;
        column6.AutoCompleteMode = AutoCompleteMode.Append;
        column6.Header.VisiblePosition = 0;
        column6.Hidden = true;
        band.Columns.AddRange(new object[6]
        {
            column1,
            column2,
            column3,
            column4,
            column5,
            column6
        });
        this.cmbType.DisplayLayout.BandsSerializer.Add((object) band);
        this.cmbType.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
        this.cmbType.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
        appearance6.BackColor = SystemColors.ActiveBorder;
        appearance6.BackColor2 = SystemColors.ControlDark;
        appearance6.BackGradientStyle = GradientStyle.Vertical;
        appearance6.BorderColor = SystemColors.Window;
        this.cmbType.DisplayLayout.GroupByBox.Appearance = appearance6;
        appearance7.ForeColor = SystemColors.GrayText;
        this.cmbType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
        this.cmbType.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
        appearance8.BackColor = SystemColors.ControlLightLight;
        appearance8.BackColor2 = SystemColors.Control;
        appearance8.BackGradientStyle = GradientStyle.VerticalBump;
        appearance8.ForeColor = SystemColors.GrayText;
        this.cmbType.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
        this.cmbType.DisplayLayout.MaxColScrollRegions = 1;
        this.cmbType.DisplayLayout.MaxRowScrollRegions = 1;
        appearance9.BackColor = SystemColors.Window;
        appearance9.ForeColor = SystemColors.ControlText;
        this.cmbType.DisplayLayout.Override.ActiveCellAppearance = appearance9;
        appearance10.BackColor = SystemColors.Highlight;
        appearance10.ForeColor = SystemColors.HighlightText;
        this.cmbType.DisplayLayout.Override.ActiveRowAppearance = appearance10;
        this.cmbType.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
        this.cmbType.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
        appearance11.BackColor = SystemColors.Window;
        this.cmbType.DisplayLayout.Override.CardAreaAppearance = appearance11;
        appearance12.BorderColor = Color.Silver;
        appearance12.TextTrimming = TextTrimming.EllipsisCharacter;
        this.cmbType.DisplayLayout.Override.CellAppearance = appearance12;
        this.cmbType.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
        this.cmbType.DisplayLayout.Override.CellPadding = 0;
        appearance13.BackColor = SystemColors.Control;
        appearance13.BackColor2 = SystemColors.ControlDark;
        appearance13.BackGradientAlignment = GradientAlignment.Element;
        appearance13.BackGradientStyle = GradientStyle.VerticalBump;
        appearance13.BorderColor = SystemColors.Window;
        this.cmbType.DisplayLayout.Override.GroupByRowAppearance = appearance13;
        appearance14.TextHAlignAsString = "Left";
        this.cmbType.DisplayLayout.Override.HeaderAppearance = appearance14;
        this.cmbType.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
        this.cmbType.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
        appearance15.BackColor = SystemColors.Window;
        appearance15.BorderColor = Color.Silver;
        this.cmbType.DisplayLayout.Override.RowAppearance = appearance15;
        this.cmbType.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
        appearance16.BackColor = SystemColors.ControlLight;
        this.cmbType.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
        this.cmbType.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
        this.cmbType.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
        this.cmbType.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
        this.cmbType.DisplayMember = "Name";
        this.cmbType.DropDownStyle = UltraComboStyle.DropDownList;
        this.cmbType.DropDownWidth = 0;
        this.cmbType.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
        this.cmbType.Location = new Point(99, 51);
        this.cmbType.Name = "cmbType";
        this.cmbType.Size = new Size(130, 22);
        this.cmbType.TabIndex = 5;
        this.cmbType.ValueMember = "Id";
        this.bindingSourceBrandTypes.DataSource = typeof (TypeVO);
        this.gbDetail.Controls.Add(this.chkMyBrand);
        this.gbDetail.Controls.Add(this.btnClearMolecule);
        this.gbDetail.Controls.Add(this.lblMolecule);
        this.gbDetail.Controls.Add(this.btnPickMolecule);
        this.gbDetail.Controls.Add(this.atTextBoxMolecule);
        this.gbDetail.Controls.Add(this.btnClearManufacturer);
        this.gbDetail.Controls.Add(this.lblManufacturer);
        this.gbDetail.Controls.Add(this.btnPickManufacturer);
        this.gbDetail.Controls.Add(this.atTextBoxManufacturer);
        this.gbDetail.Controls.Add(this.lblName);
        this.gbDetail.Controls.Add(this.cmbType);
        this.gbDetail.Controls.Add(this.txtName);
        this.gbDetail.Controls.Add(this.ultraLabel1);
        this.gbDetail.Controls.Add(this.numIdno2);
        this.gbDetail.Controls.Add(this.lblIdno2);
        this.gbDetail.Dock = DockStyle.Fill;
        this.gbDetail.Location = new Point(0, 0);
        this.gbDetail.Name = "gbDetail";
        this.gbDetail.Size = new Size(800, 226);
        this.gbDetail.TabIndex = 6;
        this.gbDetail.Text = "Brand";
        this.chkMyBrand.CheckAlign = ContentAlignment.MiddleRight;
        this.chkMyBrand.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceBrand, "MyBrand", true));
        this.chkMyBrand.Location = new Point(15, 163);
        this.chkMyBrand.Name = "chkMyBrand";
        this.chkMyBrand.Size = new Size(98, 20);
        this.chkMyBrand.TabIndex = 198;
        this.chkMyBrand.Text = "My brand";
        this.btnClearMolecule.Location = new Point(347, 109);
        this.btnClearMolecule.Name = "btnClearMolecule";
        this.btnClearMolecule.Size = new Size(45, 22);
        this.btnClearMolecule.TabIndex = 197;
        this.btnClearMolecule.Text = "Clear";
        this.btnClearMolecule.Click += new EventHandler(this.btnClearMolecule_Click);
        appearance17.TextVAlignAsString = "Middle";
        this.lblMolecule.Appearance = appearance17;
        this.lblMolecule.Location = new Point(15, 110);
        this.lblMolecule.Name = "lblMolecule";
        this.lblMolecule.Size = new Size(80, 23);
        this.lblMolecule.TabIndex = 196;
        this.lblMolecule.Text = "Molecule";
        this.btnPickMolecule.Location = new Point(295, 109);
        this.btnPickMolecule.Name = "btnPickMolecule";
        this.btnPickMolecule.Size = new Size(46, 22);
        this.btnPickMolecule.TabIndex = 195;
        this.btnPickMolecule.Text = "Pick";
        this.btnPickMolecule.Click += new EventHandler(this.btnPickMolecule_Click);
        appearance18.Cursor = Cursors.Default;
        this.atTextBoxMolecule.Appearance = appearance18;
        this.atTextBoxMolecule.Location = new Point(99, 109);
        this.atTextBoxMolecule.Name = "atTextBoxMolecule";
        this.atTextBoxMolecule.ReadOnly = true;
        this.atTextBoxMolecule.Size = new Size(190, 21);
        this.atTextBoxMolecule.TabIndex = 194;
        this.btnClearManufacturer.Location = new Point(347, 137);
        this.btnClearManufacturer.Name = "btnClearManufacturer";
        this.btnClearManufacturer.Size = new Size(45, 22);
        this.btnClearManufacturer.TabIndex = 193;
        this.btnClearManufacturer.Text = "Clear";
        this.btnClearManufacturer.Click += new EventHandler(this.btnClearManufacturer_Click);
        appearance19.TextVAlignAsString = "Middle";
        this.lblManufacturer.Appearance = appearance19;
        this.lblManufacturer.Location = new Point(15, 134);
        this.lblManufacturer.Name = "lblManufacturer";
        this.lblManufacturer.Size = new Size(80, 23);
        this.lblManufacturer.TabIndex = 192;
        this.lblManufacturer.Text = "Manufacturer";
        this.btnPickManufacturer.Location = new Point(295, 137);
        this.btnPickManufacturer.Name = "btnPickManufacturer";
        this.btnPickManufacturer.Size = new Size(46, 22);
        this.btnPickManufacturer.TabIndex = 191;
        this.btnPickManufacturer.Text = "Pick";
        this.btnPickManufacturer.Click += new EventHandler(this.btnPickManufacturer_Click);
        appearance20.Cursor = Cursors.Default;
        this.atTextBoxManufacturer.Appearance = appearance20;
        this.atTextBoxManufacturer.Location = new Point(99, 136);
        this.atTextBoxManufacturer.Name = "atTextBoxManufacturer";
        this.atTextBoxManufacturer.ReadOnly = true;
        this.atTextBoxManufacturer.Size = new Size(190, 21);
        this.atTextBoxManufacturer.TabIndex = 190;
        this.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.gbDetail);
        this.Name = nameof (BrandDetailControl);
        this.Size = new Size(800, 226);
        this.txtName.EndInit();
        ((ISupportInitialize)this.bindingSourceBrand).EndInit();
        this.numIdno2.EndInit();
        this.cmbType.EndInit();
        ((ISupportInitialize)this.bindingSourceBrandTypes).EndInit();
        this.gbDetail.EndInit();
        this.gbDetail.ResumeLayout(false);
        this.gbDetail.PerformLayout();
        this.chkMyBrand.EndInit();
        this.atTextBoxMolecule.EndInit();
        this.atTextBoxManufacturer.EndInit();
        this.ResumeLayout(false);
    }
}
