/*
 * Adds a check box under the question text, created after the base layout is built.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

/// <summary>
/// The Yes/No question with a check box under the text; CheckboxChecked is read after the dialog
/// has closed.
/// </summary>
public class ConfirmFormWithCheckbox : ConfirmForm
{
    private System.Windows.Forms.CheckBox chkOption;

    public ConfirmFormWithCheckbox()
    {
        this.chkOption = new System.Windows.Forms.CheckBox();
        this.chkOption.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.chkOption.Location = new System.Drawing.Point(68, 110);
        this.chkOption.Name = "chkOption";
        this.chkOption.Size = new System.Drawing.Size(332, 22);
        this.chkOption.TabIndex = 15;
        // The label at y 14 is 118 high and ends at 132; shrinking it by 24 makes it end at 108,
        // so the check box at y 110 to 132 does not overlap it.
        this.lblConfirmText.Height -= 24;
        this.Controls.Add(this.chkOption);
        this.Name = "ConfirmFormWithCheckbox";
    }

    public bool CheckboxChecked
    {
        get { return chkOption.Checked; }
    }

    /// <summary>
    /// Unlike the base overload, the caption must be given here; the question text and caption go
    /// to the base form, then the check box gets its label.
    /// </summary>
    public void SetConfirmText(string text, string checkboxText, string caption)
    {
        SetConfirmText(text, caption);
        chkOption.Text = checkboxText;
    }
}
