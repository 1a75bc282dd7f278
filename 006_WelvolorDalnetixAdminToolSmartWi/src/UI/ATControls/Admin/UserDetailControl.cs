/*
 * Edits one UserVO in place. populateForm attaches it to bindingSourceUser, so the text boxes and
 * check editors write straight into it. The license checkbox and the discount editor are handled
 * by hand: they create or drop License and copy the discount into it. extractData returns the same
 * object, running validate first unless told to skip it. CrmUsers fills the combo list, whose Id
 * values bind to the user's CrmUserId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

using System.Windows.Forms;

using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Infragistics.Win.UltraWinEditors;

using Grid = Infragistics.Win.UltraWinGrid;
using Win = Infragistics.Win;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
  public class UserDetailControl : ATControl
  {
    #region Fields
    /// <summary>
    /// True only while populateForm sets controls, so the license handler does not replace the
    /// License being loaded.
    /// </summary>
    private bool isPopulating;
    /// <summary>
    /// The object under edit; bindings mutate it directly, and extractData returns this same
    /// reference.
    /// </summary>
    private UserVO selectedUser;
    private System.Windows.Forms.ToolTip toolTip;
    public List<User2VO> crmUsers;

    private IContainer components;
    private TableLayoutPanel userTableLayout;
    private Win.Misc.UltraLabel lblLogin;
    private Win.Misc.UltraLabel lblPassword;
    private Win.Misc.UltraLabel lblName;
    private Win.Misc.UltraLabel lblEmail;
    private Win.Misc.UltraLabel lblCrmUser;
    private Grid.UltraCombo cmbCrmUser;
    private BindingSource crmUserIDBindingSource;
    private ATTextBox tbxLogin;
    private ATTextBox tbxPassword;
    private ATTextBox tbxName;
    private ATTextBox tbxMail;
    private Win.Misc.UltraLabel lblNote;
    private ATTextBox tbxNote;
    private UltraCheckEditor cbxCanSeeSQL;
    private UltraCheckEditor cbxCanSetLicense;
    private UltraNumericEditor neDiscount;
    private Win.Misc.UltraLabel lblDiscount;
    private UltraCheckEditor checkBoxLicense;
    private UltraCheckEditor cbxCanSetPrice;
    private BindingSource bindingSourceLicense;
    private BindingSource bindingSourceUser;
    private UltraCheckEditor cbxCanSeeNote;
    private UltraCheckEditor cbxHideFavoriteWarning;
    #endregion Fields

    public UserDetailControl()
    {
      toolTip = new System.Windows.Forms.ToolTip();

      // Delays are in milliseconds: a tip appears after 1000, stays 5000, and takes 500 to move
      // between controls.
      toolTip.AutoPopDelay = 5000;
      toolTip.InitialDelay = 1000;
      toolTip.ReshowDelay = 500;
      toolTip.ShowAlways = true;
      InitializeComponent();
    }

    #region Public methods
    /// <summary>
    /// Passing true returns the object even with empty required fields; otherwise validate may
    /// throw ArgumentException.
    /// </summary>
    public UserVO extractData(bool pOverrideValidation)
    {
      if (!pOverrideValidation)
      {
        validate();
      }
      return selectedUser;
    }

    #region Validation
    private void validate()
    {
      // Checks run in the order Name, Login, Password, Email, and only the first null or empty
      // field is reported.
      if (string.IsNullOrEmpty(selectedUser.Name))
      {
        throw new System.ArgumentException("Set the name");
      }
      if (string.IsNullOrEmpty(selectedUser.Login))
      {
        throw new System.ArgumentException("Set the login name");
      }
      if (string.IsNullOrEmpty(selectedUser.Password))
      {
        throw new System.ArgumentException("Set the password");
      }
      if (string.IsNullOrEmpty(selectedUser.Email))
      {
        throw new System.ArgumentException("Set an email");
      }
    }
    #endregion Validation

    public void populateForm(UserVO pUser)
    {
      isPopulating = true;
      // Rebinding first refreshes the bound fields from the new object before the unbound license
      // controls are set.
      bindingSourceUser.DataSource = pUser;
      selectedUser = pUser;
      if (selectedUser != null)
      {
        // A License with Discount 15 checks the box and shows 15; no License leaves it unchecked
        // with 0.
        if (selectedUser.License != null)
        {
          checkBoxLicense.Checked = true;
          neDiscount.Value = selectedUser.License.Discount;
        }
        else
        {
          checkBoxLicense.Checked = false;
          neDiscount.Value = 0;
        }
      }
      isPopulating = false;
    }
    #endregion Public methods

    #region Event handlers

    #region LicenseCheckbox
    private void checkBoxLicense_CheckedChanged(object sender, EventArgs e)
    {
      // Enabled state is updated before the guard, so it follows the checkbox during population
      // too.
      lblDiscount.Enabled = checkBoxLicense.Checked;
      neDiscount.Enabled = checkBoxLicense.Checked;
      if (isPopulating || selectedUser == null)
      {
        return;
      }
      if (!checkBoxLicense.Checked)
      {
        selectedUser.License = null;
      }
      else
      {
        // A new license object replaces any earlier one, so its previous discount is not kept.
        selectedUser.License = new ATLicenseVO();
      }
    }
    #endregion LicenseCheckbox

    #region Discount field
    private void neDiscount_ValueChanged(object sender, EventArgs e)
    {
      if (selectedUser.License != null)
      {
        // Any other value, such as null from a cleared editor, stores a discount of 0.
        if (neDiscount.Value is decimal)
        {
          selectedUser.License.Discount = (decimal)neDiscount.Value;
        }
        else
        {
          selectedUser.License.Discount = 0;
        }
      }
    }
    #endregion Discount field
    #endregion Event handlers

    #region HideFavoriteWarning field.
    private void cbxHideFavoriteWarning_CheckStateChanged(object sender, EventArgs e)
    {
      // The editor is three-state: Checked shows "Yes", Unchecked "No", and the indeterminate
      // state "Ask".
      if (cbxHideFavoriteWarning.CheckState == System.Windows.Forms.CheckState.Checked)
      {
        toolTip.SetToolTip(cbxHideFavoriteWarning, "Yes");
      }
      else if (cbxHideFavoriteWarning.CheckState == System.Windows.Forms.CheckState.Unchecked)
      {
        toolTip.SetToolTip(cbxHideFavoriteWarning, "No");
      }
      else
      {
        toolTip.SetToolTip(cbxHideFavoriteWarning, "Ask");
      }
    }
    #endregion HideFavoriteWarning field.

    /// <summary>
    /// Hidden so the designer never writes the list into generated code.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public List<User2VO> CrmUsers
    {
      get
      {
        return crmUsers;
      }
      set
      {
        // A null value becomes an empty list, so the combo always has a source and the getter
        // returns non-null after any set.
        crmUsers = (value ?? new List<User2VO>());
        crmUserIDBindingSource.DataSource = crmUsers;
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Lays out a 7-row grid; the combo shows only UserName, stores the chosen row's Id into
    /// CrmUserId, and as a DropDownList accepts only listed users.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      Grid.UltraGridBand ultraGridBand1 = new Grid.UltraGridBand("User2VO", -1);
      Grid.UltraGridColumn ultraGridColumn1 = new Grid.UltraGridColumn("UserName");
      Grid.UltraGridColumn ultraGridColumn2 = new Grid.UltraGridColumn("PersonTypeId");
      Grid.UltraGridColumn ultraGridColumn3 = new Grid.UltraGridColumn("LoginName");
      Grid.UltraGridColumn ultraGridColumn4 = new Grid.UltraGridColumn("DomainName");
      Grid.UltraGridColumn ultraGridColumn5 = new Grid.UltraGridColumn("Phone");
      Grid.UltraGridColumn ultraGridColumn6 = new Grid.UltraGridColumn("Person");
      Grid.UltraGridColumn ultraGridColumn7 = new Grid.UltraGridColumn("PersonId");
      Grid.UltraGridColumn ultraGridColumn8 = new Grid.UltraGridColumn("PersonSortname", -1, null, 0, Grid.SortIndicator.Ascending, false);
      Grid.UltraGridColumn ultraGridColumn9 = new Grid.UltraGridColumn("PersonSpecializationId");
      Grid.UltraGridColumn ultraGridColumn10 = new Grid.UltraGridColumn("PersonWorkplaceGeoUnitId");
      Grid.UltraGridColumn ultraGridColumn11 = new Grid.UltraGridColumn("PasswordHash");
      Grid.UltraGridColumn ultraGridColumn12 = new Grid.UltraGridColumn("Email");
      Grid.UltraGridColumn ultraGridColumn13 = new Grid.UltraGridColumn("Details");
      Grid.UltraGridColumn ultraGridColumn14 = new Grid.UltraGridColumn("Days");
      Grid.UltraGridColumn ultraGridColumn15 = new Grid.UltraGridColumn("FirstOpenDay");
      Grid.UltraGridColumn ultraGridColumn16 = new Grid.UltraGridColumn("FirstOpenDayValue");
      Grid.UltraGridColumn ultraGridColumn17 = new Grid.UltraGridColumn("CostCenterId");
      Grid.UltraGridColumn ultraGridColumn18 = new Grid.UltraGridColumn("AllocatedCostCenters");
      Grid.UltraGridColumn ultraGridColumn19 = new Grid.UltraGridColumn("UserSettings");
      Grid.UltraGridColumn ultraGridColumn20 = new Grid.UltraGridColumn("OrgUnits");
      Grid.UltraGridColumn ultraGridColumn21 = new Grid.UltraGridColumn("OrgUnitsName");
      Grid.UltraGridColumn ultraGridColumn22 = new Grid.UltraGridColumn("GeoUnits");
      Grid.UltraGridColumn ultraGridColumn23 = new Grid.UltraGridColumn("Manager");
      Grid.UltraGridColumn ultraGridColumn24 = new Grid.UltraGridColumn("Cars");
      Grid.UltraGridColumn ultraGridColumn25 = new Grid.UltraGridColumn("CloneData");
      Grid.UltraGridColumn ultraGridColumn26 = new Grid.UltraGridColumn("Warehouse");
      Grid.UltraGridColumn ultraGridColumn27 = new Grid.UltraGridColumn("Expiry");
      Grid.UltraGridColumn ultraGridColumn28 = new Grid.UltraGridColumn("Licenses");
      Grid.UltraGridColumn ultraGridColumn29 = new Grid.UltraGridColumn("Groups");
      Grid.UltraGridColumn ultraGridColumn30 = new Grid.UltraGridColumn("Id");
      Grid.UltraGridColumn ultraGridColumn31 = new Grid.UltraGridColumn("Mngr", 0);
      Grid.UltraGridColumn ultraGridColumn32 = new Grid.UltraGridColumn("PersonTypeName");
      Grid.UltraGridColumn ultraGridColumn33 = new Grid.UltraGridColumn("AdminCloseDay");
      Grid.UltraGridColumn ultraGridColumn34 = new Grid.UltraGridColumn("LastSynchronization");
      Win.Appearance appearance1 = new Win.Appearance();
      Win.Appearance appearance2 = new Win.Appearance();
      Win.Appearance appearance3 = new Win.Appearance();
      Win.Appearance appearance4 = new Win.Appearance();
      Win.Appearance appearance5 = new Win.Appearance();
      Win.Appearance appearance6 = new Win.Appearance();
      Win.Appearance appearance7 = new Win.Appearance();
      Win.Appearance appearance8 = new Win.Appearance();
      Win.Appearance appearance9 = new Win.Appearance();
      Win.Appearance appearance10 = new Win.Appearance();
      Win.Appearance appearance11 = new Win.Appearance();
      Win.Appearance appearance12 = new Win.Appearance();
      Win.Appearance appearance13 = new Win.Appearance();
      Win.Appearance appearance14 = new Win.Appearance();
      Win.Appearance appearance15 = new Win.Appearance();
      Win.Appearance appearance16 = new Win.Appearance();
      Win.Appearance appearance17 = new Win.Appearance();
      Win.Appearance appearance18 = new Win.Appearance();
      Win.Appearance appearance19 = new Win.Appearance();
      Win.Appearance appearance20 = new Win.Appearance();
      Win.Appearance appearance21 = new Win.Appearance();
      Win.Appearance appearance22 = new Win.Appearance();
      Win.Appearance appearance23 = new Win.Appearance();
      Win.Appearance appearance24 = new Win.Appearance();
      Win.Appearance appearance25 = new Win.Appearance();
      bindingSourceUser = new BindingSource(components);
      crmUserIDBindingSource = new BindingSource(components);
      userTableLayout = new TableLayoutPanel();
      lblLogin = new Win.Misc.UltraLabel();
      lblPassword = new Win.Misc.UltraLabel();
      lblName = new Win.Misc.UltraLabel();
      lblEmail = new Win.Misc.UltraLabel();
      tbxLogin = new ATTextBox();
      tbxPassword = new ATTextBox();
      tbxName = new ATTextBox();
      tbxMail = new ATTextBox();
      lblNote = new Win.Misc.UltraLabel();
      tbxNote = new ATTextBox();
      cbxCanSeeSQL = new UltraCheckEditor();
      cbxCanSetLicense = new UltraCheckEditor();
      neDiscount = new UltraNumericEditor();
      lblDiscount = new Win.Misc.UltraLabel();
      checkBoxLicense = new UltraCheckEditor();
      cbxCanSetPrice = new UltraCheckEditor();
      cbxCanSeeNote = new UltraCheckEditor();
      cbxHideFavoriteWarning = new UltraCheckEditor();
      bindingSourceLicense = new BindingSource(components);
      lblCrmUser = new Win.Misc.UltraLabel();
      cmbCrmUser = new Grid.UltraCombo();
      ((ISupportInitialize)cmbCrmUser).BeginInit();
      ((ISupportInitialize)bindingSourceUser).BeginInit();
      userTableLayout.SuspendLayout();
      ((ISupportInitialize)tbxLogin).BeginInit();
      ((ISupportInitialize)tbxPassword).BeginInit();
      ((ISupportInitialize)tbxName).BeginInit();
      ((ISupportInitialize)tbxMail).BeginInit();
      ((ISupportInitialize)tbxNote).BeginInit();
      ((ISupportInitialize)cbxCanSeeSQL).BeginInit();
      ((ISupportInitialize)cbxCanSetLicense).BeginInit();
      ((ISupportInitialize)neDiscount).BeginInit();
      ((ISupportInitialize)checkBoxLicense).BeginInit();
      ((ISupportInitialize)cbxCanSetPrice).BeginInit();
      ((ISupportInitialize)cbxCanSeeNote).BeginInit();
      ((ISupportInitialize)cbxHideFavoriteWarning).BeginInit();
      ((ISupportInitialize)bindingSourceLicense).BeginInit();
      SuspendLayout();
      // 
      // bindingSourceUser
      // 
      bindingSourceUser.DataSource = typeof(UserVO);
      // 
      // userTableLayout
      // 
      userTableLayout.ColumnCount = 6;
      userTableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
      userTableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      userTableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
      userTableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
      userTableLayout.ColumnStyles.Add(new ColumnStyle());
      userTableLayout.ColumnStyles.Add(new ColumnStyle());
      userTableLayout.Controls.Add(lblLogin, 0, 0);
      userTableLayout.Controls.Add(lblPassword, 0, 1);
      userTableLayout.Controls.Add(lblName, 0, 2);
      userTableLayout.Controls.Add(lblEmail, 0, 3);
      userTableLayout.Controls.Add(tbxLogin, 1, 0);
      userTableLayout.Controls.Add(tbxPassword, 1, 1);
      userTableLayout.Controls.Add(tbxName, 1, 2);
      userTableLayout.Controls.Add(tbxMail, 1, 3);
      userTableLayout.Controls.Add(lblNote, 2, 1);
      userTableLayout.Controls.Add(tbxNote, 3, 1);
      userTableLayout.Controls.Add(cbxCanSeeSQL, 5, 0);
      userTableLayout.Controls.Add(cbxCanSetLicense, 5, 1);
      userTableLayout.Controls.Add(neDiscount, 1, 5);
      userTableLayout.Controls.Add(lblDiscount, 0, 5);
      userTableLayout.Controls.Add(checkBoxLicense, 0, 4);
      userTableLayout.Controls.Add(cbxCanSetPrice, 5, 2);
      userTableLayout.Controls.Add(cbxCanSeeNote, 5, 3);
      userTableLayout.Controls.Add(cbxHideFavoriteWarning, 5, 4);
      userTableLayout.Controls.Add(lblCrmUser, 0, 6);
      userTableLayout.Controls.Add(cmbCrmUser, 1, 6);
      userTableLayout.Dock = DockStyle.Fill;
      userTableLayout.Location = new System.Drawing.Point(0, 0);
      userTableLayout.Name = "userTableLayout";
      userTableLayout.RowCount = 7;
      userTableLayout.RowStyles.Add(new RowStyle());
      userTableLayout.RowStyles.Add(new RowStyle());
      userTableLayout.RowStyles.Add(new RowStyle());
      userTableLayout.RowStyles.Add(new RowStyle());
      userTableLayout.RowStyles.Add(new RowStyle());
      userTableLayout.RowStyles.Add(new RowStyle());
      userTableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      userTableLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
      userTableLayout.Size = new System.Drawing.Size(891, 233);
      userTableLayout.TabIndex = 1;
      // 
      // lblLogin
      // 
      appearance14.TextVAlignAsString = "Middle";
      lblLogin.Appearance = appearance14;
      lblLogin.Dock = DockStyle.Fill;
      lblLogin.Location = new System.Drawing.Point(3, 3);
      lblLogin.Name = "lblLogin";
      lblLogin.Size = new System.Drawing.Size(64, 23);
      lblLogin.TabIndex = 0;
      lblLogin.Text = "Username:";
      // 
      // lblPassword
      // 
      appearance15.TextVAlignAsString = "Middle";
      lblPassword.Appearance = appearance15;
      lblPassword.Dock = DockStyle.Fill;
      lblPassword.Location = new System.Drawing.Point(3, 32);
      lblPassword.Name = "lblPassword";
      lblPassword.Size = new System.Drawing.Size(64, 23);
      lblPassword.TabIndex = 0;
      lblPassword.Tag = "Password";
      lblPassword.Text = "Password:";
      // 
      // lblName
      // 
      appearance16.TextVAlignAsString = "Middle";
      lblName.Appearance = appearance16;
      lblName.Dock = DockStyle.Fill;
      lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      lblName.Location = new System.Drawing.Point(3, 61);
      lblName.Name = "lblName";
      lblName.Size = new System.Drawing.Size(64, 23);
      lblName.TabIndex = 0;
      lblName.Text = "Name:";
      // 
      // lblEmail
      // 
      appearance17.TextVAlignAsString = "Middle";
      lblEmail.Appearance = appearance17;
      lblEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      lblEmail.Location = new System.Drawing.Point(3, 90);
      lblEmail.Name = "lblEmail";
      lblEmail.Size = new System.Drawing.Size(64, 23);
      lblEmail.TabIndex = 0;
      lblEmail.Text = "E-Mail:";
      // 
      // tbxLogin
      // 
      tbxLogin.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSourceUser, "Login", true));
      tbxLogin.Dock = DockStyle.Fill;
      tbxLogin.Location = new System.Drawing.Point(73, 3);
      tbxLogin.Margin = new Padding(3, 3, 15, 3);
      tbxLogin.MaxLength = 100;
      tbxLogin.Name = "tbxLogin";
      tbxLogin.NullText = "(max 100 chars)";
      appearance18.ForeColor = System.Drawing.Color.Gray;
      tbxLogin.NullTextAppearance = appearance18;
      tbxLogin.Size = new System.Drawing.Size(288, 21);
      tbxLogin.TabIndex = 1;
      tbxLogin.Tag = "Username";
      // 
      // tbxPassword
      // 
      tbxPassword.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSourceUser, "Password", true));
      tbxPassword.Dock = DockStyle.Fill;
      tbxPassword.Location = new System.Drawing.Point(73, 32);
      tbxPassword.Margin = new Padding(3, 3, 15, 3);
      tbxPassword.MaxLength = 100;
      tbxPassword.Name = "tbxPassword";
      tbxPassword.NullText = "(max 100 chars)";
      appearance19.ForeColor = System.Drawing.Color.Gray;
      tbxPassword.NullTextAppearance = appearance19;
      tbxPassword.PasswordChar = '*';
      tbxPassword.Size = new System.Drawing.Size(288, 21);
      tbxPassword.TabIndex = 1;
      tbxPassword.Tag = "Password";
      // 
      // tbxName
      // 
      tbxName.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSourceUser, "Name", true));
      tbxName.Dock = DockStyle.Fill;
      tbxName.Location = new System.Drawing.Point(73, 61);
      tbxName.Margin = new Padding(3, 3, 15, 3);
      tbxName.MaxLength = 500;
      tbxName.Name = "tbxName";
      tbxName.NullText = "(max 500 chars)";
      appearance20.ForeColor = System.Drawing.Color.Gray;
      tbxName.NullTextAppearance = appearance20;
      tbxName.Size = new System.Drawing.Size(288, 21);
      tbxName.TabIndex = 1;
      tbxName.Tag = "Name";
      // 
      // tbxMail
      // 
      tbxMail.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSourceUser, "Email", true));
      tbxMail.Dock = DockStyle.Fill;
      tbxMail.Location = new System.Drawing.Point(73, 90);
      tbxMail.Margin = new Padding(3, 3, 15, 3);
      tbxMail.MaxLength = 200;
      tbxMail.Name = "tbxMail";
      tbxMail.NullText = "(max 200 chars)";
      appearance21.ForeColor = System.Drawing.Color.Gray;
      tbxMail.NullTextAppearance = appearance21;
      tbxMail.Size = new System.Drawing.Size(288, 21);
      tbxMail.TabIndex = 1;
      tbxMail.Tag = "E-Mail";
      // 
      // lblNote
      // 
      appearance22.TextVAlignAsString = "Middle";
      lblNote.Appearance = appearance22;
      lblNote.Dock = DockStyle.Fill;
      lblNote.Location = new System.Drawing.Point(379, 32);
      lblNote.Name = "lblNote";
      lblNote.Size = new System.Drawing.Size(44, 23);
      lblNote.TabIndex = 3;
      lblNote.Text = "Note:";
      // 
      // tbxNote
      // 
      userTableLayout.SetColumnSpan(tbxNote, 2);
      tbxNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSourceUser, "Note", true));
      tbxNote.Dock = DockStyle.Fill;
      tbxNote.Location = new System.Drawing.Point(429, 32);
      tbxNote.Margin = new Padding(3, 3, 30, 3);
      tbxNote.MaxLength = 4000;
      tbxNote.Multiline = true;
      tbxNote.Name = "tbxNote";
      tbxNote.NullText = "(max 4000 chars)";
      appearance23.ForeColor = System.Drawing.Color.Gray;
      tbxNote.NullTextAppearance = appearance23;
      userTableLayout.SetRowSpan(tbxNote, 6);
      tbxNote.Size = new System.Drawing.Size(306, 198);
      tbxNote.TabIndex = 6;
      // 
      // cbxCanSeeSQL
      // 
      cbxCanSeeSQL.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", bindingSourceUser, "CanSeeSQL", true));
      cbxCanSeeSQL.Location = new System.Drawing.Point(768, 3);
      cbxCanSeeSQL.Name = "cbxCanSeeSQL";
      cbxCanSeeSQL.Size = new System.Drawing.Size(120, 20);
      cbxCanSeeSQL.TabIndex = 7;
      cbxCanSeeSQL.Text = "Can see SQL";
      // 
      // cbxCanSetLicense
      // 
      cbxCanSetLicense.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", bindingSourceUser, "CanSetLicense", true));
      cbxCanSetLicense.Location = new System.Drawing.Point(768, 32);
      cbxCanSetLicense.Name = "cbxCanSetLicense";
      cbxCanSetLicense.Size = new System.Drawing.Size(120, 20);
      cbxCanSetLicense.TabIndex = 8;
      cbxCanSetLicense.Text = "Can set license";
      // 
      // neDiscount
      // 
      neDiscount.Enabled = false;
      neDiscount.Location = new System.Drawing.Point(73, 145);
      neDiscount.MaskInput = "nnn";
      neDiscount.MaxValue = 100;
      neDiscount.MinValue = 0;
      neDiscount.Name = "neDiscount";
      neDiscount.NumericType = NumericType.Decimal;
      neDiscount.Size = new System.Drawing.Size(45, 21);
      neDiscount.TabIndex = 9;
      neDiscount.ValueChanged += new EventHandler(neDiscount_ValueChanged);
      // 
      // lblDiscount
      // 
      appearance24.TextVAlignAsString = "Middle";
      lblDiscount.Appearance = appearance24;
      lblDiscount.Enabled = false;
      lblDiscount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      lblDiscount.Location = new System.Drawing.Point(3, 145);
      lblDiscount.Name = "lblDiscount";
      lblDiscount.Size = new System.Drawing.Size(64, 24);
      lblDiscount.TabIndex = 10;
      lblDiscount.Text = "% Discount";
      // 
      // checkBoxLicense
      // 
      userTableLayout.SetColumnSpan(checkBoxLicense, 2);
      checkBoxLicense.Location = new System.Drawing.Point(3, 119);
      checkBoxLicense.Name = "checkBoxLicense";
      checkBoxLicense.Size = new System.Drawing.Size(84, 20);
      checkBoxLicense.TabIndex = 11;
      checkBoxLicense.Text = "License";
      checkBoxLicense.CheckedChanged += new EventHandler(checkBoxLicense_CheckedChanged);
      // 
      // cbxCanSetPrice
      // 
      cbxCanSetPrice.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", bindingSourceUser, "CanSetPrice", true));
      cbxCanSetPrice.Location = new System.Drawing.Point(768, 61);
      cbxCanSetPrice.Name = "cbxCanSetPrice";
      cbxCanSetPrice.Size = new System.Drawing.Size(120, 20);
      cbxCanSetPrice.TabIndex = 12;
      cbxCanSetPrice.Text = "Can set price";
      // 
      // cbxCanSeeNote
      // 
      cbxCanSeeNote.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", bindingSourceUser, "CanSeeNote", true));
      cbxCanSeeNote.Location = new System.Drawing.Point(768, 90);
      cbxCanSeeNote.Name = "cbxCanSeeNote";
      cbxCanSeeNote.Size = new System.Drawing.Size(120, 20);
      cbxCanSeeNote.TabIndex = 13;
      cbxCanSeeNote.Text = "Can see note";
      // 
      // cbxHideFavoriteWarning
      // 
      appearance25.FontData.SizeInPoints = 7F;
      cbxHideFavoriteWarning.Appearance = appearance25;
      cbxHideFavoriteWarning.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", bindingSourceUser, "HideFavoriteWarning", true));
      cbxHideFavoriteWarning.Location = new System.Drawing.Point(768, 119);
      cbxHideFavoriteWarning.Name = "cbxHideFavoriteWarning";
      cbxHideFavoriteWarning.Size = new System.Drawing.Size(120, 20);
      cbxHideFavoriteWarning.TabIndex = 14;
      cbxHideFavoriteWarning.Text = "Favs on start";
      cbxHideFavoriteWarning.ThreeState = true;
      cbxHideFavoriteWarning.CheckStateChanged += new EventHandler(cbxHideFavoriteWarning_CheckStateChanged);
      // 
      // bindingSourceLicense
      // 
      bindingSourceLicense.DataSource = typeof(ATLicenseVO);
      // 
      // lblCrmUser
      // 
      appearance9.TextHAlignAsString = "Lefft";
      appearance9.TextVAlignAsString = "Middle";
      lblCrmUser.Appearance = appearance9;
      lblCrmUser.Location = new System.Drawing.Point(304, 115);
      lblCrmUser.Name = "lblCrmUser";
      lblCrmUser.Size = new System.Drawing.Size(90, 22);
      lblCrmUser.TabIndex = 34;
      lblCrmUser.Text = "Crm User:";
      // 
      // cmbCrmUser
      // 
      appearance1.BackColor = System.Drawing.Color.MistyRose;
      cmbCrmUser.Appearance = appearance1;
      cmbCrmUser.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceUser, "CrmUserId", true));
      cmbCrmUser.DataSource = crmUserIDBindingSource;
      appearance2.BackColor = System.Drawing.SystemColors.Window;
      appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      cmbCrmUser.DisplayLayout.Appearance = appearance2;
      ultraGridColumn1.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn1.Hidden = false;
      ultraGridColumn1.MinWidth = 168;
      ultraGridColumn2.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn2.Header.VisiblePosition = 1;
      ultraGridColumn2.Hidden = true;
      ultraGridColumn3.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn3.Header.VisiblePosition = 2;
      ultraGridColumn3.Hidden = true;
      ultraGridColumn4.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn4.Header.VisiblePosition = 3;
      ultraGridColumn4.Hidden = true;
      ultraGridColumn5.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn5.Header.VisiblePosition = 4;
      ultraGridColumn5.Hidden = true;
      ultraGridColumn6.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn6.Header.VisiblePosition = 5;
      ultraGridColumn6.Hidden = true;
      ultraGridColumn7.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn7.Header.VisiblePosition = 6;
      ultraGridColumn7.Hidden = true;
      ultraGridColumn8.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn8.Header.VisiblePosition = 7;
      ultraGridColumn8.Hidden = true;
      ultraGridColumn9.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn9.Header.VisiblePosition = 8;
      ultraGridColumn9.Hidden = true;
      ultraGridColumn10.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn10.Header.VisiblePosition = 9;
      ultraGridColumn10.Hidden = true;
      ultraGridColumn11.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn11.Header.VisiblePosition = 10;
      ultraGridColumn11.Hidden = true;
      ultraGridColumn12.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn12.Header.VisiblePosition = 11;
      ultraGridColumn12.Hidden = true;
      ultraGridColumn13.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn13.Header.VisiblePosition = 12;
      ultraGridColumn13.Hidden = true;
      ultraGridColumn14.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn14.Header.VisiblePosition = 13;
      ultraGridColumn14.Hidden = true;
      ultraGridColumn15.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn15.Header.VisiblePosition = 14;
      ultraGridColumn15.Hidden = true;
      ultraGridColumn16.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn16.Header.VisiblePosition = 15;
      ultraGridColumn16.Hidden = true;
      ultraGridColumn17.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn17.Header.VisiblePosition = 16;
      ultraGridColumn17.Hidden = true;
      ultraGridColumn18.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn18.Header.VisiblePosition = 17;
      ultraGridColumn18.Hidden = true;
      ultraGridColumn19.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn19.Header.VisiblePosition = 18;
      ultraGridColumn19.Hidden = true;
      ultraGridColumn20.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn20.Header.VisiblePosition = 19;
      ultraGridColumn20.Hidden = true;
      ultraGridColumn21.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn21.Header.VisiblePosition = 20;
      ultraGridColumn21.Hidden = true;
      ultraGridColumn22.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn22.Header.VisiblePosition = 21;
      ultraGridColumn22.Hidden = true;
      ultraGridColumn23.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn23.Header.VisiblePosition = 22;
      ultraGridColumn23.Hidden = true;
      ultraGridColumn24.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn24.Header.VisiblePosition = 23;
      ultraGridColumn24.Hidden = true;
      ultraGridColumn25.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn25.Header.VisiblePosition = 24;
      ultraGridColumn25.Hidden = true;
      ultraGridColumn26.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn26.Header.VisiblePosition = 25;
      ultraGridColumn26.Hidden = true;
      ultraGridColumn27.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn27.Header.VisiblePosition = 26;
      ultraGridColumn27.Hidden = true;
      ultraGridColumn28.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn28.Header.VisiblePosition = 27;
      ultraGridColumn28.Hidden = true;
      ultraGridColumn29.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn29.Header.VisiblePosition = 28;
      ultraGridColumn29.Hidden = true;
      ultraGridColumn30.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn30.Header.VisiblePosition = 29;
      ultraGridColumn30.Hidden = true;
      ultraGridColumn31.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn31.Header.VisiblePosition = 30;
      ultraGridColumn31.Hidden = true;
      ultraGridColumn32.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn32.Header.VisiblePosition = 31;
      ultraGridColumn32.Hidden = true;
      ultraGridColumn33.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn33.Header.VisiblePosition = 32;
      ultraGridColumn33.Hidden = true;
      ultraGridColumn34.AutoCompleteMode = Win.AutoCompleteMode.None;
      ultraGridColumn34.Header.VisiblePosition = 33;
      ultraGridColumn34.Hidden = true;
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
        ultraGridColumn11,
        ultraGridColumn12,
        ultraGridColumn13,
        ultraGridColumn14,
        ultraGridColumn15,
        ultraGridColumn16,
        ultraGridColumn17,
        ultraGridColumn18,
        ultraGridColumn19,
        ultraGridColumn20,
        ultraGridColumn21,
        ultraGridColumn22,
        ultraGridColumn23,
        ultraGridColumn24,
        ultraGridColumn25,
        ultraGridColumn26,
        ultraGridColumn27,
        ultraGridColumn28,
        ultraGridColumn29,
        ultraGridColumn30,
        ultraGridColumn31,
        ultraGridColumn32,
        ultraGridColumn33,
        ultraGridColumn34});
      cmbCrmUser.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      cmbCrmUser.DisplayLayout.BorderStyle = Win.UIElementBorderStyle.Solid;
      cmbCrmUser.DisplayLayout.CaptionVisible = Win.DefaultableBoolean.False;
      appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance3.BackGradientStyle = Win.GradientStyle.Vertical;
      appearance3.BorderColor = System.Drawing.SystemColors.Window;
      cmbCrmUser.DisplayLayout.GroupByBox.Appearance = appearance3;
      appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
      cmbCrmUser.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
      cmbCrmUser.DisplayLayout.GroupByBox.BorderStyle = Win.UIElementBorderStyle.Solid;
      appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance5.BackColor2 = System.Drawing.SystemColors.Control;
      appearance5.BackGradientStyle = Win.GradientStyle.Horizontal;
      appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
      cmbCrmUser.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
      cmbCrmUser.DisplayLayout.MaxColScrollRegions = 1;
      cmbCrmUser.DisplayLayout.MaxRowScrollRegions = 1;
      appearance6.BackColor = System.Drawing.SystemColors.Window;
      appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
      cmbCrmUser.DisplayLayout.Override.ActiveCellAppearance = appearance6;
      appearance7.BackColor = System.Drawing.SystemColors.Highlight;
      appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
      cmbCrmUser.DisplayLayout.Override.ActiveRowAppearance = appearance7;
      cmbCrmUser.DisplayLayout.Override.BorderStyleCell = Win.UIElementBorderStyle.Dotted;
      cmbCrmUser.DisplayLayout.Override.BorderStyleRow = Win.UIElementBorderStyle.Dotted;
      appearance8.BackColor = System.Drawing.SystemColors.Window;
      cmbCrmUser.DisplayLayout.Override.CardAreaAppearance = appearance8;
      appearance9.BorderColor = System.Drawing.Color.Silver;
      appearance9.TextTrimming = Win.TextTrimming.EllipsisCharacter;
      cmbCrmUser.DisplayLayout.Override.CellAppearance = appearance9;
      cmbCrmUser.DisplayLayout.Override.CellClickAction = Grid.CellClickAction.EditAndSelectText;
      cmbCrmUser.DisplayLayout.Override.CellPadding = 0;
      appearance10.BackColor = System.Drawing.SystemColors.Control;
      appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance10.BackGradientAlignment = Win.GradientAlignment.Element;
      appearance10.BackGradientStyle = Win.GradientStyle.Horizontal;
      appearance10.BorderColor = System.Drawing.SystemColors.Window;
      cmbCrmUser.DisplayLayout.Override.GroupByRowAppearance = appearance10;
      appearance11.TextHAlignAsString = "Left";
      cmbCrmUser.DisplayLayout.Override.HeaderAppearance = appearance1;
      cmbCrmUser.DisplayLayout.Override.HeaderClickAction = Grid.HeaderClickAction.SortMulti;
      cmbCrmUser.DisplayLayout.Override.HeaderStyle = Win.HeaderStyle.WindowsXPCommand;
      appearance12.BackColor = System.Drawing.SystemColors.Window;
      appearance12.BorderColor = System.Drawing.Color.Silver;
      cmbCrmUser.DisplayLayout.Override.RowAppearance = appearance12;
      cmbCrmUser.DisplayLayout.Override.RowSelectors = Win.DefaultableBoolean.False;
      appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
      cmbCrmUser.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
      cmbCrmUser.DisplayLayout.ScrollBounds = Grid.ScrollBounds.ScrollToFill;
      cmbCrmUser.DisplayLayout.ScrollStyle = Grid.ScrollStyle.Immediate;
      cmbCrmUser.DisplayLayout.ViewStyleBand = Grid.ViewStyleBand.OutlookGroupBy;
      cmbCrmUser.DisplayMember = "UserName";
      cmbCrmUser.DropDownStyle = Grid.UltraComboStyle.DropDownList;
      cmbCrmUser.DropDownWidth = 168;
      cmbCrmUser.Location = new System.Drawing.Point(400, 115);
      cmbCrmUser.Name = "cmbPersonType";
      cmbCrmUser.Size = new System.Drawing.Size(168, 22);
      cmbCrmUser.TabIndex = 7;
      cmbCrmUser.ValueMember = "Id";
      // 
      // crmUserIDBindingSource
      // 
      crmUserIDBindingSource.DataSource = typeof(User2VO);
      // 
      // UserDetailControl
      // 
      Controls.Add(userTableLayout);
      Name = "UserDetailControl";
      Size = new System.Drawing.Size(891, 233);
      ((ISupportInitialize)bindingSourceUser).EndInit();
      userTableLayout.ResumeLayout(false);
      userTableLayout.PerformLayout();
      ((ISupportInitialize)crmUserIDBindingSource).EndInit();
      ((ISupportInitialize)cmbCrmUser).EndInit();
      ((ISupportInitialize)tbxLogin).EndInit();
      ((ISupportInitialize)tbxPassword).EndInit();
      ((ISupportInitialize)tbxName).EndInit();
      ((ISupportInitialize)tbxMail).EndInit();
      ((ISupportInitialize)tbxNote).EndInit();
      ((ISupportInitialize)cbxCanSeeSQL).EndInit();
      ((ISupportInitialize)cbxCanSetLicense).EndInit();
      ((ISupportInitialize)neDiscount).EndInit();
      ((ISupportInitialize)checkBoxLicense).EndInit();
      ((ISupportInitialize)cbxCanSetPrice).EndInit();
      ((ISupportInitialize)cbxCanSeeNote).EndInit();
      ((ISupportInitialize)cbxHideFavoriteWarning).EndInit();
      ((ISupportInitialize)bindingSourceLicense).EndInit();
      ResumeLayout(false);
    }
    #endregion Component Designer generated code
  }
}
