/*
 * Shows a message's Content in a docked formatted link label that never shows scroll bars.
 */
using Welvolor.Dalnetix.AdminTool.VO.HomePageAT;
using Infragistics.Win;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#nullable disable
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HomePageAT;

public class MessageControl : UserControl
{
  private IContainer components;
  private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel txtData;

  public MessageControl() => this.InitializeComponent();

  public void PopulateControl(MessageATVO message)
  {
    // Null Content becomes an empty string, so the designer placeholder text is still replaced and
    // the label shows nothing.
    string str = message.Content ?? string.Empty;
    this.txtData.Value = str;
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing && this.components != null)
      this.components.Dispose();
    base.Dispose(disposing);
  }

  private void InitializeComponent()
  {
    Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
    this.txtData = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
    this.SuspendLayout();
    appearance.BackColor = Color.White;
    appearance.BackColor2 = Color.White;
    this.txtData.Appearance = (AppearanceBase) appearance;
    this.txtData.Dock = DockStyle.Fill;
    this.txtData.Location = new Point(0, 0);
    this.txtData.Name = "txtData";
    this.txtData.ScrollBarDisplayStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarDisplayStyle.Never;
    this.txtData.Size = new Size(904, 482);
    this.txtData.TabIndex = 2;
    this.txtData.TabStop = true;
    this.txtData.Value = (object) "ultraFormattedLinkLabel1";
    this.AutoScaleDimensions = new SizeF(6f, 13f);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.Controls.Add((Control) this.txtData);
    this.Margin = new Padding(2);
    this.Name = nameof (MessageControl);
    this.Size = new Size(904, 482);
    this.ResumeLayout(false);
  }
}
