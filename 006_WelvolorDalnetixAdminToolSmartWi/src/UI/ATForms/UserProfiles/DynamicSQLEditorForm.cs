/*
 * Edits the dynamic SQL of a user-profile item and its dependencies on modules, profiles and user
 * profiles. Setting Original puts a Clone(true) result into Modified, and that setter loads
 * Modified's dependency lists into binding sources and its SQL into the editor. The Add buttons
 * append picked IDs to those same lists. Any edit to the SQL disables OK until Validate sends the
 * script, wrapped in a rolled-back transaction, to ATCommonFacade.CheckScriptWResult and gets an
 * OK result. On closing with OK, the ticked modules and the editor text are written into Modified;
 * on any other result, only Modified's SQL is reset from Original.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using Infragistics.Win.UltraWinGrid;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Edit;
using Syncfusion.Windows.Forms.Edit.Enums;
using Infragistics.Win.UltraWinToolTip;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
	/// <summary>
	/// Inherits btnOK, panelControl and bindingSource from PickerDialogForm; InitializeComponent
	/// and the handlers below use them.
	/// </summary>
	public class DynamicSQLEditorForm : PickerDialogForm
	{
		/// <summary>
		/// Gets or sets an original View Object.
		/// </summary>
		/// <value>The original View Object.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public UPItemVO Original
		{
			get
			{
				return original;
			}
			// Original is kept as given and serves as the reference for a cancelled close.
			// Modified is assigned the result of value.Clone(true), not value itself, so edits go
			// to a separate object. In design mode the setter stops before touching any controls.
			set
			{
				original = value;

				//No data binding during design in order to let designer work correctly.
                if (IDEUtils.IsDesignMode)
					return;

				this.Modified = value != null ? (UPItemVO)value.Clone(true) : null;
			}
		}
		/// <summary>
		/// Gets or sets the modified.
		/// </summary>
		/// <value>The modified.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public UPItemVO Modified
		{
			get
			{
				return modified;
			}
			// The steps run in this order: tick module rows, bind both dependency grids, then load
			// the SQL text. Loading the text raises TextChanged, which disables OK.
			protected set
			{
				modified = value;

				//No data binding during design in order to let designer work correctly.
                if (IDEUtils.IsDesignMode)
					return;

				// Only rows already in grdModules can be ticked. If DependentModulesList is set
				// afterwards, its setter calls this again for the new rows.
				setDependsOnModulesList(modified);
				// The binding sources point at Modified's own lists. The add/delete/clear panels
				// are bound to these same sources, and the Add handlers append to these lists
				// directly.
				bsDependProfiles.DataSource = modified.DependOnProfiles;
				bsDependUserProfiles.DataSource = modified.DependOnUserProfiles;
				editorControlSQL.Text = modified.DynamicSQL;
			}
		}
		/// <summary>
		/// Gets or sets the user profile groups list.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public List<UPGroupVO> UserProfileGroupsList
		{
			get { return userProfileGroupsList; }
			set { userProfileGroupsList = value; }
		}
		/// <summary>
		/// Gets or sets the user profiles list.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public List<UPItemVO> UserProfilesList
		{
			// The as cast yields null whenever the binding source's list is anything other than a
			// List<UPItemVO>.
			get { return bsUserProfiles.List as List<UPItemVO>; }
			set { bsUserProfiles.DataSource = value; }
		}
		/// <summary>
		/// Gets or sets the profiles list.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public List<DFItemVO> ProfilesList
		{
			get { return bsProfiles.List as List<DFItemVO>; }
			set { bsProfiles.DataSource = value; }
		}
		/// <summary>
		/// Gets or sets the modules list.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public List<string> DependentModulesList
		{
			get { return dependentModulesList; }
			set 
			{ 
				// The order matters: rebinding bsModules rebuilds the grid rows, and only then can
				// setDependsOnModulesList tick them. This makes the result the same whether
				// Modified or this list is set first; with a null Modified the rows stay unticked.
				dependentModulesList = value;
				bsModules.DataSource = dependentModulesList;
				setDependsOnModulesList(this.Modified);
			}
		}

		/// <summary>
		/// Gets the depend profiles list.
		/// </summary>
		public List<Guid> DependOnProfiles
		{
			// Returns Modified's live list, so changes made through it change Modified.
			get 
			{
				if (this.Modified == null)
					return null;

				return this.Modified.DependOnProfiles; 
			}
		}
		/// <summary>
		/// Gets the depend user profiles list.
		/// </summary>
		public List<Guid> DependOnUserProfiles
		{
			get 
			{
				if (this.Modified == null)
					return null;

				return this.Modified.DependOnUserProfiles; 
			}
		}
		/// <summary>
		/// Gets or sets the SQL script.
		/// </summary>
		/// <value>The SQL script.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string SQLScript
		{
			// Reads and writes the editor directly. Writing raises TextChanged, which disables OK.
			get { return editorControlSQL.Text; }
			set { editorControlSQL.Text = value; }
		}

		/// <summary>
		/// Passed together with the wrapped script to CheckScriptWResult as the columns the check
		/// requires.
		/// </summary>
		protected readonly string[] requiredColumns = { "ID_0090_USER", "VALUE_0142" };

		/// <summary>
		/// Initializes a new instance of the <see cref="DynamicSQLEditorForm"/> class.
		/// </summary>
		public DynamicSQLEditorForm()
		{
			InitializeComponent();
			InitForm();
		}

		/// <summary>
		/// Initializes the form.
		/// </summary>
		protected void InitForm()
		{
			// SQL highlighting and the TextChanged hook are applied before the design-mode return,
			// so the designer shows them too. Grid binding happens only at run time.
			editorControlSQL.ApplyConfiguration(KnownLanguages.SQL);
			editorControlSQL.TextChanged += new EventHandler(editorControlSQL_TextChanged);
			if (IDEUtils.IsDesignMode)
				return;

			grdProfiles.DataSource = bsDependProfiles;
			grdUserProfiles.DataSource = bsDependUserProfiles;			
		}

		/// <summary>
		/// Handles the TextChanged event of the editorControlSQL control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		void editorControlSQL_TextChanged(object sender, EventArgs e)
		{
			// Any edit invalidates an earlier validation. Only a successful btnValidate_Click
			// turns OK back on.
			this.btnOK.Enabled = false;
		}

		/// <summary>
		/// Gets the depend modules list.
		/// </summary>
		/// <returns></returns>
		private List<string> getDependsOnModulesList()
		{
			// A row counts only when its Selected cell holds a bool true; null or non-bool values
			// count as unticked. Example: rows A=true, B=null, C=false give [A]. Each entry is the
			// row's bound string.
			List<string> result = new List<string>();
			foreach (UltraGridRow row in grdModules.Rows)
			{
				if (row.Cells["Selected"].Value is bool && (bool)row.Cells["Selected"].Value)
				{
					result.Add(row.ListObject.ToString());
				}
			}

			return result;
		}
		/// <summary>
		/// Sets the depend modules list.
		/// </summary>
		/// <param name="pVO">The VO.</param>
		private void setDependsOnModulesList(UPItemVO pVO)
		{
			// Only sets ticks and never clears them, so rows ticked earlier stay ticked. A null VO
			// leaves the grid unchanged.
			if (pVO == null)
				return;

			foreach (UltraGridRow row in grdModules.Rows)
			{
				if (pVO.DependOnModules.Contains(row.ListObject.ToString()))
				{
					row.Cells["Selected"].Value = true;
				}
			}			
		}

		private ScriptResult CheckScript()
		{
			// The wrapper starts a transaction, turns FMTONLY off, creates the #upowners temp
			// table with owner ID and BE type columns, inserts the user's SQL, then rolls back.
			// The script can therefore reference #upowners, and any changes it makes during the
			// check are undone. copyToClipboard builds the same text.
			return ATCommonFacade.CheckScriptWResult(string.Format(
               "begin tran\nSET FMTONLY OFF\ncreate table #upowners (\nID_0001_OWNER uniqueidentifier,\nID_0002_BETYPE int)\n{0}\nrollback",
				editorControlSQL.Text), requiredColumns);
		}

		/// <summary>
		/// Handles the click event of the btnValidate control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void btnValidate_Click(object sender, EventArgs e)
		{
			// A fresh UltraToolTipInfo replaces the previous tooltip each time. On success it
			// shows the ok icon, an empty tooltip and enables OK. On failure it shows the warning
			// icon with ErrorMessage as the tooltip and disables OK.
			ScriptResult scriptResult = CheckScript();

			UltraToolTipInfo toolTipInfo = new UltraToolTipInfo();
			if (scriptResult.IsOk)
			{
				this.pictureBoxValidation.Image = Properties.Icons.ok;
				toolTipInfo.ToolTipText = string.Empty;
				this.btnOK.Enabled = true;
			}
			else
			{
				this.pictureBoxValidation.Image = Properties.Icons.warning;
				toolTipInfo.ToolTipText = scriptResult.ErrorMessage;			
				this.btnOK.Enabled = false; 
			}

			this.ultraToolTipManager.SetUltraToolTip(this.pictureBoxValidation, toolTipInfo);
		}

		/// <summary>
		/// Handles the FormClosing event of the DynamicSQLEditorForm control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.Forms.FormClosingEventArgs"/> instance containing the event data.</param>
		private void DynamicSQLEditorForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Profile and user-profile IDs already live in Modified's lists, so OK only needs to
			// collect the module ticks and the editor text. On any other result only DynamicSQL is
			// restored from Original; IDs added through the Add buttons during this session remain
			// in Modified's lists.
			if (this.DialogResult == DialogResult.OK)
			{
				this.Modified.DependOnModules = this.getDependsOnModulesList();
				this.Modified.DynamicSQL = this.SQLScript;
			}
			else
			{
				this.Modified.DynamicSQL = this.Original.DynamicSQL;
			}
		}

		#region grid

		/// <summary>
		/// Handles the InitializeRow event of the grdProfiles control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.InitializeRowEventArgs"/> instance containing the event data.</param>
		private void grdProfiles_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			// Rows are bound to bare Guids, so the list object itself is the ID. Cell 0 is the
			// Value column, whose editor cbxProfiles maps Id to Name for display. Reinitialization
			// is skipped, so the value is written only on the first initialization.
			if (e.ReInitialize == true)
				return;

			Guid rowProfileID = (Guid)e.Row.ListObject;
			e.Row.Cells[0].SetValue(rowProfileID, false);
		}

		/// <summary>
		/// Handles the InitializeRow event of the grdUserProfiles control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.InitializeRowEventArgs"/> instance containing the event data.</param>
		private void grdUserProfiles_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			// Same as grdProfiles_InitializeRow, with cbxUserProfiles as the display editor.
			if (e.ReInitialize == true)
				return;

			Guid rowProfileID = (Guid)e.Row.ListObject;
			e.Row.Cells[0].SetValue(rowProfileID, false);
		}

		/// <summary>
		/// Handles the Click_Add event of the buttonsPanelUserProfiles control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void buttonsPanelUserProfiles_Click_Add(object sender, EventArgs e)
		{
			// Current dependency IDs are each wrapped in a UPItemVO carrying only Id and passed as
			// ProhibitedUserProfilesList. A List<Guid> raises no change notifications, so
			// ResetBindings(false) is needed after Add for the grid to show the new row.
			UserProfileItemPickerForm userProfileItemPickerForm = new UserProfileItemPickerForm();
			userProfileItemPickerForm.UserProfileGroupsList = this.userProfileGroupsList;
			if (this.DependOnUserProfiles != null)
			{
				userProfileItemPickerForm.ProhibitedUserProfilesList = DependOnUserProfiles.Select(
					dependUserProfileID => new UPItemVO
					{
						Id = dependUserProfileID
					}).ToList();
			}

			if (userProfileItemPickerForm.ShowDialog() == DialogResult.OK && userProfileItemPickerForm.Selected != null)
			{
				Modified.DependOnUserProfiles.Add(userProfileItemPickerForm.Selected.Id);
				bsDependUserProfiles.ResetBindings(false);
			}
		}

		/// <summary>
		/// Handles the Click_Add event of the buttonsPanelProfiles control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void buttonsPanelProfiles_Click_Add(object sender, EventArgs e)
		{
			// Mirrors buttonsPanelUserProfiles_Click_Add for profiles, passing current IDs as
			// ProhibitedProfiles and then refreshing bsDependProfiles.
			ProfileItemPickerForm profileItemPickerForm = new ProfileItemPickerForm(Guid.Empty, null, null);
			if (this.DependOnProfiles != null)
			{
				profileItemPickerForm.ProhibitedProfiles = DependOnProfiles.Select(
					dependProfileID => new DFItemVO
					{
						Id = dependProfileID
					}).ToList();
			}

			if (profileItemPickerForm.ShowDialog() == DialogResult.OK && profileItemPickerForm.SelItem != null)
			{
				Modified.DependOnProfiles.Add(profileItemPickerForm.SelItem.Id);
				bsDependProfiles.ResetBindings(false);
			}
		}

		/// <summary>
		/// Handles the Click event of the UserProfileButton control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void btnUserProfileID_Click(object sender, EventArgs e)
		{
			// Appends the picked ID in single quotes to the end of the script, not at the caret.
			// Example: "where x = " becomes "where x = '<id>'". Because this goes through
			// SQLScript, it also disables OK.
			UserProfileItemPickerForm form = new UserProfileItemPickerForm();
			form.UserProfileGroupsList = this.UserProfileGroupsList;			

			if (form.ShowDialog() == DialogResult.OK)
			{
				if (form.Selected != null)
				{
					this.SQLScript = string.Format("{0}'{1}'", this.SQLScript, form.Selected.Id.ToString());
				}
			}
		}

		/// <summary>
		/// Handles the Click event of the btnProfileID control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void btnProfileID_Click(object sender, EventArgs e)
		{
			// Same as btnUserProfileID_Click but uses the profile picker and SelItem.
			ProfileItemPickerForm form = new ProfileItemPickerForm(Guid.Empty, null, null);

			if (form.ShowDialog() == DialogResult.OK)
			{
				if (form.SelItem != null)
				{
					this.SQLScript = string.Format("{0}'{1}'", this.SQLScript, form.SelItem.Id.ToString());
				}
			}
		}
		#endregion

		/// <summary>
		/// Handles the Click event of the btnCopyValidationScript control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void btnCopyValidationScript_Click(object sender, EventArgs e)
		{
			// Clipboard calls need an STA thread, so each click starts a new STA thread. No thread
			// is started only when the previous thread's state is Aborted.
			if (_clipboardSTAThread == null || _clipboardSTAThread.ThreadState != ThreadState.Aborted)
			{
				_clipboardSTAThread = new Thread(copyToClipboard);
				_clipboardSTAThread.SetApartmentState(ApartmentState.STA);
				_clipboardSTAThread.Start();
			}
		}

		/// <summary>
		/// Invoke runs the first SetText on the form's UI thread and waits for it to finish. The
		/// second SetText then runs on this STA worker thread with the same wrapped script.
		/// </summary>
		protected void copyToClipboard(object sender)
		{
			using (MemoryStream ms = new MemoryStream())
			{
				this.Invoke(new Action(() =>
					System.Windows.Forms.Clipboard.SetText(
						string.Format(
                            "begin tran\nSET FMTONLY OFF\ncreate table #upowners (\nID_0001_OWNER uniqueidentifier,\nID_0002_BETYPE int)\n{0}\nrollback", editorControlSQL.Text))));

				System.Windows.Forms.Clipboard.SetText(
						string.Format(
                            "begin tran\nSET FMTONLY OFF\ncreate table #upowners (\nID_0001_OWNER uniqueidentifier,\nID_0002_BETYPE int)\n{0}\nrollback", editorControlSQL.Text));
			}
		}

		/// <summary>
		/// Handles the Load event of the DynamicSQLEditorForm control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void DynamicSQLEditorForm_Load(object sender, EventArgs e)
		{
			// Runs after Modified's setter loaded the text and disabled OK. It re-enables OK, so
			// the stored SQL can be confirmed unchanged without validating.
			btnOK.Enabled = true;
		}

		#region Dispose
		/// <summary>
		/// Disposing components also disposes the binding sources and the tooltip manager created
		/// with it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Guid", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value", 0);
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Guid", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value", 0);
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("String", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Syncfusion.Windows.Forms.Edit.Implementation.Config.Config config1 = new Syncfusion.Windows.Forms.Edit.Implementation.Config.Config();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab45 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab46 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.cbxProfiles = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bsProfiles = new System.Windows.Forms.BindingSource(this.components);
            this.cbxUserProfiles = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bsUserProfiles = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageUserProfiles = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutUserProfiles = new System.Windows.Forms.TableLayoutPanel();
            this.buttonsPanelUserProfiles = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.bsDependProfiles = new System.Windows.Forms.BindingSource(this.components);
            this.grdProfiles = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.grdUserProfiles = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bsDependUserProfiles = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageProfiles = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonsPanelProfiles = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.ultraTabPageModules = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grdModules = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bsModules = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageSQL = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCopyValidationScript = new Infragistics.Win.Misc.UltraButton();
            this.pictureBoxValidation = new System.Windows.Forms.PictureBox();
            this.btnUserProfileID = new Infragistics.Win.Misc.UltraButton();
            this.btnProfileID = new Infragistics.Win.Misc.UltraButton();
            this.btnValidate = new Infragistics.Win.Misc.UltraButton();
            this.editorControlSQL = new Syncfusion.Windows.Forms.Edit.EditControl();
            this.ultraTabPageDependencies = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tabCtrlSQL = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUserProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUserProfiles)).BeginInit();
            this.ultraTabPageUserProfiles.SuspendLayout();
            this.tableLayoutUserProfiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsDependProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDependUserProfiles)).BeginInit();
            this.ultraTabPageProfiles.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.ultraTabPageModules.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdModules)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsModules)).BeginInit();
            this.ultraTabPageSQL.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxValidation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorControlSQL)).BeginInit();
            this.ultraTabPageDependencies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlSQL)).BeginInit();
            this.tabCtrlSQL.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.tabCtrlSQL);
            this.panelControl.Size = new System.Drawing.Size(626, 517);
            // 
            // cbxProfiles
            // 
            this.cbxProfiles.DataSource = this.bsProfiles;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cbxProfiles.DisplayLayout.Appearance = appearance1;
            this.cbxProfiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cbxProfiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cbxProfiles.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbxProfiles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cbxProfiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbxProfiles.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cbxProfiles.DisplayLayout.MaxColScrollRegions = 1;
            this.cbxProfiles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbxProfiles.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cbxProfiles.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cbxProfiles.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cbxProfiles.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cbxProfiles.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cbxProfiles.DisplayLayout.Override.CellAppearance = appearance8;
            this.cbxProfiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cbxProfiles.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cbxProfiles.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cbxProfiles.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cbxProfiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cbxProfiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cbxProfiles.DisplayLayout.Override.RowAppearance = appearance11;
            this.cbxProfiles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cbxProfiles.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cbxProfiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cbxProfiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cbxProfiles.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cbxProfiles.DisplayMember = "Name";
            this.cbxProfiles.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbxProfiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cbxProfiles.Location = new System.Drawing.Point(3, 556);
            this.cbxProfiles.Name = "cbxProfiles";
            this.cbxProfiles.Size = new System.Drawing.Size(88, 22);
            this.cbxProfiles.TabIndex = 1;
            this.cbxProfiles.ValueMember = "Id";
            this.cbxProfiles.Visible = false;
            // 
            // bsProfiles
            // 
            this.bsProfiles.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor.DFItemVO);
            // 
            // cbxUserProfiles
            // 
            this.cbxUserProfiles.DataSource = this.bsUserProfiles;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cbxUserProfiles.DisplayLayout.Appearance = appearance13;
            this.cbxUserProfiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cbxUserProfiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cbxUserProfiles.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbxUserProfiles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cbxUserProfiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbxUserProfiles.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cbxUserProfiles.DisplayLayout.MaxColScrollRegions = 1;
            this.cbxUserProfiles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbxUserProfiles.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cbxUserProfiles.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cbxUserProfiles.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cbxUserProfiles.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cbxUserProfiles.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cbxUserProfiles.DisplayLayout.Override.CellAppearance = appearance20;
            this.cbxUserProfiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cbxUserProfiles.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cbxUserProfiles.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance26.TextHAlignAsString = "Left";
            this.cbxUserProfiles.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.cbxUserProfiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cbxUserProfiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.cbxUserProfiles.DisplayLayout.Override.RowAppearance = appearance27;
            this.cbxUserProfiles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cbxUserProfiles.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.cbxUserProfiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cbxUserProfiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cbxUserProfiles.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cbxUserProfiles.DisplayMember = "Name";
            this.cbxUserProfiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cbxUserProfiles.Location = new System.Drawing.Point(3, 596);
            this.cbxUserProfiles.Name = "cbxUserProfiles";
            this.cbxUserProfiles.Size = new System.Drawing.Size(100, 22);
            this.cbxUserProfiles.TabIndex = 2;
            this.cbxUserProfiles.Text = "ultraCombo1";
            this.cbxUserProfiles.ValueMember = "Id";
            this.cbxUserProfiles.Visible = false;
            // 
            // bsUserProfiles
            // 
            this.bsUserProfiles.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UserProfiles.UPItemVO);
            // 
            // ultraTabPageUserProfiles
            // 
            this.ultraTabPageUserProfiles.Controls.Add(this.tableLayoutUserProfiles);
            this.ultraTabPageUserProfiles.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageUserProfiles.Name = "ultraTabPageUserProfiles";
            this.ultraTabPageUserProfiles.Size = new System.Drawing.Size(618, 465);
            // 
            // tableLayoutUserProfiles
            // 
            this.tableLayoutUserProfiles.ColumnCount = 1;
            this.tableLayoutUserProfiles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutUserProfiles.Controls.Add(this.buttonsPanelUserProfiles, 0, 1);
            this.tableLayoutUserProfiles.Controls.Add(this.grdUserProfiles, 0, 0);
            this.tableLayoutUserProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutUserProfiles.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutUserProfiles.Name = "tableLayoutUserProfiles";
            this.tableLayoutUserProfiles.RowCount = 2;
            this.tableLayoutUserProfiles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutUserProfiles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutUserProfiles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutUserProfiles.Size = new System.Drawing.Size(618, 465);
            this.tableLayoutUserProfiles.TabIndex = 0;
            // 
            // buttonsPanelUserProfiles
            // 
            this.buttonsPanelUserProfiles.BindingSource = this.bsDependUserProfiles;
            this.buttonsPanelUserProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelUserProfiles.EnableAdd = true;
            this.buttonsPanelUserProfiles.EnableAuto = true;
            this.buttonsPanelUserProfiles.EnableClear = true;
            this.buttonsPanelUserProfiles.EnableDelete = true;
            this.buttonsPanelUserProfiles.Grid = this.grdUserProfiles;
            this.buttonsPanelUserProfiles.Location = new System.Drawing.Point(3, 438);
            this.buttonsPanelUserProfiles.MessageClear = "Clear all items?";
            this.buttonsPanelUserProfiles.MessageDelete = "Delete selected item(s)?";
            this.buttonsPanelUserProfiles.Name = "buttonsPanelUserProfiles";
            this.buttonsPanelUserProfiles.Size = new System.Drawing.Size(612, 24);
            this.buttonsPanelUserProfiles.TabIndex = 16;
            this.buttonsPanelUserProfiles.Click_Add += new System.EventHandler(this.buttonsPanelUserProfiles_Click_Add);
            // 
            // bsDependProfiles
            // 
            this.bsDependProfiles.DataSource = typeof(System.Guid);
            // 
            // grdProfiles
            // 
            this.grdProfiles.DataSource = this.bsDependProfiles;
            appearance144.BackColor = System.Drawing.Color.Transparent;
            this.grdProfiles.DisplayLayout.AddNewBox.Appearance = appearance144;
            this.grdProfiles.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance145.BackColor = System.Drawing.SystemColors.Window;
            appearance145.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdProfiles.DisplayLayout.Appearance = appearance145;
            this.grdProfiles.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.DataType = typeof(System.Guid);
            ultraGridColumn31.EditorComponent = this.cbxProfiles;
            ultraGridColumn31.Header.Caption = "Profile";
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Width = 610;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn31});
            this.grdProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.grdProfiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdProfiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance154.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance154.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance154.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance154.BorderColor = System.Drawing.SystemColors.Window;
            this.grdProfiles.DisplayLayout.GroupByBox.Appearance = appearance154;
            appearance155.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdProfiles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance155;
            this.grdProfiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdProfiles.DisplayLayout.GroupByBox.Hidden = true;
            appearance156.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance156.BackColor2 = System.Drawing.SystemColors.Control;
            appearance156.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance156.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdProfiles.DisplayLayout.GroupByBox.PromptAppearance = appearance156;
            this.grdProfiles.DisplayLayout.MaxColScrollRegions = 1;
            this.grdProfiles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance157.BackColor = System.Drawing.SystemColors.Window;
            appearance157.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdProfiles.DisplayLayout.Override.ActiveCellAppearance = appearance157;
            appearance158.BackColor = System.Drawing.SystemColors.Highlight;
            appearance158.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdProfiles.DisplayLayout.Override.ActiveRowAppearance = appearance158;
            this.grdProfiles.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdProfiles.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdProfiles.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance159.BackColor = System.Drawing.SystemColors.Window;
            this.grdProfiles.DisplayLayout.Override.CardAreaAppearance = appearance159;
            appearance160.BorderColor = System.Drawing.Color.Silver;
            appearance160.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdProfiles.DisplayLayout.Override.CellAppearance = appearance160;
            this.grdProfiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdProfiles.DisplayLayout.Override.CellPadding = 0;
            appearance161.BackColor = System.Drawing.SystemColors.Control;
            appearance161.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance161.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance161.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance161.BorderColor = System.Drawing.SystemColors.Window;
            this.grdProfiles.DisplayLayout.Override.GroupByRowAppearance = appearance161;
            appearance162.TextHAlignAsString = "Left";
            this.grdProfiles.DisplayLayout.Override.HeaderAppearance = appearance162;
            this.grdProfiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdProfiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance163.BackColor = System.Drawing.SystemColors.Window;
            appearance163.BorderColor = System.Drawing.Color.Silver;
            this.grdProfiles.DisplayLayout.Override.RowAppearance = appearance163;
            this.grdProfiles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance164.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdProfiles.DisplayLayout.Override.TemplateAddRowAppearance = appearance164;
            this.grdProfiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.grdProfiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProfiles.HideBottomPanel = true;
            this.grdProfiles.InheritDragEvents = false;
            this.grdProfiles.Location = new System.Drawing.Point(3, 3);
            this.grdProfiles.Name = "grdProfiles";
            this.grdProfiles.Size = new System.Drawing.Size(612, 429);
            this.grdProfiles.TabIndex = 14;
            this.grdProfiles.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdProfiles_InitializeRow);
            // 
            // grdUserProfiles
            // 
            this.grdUserProfiles.DataSource = this.bsDependUserProfiles;
            appearance166.BackColor = System.Drawing.Color.Transparent;
            this.grdUserProfiles.DisplayLayout.AddNewBox.Appearance = appearance166;
            this.grdUserProfiles.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance167.BackColor = System.Drawing.SystemColors.Window;
            appearance167.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdUserProfiles.DisplayLayout.Appearance = appearance167;
            this.grdUserProfiles.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.DataType = typeof(System.Guid);
            ultraGridColumn32.EditorComponent = this.cbxUserProfiles;
            ultraGridColumn32.Header.Caption = "User Profile";
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Width = 610;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn32});
            this.grdUserProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.grdUserProfiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdUserProfiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance168.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance168.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance168.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance168.BorderColor = System.Drawing.SystemColors.Window;
            this.grdUserProfiles.DisplayLayout.GroupByBox.Appearance = appearance168;
            appearance169.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdUserProfiles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance169;
            this.grdUserProfiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdUserProfiles.DisplayLayout.GroupByBox.Hidden = true;
            appearance170.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance170.BackColor2 = System.Drawing.SystemColors.Control;
            appearance170.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance170.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdUserProfiles.DisplayLayout.GroupByBox.PromptAppearance = appearance170;
            this.grdUserProfiles.DisplayLayout.MaxColScrollRegions = 1;
            this.grdUserProfiles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance171.BackColor = System.Drawing.SystemColors.Window;
            appearance171.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdUserProfiles.DisplayLayout.Override.ActiveCellAppearance = appearance171;
            appearance172.BackColor = System.Drawing.SystemColors.Highlight;
            appearance172.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdUserProfiles.DisplayLayout.Override.ActiveRowAppearance = appearance172;
            this.grdUserProfiles.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdUserProfiles.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdUserProfiles.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance173.BackColor = System.Drawing.SystemColors.Window;
            this.grdUserProfiles.DisplayLayout.Override.CardAreaAppearance = appearance173;
            appearance174.BorderColor = System.Drawing.Color.Silver;
            appearance174.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdUserProfiles.DisplayLayout.Override.CellAppearance = appearance174;
            this.grdUserProfiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdUserProfiles.DisplayLayout.Override.CellPadding = 0;
            appearance175.BackColor = System.Drawing.SystemColors.Control;
            appearance175.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance175.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance175.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance175.BorderColor = System.Drawing.SystemColors.Window;
            this.grdUserProfiles.DisplayLayout.Override.GroupByRowAppearance = appearance175;
            appearance176.TextHAlignAsString = "Left";
            this.grdUserProfiles.DisplayLayout.Override.HeaderAppearance = appearance176;
            this.grdUserProfiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdUserProfiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance177.BackColor = System.Drawing.SystemColors.Window;
            appearance177.BorderColor = System.Drawing.Color.Silver;
            this.grdUserProfiles.DisplayLayout.Override.RowAppearance = appearance177;
            this.grdUserProfiles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance178.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdUserProfiles.DisplayLayout.Override.TemplateAddRowAppearance = appearance178;
            this.grdUserProfiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.grdUserProfiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdUserProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUserProfiles.HideBottomPanel = true;
            this.grdUserProfiles.InheritDragEvents = false;
            this.grdUserProfiles.Location = new System.Drawing.Point(3, 3);
            this.grdUserProfiles.Name = "grdUserProfiles";
            this.grdUserProfiles.Size = new System.Drawing.Size(612, 429);
            this.grdUserProfiles.TabIndex = 10;
            this.grdUserProfiles.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdUserProfiles_InitializeRow);
            // 
            // bsDependUserProfiles
            // 
            this.bsDependUserProfiles.DataSource = typeof(System.Guid);
            // 
            // ultraTabPageProfiles
            // 
            this.ultraTabPageProfiles.Controls.Add(this.tableLayoutPanel4);
            this.ultraTabPageProfiles.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageProfiles.Name = "ultraTabPageProfiles";
            this.ultraTabPageProfiles.Size = new System.Drawing.Size(618, 465);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.buttonsPanelProfiles, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.grdProfiles, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(618, 465);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // buttonsPanelProfiles
            // 
            this.buttonsPanelProfiles.BindingSource = this.bsDependProfiles;
            this.buttonsPanelProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelProfiles.EnableAdd = true;
            this.buttonsPanelProfiles.EnableAuto = true;
            this.buttonsPanelProfiles.EnableClear = true;
            this.buttonsPanelProfiles.EnableDelete = true;
            this.buttonsPanelProfiles.Grid = this.grdProfiles;
            this.buttonsPanelProfiles.Location = new System.Drawing.Point(3, 438);
            this.buttonsPanelProfiles.MessageClear = "Clear all items?";
            this.buttonsPanelProfiles.MessageDelete = "Delete selected item(s)?";
            this.buttonsPanelProfiles.Name = "buttonsPanelProfiles";
            this.buttonsPanelProfiles.Size = new System.Drawing.Size(612, 24);
            this.buttonsPanelProfiles.TabIndex = 15;
            this.buttonsPanelProfiles.Click_Add += new System.EventHandler(this.buttonsPanelProfiles_Click_Add);
            // 
            // ultraTabPageModules
            // 
            this.ultraTabPageModules.Controls.Add(this.grdModules);
            this.ultraTabPageModules.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageModules.Name = "ultraTabPageModules";
            this.ultraTabPageModules.Size = new System.Drawing.Size(618, 465);
            // 
            // grdModules
            // 
            this.grdModules.DataSource = this.bsModules;
            appearance189.BackColor = System.Drawing.Color.Transparent;
            this.grdModules.DisplayLayout.AddNewBox.Appearance = appearance189;
            this.grdModules.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance190.BackColor = System.Drawing.SystemColors.Window;
            appearance190.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdModules.DisplayLayout.Appearance = appearance190;
            this.grdModules.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn33.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn33.Header.Caption = "Module";
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Width = 462;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn48.DataType = typeof(bool);
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Width = 154;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn48});
            this.grdModules.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.grdModules.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdModules.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance165.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance165.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance165.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance165.BorderColor = System.Drawing.SystemColors.Window;
            this.grdModules.DisplayLayout.GroupByBox.Appearance = appearance165;
            appearance179.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdModules.DisplayLayout.GroupByBox.BandLabelAppearance = appearance179;
            this.grdModules.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdModules.DisplayLayout.GroupByBox.Hidden = true;
            appearance180.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance180.BackColor2 = System.Drawing.SystemColors.Control;
            appearance180.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance180.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdModules.DisplayLayout.GroupByBox.PromptAppearance = appearance180;
            this.grdModules.DisplayLayout.MaxColScrollRegions = 1;
            this.grdModules.DisplayLayout.MaxRowScrollRegions = 1;
            appearance181.BackColor = System.Drawing.SystemColors.Window;
            appearance181.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdModules.DisplayLayout.Override.ActiveCellAppearance = appearance181;
            appearance182.BackColor = System.Drawing.SystemColors.Highlight;
            appearance182.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdModules.DisplayLayout.Override.ActiveRowAppearance = appearance182;
            this.grdModules.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdModules.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdModules.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance183.BackColor = System.Drawing.SystemColors.Window;
            this.grdModules.DisplayLayout.Override.CardAreaAppearance = appearance183;
            appearance184.BorderColor = System.Drawing.Color.Silver;
            appearance184.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdModules.DisplayLayout.Override.CellAppearance = appearance184;
            this.grdModules.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdModules.DisplayLayout.Override.CellPadding = 0;
            appearance185.BackColor = System.Drawing.SystemColors.Control;
            appearance185.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance185.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance185.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance185.BorderColor = System.Drawing.SystemColors.Window;
            this.grdModules.DisplayLayout.Override.GroupByRowAppearance = appearance185;
            appearance186.TextHAlignAsString = "Left";
            this.grdModules.DisplayLayout.Override.HeaderAppearance = appearance186;
            this.grdModules.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdModules.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance187.BackColor = System.Drawing.SystemColors.Window;
            appearance187.BorderColor = System.Drawing.Color.Silver;
            this.grdModules.DisplayLayout.Override.RowAppearance = appearance187;
            this.grdModules.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance188.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdModules.DisplayLayout.Override.TemplateAddRowAppearance = appearance188;
            this.grdModules.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.grdModules.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdModules.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdModules.HideBottomPanel = true;
            this.grdModules.InheritDragEvents = false;
            this.grdModules.Location = new System.Drawing.Point(0, 0);
            this.grdModules.Name = "grdModules";
            this.grdModules.Size = new System.Drawing.Size(618, 465);
            this.grdModules.TabIndex = 10;
            // 
            // bsModules
            // 
            this.bsModules.DataSource = typeof(string);
            // 
            // ultraTabPageSQL
            // 
            this.ultraTabPageSQL.Controls.Add(this.tableLayoutPanel2);
            this.ultraTabPageSQL.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageSQL.Name = "ultraTabPageSQL";
            this.ultraTabPageSQL.Size = new System.Drawing.Size(622, 491);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.editorControlSQL, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(622, 491);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnCopyValidationScript);
            this.panel1.Controls.Add(this.pictureBoxValidation);
            this.panel1.Controls.Add(this.btnUserProfileID);
            this.panel1.Controls.Add(this.btnProfileID);
            this.panel1.Controls.Add(this.btnValidate);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 444);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(616, 44);
            this.panel1.TabIndex = 1;
            // 
            // btnCopyValidationScript
            // 
            this.btnCopyValidationScript.Location = new System.Drawing.Point(234, 18);
            this.btnCopyValidationScript.Name = "btnCopyValidationScript";
            this.btnCopyValidationScript.Size = new System.Drawing.Size(141, 23);
            this.btnCopyValidationScript.TabIndex = 4;
            this.btnCopyValidationScript.Text = "Copy Validation Script";
            this.btnCopyValidationScript.Click += new System.EventHandler(this.btnCopyValidationScript_Click);
            // 
            // pictureBoxValidation
            // 
            this.pictureBoxValidation.Location = new System.Drawing.Point(476, 0);
            this.pictureBoxValidation.Name = "pictureBoxValidation";
            this.pictureBoxValidation.Size = new System.Drawing.Size(56, 41);
            this.pictureBoxValidation.TabIndex = 3;
            this.pictureBoxValidation.TabStop = false;
            // 
            // btnUserProfileID
            // 
            this.btnUserProfileID.Location = new System.Drawing.Point(4, 18);
            this.btnUserProfileID.Name = "btnUserProfileID";
            this.btnUserProfileID.Size = new System.Drawing.Size(89, 23);
            this.btnUserProfileID.TabIndex = 2;
            this.btnUserProfileID.Text = "User Profile ID";
            this.btnUserProfileID.Click += new System.EventHandler(this.btnUserProfileID_Click);
            // 
            // btnProfileID
            // 
            this.btnProfileID.Location = new System.Drawing.Point(99, 18);
            this.btnProfileID.Name = "btnProfileID";
            this.btnProfileID.Size = new System.Drawing.Size(75, 23);
            this.btnProfileID.TabIndex = 1;
            this.btnProfileID.Text = "Profile ID";
            this.btnProfileID.Click += new System.EventHandler(this.btnProfileID_Click);
            // 
            // btnValidate
            // 
            this.btnValidate.Location = new System.Drawing.Point(538, 18);
            this.btnValidate.Name = "btnValidate";
            this.btnValidate.Size = new System.Drawing.Size(75, 23);
            this.btnValidate.TabIndex = 0;
            this.btnValidate.Text = "Validate";
            this.btnValidate.Click += new System.EventHandler(this.btnValidate_Click);
            // 
            // editorControlSQL
            // 
            this.editorControlSQL.CodeSnipptSize = new System.Drawing.Size(100, 100);
            this.editorControlSQL.Configurator = config1;
            this.editorControlSQL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.editorControlSQL.IndicatorMarginBackColor = System.Drawing.Color.Empty;
            this.editorControlSQL.LineNumbersFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.editorControlSQL.Location = new System.Drawing.Point(3, 3);
            this.editorControlSQL.Name = "editorControlSQL";
            this.editorControlSQL.RenderRightToLeft = false;
            this.editorControlSQL.SaveOnClose = false;
            this.editorControlSQL.ScrollPosition = new System.Drawing.Point(0, 0);
            this.editorControlSQL.ShowColumnGuides = false;
            this.editorControlSQL.ShowHorizontalSplitters = false;
            this.editorControlSQL.ShowLineNumbers = false;
            this.editorControlSQL.ShowOutliningCollapsers = false;
            this.editorControlSQL.ShowVerticalSplitters = false;
            this.editorControlSQL.Size = new System.Drawing.Size(616, 435);
            this.editorControlSQL.StatusBarSettings.StatusPanel.MinWidth = 70;
            this.editorControlSQL.StatusBarSettings.TextPanel.AutoSize = true;
            this.editorControlSQL.StatusBarSettings.TextPanel.Panel.HAlign = Syncfusion.Windows.Forms.Tools.HorzFlowAlign.Justify;
            this.editorControlSQL.TabIndex = 0;
            this.editorControlSQL.Text = "";
            this.editorControlSQL.VisualColumn = 1;
            // 
            // ultraTabPageDependencies
            // 
            this.ultraTabPageDependencies.Controls.Add(this.ultraTabControl1);
            this.ultraTabPageDependencies.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageDependencies.Name = "ultraTabPageDependencies";
            this.ultraTabPageDependencies.Size = new System.Drawing.Size(622, 491);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageModules);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageProfiles);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageUserProfiles);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl1.Size = new System.Drawing.Size(622, 491);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.Key = "USER_PROFILES";
            ultraTab1.TabPage = this.ultraTabPageUserProfiles;
            ultraTab1.Text = "User Profiles";
            ultraTab2.Key = "PROFILES";
            ultraTab2.TabPage = this.ultraTabPageProfiles;
            ultraTab2.Text = "Profiles";
            ultraTab45.Key = "MODULES";
            ultraTab45.TabPage = this.ultraTabPageModules;
            ultraTab45.Text = "Modules";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab45});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(618, 465);
            // 
            // tabCtrlSQL
            // 
            this.tabCtrlSQL.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabCtrlSQL.Controls.Add(this.ultraTabPageSQL);
            this.tabCtrlSQL.Controls.Add(this.ultraTabPageDependencies);
            this.tabCtrlSQL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrlSQL.Location = new System.Drawing.Point(0, 0);
            this.tabCtrlSQL.Name = "tabCtrlSQL";
            this.tabCtrlSQL.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabCtrlSQL.Size = new System.Drawing.Size(626, 517);
            this.tabCtrlSQL.TabIndex = 0;
            ultraTab3.Key = "SQL";
            ultraTab3.TabPage = this.ultraTabPageSQL;
            ultraTab3.Text = "SQL";
            ultraTab46.Key = "DEPENDENCIES";
            ultraTab46.TabPage = this.ultraTabPageDependencies;
            ultraTab46.Text = "Dependencies";
            this.tabCtrlSQL.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab46});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(622, 491);
            // 
            // ultraToolTipManager
            // 
            this.ultraToolTipManager.ContainingControl = this;
            // 
            // DynamicSQLEditorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 613);
            this.Name = "DynamicSQLEditorForm";
            this.Text = "SQL";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DynamicSQLEditorForm_FormClosing);
            this.Load += new System.EventHandler(this.DynamicSQLEditorForm_Load);
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUserProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUserProfiles)).EndInit();
            this.ultraTabPageUserProfiles.ResumeLayout(false);
            this.tableLayoutUserProfiles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsDependProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDependUserProfiles)).EndInit();
            this.ultraTabPageProfiles.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.ultraTabPageModules.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdModules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsModules)).EndInit();
            this.ultraTabPageSQL.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxValidation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorControlSQL)).EndInit();
            this.ultraTabPageDependencies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlSQL)).EndInit();
            this.tabCtrlSQL.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion Designer generated code

		/// <summary>
		/// Set only through the Original setter; FormClosing reads its DynamicSQL on a non-OK
		/// close.
		/// </summary>
		protected UPItemVO original;
		/// <summary>
		/// The working copy that the grids, Add handlers and FormClosing all modify.
		/// </summary>
		protected UPItemVO modified;
		protected List<UPGroupVO> userProfileGroupsList;
		protected List<string> dependentModulesList;
	    /// <summary>
	    /// Holds the last clipboard thread so btnCopyValidationScript_Click can check its state.
	    /// </summary>
	    private Thread _clipboardSTAThread;
		private System.ComponentModel.IContainer components;
	    private Infragistics.Win.UltraWinTabControl.UltraTabControl tabCtrlSQL;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageSQL;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageDependencies;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageModules;
		private EditControl editorControlSQL;
		private ATGrid grdModules;
		private BindingSource bsModules;
		private TableLayoutPanel tableLayoutPanel2;
		private Panel panel1;
		private Infragistics.Win.Misc.UltraButton btnProfileID;
		private Infragistics.Win.Misc.UltraButton btnValidate;
		private BindingSource bsProfiles;
		private BindingSource bsUserProfiles;
		private BindingSource bsDependProfiles;
		private BindingSource bsDependUserProfiles;
		private Infragistics.Win.UltraWinGrid.UltraCombo cbxUserProfiles;
		private Infragistics.Win.UltraWinGrid.UltraCombo cbxProfiles;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageProfiles;
		private TableLayoutPanel tableLayoutPanel4;
		private AddDelClrPanel buttonsPanelProfiles;
		private ATGrid grdProfiles;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageUserProfiles;
		private TableLayoutPanel tableLayoutUserProfiles;
		private AddDelClrPanel buttonsPanelUserProfiles;
		private ATGrid grdUserProfiles;
		private Infragistics.Win.Misc.UltraButton btnUserProfileID;
		private PictureBox pictureBoxValidation;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager;
		private Infragistics.Win.Misc.UltraButton btnCopyValidationScript;
	}
}
