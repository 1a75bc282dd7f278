/*
 * Edits one period through text boxes, a period-type combo and two date pickers whose check boxes
 * mark whether each date is set. RebindLists must fill the combo first, because populateForm picks
 * the type by Id through the combo's ValueMember. populateForm keeps the period it is given, and
 * extractData writes the fields back into that same object and returns it. This means populateForm
 * must run before extractData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Periods;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Periods
{
    /// <summary>
    /// Detail of a period: name, key, period type (types of the PERIOD_TYPE group) and the dates
    /// it runs from and to (either may be left open).
    /// </summary>
    public class PeriodDetailControl : ATControl
    {
        /// <summary>
        /// The period last passed to populateForm; extractData changes it in place and returns it.
        /// </summary>
        private PeriodVO currentPeriod;
        private TableLayoutPanel tableLayoutPanelMain;
        private TextBox txtName;
        private TextBox txtKey;
        private ComboBox cmbPeriodType;
        private DateTimePicker dtDateFrom;
        private DateTimePicker dtDateTo;

        public PeriodDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads the period types the combo offers, with an empty choice first.
        /// </summary>
        public void RebindLists()
        {
            if (IDEUtils.IsDesignMode) return;
            // The leading blank entry lets the user choose no type; extractData turns it back into
            // a null type.
            List<TypeVO> types = new List<TypeVO> { new TypeVO(Guid.Empty) { Name = string.Empty } };
            types.AddRange(CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.PERIOD_TYPE, true).OrderBy(t => t.Name));
            cmbPeriodType.DataSource = types;
        }

        public void populateForm(PeriodVO pPeriod)
        {
            currentPeriod = pPeriod;
            txtName.Text = pPeriod.Name;
            txtKey.Text = pPeriod.Key;
            // TypeId wins, then the nested type's Id, and with neither the blank entry is
            // selected. For example, a null TypeId with PeriodType.Id X selects X.
            cmbPeriodType.SelectedValue = pPeriod.TypeId ?? pPeriod.PeriodType?.Id ?? Guid.Empty;
            SetDate(dtDateFrom, pPeriod.DateFrom);
            SetDate(dtDateTo, pPeriod.DateTo);
        }

        /// <summary>
        /// Writes the fields into the period shown; unless pOverrideValidation, a period without a
        /// name or ending before it starts is refused.
        /// </summary>
        public PeriodVO extractData(bool pOverrideValidation)
        {
            currentPeriod.Name = txtName.Text;
            currentPeriod.Key = txtKey.Text;
            TypeVO type = cmbPeriodType.SelectedItem as TypeVO;
            // A blank or missing selection clears both PeriodType and TypeId, so the two never
            // disagree.
            currentPeriod.PeriodType = type == null || type.Id == Guid.Empty ? null : type;
            currentPeriod.TypeId = currentPeriod.PeriodType?.Id;
            // Only the date part is kept; an unchecked picker gives an open end (null).
            currentPeriod.DateFrom = dtDateFrom.Checked ? dtDateFrom.Value.Date : (DateTime?)null;
            currentPeriod.DateTo = dtDateTo.Checked ? dtDateTo.Value.Date : (DateTime?)null;
            // With pOverrideValidation the fields are still written, only the two checks are
            // skipped.
            if (!pOverrideValidation)
            {
                if (string.IsNullOrWhiteSpace(currentPeriod.Name))
                {
                    throw new ArgumentException("Set a name");
                }
                // Checked only when both ends are set. A period whose two dates are equal passes.
                if (currentPeriod.DateFrom != null && currentPeriod.DateTo != null && currentPeriod.DateTo < currentPeriod.DateFrom)
                {
                    throw new ArgumentException("The period ends before it starts");
                }
            }
            return currentPeriod;
        }

        private static void SetDate(DateTimePicker picker, DateTime? date)
        {
            // An unset date shows today but leaves the box unchecked, so extractData reads it back
            // as null.
            picker.Value = date ?? DateTime.Today;
            picker.Checked = date != null;
        }

        private static Label CreateLabel(string text)
        {
            return new Label { Text = text, AutoSize = true, Anchor = AnchorStyles.Left };
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.cmbPeriodType = new System.Windows.Forms.ComboBox();
            this.dtDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtDateTo = new System.Windows.Forms.DateTimePicker();
            this.tableLayoutPanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanelMain.Controls.Add(CreateLabel("Name"), 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.txtName, 1, 0);
            this.tableLayoutPanelMain.Controls.Add(CreateLabel("Key"), 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.txtKey, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(CreateLabel("Period type"), 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.cmbPeriodType, 1, 2);
            this.tableLayoutPanelMain.Controls.Add(CreateLabel("From"), 0, 3);
            this.tableLayoutPanelMain.Controls.Add(this.dtDateFrom, 1, 3);
            this.tableLayoutPanelMain.Controls.Add(CreateLabel("To"), 0, 4);
            this.tableLayoutPanelMain.Controls.Add(this.dtDateTo, 1, 4);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 6;
            // 
            // txtName
            // 
            this.txtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtName.Name = "txtName";
            this.txtName.TabIndex = 0;
            // 
            // txtKey
            // 
            this.txtKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKey.Name = "txtKey";
            this.txtKey.TabIndex = 1;
            // 
            // cmbPeriodType
            // 
            this.cmbPeriodType.DisplayMember = "Name";
            this.cmbPeriodType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPeriodType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPeriodType.Name = "cmbPeriodType";
            this.cmbPeriodType.TabIndex = 2;
            this.cmbPeriodType.ValueMember = "Id";
            // 
            // dtDateFrom
            // 
            this.dtDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateFrom.Name = "dtDateFrom";
            this.dtDateFrom.ShowCheckBox = true;
            this.dtDateFrom.TabIndex = 3;
            // 
            // dtDateTo
            // 
            this.dtDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateTo.Name = "dtDateTo";
            this.dtDateTo.ShowCheckBox = true;
            this.dtDateTo.TabIndex = 4;
            // 
            // PeriodDetailControl
            // 
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "PeriodDetailControl";
            this.Size = new System.Drawing.Size(400, 160);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
