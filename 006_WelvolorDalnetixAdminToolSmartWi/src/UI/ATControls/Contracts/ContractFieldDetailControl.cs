/*
 * Edits one contract field (COFieldVO) in a WinForms user control. The designer half binds the
 * fixed editors (name, key, placeholder, type, flags, history limits, write-through, validation)
 * to the field through bindingSourceCOField. This half loads the lookup lists and keeps a registry
 * of default-value editors keyed by value-type string, all hosted in panel2. Only the editor
 * matching the type chosen in cmbType is shown. A caller first passes a field to populateForm,
 * then calls extractData to validate and normalise it and finalizeData to stamp its list values
 * with the field's Id. Each default-value editor writes its value back into the same field object
 * when it loses focus.
 */
#region Using Directives

using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Appearance = Infragistics.Win.Appearance;

#endregion

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts
{
  public partial class ContractFieldDetailControl : ATControl
  {
    /// <summary>
    /// Registry key of the fallback "Not Supported Type" editor; ToggleDVEditorControl switches to
    /// it whenever the current type is empty or has no registered editor.
    /// </summary>
    public const string DEFAULT = "default";
    /// <summary>
    /// Type string last read from cmbType, used to pick the visible entry in DVECContainer. It
    /// starts null, so the first toggle lands on DEFAULT.
    /// </summary>
    private string currentValueType = null;
    /// <summary>
    /// Joins several selected keys into one multi-value default, e.g. "A|B". The multi-value
    /// PopulateEditor also uses it to tell a stored selection from equation text.
    /// </summary>
    public const char DV_SEPARATOR = '|';

    /// <summary>
    /// The one field object shared by the binding source, the editors' Leave handlers, extractData,
    /// finalizeData and the buttons. It is null until populateForm runs, so those members depend on
    /// populateForm being called first.
    /// </summary>
    private COFieldVO currentField = null;

    public List<TypeVO> validationTypes;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public List<TypeVO> ValidationTypes
    {
      // The getter never returns null: the first read creates an empty list, so binding code
      // always gets a list. ReBindLists later replaces it with the loaded types.
      get
      {
        if (validationTypes == null)
        {
          validationTypes = new List<TypeVO>();
        }
        return validationTypes;
      }
      set { validationTypes = value; }
    }
    private List<TypeVO> writeThroughTypes;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public List<TypeVO> WriteThroughTypes
    {
      // Same lazy rule as ValidationTypes: an empty list is created on first read when nothing has
      // been assigned.
      get
      {
        if (writeThroughTypes == null)
        {
          writeThroughTypes = new List<TypeVO>();
        }
        return writeThroughTypes;
      }
      set { writeThroughTypes = value; }
    }

    private List<string> fieldTypes;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public List<string> FieldTypes
    {
      // Lazily created like the other lists; ReBindLists fills it with the type names that cmbType
      // offers.
      get
      {
        if (fieldTypes == null)
        {
          fieldTypes = new List<string>();
        }
        return fieldTypes;
      }
      set { fieldTypes = value; }
    }

    /// <summary>
    /// Maps a value-type string to its editor registration. RegisterDVEditorControl refuses
    /// duplicate keys, so each type string has exactly one editor.
    /// </summary>
    protected readonly Dictionary<string, DVEditorRegInfo> DVECContainer = new Dictionary<string, DVEditorRegInfo>();

    /// <summary>
    /// Type strings compared with COFieldVO.Type and also used as registry keys. A type returned by
    /// ContractFacade.ListFieldTypes that is not among these gets the DEFAULT editor.
    /// </summary>
    public class CoFieldValueTypes
    {
      public const string VALUE_LIST = "valuelist";
      public const string MULTI_VALUE = "multivalue";
      public const string DATE = "date";
      public const string STRING = "string";
      public const string INTEGER = "integer";
      public const string DOUBLE = "double";
    }

    public ContractFieldDetailControl()
    {
      // Designer controls must exist before anything below touches them.
      InitializeComponent();

      // In the designer, nothing is registered and no facade calls are made; the control shows
      // only its static layout.
      if (IDEUtils.IsDesignMode) return;

      // Editors are registered before the lists are bound, so the registry already holds the
      // DEFAULT entry.
      InitControl();
      ReBindLists();
    }

    public void InitControl()
    {
      // The mandatory colour marks the two text fields whose emptiness makes validate throw.
      txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
      txtPlaceHolder.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;

      RegisterDVEditorControlsInternal();
    }

    /// <summary>
    /// Fetches every list again and assigns it both to the property and to its binding source. It
    /// can be called again later to refresh the combos.
    /// </summary>
    public void ReBindLists()
    {
      ValidationTypes = GetValidationTypes();
      bindingSourceValidationTypes.DataSource = ValidationTypes;

      WriteThroughTypes = GetWriteThroughTypes();
      bindingSourceWriteThroughTypes.DataSource = WriteThroughTypes;

      FieldTypes = GetFieldTypes();
      // Reads the backing field, which at this point is the same list just assigned through
      // FieldTypes.
      bindingSourceFieldTypes.DataSource = fieldTypes;
    }

    private List<TypeVO> GetValidationTypes()
    {
      // The service list is returned as-is except for the blank entry inserted below.
      List<TypeVO> result = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.CONTRACT_FIELD_VALIDATION_TYPE, true);

      // The blank entry at index 0 becomes the combo's first row. populateForm activates that row
      // for fields with no write-through type, so such fields receive the blank entry's Id.
      result.Insert(0, TypeVO.GetEmpty(string.Empty));

      return result;
    }

    private List<TypeVO> GetWriteThroughTypes()
    {
      List<TypeVO> result = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.CONTRACT_FIELD_WRITE_THROUGH_TYPE, true);

      // Same rule as the validation list: row 0 is the blank entry that populateForm falls back
      // to.
      result.Insert(0, TypeVO.GetEmpty(string.Empty));

      return result;
    }

    private List<string> GetFieldTypes()
    {
      // Plain type-name strings; cmbType binds them directly, and its Value is the string itself.
      return ContractFacade.ListFieldTypes();
    }

    public void populateForm(COFieldVO pField)
    {
      // Stored before binding, so that the Leave handlers and button handlers act on this field
      // from now on.
      currentField = pField;

      this.bindingSourceCOField.DataSource = currentField;
      // New rows added through this source get defaults from bindingSourceListValues_AddingNew.
      this.bindingSourceListValues.DataSource = currentField.ValueList;

      // Null and Guid.Empty both count as unset. The combo's first row, the inserted blank entry,
      // is activated, and its Id is written back into the field, so the field always holds a
      // concrete Guid afterwards.
      if (pField.WriteThroughTypeId == null ||
          pField.WriteThroughTypeId == Guid.Empty)
      {
        cmbWriteThrough.PerformAction(UltraComboAction.FirstRowActivate);

        pField.WriteThroughTypeId = (Guid)cmbWriteThrough.Value;
      }

      // Same fallback for the validation type, using the first row of cmbValidationKey.
      if (pField.ValidationTypeId == null ||
          pField.ValidationTypeId == Guid.Empty)
      {
        cmbValidationKey.PerformAction(UltraComboAction.FirstRowActivate);

        pField.ValidationTypeId = (Guid)cmbValidationKey.Value;
      }

      // Shows the linked user-profile item, or clears the box when the field has none.
      PopulateUserProfile(currentField.UPItem);

      // Shows the editor for currentValueType and fills it from the field's DefaultValue.
      toggleControls();
    }

    /// <summary>
    /// Tag holds the item Id, which the Pick button reads back. Text shows the name from a fresh
    /// detail lookup, and is only updated when that lookup returns an item.
    /// </summary>
    private void PopulateUserProfile(UPItemVO item)
    {
      if (item == null)
      {
        this.atTextBoxUPItem.Tag = null;
        this.atTextBoxUPItem.Text = null;
        return;
      }

      this.atTextBoxUPItem.Tag = item.Id;

      UPItemVO fullItem = UserProfilesFacade.GetItemForDetail(item.Id, true);

      if (fullItem != null)
      {
        this.atTextBoxUPItem.Text = fullItem.Name;
      }
    }

    /// <summary>
    /// When pOverrideValidation is false, validate runs first and its ArgumentException aborts
    /// extraction before anything changes. The history flag and its limits are then made
    /// consistent, the value list is normalised by type, and the same currentField object is
    /// returned.
    /// </summary>
    public COFieldVO extractData(bool pOverrideValidation, List<COFieldVO> DataSource)
    {
      if (!pOverrideValidation)
      {
        validate(DataSource);
      }

      // With history logging off, both limits are dropped. For example, LogHistory false with
      // HistoryInMonths 12 becomes HistoryInMonths null.
      if (!currentField.LogHistory)
      {
        currentField.HistoryInMonths = null;
        currentField.HistoryItemCount = null;
      }

      // Logging on with no limit at all is turned off. For example, LogHistory true with both
      // limits null ends with LogHistory false.
      if (currentField.HistoryInMonths == null && currentField.HistoryItemCount == null)
      {
        currentField.LogHistory = false;
      }

      // Sorts by Sorder and then renumbers from zero. For example, Sorders 5, 2, 9 become 0, 1, 2
      // in that sorted order. OrderBy is stable, so equal Sorders keep their current relative
      // order.
      if (currentField.Type == CoFieldValueTypes.VALUE_LIST && currentField.ValueList != null)
      {
        currentField.ValueList = currentField.ValueList.OrderBy(val => val.Sorder).ToList();
        for (int i = 0; i < currentField.ValueList.Count; i++)
        {
          currentField.ValueList[i].Sorder = i;
        }
      }

      // Only valuelist and multivalue fields keep a ValueList; every other type has it set to
      // null. Multivalue lists are kept but not renumbered.
      if (currentField.Type != CoFieldValueTypes.MULTI_VALUE && currentField.Type != CoFieldValueTypes.VALUE_LIST)
      {
        currentField.ValueList = null;
      }

      return currentField;
    }

    /// <summary>
    /// Checks the rules in order and throws ArgumentException at the first failure: name,
    /// placeholder, placeholder uniqueness, then type. DataSource must not be null because Any is
    /// called on it.
    /// </summary>
    private void validate(List<COFieldVO> DataSource)
    {
      if (string.IsNullOrEmpty(currentField.DisplayName))
        throw (new ArgumentException("Set a name for the field"));

      if (string.IsNullOrEmpty(currentField.PlaceHolder))
        throw (new ArgumentException("Set the placeholder string for the field"));

      // Placeholders are compared with ordinal, case-sensitive equality. The edited field itself
      // is excluded by Id, so re-saving an unchanged field passes.
      if(DataSource.Any(cf => (cf.PlaceHolder == currentField.PlaceHolder && cf.Id != currentField.Id)))
          throw (new ArgumentException("This placeholder already exists"));

      // cmbType is a drop-down list, so Type stays null only when nothing has been chosen.
      if (currentField.Type == null)
        throw (new ArgumentException("Value type is mandatory!"));
    }

    public void finalizeData()
    {
      // Copies the field's Id into every list value, so each value points at its owning field.
      foreach (COFieldListValueVO val in currentField.ValueList)
      {
        val.FieldID = currentField.Id; //make sure IDs are also set.
      }
    }

    public void toggleControls()
    {
      ToggleDVEditorControl();
    }

    /// <summary>
    /// First hides and disables every registered editor, then shows exactly one. An empty or
    /// unregistered type string is replaced by DEFAULT, so the dictionary lookup below cannot miss.
    /// </summary>
    private void ToggleDVEditorControl()
    {
      foreach (var editInfo in DVECContainer.Values)
      {
        editInfo.Editor.Enabled = editInfo.Editor.Visible = false;
      }

      if (string.IsNullOrEmpty(currentValueType) || DVECContainer.ContainsKey(currentValueType) == false)
      {
        // The stored type itself is overwritten, so later lookups such as btnEditValues_Click also
        // use the DEFAULT entry.
        currentValueType = DEFAULT;
      }

      DVEditorRegInfo DVEC = DVECContainer[currentValueType];

      // Display the editor
      DVEC.Editor.Visible =  DVEC.Editor.Enabled = true;

      // Edit Values appears only for registrations that carry a ValueEditor, which here are
      // valuelist and multivalue.
      btnEditValues.Enabled = btnEditValues.Visible = DVEC.ValueEditor != null;

      // Call the PopulateEditor action, if it exists, to populate the DefaultValue editor
      if (DVEC.PopulateEditor != null)
      {
        // Besides loading the editor, each PopulateEditor moves the write-through and validation
        // rows and resizes panel2 to fit its editor's height.
        DVEC.PopulateEditor(currentField);
      }
    }

    /// <summary>
    /// Rejects an empty type, a missing GetDV, a duplicate type or a missing editor, in that order,
    /// each with ArgumentException. Only after all checks pass is the editor wired up, stored,
    /// hidden and placed in panel2.
    /// </summary>
    public void RegisterDVEditorControl(DVEditorRegInfo regInfo)
    {
      if (string.IsNullOrEmpty(regInfo.ValueType))
      {
        throw (new ArgumentException("Empty Value Type"));
      }
      if (regInfo.GetDV == null)
      {
        throw (new ArgumentException("DVGet is null"));
      }
      if (DVECContainer.ContainsKey(regInfo.ValueType))
      {
        throw (new ArgumentException("Registered Value Type allready exists"));
      }

      System.Windows.Forms.Control editor_ctrl = regInfo.Editor;

      if (editor_ctrl == null)
      {
        throw (new ArgumentException("EditorControl is null"));
      }

      // When focus leaves the editor, GetDV's result replaces the DefaultValue of whichever field
      // is current at that moment. A null result clears the default.
      editor_ctrl.Leave += delegate(object sender, EventArgs e)
      {
        currentField.DefaultValue = regInfo.GetDV();
      };

      // Stored only after every check has passed, so a rejected registration leaves the registry
      // unchanged.
      DVECContainer.Add(regInfo.ValueType, regInfo);

      // Starts hidden; ToggleDVEditorControl decides which editor is visible.
      editor_ctrl.Enabled = editor_ctrl.Visible = false;

      // All editors share panel2 as parent, stacked at the same spot; visibility alone decides
      // which one the user sees.
      this.panel2.Controls.Add(editor_ctrl);
    }

    private void RegisterDefaultDVEditorControl()
    {
      // Create the Default Editor Control
      ///////////////////////////////////////
      Infragistics.Win.Misc.UltraLabel defaultEditor = new Infragistics.Win.Misc.UltraLabel();
      // A centred, docked label fills panel2 to say the type has no editor.
      defaultEditor.Appearance = new Infragistics.Win.Appearance
      {
        TextHAlignAsString = "Center",
        TextVAlignAsString = "Middle",
      };
      defaultEditor.Font = new Font("Microsoft Sans Serif", 14.25F);
      defaultEditor.Name = "label";
      defaultEditor.Dock = DockStyle.Fill;
      defaultEditor.Text = "Not Supported Type";


      // Create the DVEditorRegInfo for it
      DVEditorRegInfo defaultDVER = new DVEditorRegInfo
      {
        Editor = defaultEditor,
        ValueType = DEFAULT,

        GetDV = () =>
        {
          // The fallback has no value, but GetDV must still be non-null to pass registration.
          return null;
        }
      };

      // Register it
      RegisterDVEditorControl(defaultDVER);
    }

    private void RegisterDVEditorControlsInternal()
    {
      // Registered first; any later registration keyed "default" would be rejected as a duplicate.
      RegisterDefaultDVEditorControl();

      RegisterDVEditorControls();
    }

    private void RegisterDVEditorControls()
    {
      // Registration order only sets the order of controls in panel2; one editor is visible at a
      // time.
      RegisterDateTimeDVEditor();
      RegisterDoubleDVEditor();
      RegisterIntegerDVEditor();
      RegisterMultiValueDVEditor();
      RegisterStringDVEditor();
      RegisterValueListDVEditor();
    }

    /// <summary>
    /// A numeric editor limited to integers. GetDV returns its value as text, or null when empty.
    /// </summary>
    private void RegisterIntegerDVEditor()
    {
      #region Editor Control

      // Create the Editor Control
      ///////////////////////////////////////
      UltraNumericEditor integerEditor = new UltraNumericEditor();
      integerEditor.NumericType = NumericType.Integer;
      integerEditor.CausesValidation = false;
      integerEditor.Name = "integerEditor";
      integerEditor.Size = new Size(250, 25);

      #endregion
      DVEditorRegInfo DVER = new DVEditorRegInfo
      {
        Editor = integerEditor,
        ValueType = CoFieldValueTypes.INTEGER,

        GetDV = () =>
        {
          // An empty editor yields null, so leaving it clears the field's DefaultValue.
          if (integerEditor.Value == null || string.IsNullOrEmpty(integerEditor.Value.ToString()))
          {
            return null;
          }

          return integerEditor.Value.ToString();
        },

        PopulateEditor = (field) =>
        {
          int num;

          // A stored default that does not parse clears both the editor and the field. For
          // example, "12" shows 12, while "abc" sets DefaultValue to null.
          if (int.TryParse(field.DefaultValue, out num))
          {
            integerEditor.Value = num;
          }
          else
          {
            integerEditor.Value = null;
            field.DefaultValue = null;
          }
          // Single-row editors use a 29-pixel panel, with the write-through and validation combos
          // at 132 and 160.
          lblWriteThrough.Location = new System.Drawing.Point(392, 138);
          lblValidationKey.Location = new System.Drawing.Point(392, 168);
          cmbWriteThrough.Location = new System.Drawing.Point(486, 132);
          cmbValidationKey.Location = new System.Drawing.Point(486, 160);
          panel2.Size = new System.Drawing.Size(292, 29);
        }
      };

      RegisterDVEditorControl(DVER);
    }

    /// <summary>
    /// Same pattern as the integer editor but with doubles. Parsing and ToString both use the
    /// current culture, so a value written here reads back the same way.
    /// </summary>
    private void RegisterDoubleDVEditor()
    {
      DVEditorRegInfo DVER = new DVEditorRegInfo();

      #region Editor Control

      // Create the Editor Control
      ///////////////////////////////////////
      UltraNumericEditor doubleEditor = new UltraNumericEditor();
      doubleEditor.NumericType = NumericType.Double;
      doubleEditor.CausesValidation = false;
      doubleEditor.Name = "doubleEditor";
      doubleEditor.Size = new Size(250, 25);
      DVER.Editor = doubleEditor;

      #endregion
      DVER.ValueType = CoFieldValueTypes.DOUBLE;

      DVER.GetDV = () =>
      {
        if (doubleEditor.Value == null || string.IsNullOrEmpty(doubleEditor.Value.ToString()))
        {
          return null;
        }

        return doubleEditor.Value.ToString();
      };

      DVER.PopulateEditor = (field) =>
      {
        double num;

        // An unparsable default is cleared from the field as well as from the editor.
        if (Double.TryParse(field.DefaultValue, out num))
        {
          doubleEditor.Value = num;
        }
        else
        {
          doubleEditor.Value = null;
          field.DefaultValue = null;
        }
        
        lblWriteThrough.Location = new System.Drawing.Point(392, 138);
        lblValidationKey.Location = new System.Drawing.Point(392, 168);
        cmbWriteThrough.Location = new System.Drawing.Point(486, 132);
        cmbValidationKey.Location = new System.Drawing.Point(486, 160);
        panel2.Size = new System.Drawing.Size(292, 29);
      };

      RegisterDVEditorControl(DVER);
    }

    /// <summary>
    /// A group box holds a combo of the field's list values (Label shown, Value stored) and an
    /// equation text box below it. GetDV prefers the equation text and falls back to the combo.
    /// </summary>
    private void RegisterValueListDVEditor()
    {
      DVEditorRegInfo DVER = new DVEditorRegInfo();

      #region Editor Control

      // Create the Editor Control
      ///////////////////////////////////////
      UltraCombo comboValueList = new Infragistics.Win.UltraWinGrid.UltraCombo();

      var clearButton = new EditorButton { Text = "DEL" };
      // DEL clears the selection; GetDV then returns null unless equation text is present.
      clearButton.Click += delegate { comboValueList.Value = null; };

      comboValueList.ButtonsRight.Add(clearButton);
      // Of the five band columns, only Label is visible; Value is the hidden key.
      Infragistics.Win.UltraWinGrid.UltraGridBand DefinedValuesDropDownList_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("COFieldListValueVO", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn DefinedValuesDropDownList_DisplayLayout_Band0_Col0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FieldID");
      Infragistics.Win.UltraWinGrid.UltraGridColumn DefinedValuesDropDownList_DisplayLayout_Band0_Col0a = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Label");
      Infragistics.Win.UltraWinGrid.UltraGridColumn DefinedValuesDropDownList_DisplayLayout_Band0_Col0b = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
      Infragistics.Win.UltraWinGrid.UltraGridColumn DefinedValuesDropDownList_DisplayLayout_Band0_Col0c = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
      Infragistics.Win.UltraWinGrid.UltraGridColumn DefinedValuesDropDownList_DisplayLayout_Band0_Col0d = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      comboValueList.CausesValidation = false;
      Appearance DefinedValuesDropDownList_DisplayLayout_Appearance = new Appearance();
      DefinedValuesDropDownList_DisplayLayout_Appearance.BackColor = System.Drawing.SystemColors.Window;
      DefinedValuesDropDownList_DisplayLayout_Appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      comboValueList.DisplayLayout.Appearance = DefinedValuesDropDownList_DisplayLayout_Appearance;
      comboValueList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0.Header.VisiblePosition = 1;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0.Hidden = true;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0a.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0a.Header.VisiblePosition = 2;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0a.Width = 132;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0b.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0b.Header.VisiblePosition = 3;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0b.Hidden = true;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0c.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0c.Header.VisiblePosition = 4;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0c.Hidden = true;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0d.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0d.Header.VisiblePosition = 0;
      DefinedValuesDropDownList_DisplayLayout_Band0_Col0d.Hidden = true;
      DefinedValuesDropDownList_DisplayLayout_Band0.Columns.AddRange(new object[] {
            DefinedValuesDropDownList_DisplayLayout_Band0_Col0,
            DefinedValuesDropDownList_DisplayLayout_Band0_Col0a,
            DefinedValuesDropDownList_DisplayLayout_Band0_Col0b,
            DefinedValuesDropDownList_DisplayLayout_Band0_Col0c,
            DefinedValuesDropDownList_DisplayLayout_Band0_Col0d});
      comboValueList.DisplayLayout.BandsSerializer.Add(DefinedValuesDropDownList_DisplayLayout_Band0);
      comboValueList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      comboValueList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      Appearance DefinedValuesDropDownList_DisplayLayout_GroupByBox_Appearance = new Appearance();
      DefinedValuesDropDownList_DisplayLayout_GroupByBox_Appearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
      DefinedValuesDropDownList_DisplayLayout_GroupByBox_Appearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
      DefinedValuesDropDownList_DisplayLayout_GroupByBox_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      DefinedValuesDropDownList_DisplayLayout_GroupByBox_Appearance.BorderColor = System.Drawing.SystemColors.Window;
      comboValueList.DisplayLayout.GroupByBox.Appearance = DefinedValuesDropDownList_DisplayLayout_GroupByBox_Appearance;
      Appearance DefinedValuesDropDownList_DisplayLayout_GroupByBox_BandLabelAppearance = new Appearance();
      DefinedValuesDropDownList_DisplayLayout_GroupByBox_BandLabelAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
      comboValueList.DisplayLayout.GroupByBox.BandLabelAppearance = DefinedValuesDropDownList_DisplayLayout_GroupByBox_BandLabelAppearance;
      comboValueList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      Appearance DefinedValuesDropDownList_DisplayLayout_GroupByBox_PromptAppearance = new Appearance();
      DefinedValuesDropDownList_DisplayLayout_GroupByBox_PromptAppearance.BackColor = System.Drawing.SystemColors.ControlLightLight;
      DefinedValuesDropDownList_DisplayLayout_GroupByBox_PromptAppearance.BackColor2 = System.Drawing.SystemColors.Control;
      DefinedValuesDropDownList_DisplayLayout_GroupByBox_PromptAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
      DefinedValuesDropDownList_DisplayLayout_GroupByBox_PromptAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
      comboValueList.DisplayLayout.GroupByBox.PromptAppearance = DefinedValuesDropDownList_DisplayLayout_GroupByBox_PromptAppearance;
      comboValueList.DisplayLayout.MaxColScrollRegions = 1;
      comboValueList.DisplayLayout.MaxRowScrollRegions = 1;
      Appearance DefinedValuesDropDownList_DisplayLayout_Override_ActiveCellAppearance = new Appearance();
      DefinedValuesDropDownList_DisplayLayout_Override_ActiveCellAppearance.BackColor = System.Drawing.SystemColors.Window;
      DefinedValuesDropDownList_DisplayLayout_Override_ActiveCellAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
      comboValueList.DisplayLayout.Override.ActiveCellAppearance = DefinedValuesDropDownList_DisplayLayout_Override_ActiveCellAppearance;
      Appearance DefinedValuesDropDownList_DisplayLayout_Override_ActiveRowAppearance = new Appearance();
      DefinedValuesDropDownList_DisplayLayout_Override_ActiveRowAppearance.BackColor = System.Drawing.SystemColors.Highlight;
      DefinedValuesDropDownList_DisplayLayout_Override_ActiveRowAppearance.ForeColor = System.Drawing.SystemColors.HighlightText;
      comboValueList.DisplayLayout.Override.ActiveRowAppearance = DefinedValuesDropDownList_DisplayLayout_Override_ActiveRowAppearance;
      comboValueList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      comboValueList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      Appearance DefinedValuesDropDownList_DisplayLayout_Override_CardAreaAppearance = new Appearance();
      DefinedValuesDropDownList_DisplayLayout_Override_CardAreaAppearance.BackColor = System.Drawing.SystemColors.Window;
      comboValueList.DisplayLayout.Override.CardAreaAppearance = DefinedValuesDropDownList_DisplayLayout_Override_CardAreaAppearance;
      Appearance DefinedValuesDropDownList_DisplayLayout_Override_CellAppearance = new Appearance();
      DefinedValuesDropDownList_DisplayLayout_Override_CellAppearance.BorderColor = System.Drawing.Color.Silver;
      DefinedValuesDropDownList_DisplayLayout_Override_CellAppearance.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      comboValueList.DisplayLayout.Override.CellAppearance = DefinedValuesDropDownList_DisplayLayout_Override_CellAppearance;
      comboValueList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      comboValueList.DisplayLayout.Override.CellPadding = 0;
      Appearance DefinedValuesDropDownList_DisplayLayout_Override_GroupByRowAppearance = new Appearance();
      DefinedValuesDropDownList_DisplayLayout_Override_GroupByRowAppearance.BackColor = System.Drawing.SystemColors.Control;
      DefinedValuesDropDownList_DisplayLayout_Override_GroupByRowAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
      DefinedValuesDropDownList_DisplayLayout_Override_GroupByRowAppearance.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      DefinedValuesDropDownList_DisplayLayout_Override_GroupByRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
      DefinedValuesDropDownList_DisplayLayout_Override_GroupByRowAppearance.BorderColor = System.Drawing.SystemColors.Window;
      comboValueList.DisplayLayout.Override.GroupByRowAppearance = DefinedValuesDropDownList_DisplayLayout_Override_GroupByRowAppearance;
      Appearance DefinedValuesDropDownList_DisplayLayout_Override_HeaderAppearance = new Appearance();
      DefinedValuesDropDownList_DisplayLayout_Override_HeaderAppearance.TextHAlignAsString = "Left";
      comboValueList.DisplayLayout.Override.HeaderAppearance = DefinedValuesDropDownList_DisplayLayout_Override_HeaderAppearance;
      comboValueList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      comboValueList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      Appearance DefinedValuesDropDownList_DisplayLayout_Override_RowAppearance = new Appearance();
      DefinedValuesDropDownList_DisplayLayout_Override_RowAppearance.BackColor = System.Drawing.SystemColors.Window;
      DefinedValuesDropDownList_DisplayLayout_Override_RowAppearance.BorderColor = System.Drawing.Color.Silver;
      comboValueList.DisplayLayout.Override.RowAppearance = DefinedValuesDropDownList_DisplayLayout_Override_RowAppearance;
      comboValueList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      Appearance DefinedValuesDropDownList_DisplayLayout_Override_TemplateAddRowAppearance = new Appearance();
      DefinedValuesDropDownList_DisplayLayout_Override_TemplateAddRowAppearance.BackColor = System.Drawing.SystemColors.ControlLight;
      comboValueList.DisplayLayout.Override.TemplateAddRowAppearance = DefinedValuesDropDownList_DisplayLayout_Override_TemplateAddRowAppearance;
      comboValueList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      comboValueList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      comboValueList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
      comboValueList.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
      comboValueList.DropDownWidth = 250;
      comboValueList.Name = "comboValueList";
      comboValueList.Size = new System.Drawing.Size(250, 25);
      comboValueList.DisplayMember = "Label";
      comboValueList.ValueMember = "Value";

      #endregion

      #region Form Value Editor Control

      // Create the Editor Control
      ///////////////////////////////////////
      ATTextBox formValue = new ATTextBox();
      formValue.CausesValidation = false;
      formValue.MaxLength = 4000;
      formValue.Name = "formValue";
      formValue.NullText = "(Default Value Equation)";
      formValue.NullTextAppearance.ForeColor = Color.Gray;
      formValue.Size = new Size(250, 22);
      // Placed at y 30, under the 25-pixel combo, in the 60-pixel group box.
      formValue.Location = new Point(0, 30);
      ConfigureFormValueHelp(formValue);

      #endregion

      #region Group Box (host panel)

      // Create the Editor Control
      ///////////////////////////////////////
      UltraGroupBox groupBox = new UltraGroupBox();
      groupBox.Name = "groupBox";
      groupBox.Size = new Size(250, 60);
      groupBox.Controls.Add(comboValueList);
      groupBox.Controls.Add(formValue);

      #endregion

      DVER.Editor = groupBox;

      DVER.ValueType = CoFieldValueTypes.VALUE_LIST;

      DVER.GetDV = () =>
      {
        // For example, with "=DateTime.Today" typed, that text is returned. With the box empty and
        // the row whose Value is "A" selected, "A" is returned.
        return String.IsNullOrEmpty(formValue.Text) ? comboValueList.Value as string : formValue.Text;
      };

      DVER.PopulateEditor = (field) =>
      {
        // The combo's rows are the field's live ValueList, so edits made through Edit Values
        // appear here.
        if (field.ValueList != null)
        {
          comboValueList.DataSource = field.ValueList;

          // A default equal to one of the list Values is shown in the combo; anything else is
          // treated as equation text. For example, with values "A" and "B", a default "B" selects
          // that row, while "=#GetEmail(#root)" goes to the text box.
          if (field.ValueList.Where(value => value.Value == field.DefaultValue).FirstOrDefault() != null)
          {
            comboValueList.Value = field.DefaultValue;
            formValue.Text = "";
          }
          else
          {
            comboValueList.Value = null;
            formValue.Text = field.DefaultValue;
          }
        }
        else
        {
          // With no list values, the combo is emptied and the equation box shows the field's default.
          comboValueList.DataSource = null;
          comboValueList.Value = null;
          formValue.Text = field.DefaultValue;
        }
        // Two-row editors use a 59-pixel panel and push the write-through and validation combos
        // down by 30 pixels, to 162 and 190.
        lblWriteThrough.Location = new System.Drawing.Point(392, 168);
        lblValidationKey.Location = new System.Drawing.Point(392, 198);
        cmbWriteThrough.Location = new System.Drawing.Point(486, 162);
        cmbValidationKey.Location = new System.Drawing.Point(486, 190);
        panel2.Size = new System.Drawing.Size(292, 59);
      };

      // Created once, at registration, and reused on every Edit Values click for this type.
      ICFValueEditor DVEditor = new CFValueEditorForm();

      DVER.ValueEditor = DVEditor;

      RegisterDVEditorControl(DVER);
    }

    /// <summary>
    /// A multi-select combo over the field's list values, with an equation box below it. GetDV
    /// returns the equation text when present, else the combo's SelectedText.
    /// </summary>
    private void RegisterMultiValueDVEditor()
    {
      DVEditorRegInfo DVER = new DVEditorRegInfo();

      #region Editor Control

      // Create the Editor Control
      ///////////////////////////////////////
      MultiCombo multiSelectCombo = new MultiCombo();

      var clearButton = new EditorButton { Text = "DEL" };
      // DEL here removes the combo's data source rather than just the selection; PopulateEditor
      // restores the list on the next call.
      clearButton.Click += delegate { multiSelectCombo.DataSource = null; };

      multiSelectCombo.ButtonsRight.Add(clearButton);
      multiSelectCombo.DisplayMember = "Label";
      // Selected items are identified by their Value and joined with DV_SEPARATOR.
      multiSelectCombo.KeyMember = "Value";
      multiSelectCombo.Name = "MultiValueDVEditor";
      multiSelectCombo.SelectAllOnStart = false;
      multiSelectCombo.Size = new Size(250, 25);
      multiSelectCombo.Separator = DV_SEPARATOR;
      multiSelectCombo.SeparatorSuffix = null;

      #endregion

      #region Form Value Editor Control

      // Create the Editor Control
      ///////////////////////////////////////
      ATTextBox formValue = new ATTextBox();
      formValue.CausesValidation = false;
      formValue.MaxLength = 4000;
      formValue.Name = "formValue";
      formValue.NullText = "(Default Value Equation)";
      formValue.NullTextAppearance.ForeColor = Color.Gray;
      formValue.Size = new Size(250, 22);
      formValue.Location = new Point(0, 30);
      ConfigureFormValueHelp(formValue);

      #endregion

      #region Group Box (host panel)

      // Create the Editor Control
      ///////////////////////////////////////
      UltraGroupBox groupBox = new UltraGroupBox();
      groupBox.Name = "groupBox";
      groupBox.Size = new Size(250, 60);
      groupBox.Controls.Add(multiSelectCombo);
      groupBox.Controls.Add(formValue);

      #endregion

      DVER.Editor = groupBox;

      DVER.ValueType = CoFieldValueTypes.MULTI_VALUE;

      DVER.GetDV = () =>
      {
        return String.IsNullOrEmpty(formValue.Text) ? multiSelectCombo.SelectedText : formValue.Text;
      };

      DVER.PopulateEditor = (field) =>
      {
        // The combo is rebound to the field's current list on every populate.
        multiSelectCombo.DataSource = field.ValueList;

        // Only a default containing '|' is treated as a selection. For example, "A|B" goes to the
        // combo, while a single "A" goes to the equation box.
        if (!string.IsNullOrEmpty(field.DefaultValue) && field.DefaultValue.Contains(DV_SEPARATOR))
        {
          multiSelectCombo.SelectedText = field.DefaultValue;
          formValue.Text = "";
        }
        else
        {
          formValue.Text = field.DefaultValue;
        }
        lblWriteThrough.Location = new System.Drawing.Point(392, 168);
        lblValidationKey.Location = new System.Drawing.Point(392, 198);
        cmbWriteThrough.Location = new System.Drawing.Point(486, 162);
        cmbValidationKey.Location = new System.Drawing.Point(486, 190);
        panel2.Size = new System.Drawing.Size(292, 59);
      };

      ICFValueEditor DVEditor = new CFValueEditorForm();

      DVER.ValueEditor = DVEditor;

      RegisterDVEditorControl(DVER);
    }

    /// <summary>
    /// A date picker with a DEL button, plus an equation box. GetDV returns the equation text
    /// first, then the picked date as text, else null.
    /// </summary>
    private void RegisterDateTimeDVEditor()
    {
      #region Date Picker Editor Control

      // Create the Editor Control
      ///////////////////////////////////////
      UltraDateTimeEditor dateTimeDVEditor = new UltraDateTimeEditor();

      var clearButton = new EditorButton { Text = "DEL" };
      clearButton.Click += delegate { dateTimeDVEditor.Value = null; };

      dateTimeDVEditor.ButtonsRight.Add(clearButton);
      dateTimeDVEditor.CausesValidation = false;
      // Only an initial value; PopulateEditor replaces it from the field's default.
      dateTimeDVEditor.DateTime = DateTime.Now;
      dateTimeDVEditor.Name = "dateTimePickerDefault";
      dateTimeDVEditor.Size = new Size(250, 25);
      dateTimeDVEditor.Location = new Point(0, 0);

      #endregion

      #region Form Value Editor Control

      // Create the Editor Control
      ///////////////////////////////////////
      ATTextBox formValue = new ATTextBox();
      formValue.CausesValidation = false;
      formValue.MaxLength = 4000;
      formValue.Name = "formValue";
      formValue.NullText =  "(Default Value Equation)";
      formValue.NullTextAppearance.ForeColor = Color.Gray;
      formValue.Size = new Size(250, 22);
      formValue.Location = new Point(0, 30);
      ConfigureFormValueHelp(formValue);

      #endregion

      #region Group Box (host panel)

      // Create the Editor Control
      ///////////////////////////////////////
      UltraGroupBox groupBox = new UltraGroupBox();
      groupBox.Name = "groupBox";
      groupBox.Size = new Size(250, 60);
      groupBox.Controls.Add(dateTimeDVEditor);
      groupBox.Controls.Add(formValue);

      #endregion

      DVEditorRegInfo DVER = new DVEditorRegInfo
      {
        Editor = groupBox,
        ValueType = CoFieldValueTypes.DATE,

        GetDV = () =>
        {
          if (!string.IsNullOrEmpty(formValue.Text))
          {
            return formValue.Text;
          }

          // A cleared picker yields null, so leaving it clears the field's default.
          if (dateTimeDVEditor.Value == null || string.IsNullOrEmpty(dateTimeDVEditor.Value.ToString()))
          {
            return null;
          }

          return dateTimeDVEditor.Value.ToString();
        },

        PopulateEditor = field =>
        {
          DateTime dt = DateTime.MinValue;

          // A non-empty default that parses as a date in the current culture goes to the picker.
          // Anything else, such as "=DateTime.Today", goes to the equation box, and the picker is
          // emptied.
          if (!String.IsNullOrEmpty(field.DefaultValue) && DateTime.TryParse(field.DefaultValue, out dt))
          {
            dateTimeDVEditor.Value = dt;
            formValue.Text = "";
          }
          else
          {
            dateTimeDVEditor.Value = null;
            formValue.Text = field.DefaultValue;
          }

          lblWriteThrough.Location = new System.Drawing.Point(392, 168);
          lblValidationKey.Location = new System.Drawing.Point(392, 198);
          cmbWriteThrough.Location = new System.Drawing.Point(486, 162);
          cmbValidationKey.Location = new System.Drawing.Point(486, 190);
          panel2.Size = new System.Drawing.Size(292, 59);
        }
      };

      RegisterDVEditorControl(DVER);
    }

    /// <summary>
    /// Adds a "?" button to an equation box that opens a menu of example equations. Picking one
    /// puts it in the box and onto the clipboard. A tooltip on the box shows the longer help text.
    /// </summary>
    private void ConfigureFormValueHelp(ATTextBox formValue)
    {
      var helpButton = new EditorButton { Text = "?" };
      string helpText = "Default Value Equation Examples:\n\n"
                        + "=#GetProfile('SERV_HOME_ADD_1',SupplierId)\n"
                        + "  Fetch profile property value\n\n"
                        + "Lokalny (krajowy)\n"
                        + "  Static text default value\n\n"
                        + "0\n"
                        + "  Static numeric default value\n\n"
                        + "=DateTime.Today\n"
                        + "  Dynamic current date equation\n\n"
                        + "=#GetEmail(#root)\n"
                        + "  Fetch root entity email address\n\n"
                        + "(Click '?' to copy/insert an example)";

      // Menu entries are built from this array, not from helpText; the two lists are kept
      // separately.
      var examples = new[]
      {
        new { Text = "=#GetProfile('SERV_HOME_ADD_1',SupplierId)", Desc = "Profile value equation" },
        new { Text = "Custom (Text)", Desc = "Static text default value" },
        new { Text = "0", Desc = "Static numeric default value" },
        new { Text = "=DateTime.Today", Desc = "Dynamic current date" },
        new { Text = "=#GetEmail(#root)", Desc = "Root email equation" }
      };

      var contextMenu = new ContextMenuStrip();
      foreach (var ex in examples)
      {
        var item = new ToolStripMenuItem(ex.Text + "  [" + ex.Desc + "]");
        // Each click handler captures its own copy of the example text.
        string exampleValue = ex.Text;
        item.Click += delegate
        {
          // The text is set before the clipboard call, so it is inserted even if the clipboard
          // fails.
          formValue.Text = exampleValue;
          try
          {
            // A clipboard failure is swallowed, so picking an example never raises an error.
            Clipboard.SetText(exampleValue);
          }
          catch { }
        };
        contextMenu.Items.Add(item);
      }

      helpButton.Click += delegate
      {
        // The menu opens at the text box's bottom-right corner, in the box's own coordinates.
        contextMenu.Show(formValue, new Point(formValue.Width, formValue.Height));
      };

      formValue.ButtonsRight.Add(helpButton);

      var toolTip = new System.Windows.Forms.ToolTip();
      toolTip.ToolTipTitle = "Default Value Equation Examples";
      toolTip.SetToolTip(formValue, helpText);
    }

    /// <summary>
    /// A plain text editor of up to 4000 characters. GetDV and PopulateEditor pass the default
    /// through without parsing.
    /// </summary>
    private void RegisterStringDVEditor()
    {
      #region Editor Control

      // Create the Editor Control
      ///////////////////////////////////////
      ATTextBox stringDVEditor = new ATTextBox();
      stringDVEditor.CausesValidation = false;
      stringDVEditor.MaxLength = 4000;
      stringDVEditor.Name = "stringDVEditor";
      stringDVEditor.NullText  =  "(max 4000 chars)";
      stringDVEditor.NullTextAppearance.ForeColor = Color.Gray;
      stringDVEditor.Size = new Size(250, 25);

      #endregion

      DVEditorRegInfo DVER = new DVEditorRegInfo
      {
        Editor = stringDVEditor,

        ValueType = CoFieldValueTypes.STRING,

        GetDV = () =>
        {
          // Yields null when the editor holds no string, so an empty box clears the default.
          return stringDVEditor.Value as string;
        },

        PopulateEditor = (field) =>
        {
          stringDVEditor.Value = field.DefaultValue;

          lblWriteThrough.Location = new System.Drawing.Point(392, 138);
          lblValidationKey.Location = new System.Drawing.Point(392, 168);
          cmbWriteThrough.Location = new System.Drawing.Point(486, 132);
          cmbValidationKey.Location = new System.Drawing.Point(486, 160);
          panel2.Size = new System.Drawing.Size(292, 29);
        }
      };

      RegisterDVEditorControl(DVER);
    }

    private void bindingSourceListValues_AddingNew(object sender, AddingNewEventArgs e)
    {
      // New list rows start with empty Label and Value instead of nulls.
      COFieldListValueVO newDetail = new COFieldListValueVO();
      newDetail.Label = string.Empty;
      newDetail.Value = string.Empty;
      e.NewObject = newDetail;
      // Count is read before the new row is added, so it appends: with rows 0-2 present, the new
      // row gets Sorder 3. extractData renumbers later in any case.
      newDetail.Sorder = bindingSourceListValues.Count; // default to adding to the end.
    }

    private void cmbType_ValueChanged(object sender, EventArgs e)
    {
      // A non-string or empty value makes ToggleDVEditorControl fall back to DEFAULT.
      currentValueType = cmbType.Value as string;

      ToggleDVEditorControl();      
    }

    private void checkBoxLogHistory_CheckedChanged(object sender, EventArgs e)
    {
      // The history limit editors and their labels are usable only while Log history is checked;
      // the designer starts them disabled.
      nuMaxMonths.Enabled = checkBoxLogHistory.Checked;
      lblMaxMonths.Enabled = checkBoxLogHistory.Checked;
      nuMaxCount.Enabled = checkBoxLogHistory.Checked;
      lblMaxCount.Enabled = checkBoxLogHistory.Checked;
    }

    private void btnPickUserProfile_Click(object sender, EventArgs e)
    {
      UPItemVO currentUPItem = null;

      if (atTextBoxUPItem.Tag != null)
      {
        currentUPItem = new UPItemVO(new Guid(atTextBoxUPItem.Tag.ToString()));
      }

      // The picker opens on the field's current item, and its groups are loaded for the range from
      // today to DateTime.MaxValue.
      using (PredecessorPickerForm form = new PredecessorPickerForm(currentField.UPItem))
      {
        form.UPGroups = UserProfilesFacade.GetAllProductGroupUPGroupsEvenWithoutPG(DateTime.Today, DateTime.MaxValue, true);

        if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          // Only OK changes the text box; on cancel, Tag and Text keep the previous choice.
          atTextBoxUPItem.Tag = form.Selected.Id;
          atTextBoxUPItem.Text = form.Selected.Name;
        }
        // The field's item is rebuilt from the text box after every close, so a cancel keeps the
        // shown item. The new UPItemVO carries only the Id and Name.
        if (atTextBoxUPItem.Tag != null)
        {
          currentField.UPItem = new UPItemVO((Guid)atTextBoxUPItem.Tag);
          currentField.UPItem.Name = atTextBoxUPItem.Text;
        }
        else
        {
          currentField.UPItem = null;
        }
      }
    }

    private void btnClearUserProfile_Click(object sender, EventArgs e)
    {
      // Clears the box and the field together, so they stay in step.
      atTextBoxUPItem.Tag = null;
      atTextBoxUPItem.Text = String.Empty;

      currentField.UPItem = null;
    }

    private void btnEditValues_Click(object sender, EventArgs e)
    {
      // The button is visible only for types with a ValueEditor, so this entry is valuelist or
      // multivalue.
      DVEditorRegInfo DVER = DVECContainer[currentValueType];

      // Each value is cloned through Clone(true) before the dialog opens, giving a copy to restore
      // from.
      List<COFieldListValueVO> copyDS = currentField.ValueList.Select(value => (COFieldListValueVO)value.Clone(true)).ToList();

      ICFValueEditor editor = DVER.ValueEditor;

      // The editor receives the live list, not the copy.
      editor.SetValues(currentField.ValueList);

      // On OK, the edited list is kept and the default-value editor is repopulated to reflect it.
      // On any other result, the copy taken earlier replaces the edited list, and the editor is
      // repopulated from that copy, so its combo no longer lists the discarded edits.
      if (editor.ShowDialog() == DialogResult.OK)
      {
        if (DVER.PopulateEditor != null)
        {
          DVER.PopulateEditor(currentField);
        }
      }
      else
      {
        currentField.ValueList = copyDS;
        if (DVER.PopulateEditor != null)
        {
          DVER.PopulateEditor(currentField);
        }
      }
    }

    /// <summary>
    /// One registration: the type key, the editor control, a PopulateEditor that loads a field's
    /// default into it, a GetDV that reads it back as a string, and an optional list editor. The
    /// delegates capture the editor controls, so copies of this struct act on the same controls.
    /// </summary>
    public struct DVEditorRegInfo
    {
      public string ValueType;
      public System.Windows.Forms.Control Editor;
      public Action<COFieldVO> PopulateEditor;
      public Func<string> GetDV;
      public ICFValueEditor ValueEditor;
    }
  }
}
