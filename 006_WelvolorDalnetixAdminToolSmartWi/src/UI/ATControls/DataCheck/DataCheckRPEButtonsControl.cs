/*
 * Shows a column of five buttons (Edit, New, Clone, Save, Deactivate) whose enabled states and
 * captions follow one mode value, and re-raises each button click as an event of the control.
 * Assigning DataCheckRPEButtonsMode stores the value and raises DataCheckRPEButtonsModeChanged.
 * changeControls, subscribed during construction, then calls the matching *Mode method, which
 * rewrites every button's Enabled flag and caption. Callers drive the control by assigning modes
 * in response to the click events. The *Enabled properties can adjust a single button until the
 * next mode is assigned.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    public partial class DataCheckRPEButtonsControl : UserControl
    {
        public DataCheckRPEButtonsControl()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it touches the buttons that method creates.
            Initialize();
        }

        protected virtual void Initialize()
        {
            // InitialMode is called directly, not through the mode setter, so no
            // DataCheckRPEButtonsModeChanged is raised during construction.
            InitialMode();
            initHandlers();
        }

        /// <summary>
        /// Read by changeControls; it holds the enum's default until the setter is first used, even
        /// though InitialMode has already been applied to the buttons.
        /// </summary>
        DataCheckRPEMode _DataCheckRPEbuttonsMode;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCheckRPEMode DataCheckRPEButtonsMode
        {
            get
            {
                return _DataCheckRPEbuttonsMode;
            }
            set
            {
                // The event fires on every assignment, including one that repeats the current
                // mode, so assigning the same mode again reapplies all states and captions and
                // undoes changes made through the *Enabled properties.
                _DataCheckRPEbuttonsMode = value;
                OnDataCheckRPEButtonsModeChanged(this, new EventArgs());
                return;
            }
        }

        /// <summary>
        /// Gets and sets whether the Edit button is enabled
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EditEnabled
        {
            get { return btnEdit.Enabled; }
            set
            {
                // Writes straight to the button; the next mode change overwrites it, since every
                // mode method sets all five Enabled flags.
                btnEdit.Enabled = value;
            }
        }

        /// <summary>
        /// Gets and sets whether the New button is enabled
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool NewEnabled
        {
            get { return btnNew.Enabled; }
            set { btnNew.Enabled = value; ; }
        }

        /// <summary>
        /// Gets and sets whether the Clone button is enabled
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CloneEnabled
        {
            get { return btnClone.Enabled; }
            set { btnClone.Enabled = value; ; }
        }

        /// <summary>
        /// Gets and sets whether the Save button is enabled
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SaveEnabled
        {
            get { return btnSave.Enabled; }
            set { btnSave.Enabled = value; ; }
        }

        /// <summary>
        /// Gets and sets whether the Deactivate button is enabled
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DeactivateEnabled
        {
            get { return btnDeactivate.Enabled; }
            set { btnDeactivate.Enabled = value; ; }
        }

        /// <summary>
        /// btnEdit
        /// </summary>
        private string _editText = "Edit";

        /// <summary>
        /// btnEdit
        /// </summary>
        private string _editCancelText = "Cancel Edit";

        /// <summary>
        /// btnNew
        /// </summary>
        private string _newText = "New";

        /// <summary>
        /// btnNew
        /// </summary>
        private string _newCancelText = "Cancel New";

        /// <summary>
        /// btnClone
        /// </summary>
        private string _cloneText = "Clone";

        /// <summary>
        /// btnClone
        /// </summary>
        private string _cloneCancelText = "Cancel Clone";
        /// <summary>
        /// btnSave
        /// </summary>
        private string _saveText = "Save";

        /// <summary>
        /// btnSave
        /// </summary>
        private string _saveCancelText = "Cancel Save";

        /// <summary>
        /// btnDeactivate
        /// </summary>
        private string _activateText = "Activate";

        /// <summary>
        /// btnDeactivate
        /// </summary>
        private string _deactivateText = "Deactivate";


        /// <summary>
        /// changeControls is attached in initHandlers before any outside subscriber can be, so
        /// outside handlers run after the buttons already reflect the new mode.
        /// </summary>
        public event EventHandler DataCheckRPEButtonsModeChanged;
        /// <summary>
        /// Each click event is raised with the clicked UltraButton as sender, not this control, and
        /// the same event serves both the normal and the Cancel caption of its button.
        /// </summary>
        public event EventHandler EditClicked;
        public event EventHandler NewClicked;
        public event EventHandler CloneClicked;
        public event EventHandler SaveClicked;
        public event EventHandler DeactivateClicked;

        protected virtual void OnDataCheckRPEButtonsModeChanged(object sender, EventArgs e)
        {
            if (DataCheckRPEButtonsModeChanged != null)
            {
                DataCheckRPEButtonsModeChanged(sender, e);
            }
        }



        /// <summary>
        /// Called once from Initialize; calling it again would attach every handler a second time,
        /// and each event would then fire twice.
        /// </summary>
        protected virtual void initHandlers()
        {
            DataCheckRPEButtonsModeChanged += new EventHandler(changeControls);
            initButtonHandlers();
        }

        protected virtual void initButtonHandlers()
        {
            this.btnEdit.Click += new EventHandler(OnEditClicked);
            this.btnNew.Click += new EventHandler(OnNewClicked);
            this.btnSave.Click += new EventHandler(OnSaveClicked);
            this.btnClone.Click += new EventHandler(OnCloneClicked);
            this.btnDeactivate.Click += new EventHandler(OnDeactivateClicked);
        }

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

        protected virtual void OnDeactivateClicked(object sender, EventArgs e)
        {
            if (DeactivateClicked != null)
            {
                DeactivateClicked(sender, e);
            }
        }

        protected virtual void changeControls(object sender, EventArgs e)
        {
            // Switches on the field, not on the arguments, so it always applies the most recently
            // assigned mode.
            switch (_DataCheckRPEbuttonsMode)
            {
                case DataCheckRPEMode.Initial:
                    InitialMode();
                    break;
                case DataCheckRPEMode.Deactivated:
                    DeactivateMode();
                    break;
                case DataCheckRPEMode.Activated:
                    ActivateMode();
                    break;
                case DataCheckRPEMode.Edited:
                    EditMode();
                    break;
                case DataCheckRPEMode.New:
                    NewMode();
                    break;
                case DataCheckRPEMode.Cloned:
                    CloneMode();
                    break;
                case DataCheckRPEMode.Saved:
                    SaveMode();
                    break;
                default:
                    // Reached for a value outside the seven handled cases, such as an integer cast
                    // to DataCheckRPEMode; the exception leaves the setter after the field has
                    // already changed.
                    throw new NotImplementedException("Not implemented " + DataCheckRPEButtonsMode.ToString() + " mode");
            }
        }

        protected virtual void InitialMode()
        {
            // Called first only for its captions, which it resets to Edit, New, Clone, Save and
            // Deactivate; the lines below then disable all five buttons.
            DeactivateMode();
            btnEdit.Enabled = btnNew.Enabled =
            btnDeactivate.Enabled = btnClone.Enabled = false;
            btnSave.Enabled = false;
        }

        protected virtual void DeactivateMode()
        {
            btnEdit.Enabled = btnNew.Enabled =
            btnDeactivate.Enabled = btnClone.Enabled = true;
            btnSave.Enabled = false;

            btnEdit.Text = _editText;
            btnNew.Text = _newText;
            btnClone.Text = _cloneText;
            btnSave.Text = _saveText;
            btnDeactivate.Text = _deactivateText;

        }

        /// <summary>
        /// Edit stays disabled and the other four are enabled; the last button reads Activate, but
        /// its click still raises DeactivateClicked.
        /// </summary>
        protected virtual void ActivateMode()
        {
            btnEdit.Enabled = false;
            btnNew.Enabled = btnClone.Enabled = btnSave.Enabled = true;
            btnDeactivate.Enabled = true;

            btnEdit.Text = _editText;
            btnNew.Text = _newText;
            btnClone.Text = _cloneText;
            btnSave.Text = _saveText;
            btnDeactivate.Text = _activateText;
        }

        /// <summary>
        /// Edit, New, Clone and Save modes share one pattern: only the button that matches the mode
        /// stays enabled and shows its Cancel caption, so clicking it again raises the same event
        /// as a cancel request. All other captions are reset.
        /// </summary>
        protected virtual void EditMode()
        {
            btnSave.Enabled = btnDeactivate.Enabled = btnNew.Enabled = btnClone.Enabled = false;
            btnEdit.Enabled = true;


            btnEdit.Text = _editCancelText;
            btnNew.Text = _newText;
            btnClone.Text = _cloneText;
            btnSave.Text = _saveText;
            btnDeactivate.Text = _deactivateText;
        }

        protected virtual void CloneMode()
        {
            btnSave.Enabled = btnDeactivate.Enabled = btnEdit.Enabled = btnNew.Enabled = false;
            btnClone.Enabled = true;

            btnEdit.Text = _editText;
            btnNew.Text = _newText;
            btnClone.Text = _cloneCancelText;
            btnSave.Text = _saveText;
            btnDeactivate.Text = _deactivateText;

        }

        protected virtual void NewMode()
        {
            btnSave.Enabled = btnDeactivate.Enabled = btnEdit.Enabled = btnClone.Enabled = false;
            btnNew.Enabled = true;

            btnEdit.Text = _editText;
            btnNew.Text = _newCancelText;
            btnClone.Text = _cloneText;
            btnSave.Text = _saveText;
            btnDeactivate.Text = _deactivateText;
        }

        protected virtual void SaveMode()
        {
            // The chain disables all five buttons and the next line re-enables Save, leaving Save
            // as the only enabled button.
            btnSave.Enabled = btnDeactivate.Enabled = btnNew.Enabled = btnClone.Enabled = btnEdit.Enabled = false;
            btnSave.Enabled = true;

            btnEdit.Text = _editText;
            btnNew.Text = _newText;
            btnClone.Text = _cloneText;
            btnSave.Text = _saveCancelText;
            btnDeactivate.Text = _deactivateText;
        }


    }
}
