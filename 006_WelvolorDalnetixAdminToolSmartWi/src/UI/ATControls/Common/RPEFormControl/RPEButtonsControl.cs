/*
 * Shows a vertical strip of Edit, New, Clone, Save and Delete buttons and turns the current
 * RPEMode into which buttons are enabled and what they read. Setting Mode stores the value and
 * raises ModeChanged, whose first subscriber, changeControls, calls one per-mode method that
 * rewrites the buttons' Enabled and Text. Button clicks are only forwarded as the matching public
 * events, and the control never changes its own Mode, so a host must handle the clicks and assign
 * Mode to move between states.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.Misc;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.RPEFormControl
{
	public partial class RPEButtonsControl : UserControl
	{
		#region Fields

		/// <summary>
		/// Holds the last assigned mode; until Mode is first set, the buttons keep their designer
		/// state: enabled, with their plain captions.
		/// </summary>
		protected RPEMode _Mode;

		/// <summary>
		/// Each button has a plain caption and a cancel caption, and the mode methods swap in the
		/// cancel caption for the one button left active.
		/// </summary>
		private string _editText = "Edit";
		private string _editCancelText = "Cancel Edit";

		private string _newText = "New";
		private string _newCancelText = "Cancel New";

		private string _cloneText = "Clone";
		private string _cloneCancelText = "Cancel Clone";

		private string _saveText = "Save";
		private string _saveCancelText = "Cancel Save";

		private string _deleteText = "Delete";
		private string _deleteCancelText = "Cancel Delete";

		#endregion

		#region Constructor

		public RPEButtonsControl()
		{
			InitializeComponent();
			// Initialize is virtual and runs inside this constructor, so an override executes
			// before the derived class's own constructor body.
			Initialize();
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Wiring the handlers here, during construction, makes changeControls the first
		/// ModeChanged subscriber.
		/// </summary>
		public virtual void Initialize()
		{
			this.InitHandlers();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public RPEMode Mode
		{
			get { return _Mode; }
			set
			{
				_Mode = value;
				// The event is raised on every assignment, even when the value is unchanged, so
				// the buttons are rebuilt each time.
				this.OnModeChanged(this, new EventArgs());
			}
		}

		/// <summary>
		/// These pass straight to the buttons, and the next Mode assignment overwrites whatever was
		/// set here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool EditEnabled 
		{
			get { return btnEdit.Enabled; }
			set { btnEdit.Enabled = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool NewEnabled
		{
			get { return btnNew.Enabled; }
			set { btnNew.Enabled = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CloneEnabled
		{
			get { return btnClone.Enabled; }
			set { btnClone.Enabled = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SaveEnabled
		{
			get { return btnSave.Enabled; }
			set { btnSave.Enabled = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DeleteEnabled
		{
			get { return btnDelete.Enabled; }
			set { btnDelete.Enabled = value; }
		}

		#endregion

		/// <summary>
		/// Mode of the control was changed
		/// </summary>

		public virtual event EventHandler ModeChanged;

		/// <summary>
		/// Edit Button Clicked
		/// </summary>

		public virtual event EventHandler EditClicked;

		/// <summary>
		/// New Button Clicked
		/// </summary>

		public virtual event EventHandler NewClicked;

		/// <summary>
		/// Clone Button Clicked
		/// </summary>

		public virtual event EventHandler CloneClicked;

		/// <summary>
		/// Save Button Clicked
		/// </summary>

		public event EventHandler SaveClicked;

		/// <summary>
		/// Delete Button Clicked
		/// </summary>

		public virtual event EventHandler DeleteClicked;

		#region Protected Methods

		protected virtual void InitHandlers()
		{
			btnEdit.Click += new EventHandler(OnEditClicked);
			btnNew.Click += new EventHandler(OnNewClicked);
			btnSave.Click += new EventHandler(OnSaveClicked);
			btnClone.Click += new EventHandler(OnCloneClicked);
			btnDelete.Click += new EventHandler(OnDeleteClicked);
			// Multicast delegates run in subscription order, so handlers a host adds later see the
			// buttons already updated for the new mode.
			ModeChanged += new EventHandler(changeControls);
		}

		/// <summary>
		/// The sender passed on is the clicked button, not this control.
		/// </summary>
		protected virtual void OnEditClicked(object sender, EventArgs e)
		{
			if (EditClicked != null)
			{
				EditClicked(sender, e);
			}
		}

		protected virtual void OnNewClicked(object sender, EventArgs e)
		{
			if (NewClicked != null)
			{
				NewClicked(sender, e);
			}
		}
		
		protected virtual void OnCloneClicked(object sender, EventArgs e)
		{
			if (CloneClicked != null)
			{
				CloneClicked(sender, e);
			}
		}

		protected virtual void OnSaveClicked(object sender, EventArgs e)
		{
			if (SaveClicked != null)
			{
				SaveClicked(sender, e);
			}
		}

		protected virtual void OnDeleteClicked(object sender, EventArgs e)
		{
			if (DeleteClicked != null)
			{
				DeleteClicked(sender, e);
			}
		}

		protected virtual void OnModeChanged(object sender, EventArgs e)
		{
			if (ModeChanged != null)
			{
				ModeChanged(sender, e);
			}
		}

		/// <summary>
		/// Reads _Mode rather than the sender or event args, so raising ModeChanged by any route
		/// re-applies the stored mode.
		/// </summary>
		protected virtual void changeControls(object sender, EventArgs e)
		{
			switch (_Mode)
			{
				case RPEMode.Initial:
					InitialMode();
					break;
				case RPEMode.Ready:
					ReadyMode();
					break;
				case RPEMode.Delete:
					DeleteMode();
					break;
				case RPEMode.Edit:
					EditMode();
					break;
				case RPEMode.New:
					NewMode();
					break;
				case RPEMode.Clone:
					CloneMode();
					break;
				case RPEMode.Save:
					SaveMode();
					break;
				default:
					// An RPEMode value outside these seven cases throws from inside the Mode
					// setter, after _Mode has already been stored.
					throw new NotImplementedException("Not implemented " + Mode.ToString() + " mode");
			}
		}

		protected virtual void InitialMode()
		{
			btnEdit.Enabled = btnNew.Enabled = btnDelete.Enabled =
				btnClone.Enabled = btnSave.Enabled = false;

			btnClone.Text = _cloneText;
			btnDelete.Text = _deleteText;
			btnEdit.Text = _editText;
			btnNew.Text = _newText;
			btnSave.Text = _saveText;
		}

		protected virtual void ReadyMode()
		{
			// Resetting through InitialMode restores every plain caption, so moving to Ready
			// clears any cancel text; only Save then stays disabled.
			this.InitialMode();

			btnEdit.Enabled = btnNew.Enabled = btnDelete.Enabled = btnClone.Enabled = true;
			btnSave.Enabled = false;
		}

		protected virtual void DeleteMode()
		{
			// Only Delete stays usable, now with its cancel caption, while the other four are
			// disabled with plain captions; Edit, Clone and New modes below follow the same
			// pattern for their own button.
			btnNew.Enabled = btnSave.Enabled = btnEdit.Enabled = btnClone.Enabled = false;
			btnDelete.Enabled = true;

			btnClone.Text = _cloneText;
			btnDelete.Text = _deleteCancelText;
			btnEdit.Text = _editText;
			btnNew.Text = _newText;
			btnSave.Text = _saveText;
		}

		protected virtual void EditMode()
		{
			btnSave.Enabled = btnDelete.Enabled = btnNew.Enabled = btnClone.Enabled = false;
			btnEdit.Enabled = true;

			btnEdit.Text = _editCancelText;
			btnNew.Text = _newText;
			btnClone.Text = _cloneText;
			btnSave.Text = _saveText;
			btnDelete.Text = _deleteText;
		}

		protected virtual void CloneMode()
		{
			btnSave.Enabled = btnDelete.Enabled = btnEdit.Enabled = btnNew.Enabled = false;
			btnClone.Enabled = true;

			btnEdit.Text = _editText;
			btnNew.Text = _newText;
			btnClone.Text = _cloneCancelText;
			btnSave.Text = _saveText;
			btnDelete.Text = _deleteText;
		}

		protected virtual void NewMode()
		{
			btnSave.Enabled = btnDelete.Enabled = btnEdit.Enabled = btnClone.Enabled = false;
			btnNew.Enabled = true;

			btnEdit.Text = _editText;
			btnNew.Text = _newCancelText;
			btnClone.Text = _cloneText;
			btnSave.Text = _saveText;
			btnDelete.Text = _deleteText;
		}

		protected virtual void SaveMode()
		{
			// Save ends enabled with its cancel caption, and the other four are disabled.
			btnEdit.Enabled = btnNew.Enabled = btnClone.Enabled = btnSave.Enabled = btnDelete.Enabled = false;
			btnSave.Enabled = true;

			btnEdit.Text = _editText;
			btnNew.Text = _newText;
			btnClone.Text = _cloneText;
			btnSave.Text = _saveCancelText;
			btnDelete.Text = _deleteText;
		}

		#endregion
	}
}
