/*
 * Lets the user edit one HolidayVO through a BindingSource. The name box, date editor and two
 * check boxes are bound to Name, Date, IsHoliday and IsVacation, so they read and write that
 * object directly. populateForm must run before extractData, because currentHoliday is null until
 * then. extractData returns the same edited object.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Holidays;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#nullable disable
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Holidays;

public class HolidayDetailControl : ATControl
{
  private HolidayVO currentHoliday;
  private IContainer components;
  private BindingSource bindingSourceHoliday;
  private UltraGroupBox gbDetail;
  private UltraDateTimeEditor dateTimePickerFrom;
  private UltraLabel lblDate;
  private ATTextBox txtName;
  private UltraLabel lblName;
  private UltraCheckEditor cbxHoliday;
  private UltraCheckEditor cbxVacation;

  public HolidayDetailControl()
  {
    this.InitializeComponent();
    // In design mode this skips the mandatory-field colours, so the designer never reads
    // ColorHelper.
    if (IDEUtils.IsDesignMode)
      return;
    ((TextEditorControlBase) this.txtName).Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
    this.dateTimePickerFrom.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
  }

  public void populateForm(HolidayVO pHoliday)
  {
    this.currentHoliday = pHoliday;
    // DateTime.MinValue marks an unset date; it is swapped for today before binding, so the editor
    // does not show year 1.
    if (this.currentHoliday.Date == DateTime.MinValue)
      this.currentHoliday.Date = DateTime.Today;
    this.bindingSourceHoliday.DataSource = this.currentHoliday;
  }

  public HolidayVO extractData(bool pOverrideValidation)
  {
    // Passing true returns the object even with an empty name; false makes a null or empty Name
    // throw ArgumentException.
    if (!pOverrideValidation)
      this.validate();
    return this.currentHoliday;
  }

  private void validate()
  {
    if (string.IsNullOrEmpty(this.currentHoliday.Name))
      throw new ArgumentException("Set a name for the holiday");
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing && this.components != null)
      this.components.Dispose();
    base.Dispose(disposing);
  }

  private void InitializeComponent()
  {
    this.components = (IContainer) new Container();
    Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
    this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
    this.cbxHoliday = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
    this.bindingSourceHoliday = new BindingSource(this.components);
    this.dateTimePickerFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
    this.lblDate = new Infragistics.Win.Misc.UltraLabel();
    this.txtName = new ATTextBox();
    this.lblName = new Infragistics.Win.Misc.UltraLabel();
    this.cbxVacation = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
    ((ISupportInitialize) this.gbDetail).BeginInit();
    ((System.Windows.Forms.Control) this.gbDetail).SuspendLayout();
    ((ISupportInitialize) this.cbxHoliday).BeginInit();
    ((ISupportInitialize) this.bindingSourceHoliday).BeginInit();
    ((ISupportInitialize) this.dateTimePickerFrom).BeginInit();
    ((ISupportInitialize) this.txtName).BeginInit();
    ((ISupportInitialize) this.cbxVacation).BeginInit();
    this.SuspendLayout();
    ((System.Windows.Forms.Control) this.gbDetail).Controls.Add((System.Windows.Forms.Control) this.cbxVacation);
    ((System.Windows.Forms.Control) this.gbDetail).Controls.Add((System.Windows.Forms.Control) this.cbxHoliday);
    ((System.Windows.Forms.Control) this.gbDetail).Controls.Add((System.Windows.Forms.Control) this.dateTimePickerFrom);
    ((System.Windows.Forms.Control) this.gbDetail).Controls.Add((System.Windows.Forms.Control) this.lblDate);
    ((System.Windows.Forms.Control) this.gbDetail).Controls.Add((System.Windows.Forms.Control) this.txtName);
    ((System.Windows.Forms.Control) this.gbDetail).Controls.Add((System.Windows.Forms.Control) this.lblName);
    ((System.Windows.Forms.Control) this.gbDetail).Dock = DockStyle.Fill;
    ((System.Windows.Forms.Control) this.gbDetail).Location = new Point(0, 0);
    ((System.Windows.Forms.Control) this.gbDetail).Name = "gbDetail";
    ((System.Windows.Forms.Control) this.gbDetail).Size = new Size(1168, 485);
    ((System.Windows.Forms.Control) this.gbDetail).TabIndex = 0;
    ((System.Windows.Forms.Control) this.gbDetail).Text = "Holiday";
    appearance1.BackColor = Color.Transparent;
    ((UltraToggleEditorBase) this.cbxHoliday).Appearance = (AppearanceBase) appearance1;
    ((System.Windows.Forms.Control) this.cbxHoliday).BackColor = Color.Transparent;
    ((UltraToggleEditorBase) this.cbxHoliday).BackColorInternal = Color.Transparent;
    ((System.Windows.Forms.Control) this.cbxHoliday).DataBindings.Add(new Binding("CheckedValue", (object) this.bindingSourceHoliday, "IsHoliday", true));
    ((System.Windows.Forms.Control) this.cbxHoliday).Location = new Point(98, 57);
    ((System.Windows.Forms.Control) this.cbxHoliday).Name = "cbxHoliday";
    ((System.Windows.Forms.Control) this.cbxHoliday).Size = new Size(120, 20);
    ((System.Windows.Forms.Control) this.cbxHoliday).TabIndex = 127;
    ((System.Windows.Forms.Control) this.cbxHoliday).Text = "National holiday";
    this.bindingSourceHoliday.DataSource = (object) typeof (HolidayVO);
    ((System.Windows.Forms.Control) this.dateTimePickerFrom).DataBindings.Add(new Binding("Value", (object) this.bindingSourceHoliday, "Date", true));
    ((System.Windows.Forms.Control) this.dateTimePickerFrom).Location = new Point(519, 24);
    ((System.Windows.Forms.Control) this.dateTimePickerFrom).Name = "dateTimePickerFrom";
    ((System.Windows.Forms.Control) this.dateTimePickerFrom).Size = new Size(121, 21);
    ((System.Windows.Forms.Control) this.dateTimePickerFrom).TabIndex = 121;
    appearance2.BackColor = Color.Transparent;
    ((ControlBase) this.lblDate).Appearance = (AppearanceBase) appearance2;
    ((System.Windows.Forms.Control) this.lblDate).Location = new Point(436, 28);
    ((System.Windows.Forms.Control) this.lblDate).Name = "lblDate";
    ((System.Windows.Forms.Control) this.lblDate).Size = new Size(77, 23);
    ((System.Windows.Forms.Control) this.lblDate).TabIndex = 120;
    ((System.Windows.Forms.Control) this.lblDate).Text = "Date";
    ((System.Windows.Forms.Control) this.txtName).DataBindings.Add(new Binding("Value", (object) this.bindingSourceHoliday, "Name", true));
    ((System.Windows.Forms.Control) this.txtName).Location = new Point(98, 24);
    this.txtName.MaxLength = 300;
    ((System.Windows.Forms.Control) this.txtName).Name = "txtName";
    ((TextEditorControlBase) this.txtName).NullText = "(max 300 chars)";
    appearance3.ForeColor = Color.Gray;
    ((TextEditorControlBase) this.txtName).NullTextAppearance = (AppearanceBase) appearance3;
    ((System.Windows.Forms.Control) this.txtName).Size = new Size(259, 21);
    ((System.Windows.Forms.Control) this.txtName).TabIndex = 114;
    appearance4.BackColor = Color.Transparent;
    ((ControlBase) this.lblName).Appearance = (AppearanceBase) appearance4;
    ((System.Windows.Forms.Control) this.lblName).Location = new Point(15, 28);
    ((System.Windows.Forms.Control) this.lblName).Name = "lblName";
    ((System.Windows.Forms.Control) this.lblName).Size = new Size(60, 23);
    ((System.Windows.Forms.Control) this.lblName).TabIndex = 113;
    ((System.Windows.Forms.Control) this.lblName).Text = "Name";
    appearance5.BackColor = Color.Transparent;
    ((UltraToggleEditorBase) this.cbxVacation).Appearance = (AppearanceBase) appearance5;
    ((System.Windows.Forms.Control) this.cbxVacation).BackColor = Color.Transparent;
    ((UltraToggleEditorBase) this.cbxVacation).BackColorInternal = Color.Transparent;
    ((System.Windows.Forms.Control) this.cbxVacation).DataBindings.Add(new Binding("CheckedValue", (object) this.bindingSourceHoliday, "IsVacation", true));
    ((System.Windows.Forms.Control) this.cbxVacation).Location = new Point(237, 57);
    ((System.Windows.Forms.Control) this.cbxVacation).Name = "cbxVacation";
    ((System.Windows.Forms.Control) this.cbxVacation).Size = new Size(120, 20);
    ((System.Windows.Forms.Control) this.cbxVacation).TabIndex = 128;
    ((System.Windows.Forms.Control) this.cbxVacation).Text = "Vacation";
    this.AutoScaleDimensions = new SizeF(6f, 13f);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.Controls.Add((System.Windows.Forms.Control) this.gbDetail);
    this.Name = nameof (HolidayDetailControl);
    this.Size = new Size(1168, 485);
    ((ISupportInitialize) this.gbDetail).EndInit();
    ((System.Windows.Forms.Control) this.gbDetail).ResumeLayout(false);
    ((System.Windows.Forms.Control) this.gbDetail).PerformLayout();
    ((ISupportInitialize) this.cbxHoliday).EndInit();
    ((ISupportInitialize) this.bindingSourceHoliday).EndInit();
    ((ISupportInitialize) this.dateTimePickerFrom).EndInit();
    ((ISupportInitialize) this.txtName).EndInit();
    ((ISupportInitialize) this.cbxVacation).EndInit();
    this.ResumeLayout(false);
  }
}
