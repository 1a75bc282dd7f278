/*
 * Edits one complex module setting as a grid, with one column per child attribute and one row per
 * entry in the attribute's Values list, bound through bindingSource. populateForm builds the
 * columns and their editors, then copies stored values into the cells while isPopulating is true,
 * so the Add handler does not mark the setting modified and the AfterCellUpdate handler returns
 * early. After that, cell edits flow back through grdData_AfterCellUpdate into the row's
 * ComplexElementValueVO and set currentItem.Modified. Button cells of nested complex columns open
 * a ComplexSettingForm dialog. Column widths the user sets are kept in ColumnWidth and reapplied
 * on the next populateForm, which must run before the add, delete and edit handlers because they
 * use currentItem.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    public class ComplexSettingControl : UserControl
    {
		/// <summary>
		/// The attribute last passed to populateForm. Its ChildAttributes define the columns and
		/// the shape of added rows, and its Modified flag records user changes. It is null until
		/// populateForm runs.
		/// </summary>
		private ModuleSettingsAttributeVO currentItem;
		/// <summary>
		/// Widths keyed by column key, filled when the user resizes a column. The dictionary lives
		/// as long as the control, so a width carries over to any later attribute that has a column
		/// with the same key.
		/// </summary>
		private readonly Dictionary<string, int> ColumnWidth = new Dictionary<string, int>();
		/// <summary>
		/// True only while populateForm runs; the finally block resets it even when population
		/// throws.
		/// </summary>
		private bool isPopulating;
	

        public ComplexSettingControl()
        {
            InitializeComponent();
        }

        private void grdData_AfterColPosChanged(object sender, AfterColPosChangedEventArgs e)
        {
            // Only resizes are recorded; moving a column is ignored.
            if (e.PosChanged != PosChanged.Sized)
	            return;

            // Only the first header carried by the event is recorded.
            var header = e.ColumnHeaders[0];
	        var columnKey = header.Column.Key;
	        var columnWidth = header.Column.Width;

	        if (!this.ColumnWidth.ContainsKey(columnKey))
		        this.ColumnWidth.Add(columnKey, 0);

	        this.ColumnWidth[columnKey] = columnWidth;
        }

        public void populateForm(ModuleSettingsAttributeVO pVo)
        {
			// Set before binding and SetValue so the changes made while loading are not taken as
			// user edits.
			this.isPopulating = true;
	        
			try
	        {
		        grdData.BeginUpdate();

		        grdData.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
		        grdData.HideExportButton = false;
		        grdData.HideBottomPanel = false;

		        // Removes the unbound columns added for a previous attribute. The designer's bound
		        // Values, DisplayName and Value columns stay, together with the settings earlier
		        // calls gave them.
		        grdData.Rows.Band.Columns.ClearUnbound();

		        this.lblAttributeName.Text = pVo.Name;

				currentItem = pVo;
				// Binding creates one grid row per entry, in list order; the second loop below
				// relies on row index matching list index.
				this.bindingSource.DataSource = pVo.Values;

				foreach (ModuleSettingsAttributeVO childAttr in pVo.ChildAttributes)
				{
					UltraGridColumn newColumn;
					// These two keys reuse the designer's bound columns, which are hidden by
					// default, instead of adding an unbound column.
					if (childAttr.ElementKey == "value" || childAttr.ElementKey == "displayName")
						{
						newColumn = grdData.Rows.Band.Columns[childAttr.ElementKey];
						newColumn.Hidden = false;
						}
					else
						{
						// Any other child becomes an unbound column keyed by ElementKey and
						// captioned with Name.
						newColumn = grdData.Rows.Band.Columns.Add(childAttr.ElementKey, childAttr.Name);
						}

					newColumn.CellClickAction = CellClickAction.EditAndSelectText;
					newColumn.CellActivation = Activation.AllowEdit;

					switch (childAttr.Type)
					{
						// Each pick-list column gets its own combo bound to the child's Objects,
						// showing DisplayName and storing Value. Its column 0 takes the grid
						// column's caption and column 1 is hidden.
						case AttributeType.PickList:
							UltraCombo uc = new UltraCombo() { CharacterCasing = CharacterCasing.Normal };
							uc.DisplayLayout.Appearance.BackColor = System.Drawing.SystemColors.Window;
							uc.DisplayLayout.Appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
							uc.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
							uc.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
							uc.DisplayLayout.Override.ActiveCellAppearance.BackColor = System.Drawing.SystemColors.Window;
							uc.DisplayLayout.Override.ActiveCellAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
							uc.DisplayLayout.Override.ActiveRowAppearance.BackColor = System.Drawing.SystemColors.Highlight;
							uc.DisplayLayout.Override.ActiveRowAppearance.ForeColor = System.Drawing.SystemColors.HighlightText;
							uc.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
							uc.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
							uc.DisplayLayout.Override.CardAreaAppearance.BackColor = System.Drawing.SystemColors.Window;
							uc.DisplayLayout.Override.CellAppearance.BorderColor = System.Drawing.Color.Silver;
							uc.DisplayLayout.Override.CellAppearance.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
							uc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
							uc.DisplayLayout.Override.CellPadding = 0;
							uc.DisplayLayout.Override.GroupByRowAppearance.BackColor = System.Drawing.SystemColors.Control;
							uc.DisplayLayout.Override.GroupByRowAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
							uc.DisplayLayout.Override.GroupByRowAppearance.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
							uc.DisplayLayout.Override.GroupByRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
							uc.DisplayLayout.Override.GroupByRowAppearance.BorderColor = System.Drawing.SystemColors.Window;
							uc.DisplayLayout.Override.HeaderAppearance.TextHAlignAsString = "Left";
							uc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
							uc.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
							uc.DisplayLayout.Override.RowAppearance.BackColor = System.Drawing.SystemColors.Window;
							uc.DisplayLayout.Override.RowAppearance.BorderColor = System.Drawing.Color.Silver;
							uc.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
							uc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
							uc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
							uc.DropDownWidth = 200;
							uc.DataSource = childAttr.Objects;
							uc.DisplayMember = "DisplayName";
							uc.ValueMember = "Value";
							(uc.Rows.Band.Columns[0].Header as HeaderBase).Caption = (newColumn.Header as HeaderBase).Caption;
							uc.Rows.Band.Columns[1].Hidden = true;
							uc.DropDownResizeHandleStyle = DropDownResizeHandleStyle.VerticalResize;
							newColumn.EditorComponent = uc;
							newColumn.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
							break;
						case AttributeType.MultiSelectPickList:
							// The selected objects of a multi-select cell travel in cell.Tag as a
							// List<object>; populateForm fills it and AfterCellUpdate reads it
							// back.
							MultiCombo mc = new MultiCombo()
							{
								DisplayMember = "DisplayName",
								KeyMember = "Value",
								DataSource = childAttr.Objects
							};

							newColumn.EditorComponent = mc;
							break;
						// Complex children show a button; the Tag lets grdData_ClickCellButton
						// find the child attribute.
						case AttributeType.Complex:
							newColumn.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
							newColumn.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
							newColumn.MaxWidth = 60;
							newColumn.Tag = childAttr;
				            break;
						case AttributeType.Integer:
						// ne, dateTime and checkBox are single designer editors shared by every
						// column of their type.
						newColumn.EditorComponent = ne;
				            newColumn.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.IntegerNonNegative;
				            break;
						case AttributeType.DateTime:
							newColumn.EditorComponent = dateTime;
							newColumn.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
							break;
						case AttributeType.Boolean:
							newColumn.EditorComponent = checkBox;
							newColumn.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
							break;
						// Clears editor and style because a reused bound column may still carry
						// them from an earlier call.
						default:
							newColumn.EditorComponent = null;
						    newColumn.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
				            break;
					}

					// Restores a width the user set for this key before.
					if (this.ColumnWidth.ContainsKey(newColumn.Key))
						newColumn.Width = ColumnWidth[newColumn.Key];
				}

				// Second pass: copies each row's stored values into its cells. Only entries that
				// are ComplexElementValueVO are filled.
				foreach (ElementValueVO elementValue in pVo.Values)
				{
		            ComplexElementValueVO ceVo = elementValue as ComplexElementValueVO;
		            if (ceVo != null)
		            {
			            // IndexOf gives the entry's list position, which is also its row, e.g. the
			            // third entry goes to Rows[2].
			            int index = pVo.Values.IndexOf(ceVo);
			            UltraGridRow row = this.grdData.Rows[index];

			            using (List<ElementValueVO>.Enumerator valueEnumerator = ceVo.Values.GetEnumerator())
			            {
				            while (valueEnumerator.MoveNext())
				            {
					            ElementValueVO value = valueEnumerator.Current;
					            // Pairs a stored value with its column by value.DisplayName ==
					            // ElementKey. A stored value that names no child attribute
					            // is skipped.
					            ModuleSettingsAttributeVO vo = pVo.ChildAttributes.FirstOrDefault<ModuleSettingsAttributeVO>(
						            (ModuleSettingsAttributeVO childAttr) => childAttr.ElementKey == value.DisplayName);

					            if (vo != null)
					            {
						            UltraGridCell cell = row.Cells[vo.ElementKey];
						            if (vo.Type == AttributeType.MultiSelectPickList)
						            {
							            // Keeps only the child's Objects whose Value is among the
							            // stored keys. For example, ListValues ["a","c"] over
							            // objects a, b, c puts objects a and c into the Tag.
							            int num2 = value.ListValues.Count;
							            List<string> keys = new List<string>(value.ListValues);
							            List<ElementValueVO> selectedObjects =
								            vo.Objects.Where<ElementValueVO>((ElementValueVO obj) => keys.Contains(obj.Value)).ToList<ElementValueVO>();
							            cell.Tag = selectedObjects.Cast<object>().ToList<object>();
							            cell.SetValue(value.Value, false);
						            }
						            else
							            cell.SetValue(value.Value, false);
					            }
				            }
			            }
		            }
				}

				// The info icon is shown only when Help has text; the tooltip is set in both
				// cases.
				this.toolTipBox.Visible = !string.IsNullOrEmpty(pVo.Help);
				var toolTipInfo = new UltraToolTipInfo(pVo.Help, Infragistics.Win.ToolTipImage.Info, string.Empty, Infragistics.Win.DefaultableBoolean.True);
				toolTipManager.SetUltraToolTip(toolTipBox, toolTipInfo);
	        }
			finally
	        {
				// In finally so the grid resumes painting and the flag clears even on error.
				grdData.EndUpdate();
				isPopulating = false;
			}
		}

        private void grdData_ClickCellButton(object sender, CellEventArgs e)
        {
	       // Only complex columns carry an attribute in Tag, so buttons elsewhere do nothing.
	       var attr = e.Cell.Column.Tag as ModuleSettingsAttributeVO;
	       if (attr == null)
				return;

	       var ewVo = e.Cell.Row.ListObject as ComplexElementValueVO;
	       if (ewVo == null)
		       return;

	       // attr.Order indexes the row's Values, which Add builds in ChildAttributes order. The
	       // column's single shared attribute is pointed at this row's nested list before the
	       // dialog opens.
	       attr.Values = (ewVo.Values[attr.Order] as ComplexElementValueVO).Values;

		   var  Frm = new ComplexSettingForm() { Text = attr.Name };
		   Frm.populateForm(attr);

		   // On any result but OK, the row's nested entry is not reassigned.
		   if (Frm.ShowDialog() != DialogResult.OK)
		   		return;

		   (ewVo.Values[attr.Order] as ComplexElementValueVO).Values = attr.Values;

        }

        private void buttonsPanelItems_Click_Add(object sender, EventArgs e)
        {
			
			// The new row gets one value per child attribute, in ChildAttributes order.
			// DisplayName is set to the ElementKey, the key that populateForm and AfterCellUpdate
			// match on. Complex children get a nested entry whose Value is also the ElementKey.
			ComplexElementValueVO ewVo = new ComplexElementValueVO();
	       foreach (ModuleSettingsAttributeVO childAttr in currentItem.ChildAttributes)
			{
				ElementValueVO value;
				if (childAttr.Type == AttributeType.Complex)
				{
					value = new ComplexElementValueVO();
					value.Value = childAttr.ElementKey;
				}
				else
				{
					value = new ElementValueVO();
				}
				value.DisplayName = childAttr.ElementKey;
				ewVo.Values.Add(value);
			}

			// Adding through bindingSource appends the row to the bound list and to the grid.
			bindingSource.Add(ewVo);

			if (!isPopulating)
				currentItem.Modified = true;
		}

		/// <summary>
		/// The panel has removed the selected rows from the values: a removal is a change, as an
		/// added row is.
		/// </summary>
		private void buttonsPanelItems_Click_Del(object sender, EventArgs e)
		{
			currentItem.Modified = true;
		}

		/// <summary>
		/// Writes an edited cell back into the row's ComplexElementValueVO and marks the setting
		/// modified. Edits made during populateForm are skipped.
		/// </summary>
		private void grdData_AfterCellUpdate(object sender, CellEventArgs e)
		{
			if (isPopulating)
				return;

			var ewVo = (ComplexElementValueVO) e.Cell.Row.ListObject;
			var columnKey = e.Cell.Column.Key;
			var columnCaption = e.Cell.Column.Header.Caption;

			// Matches the column key trimmed and case-insensitively. SingleOrDefault throws if two
			// values match the same key.
			var elementValue = ewVo.Values.Where<ElementValueVO>
				   (value => !string.IsNullOrEmpty(value.DisplayName) && value.DisplayName.ToUpper().Trim() == columnKey.ToUpper().Trim()).SingleOrDefault();

			// A row that lacks a value for this column gets one appended.
			if (elementValue == null)
			{
				elementValue = new ElementValueVO() { DisplayName = columnKey };
				ewVo.Values.Add(elementValue);
			}

			ModuleSettingsAttributeVO curAttr = this.currentItem.ChildAttributes.Where(ca => ca.ElementKey.ToLower() == columnKey.ToLower()).FirstOrDefault();
			if (curAttr.Type == AttributeType.MultiSelectPickList)
			{
				// Converts the selected objects to their Value keys and drops empty ones. A cell
				// with no list in Tag leaves ListValues unchanged.
				var keys = e.Cell.Tag as List<object>;
				
				if (keys != null)
					elementValue.ListValues = keys.Select(obj => ((ElementValueVO) obj).Value).Where(val => !string.IsNullOrEmpty(val)).ToList();
			}

			// When they differ, the setting is marked modified and the cell value is stored as
			// text, with null kept as null.
			if (elementValue.Value != e.Cell.Value)
			{
				currentItem.Modified = true;
				elementValue.Value = (e.Cell.Value == null) ? null : e.Cell.Value.ToString();
			}
		}

		private void grdData_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			// Rows whose DisplayName is "#comment" are kept in the list but hidden.
			ElementValueVO row = e.Row.ListObject as ElementValueVO;
			if (row != null && row.DisplayName == "#comment")
			{
				e.Row.Hidden = true;
			}
		}

		protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Component Designer generated code
        /// <summary>
        /// The layout has a header row with the attribute label and info icon, the grid, and the
        /// add/delete panel, which works on the same bindingSource and grid. The editors ne,
        /// dateTime and checkBox are created hidden. ne accepts up to nine digits.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ComplexElementValueVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Values");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.bindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.lblAttributeName = new Infragistics.Win.Misc.UltraLabel();
            this.grdData = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.buttonsPanelItems = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.panelControls = new System.Windows.Forms.Panel();
            this.checkBox = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dateTime = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.ne = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.toolTipBox = new System.Windows.Forms.PictureBox();
            this.toolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).BeginInit();
            this.tableLayoutPanelMain.SuspendLayout();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.ComplexElementValueVO);
            // 
            // lblAttributeName
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblAttributeName.Appearance = appearance1;
            this.lblAttributeName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAttributeName.Location = new System.Drawing.Point(0, 0);
            this.lblAttributeName.Name = "lblAttributeName";
            this.lblAttributeName.Size = new System.Drawing.Size(413, 32);
            this.lblAttributeName.TabIndex = 2;
            // 
            // grdData
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.grdData, 2);
            this.grdData.DataSource = this.bindingSource;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.grdData.DisplayLayout.AddNewBox.Appearance = appearance2;
            this.grdData.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdData.DisplayLayout.Appearance = appearance3;
            this.grdData.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 131;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 262;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.grdData.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdData.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdData.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.grdData.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdData.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.grdData.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdData.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.grdData.DisplayLayout.MaxBandDepth = 1;
            this.grdData.DisplayLayout.MaxColScrollRegions = 1;
            this.grdData.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdData.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdData.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.grdData.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdData.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdData.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.grdData.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdData.DisplayLayout.Override.CellAppearance = appearance10;
            this.grdData.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.grdData.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.grdData.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.grdData.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdData.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.grdData.DisplayLayout.Override.RowAppearance = appearance13;
            this.grdData.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdData.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.grdData.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdData.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdData.HideBottomPanel = true;
            this.grdData.InheritDragEvents = false;
            this.grdData.Location = new System.Drawing.Point(3, 41);
            this.grdData.Name = "grdData";
            this.grdData.Size = new System.Drawing.Size(451, 99);
            this.grdData.TabIndex = 3;
            this.grdData.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdData_AfterCellUpdate);
            this.grdData.AfterColPosChanged += new Infragistics.Win.UltraWinGrid.AfterColPosChangedEventHandler(this.grdData_AfterColPosChanged);
            this.grdData.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdData_InitializeRow);
            this.grdData.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdData_ClickCellButton);
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanelMain.Controls.Add(this.grdData, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.buttonsPanelItems, 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.panelControls, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.toolTipBox, 1, 0);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 3;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(457, 173);
            this.tableLayoutPanelMain.TabIndex = 4;
            // 
            // buttonsPanelItems
            // 
            this.buttonsPanelItems.BindingSource = this.bindingSource;
            this.tableLayoutPanelMain.SetColumnSpan(this.buttonsPanelItems, 2);
            this.buttonsPanelItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelItems.EnableAdd = true;
            this.buttonsPanelItems.EnableAuto = true;
            this.buttonsPanelItems.EnableClear = false;
            this.buttonsPanelItems.EnableDelete = true;
            this.buttonsPanelItems.Grid = this.grdData;
            this.buttonsPanelItems.Location = new System.Drawing.Point(3, 146);
            this.buttonsPanelItems.MessageClear = "Clear all items?";
            this.buttonsPanelItems.MessageDelete = "Delete selected item(s)?";
            this.buttonsPanelItems.Name = "buttonsPanelItems";
            this.buttonsPanelItems.Size = new System.Drawing.Size(451, 24);
            this.buttonsPanelItems.TabIndex = 4;
            this.buttonsPanelItems.Click_Add += new System.EventHandler(this.buttonsPanelItems_Click_Add);
            this.buttonsPanelItems.Click_Del += new System.EventHandler(this.buttonsPanelItems_Click_Del);
            // 
            // panelControls
            // 
            this.panelControls.Controls.Add(this.checkBox);
            this.panelControls.Controls.Add(this.dateTime);
            this.panelControls.Controls.Add(this.ne);
            this.panelControls.Controls.Add(this.lblAttributeName);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControls.Location = new System.Drawing.Point(3, 3);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(413, 32);
            this.panelControls.TabIndex = 5;
            // 
            // checkBox
            // 
            this.checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox.Location = new System.Drawing.Point(3, 3);
            this.checkBox.Name = "checkBox";
            this.checkBox.Size = new System.Drawing.Size(18, 20);
            this.checkBox.TabIndex = 5;
            this.checkBox.Visible = false;
            // 
            // dateTime
            // 
            this.dateTime.Location = new System.Drawing.Point(51, 0);
            this.dateTime.Name = "dateTime";
            this.dateTime.Size = new System.Drawing.Size(100, 21);
            this.dateTime.TabIndex = 6;
            this.dateTime.Visible = false;
            // 
            // ne
            // 
            this.ne.FormatString = "#########";
            this.ne.Location = new System.Drawing.Point(185, 6);
            this.ne.MaskInput = "nnnnnnnnn";
            this.ne.Name = "ne";
            this.ne.Size = new System.Drawing.Size(100, 21);
            this.ne.TabIndex = 5;
            this.ne.Visible = false;
            // 
            // toolTipBox
            // 
            this.toolTipBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolTipBox.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.info;
            this.toolTipBox.Location = new System.Drawing.Point(422, 3);
            this.toolTipBox.Name = "toolTipBox";
            this.toolTipBox.Size = new System.Drawing.Size(32, 32);
            this.toolTipBox.TabIndex = 163;
            this.toolTipBox.TabStop = false;
            // 
            // toolTipManager
            // 
            this.toolTipManager.ContainingControl = this;
            // 
            // ComplexSettingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "ComplexSettingControl";
            this.Size = new System.Drawing.Size(457, 173);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).EndInit();
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.panelControls.ResumeLayout(false);
            this.panelControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private ATBindingSource bindingSource;
        private UltraLabel lblAttributeName;
        private ATGrid grdData;
        private TableLayoutPanel tableLayoutPanelMain;
        private AddDelClrPanel buttonsPanelItems;
        private Panel panelControls;
        /// <summary>
        /// Kept invisible in panelControls; they serve only as editor components for grid columns.
        /// </summary>
        private UltraNumericEditor ne;
	    private UltraCheckEditor checkBox;
	    private NullableDateTimeEditor dateTime;
	    private System.Windows.Forms.PictureBox toolTipBox;
	    private UltraToolTipManager toolTipManager;
    }
}
