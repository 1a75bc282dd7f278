/*
 * Lets a user edit a TypeVO's name and key. populateForm binds the given object to
 * bindingSourceType, so the two text boxes write straight into that same object. extractData then
 * optionally validates it and returns it. populateForm must run first, or validation dereferences
 * a null currentType.
 */
using System;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData;

/// <summary>
/// UserControl to control type details.
/// </summary>
public class TypeDetailControl : ATControl
{
    /// <summary>
    /// Null until populateForm runs; after that it is the bound object that the text boxes edit.
    /// </summary>
    private TypeVO currentType;

    /// <summary>
    /// TypeDetailControl constructor.
    /// </summary>
    public TypeDetailControl()
    {
        InitializeComponent();
        InitializeForm();
    }

    private void InitializeForm()
    {
        // Returns early in design mode, so the mandatory back colour is only set at run time.
        if (IDEUtils.IsDesignMode)
        {
            return;
        }

        txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        txtKey.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
    }

    /// <summary>
    /// This is called when the form should be populated.
    /// </summary>
    /// <param name="pType">TypeVO: TypeVO</param>
    public void populateForm(TypeVO pType)
    {
        currentType = pType;
        bindingSourceType.DataSource = currentType;
        // The key can be edited only while Exists is false, so an existing type keeps its key.
        txtKey.Enabled = !pType.Exists;
    }

    /// <summary>
    /// Extracts the form data.
    /// </summary>
    /// <param name="pOverrideValidation">bool: pOverrideValidation</param>
    /// <returns>TypeVO: Collected form data</returns>
    public TypeVO extractData(bool pOverrideValidation)
    {
        // Passing true returns the object as it is, even with an empty name or key.
        if (!pOverrideValidation)
        {
            validate();
        }

        return currentType;
    }

    private void validate()
    {
        // The name is checked first, so if both fields are empty the caller sees "Set a name".
        if (String.IsNullOrEmpty(currentType.Name))
        {
            throw new ArgumentException("Set a name");
        }

        if (String.IsNullOrEmpty(currentType.Key))
        {
            throw new ArgumentException("Set the key");
        }
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
        bindingSourceType = new System.Windows.Forms.BindingSource(components);
        gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
        tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
        panelUpper = new System.Windows.Forms.Panel();
        lblName = new Infragistics.Win.Misc.UltraLabel();
        txtName = new ATTextBox();
        lblKey = new Infragistics.Win.Misc.UltraLabel();
        txtKey = new ATTextBox();
        ((System.ComponentModel.ISupportInitialize)bindingSourceType).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gbDetail).BeginInit();
        gbDetail.SuspendLayout();
        tableLayoutPanelMain.SuspendLayout();
        panelUpper.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)txtName).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtKey).BeginInit();
        SuspendLayout();
        //
        // bindingSourceType
        //
        bindingSourceType.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
        //
        // gbDetail
        //
        gbDetail.Controls.Add(tableLayoutPanelMain);
        gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
        gbDetail.Location = new System.Drawing.Point(0, 0);
        gbDetail.Name = "gbDetail";
        gbDetail.Size = new System.Drawing.Size(809, 388);
        gbDetail.TabIndex = 1;
        gbDetail.Text = "Type";
        //
        // tableLayoutPanelMain
        //
        tableLayoutPanelMain.ColumnCount = 1;
        tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        tableLayoutPanelMain.Controls.Add(panelUpper, 0, 0);
        tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
        tableLayoutPanelMain.Location = new System.Drawing.Point(3, 16);
        tableLayoutPanelMain.Name = "tableLayoutPanelMain";
        tableLayoutPanelMain.RowCount = 2;
        tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 235F));
        tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        tableLayoutPanelMain.Size = new System.Drawing.Size(803, 369);
        tableLayoutPanelMain.TabIndex = 135;
        //
        // panelUpper
        //
        panelUpper.Controls.Add(lblName);
        panelUpper.Controls.Add(txtName);
        panelUpper.Controls.Add(lblKey);
        panelUpper.Controls.Add(txtKey);
        panelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
        panelUpper.Location = new System.Drawing.Point(3, 3);
        panelUpper.Name = "panelUpper";
        panelUpper.Size = new System.Drawing.Size(797, 229);
        panelUpper.TabIndex = 0;
        //
        // lblName
        //
        appearance.BackColor = System.Drawing.Color.Transparent;
        lblName.Appearance = appearance;
        lblName.Location = new System.Drawing.Point(15, 17);
        lblName.Name = "lblName";
        lblName.Size = new System.Drawing.Size(54, 23);
        lblName.TabIndex = 113;
        lblName.Text = "Name";
        //
        // txtName
        //
        txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceType, "Name", true));
        txtName.Location = new System.Drawing.Point(83, 13);
        txtName.MaxLength = 500;
        txtName.Name = "txtName";
        txtName.NullText = "(max 500 chars)";
        appearance2.ForeColor = System.Drawing.Color.Gray;
        txtName.NullTextAppearance = appearance2;
        txtName.Size = new System.Drawing.Size(228, 21);
        txtName.TabIndex = 114;
        //
        // lblKey
        //
        appearance4.BackColor = System.Drawing.Color.Transparent;
        appearance4.BackColor2 = System.Drawing.Color.Transparent;
        lblKey.Appearance = appearance4;
        lblKey.Location = new System.Drawing.Point(15, 46);
        lblKey.Name = "lblKey";
        lblKey.Size = new System.Drawing.Size(51, 23);
        lblKey.TabIndex = 115;
        lblKey.Text = "Key";
        //
        // txtKey
        //
        txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceType, "Key", true));
        txtKey.Location = new System.Drawing.Point(83, 42);
        txtKey.MaxLength = 40;
        txtKey.Name = "txtKey";
        txtKey.NullText = "(max 40 chars)";
        appearance3.ForeColor = System.Drawing.Color.Gray;
        txtKey.NullTextAppearance = appearance3;
        txtKey.Size = new System.Drawing.Size(228, 21);
        txtKey.TabIndex = 116;
        //
        // TypeDetailControl
        //
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(gbDetail);
        Name = "TypeDetailControl";
        Size = new System.Drawing.Size(809, 388);
        ((System.ComponentModel.ISupportInitialize)bindingSourceType).EndInit();
        ((System.ComponentModel.ISupportInitialize)gbDetail).EndInit();
        gbDetail.ResumeLayout(false);
        tableLayoutPanelMain.ResumeLayout(false);
        panelUpper.ResumeLayout(false);
        panelUpper.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)txtName).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtKey).EndInit();
        ResumeLayout(false);
    }

    /// <summary>
    /// At design time this holds the TypeVO type; populateForm replaces it with an instance.
    /// </summary>
    private System.Windows.Forms.BindingSource bindingSourceType;
    private Infragistics.Win.Misc.UltraGroupBox gbDetail;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
    private System.Windows.Forms.Panel panelUpper;
    private Infragistics.Win.Misc.UltraLabel lblName;
    private ATTextBox txtName;
    private Infragistics.Win.Misc.UltraLabel lblKey;
    private ATTextBox txtKey;
    #endregion
}
