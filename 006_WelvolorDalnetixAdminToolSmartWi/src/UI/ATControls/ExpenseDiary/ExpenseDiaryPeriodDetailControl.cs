/*
 * Edits an expense diary period object through a title box and four date pickers, all bound
 * through one BindingSource. populateForm hands the object to the binding source, so the controls
 * show its fields and write edits back into that same instance. extractData returns this instance,
 * first running validate unless the caller skips it. populateForm must be called before
 * extractData.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule.CalendarCombo;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary
{
    public class ExpenseDiaryPeriodDetailControl : ATControl
    {
        #region *** Constructor(s) ***

        public ExpenseDiaryPeriodDetailControl()
        {
            InitializeComponent();

            // In the designer the constructor stops here, so the mandatory-field colours are
            // applied only at run time.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            //set field background colors
            txtTitle.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            dateTimePickerFrom.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            dateTimePickerTo.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            dateTimePickerClose.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            dateTimePickerWarning.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        #endregion

        #region *** Public methods ***

        public void populateForm(EDPeriodVO pPeriod)
        {
            this.currentPeriod = pPeriod;
            // Replacing the DataSource rebinds every bound control to this instance, so edits land
            // in it directly and extractData never reads the controls.
            bindingSourceExpenseDiaryPeriod.DataSource = this.currentPeriod;
        }

        /// <summary>
        /// With pOverrideValidation true the object is returned as edited, even with empty fields;
        /// with false any ArgumentException from validate reaches the caller.
        /// </summary>
        public EDPeriodVO extractData(Boolean pOverrideValidation)
        {
            if (!pOverrideValidation)
            {
                validate();
            }
            return this.currentPeriod;
        }

        #endregion

        #region ** Private methods **

        private void validate()
        {
            // Checks run in a fixed order and only the first failure is reported: with a title set
            // but DateValidTo empty, the message is "Set the date range" even if the warning and
            // closing dates are empty too.
            if (String.IsNullOrEmpty(this.currentPeriod.Title))
            {
                throw new ArgumentException("Set a title");
            }

            if ((!this.currentPeriod.DateValidFrom.HasValue) || (!this.currentPeriod.DateValidTo.HasValue))
            {
                throw new ArgumentException("Set the date range");
            }

            if (!this.currentPeriod.DateWarn.HasValue)
            {
                throw new ArgumentException("Set the warning date");
            }
            if (!this.currentPeriod.DateClose.HasValue)
            {
                throw new ArgumentException("Set the closing date");
            }
        }

        #endregion

        #region ** Dispose & initializecomponent **

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The binding source starts with the EDPeriodVO type as its DataSource, so the five
        /// bindings can resolve their property names before any period is assigned.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton3 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton4 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.bindingSourceExpenseDiaryPeriod = new System.Windows.Forms.BindingSource(this.components);
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.dateTimePickerTo = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimePickerFrom = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimePickerClose = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.lblDateClose = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimePickerWarning = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.lblDateWarn = new Infragistics.Win.Misc.UltraLabel();
            this.txtTitle = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblTitle = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceExpenseDiaryPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
            this.gbDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceExpenseDiaryPeriod
            // 
            this.bindingSourceExpenseDiaryPeriod.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.EDPeriodVO);
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.dateTimePickerTo);
            this.gbDetail.Controls.Add(this.lblTo);
            this.gbDetail.Controls.Add(this.dateTimePickerFrom);
            this.gbDetail.Controls.Add(this.lblFrom);
            this.gbDetail.Controls.Add(this.dateTimePickerClose);
            this.gbDetail.Controls.Add(this.lblDateClose);
            this.gbDetail.Controls.Add(this.dateTimePickerWarning);
            this.gbDetail.Controls.Add(this.lblDateWarn);
            this.gbDetail.Controls.Add(this.txtTitle);
            this.gbDetail.Controls.Add(this.lblTitle);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(539, 272);
            this.gbDetail.TabIndex = 2;
            this.gbDetail.Text = "Expense diary period";
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceExpenseDiaryPeriod, "DateValidTo", true));
            this.dateTimePickerTo.DateButtons.Add(dateButton1);
            this.dateTimePickerTo.Location = new System.Drawing.Point(300, 59);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.NonAutoSizeHeight = 21;
            this.dateTimePickerTo.Size = new System.Drawing.Size(100, 21);
            this.dateTimePickerTo.TabIndex = 16;
            this.dateTimePickerTo.Value = "";
            // 
            // lblTo
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblTo.Appearance = appearance3;
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(219, 62);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(48, 14);
            this.lblTo.TabIndex = 15;
            this.lblTo.Text = "To (incl.)";
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceExpenseDiaryPeriod, "DateValidFrom", true));
            this.dateTimePickerFrom.DateButtons.Add(dateButton2);
            this.dateTimePickerFrom.Location = new System.Drawing.Point(98, 59);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.NonAutoSizeHeight = 21;
            this.dateTimePickerFrom.Size = new System.Drawing.Size(100, 21);
            this.dateTimePickerFrom.TabIndex = 14;
            this.dateTimePickerFrom.Value = "";
            // 
            // lblFrom
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.lblFrom.Appearance = appearance6;
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new System.Drawing.Point(17, 62);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(61, 14);
            this.lblFrom.TabIndex = 13;
            this.lblFrom.Text = "From (incl.)";
            // 
            // dateTimePickerClose
            // 
            this.dateTimePickerClose.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceExpenseDiaryPeriod, "DateClose", true));
            this.dateTimePickerClose.DateButtons.Add(dateButton3);
            this.dateTimePickerClose.Location = new System.Drawing.Point(300, 96);
            this.dateTimePickerClose.Name = "dateTimePickerClose";
            this.dateTimePickerClose.NonAutoSizeHeight = 21;
            this.dateTimePickerClose.Size = new System.Drawing.Size(100, 21);
            this.dateTimePickerClose.TabIndex = 12;
            this.dateTimePickerClose.Value = "";
            // 
            // lblDateClose
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.lblDateClose.Appearance = appearance9;
            this.lblDateClose.Location = new System.Drawing.Point(219, 99);
            this.lblDateClose.Name = "lblDateClose";
            this.lblDateClose.Size = new System.Drawing.Size(75, 19);
            this.lblDateClose.TabIndex = 11;
            this.lblDateClose.Text = "Closing date";
            // 
            // dateTimePickerWarning
            // 
            this.dateTimePickerWarning.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceExpenseDiaryPeriod, "DateWarn", true));
            this.dateTimePickerWarning.DateButtons.Add(dateButton4);
            this.dateTimePickerWarning.Location = new System.Drawing.Point(98, 96);
            this.dateTimePickerWarning.Name = "dateTimePickerWarning";
            this.dateTimePickerWarning.NonAutoSizeHeight = 21;
            this.dateTimePickerWarning.Size = new System.Drawing.Size(100, 21);
            this.dateTimePickerWarning.TabIndex = 10;
            this.dateTimePickerWarning.Value = "";
            // 
            // lblDateWarn
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.lblDateWarn.Appearance = appearance12;
            this.lblDateWarn.Location = new System.Drawing.Point(17, 99);
            this.lblDateWarn.Name = "lblDateWarn";
            this.lblDateWarn.Size = new System.Drawing.Size(75, 19);
            this.lblDateWarn.TabIndex = 9;
            this.lblDateWarn.Text = "Warning date";
            // 
            // txtTitle
            // 
            this.txtTitle.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceExpenseDiaryPeriod, "Title", true));
            this.txtTitle.Location = new System.Drawing.Point(98, 22);
            this.txtTitle.MaxLength = 500;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.NullText = "(max 500 chars)";
            appearance18.ForeColor = System.Drawing.Color.Gray;
            this.txtTitle.NullTextAppearance = appearance18;
            this.txtTitle.Size = new System.Drawing.Size(154, 21);
            this.txtTitle.TabIndex = 3;
            // 
            // lblTitle
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Appearance = appearance21;
            this.lblTitle.Location = new System.Drawing.Point(17, 24);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(48, 19);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "Title";
            // 
            // ExpenseDiaryPeriodDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbDetail);
            this.Name = "ExpenseDiaryPeriodDetailControl";
            this.Size = new System.Drawing.Size(539, 272);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceExpenseDiaryPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.gbDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region ** Member fields **

        /// <summary>
        /// The period being edited, shared by populateForm, extractData and validate; it stays null
        /// until populateForm runs.
        /// </summary>
        private EDPeriodVO currentPeriod;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bindingSourceExpenseDiaryPeriod;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dateTimePickerClose;
        private Infragistics.Win.Misc.UltraLabel lblDateClose;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dateTimePickerWarning;
        private Infragistics.Win.Misc.UltraLabel lblDateWarn;
        private ATTextBox txtTitle;
        private Infragistics.Win.Misc.UltraLabel lblTitle;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dateTimePickerTo;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo dateTimePickerFrom;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        #endregion
    }
}
