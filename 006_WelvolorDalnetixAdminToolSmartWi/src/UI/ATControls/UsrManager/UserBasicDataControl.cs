/*
 * Edits a user's basic data. SetUserObject copies fields from the user, its person and its details
 * into the text boxes, combos and date editors. extractData copies them back, turns blanks into
 * null, derives a missing sort name and checks the required fields. The person type and cost
 * centre combos list the entries given through PersonTypes and CostCenters, and refilling them
 * keeps the current selection. While SetUserObject fills the fields, the populating flag keeps a
 * person-type change from raising UserIsASMChanged, so only the operator's edits reach listeners.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    /// <summary>
    /// The basic data tab of the user editor: the person's names, the login, contacts, person type,
    /// personal cost centre, personal number, start and validity. extractData writes the fields
    /// into the shown user and checks them; the user is an area sales manager (ASM) when its person
    /// type's key is "ASM".
    /// </summary>
    public class UserBasicDataControl : UserControl
    {
        /// <summary>
        /// Compared with the chosen person type's key without regard to case, so "asm" also counts.
        /// </summary>
        public const string ASMTypeKey = "ASM";

        /// <summary>
        /// The user being edited. extractData writes into this same object and returns it. It stays
        /// null until SetUserObject is called.
        /// </summary>
        private User2VO user;
        /// <summary>
        /// True only while SetUserObject copies values into the controls.
        /// </summary>
        private bool populating;
        /// <summary>
        /// Never null, because the setters replace null with an empty list.
        /// </summary>
        private List<TypeVO> personTypes = new List<TypeVO>();
        private List<CostCenterVO> costCenters = new List<CostCenterVO>();

        private TableLayoutPanel layout;
        private ATTextBox txtTitleBefore;
        private ATTextBox txtFirstName;
        private ATTextBox txtLastName;
        private ATTextBox txtTitleAfter;
        private ATTextBox txtSortName;
        private ATTextBox txtLoginName;
        private ATTextBox txtDomainName;
        private ATTextBox txtEmail;
        private ATTextBox txtPhone;
        private ATTextBox txtPersonalNo;
        private UltraComboEditor cmbPersonType;
        private UltraComboEditor cmbCostCenter;
        private UltraDateTimeEditor dteStartDate;
        private UltraDateTimeEditor dteValidFrom;
        private UltraDateTimeEditor dteValidTo;

        /// <summary>Raised when the person type changes whether the user is an ASM.</summary>
        public event EventHandler UserIsASMChanged;

        public UserBasicDataControl()
        {
            InitializeComponent();
        }

        #region Properties
        /// <summary>The list control whose approval request the edits belong to.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TopGridBottomDetailControlRPE RPEParent { get; set; }

        /// <summary>
        /// Setting this refills the person type combo with each type's Id and Name and keeps the
        /// selected value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TypeVO> PersonTypes
        {
            get { return personTypes; }
            set
            {
                personTypes = value ?? new List<TypeVO>();
                fillCombo(cmbPersonType, personTypes.Select(t => Tuple.Create(t.Id, t.Name)));
            }
        }

        /// <summary>The personal cost centres a user can belong to.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<CostCenterVO> CostCenters
        {
            get { return costCenters; }
            set
            {
                costCenters = value ?? new List<CostCenterVO>();
                // Each entry shows the number and the name joined by a space. For example, number
                // 4711 with name Sales shows as "4711 Sales".
                fillCombo(cmbCostCenter, costCenters.Select(c => Tuple.Create(c.Id, c.Number + " " + c.Name)));
            }
        }

        public bool UserIsASM
        {
            get
            {
                // Finds the type whose Id equals the combo's value. With no selection, or a value
                // not in the list, the user is not an ASM.
                var type = personTypes.FirstOrDefault(t => Equals(t.Id, cmbPersonType.Value));
                return type != null && string.Equals(type.Key, ASMTypeKey, StringComparison.OrdinalIgnoreCase);
            }
        }
        #endregion

        public void SetUserObject(User2VO pUser)
        {
            // Set before the combos change, so cmbPersonType_ValueChanged raises nothing during
            // the copy. A null user clears every field.
            populating = true;
            user = pUser;
            var person = user?.Person;
            txtTitleBefore.Text = person?.TitleBefore ?? string.Empty;
            txtFirstName.Text = person?.FirstName ?? string.Empty;
            txtLastName.Text = person?.LastName ?? string.Empty;
            txtTitleAfter.Text = person?.TitleAfter ?? string.Empty;
            txtSortName.Text = user?.PersonSortname ?? string.Empty;
            txtLoginName.Text = user?.LoginName ?? string.Empty;
            txtDomainName.Text = user?.DomainName ?? string.Empty;
            txtEmail.Text = user?.Email ?? string.Empty;
            txtPhone.Text = user?.Phone ?? string.Empty;
            txtPersonalNo.Text = user?.Details?.PersonalNo ?? string.Empty;
            cmbPersonType.Value = user?.PersonTypeId;
            cmbCostCenter.Value = user?.CostCenterId;
            dteStartDate.Value = user?.Details?.StartDate;
            dteValidFrom.Value = user?.ValidFrom;
            dteValidTo.Value = user?.ValidTo;
            populating = false;
        }

        /// <summary>An existing user keeps its login.</summary>
        public void toggleControls(bool pExisting)
        {
            // The login can be edited only for a new user.
            txtLoginName.Enabled = !pExisting;
        }

        /// <summary>
        /// Writes the fields into the user. Unless told to skip the checks, a user needs a last
        /// name, a login and a person type, a valid e-mail if any, and a validity that does not
        /// end before it starts (ArgumentException).
        /// </summary>
        public User2VO extractData(bool pOverrideValidation)
        {
            // With no user set, nothing is written and the caller gets null.
            if (user == null)
            {
                return null;
            }
            // A missing person or details object is created first, so the fields below always have
            // somewhere to go.
            user.Person = user.Person ?? new PersonVO();
            user.Details = user.Details ?? new UserDetailsVO();
            user.Person.TitleBefore = emptyToNull(txtTitleBefore.Text);
            user.Person.FirstName = emptyToNull(txtFirstName.Text);
            user.Person.LastName = emptyToNull(txtLastName.Text);
            user.Person.TitleAfter = emptyToNull(txtTitleAfter.Text);
            // A blank sort name is built as the last name followed by the first name, skipping
            // missing parts. For example, "Last" and "First" give "Last First", a last name alone
            // gives "Last", and two missing names give an empty string.
            user.PersonSortname = string.IsNullOrWhiteSpace(txtSortName.Text)
                ? string.Join(" ", new[] { user.Person.LastName, user.Person.FirstName }.Where(n => !string.IsNullOrEmpty(n)))
                : txtSortName.Text.Trim();
            // The person keeps the same sort name as the user.
            user.Person.SortName = user.PersonSortname;
            user.LoginName = emptyToNull(txtLoginName.Text);
            // UserName always mirrors the login.
            user.UserName = user.LoginName;
            user.DomainName = emptyToNull(txtDomainName.Text);
            user.Email = emptyToNull(txtEmail.Text);
            user.Phone = emptyToNull(txtPhone.Text);
            user.Details.PersonalNo = emptyToNull(txtPersonalNo.Text);
            user.Details.StartDate = dteStartDate.Value as DateTime?;
            // The combo holds a boxed Guid or null, so any other value also becomes null.
            user.PersonTypeId = cmbPersonType.Value as Guid?;
            user.Person.TypeId = user.PersonTypeId;
            // Looked up in PersonTypes; the name is null when no type matches.
            user.PersonTypeName = personTypes.FirstOrDefault(t => t.Id == user.PersonTypeId)?.Name;
            user.CostCenterId = cmbCostCenter.Value as Guid?;
            user.ValidFrom = dteValidFrom.Value as DateTime?;
            user.ValidTo = dteValidTo.Value as DateTime?;
            // An existing PersonId is kept; otherwise it is taken from the person.
            user.PersonId = user.PersonId ?? user.Person.Id;

            // All fields are written before the checks, so a failing check still leaves the
            // entered values in the user object.
            if (!pOverrideValidation)
            {
                if (string.IsNullOrEmpty(user.Person.LastName))
                {
                    throw new ArgumentException("Enter the user's last name.");
                }
                if (string.IsNullOrEmpty(user.LoginName))
                {
                    throw new ArgumentException("Enter the user's login.");
                }
                if (!user.PersonTypeId.HasValue)
                {
                    throw new ArgumentException("Choose the user's person type.");
                }
                // The address is checked only when one was entered, using the VO's own
                // IsEmailValid.
                if (user.Email != null && !user.IsEmailValid)
                {
                    throw new ArgumentException("The e-mail address is not valid.");
                }
                // An open start or end always passes, and equal dates pass too.
                if (user.ValidFrom.HasValue && user.ValidTo.HasValue && user.ValidTo < user.ValidFrom)
                {
                    throw new ArgumentException("The user's validity ends before it starts.");
                }
            }
            return user;
        }

        private static string emptyToNull(string text)
        {
            // Whitespace-only text becomes null; any other text is trimmed, so "  abc " becomes
            // "abc".
            return string.IsNullOrWhiteSpace(text) ? null : text.Trim();
        }

        private static void fillCombo(UltraComboEditor combo, IEnumerable<Tuple<Guid, string>> items)
        {
            // The selection is saved before the items are cleared and put back after the refill.
            var value = combo.Value;
            combo.Items.Clear();
            foreach (var item in items)
            {
                combo.Items.Add(item.Item1, item.Item2);
            }
            combo.Value = value;
        }

        private void cmbPersonType_ValueChanged(object sender, EventArgs e)
        {
            // Raised for every change of the person type made outside SetUserObject, whether or
            // not UserIsASM changed.
            if (!populating && UserIsASMChanged != null)
            {
                UserIsASMChanged(this, e);
            }
        }

        /// <summary>
        /// Each row tuple holds a label, a control, a second label and a second control. A null
        /// second control leaves columns 2 and 3 empty, and the last row takes the space left over.
        /// </summary>
        private void InitializeComponent()
        {
            layout = new TableLayoutPanel();
            txtTitleBefore = new ATTextBox();
            txtFirstName = new ATTextBox();
            txtLastName = new ATTextBox();
            txtTitleAfter = new ATTextBox();
            txtSortName = new ATTextBox();
            txtLoginName = new ATTextBox();
            txtDomainName = new ATTextBox();
            txtEmail = new ATTextBox();
            txtPhone = new ATTextBox();
            txtPersonalNo = new ATTextBox();
            cmbPersonType = new UltraComboEditor();
            cmbCostCenter = new UltraComboEditor();
            dteStartDate = new UltraDateTimeEditor();
            dteValidFrom = new UltraDateTimeEditor();
            dteValidTo = new UltraDateTimeEditor();
            SuspendLayout();
            layout.Dock = DockStyle.Fill;
            layout.ColumnCount = 4;
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            layout.Name = "layout";
            var rows = new[]
            {
                Tuple.Create("Title before:", (Control)txtTitleBefore, "Title after:", (Control)txtTitleAfter),
                Tuple.Create("First name:", (Control)txtFirstName, "Last name:", (Control)txtLastName),
                Tuple.Create("Sort name:", (Control)txtSortName, "Personal no.:", (Control)txtPersonalNo),
                Tuple.Create("Login:", (Control)txtLoginName, "Domain name:", (Control)txtDomainName),
                Tuple.Create("E-mail:", (Control)txtEmail, "Phone:", (Control)txtPhone),
                Tuple.Create("Person type:", (Control)cmbPersonType, "Cost centre:", (Control)cmbCostCenter),
                Tuple.Create("Valid from:", (Control)dteValidFrom, "Valid to:", (Control)dteValidTo),
                Tuple.Create("Start date:", (Control)dteStartDate, "", (Control)null),
            };
            layout.RowCount = rows.Length + 1;
            for (int i = 0; i < rows.Length; i++)
            {
                layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
                layout.Controls.Add(new UltraLabel { Text = rows[i].Item1, Dock = DockStyle.Fill }, 0, i);
                rows[i].Item2.Dock = DockStyle.Fill;
                layout.Controls.Add(rows[i].Item2, 1, i);
                if (rows[i].Item4 != null)
                {
                    layout.Controls.Add(new UltraLabel { Text = rows[i].Item3, Dock = DockStyle.Fill }, 2, i);
                    rows[i].Item4.Dock = DockStyle.Fill;
                    layout.Controls.Add(rows[i].Item4, 3, i);
                }
            }
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            txtTitleBefore.Name = "txtTitleBefore";
            txtFirstName.Name = "txtFirstName";
            txtLastName.Name = "txtLastName";
            txtTitleAfter.Name = "txtTitleAfter";
            txtSortName.Name = "txtSortName";
            txtLoginName.Name = "txtLoginName";
            txtDomainName.Name = "txtDomainName";
            txtEmail.Name = "txtEmail";
            txtPhone.Name = "txtPhone";
            txtPersonalNo.Name = "txtPersonalNo";
            cmbPersonType.Name = "cmbPersonType";
            cmbPersonType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cmbPersonType.ValueChanged += new EventHandler(cmbPersonType_ValueChanged);
            cmbCostCenter.Name = "cmbCostCenter";
            cmbCostCenter.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            dteStartDate.Name = "dteStartDate";
            dteValidFrom.Name = "dteValidFrom";
            dteValidTo.Name = "dteValidTo";
            Controls.Add(layout);
            Name = "UserBasicDataControl";
            Size = new Size(700, 260);
            ResumeLayout(false);
        }
    }
}
