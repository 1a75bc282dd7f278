using System;
using System.ComponentModel;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// List-and-detail editor: a filtered grid on top and the detail of its current row below,
    /// with New, Edit (Cancel), Clone, Save, Delete and Export buttons. Subclasses fill the grid in
    /// rebindLists, show the current row in populateForm and write it in Save; this class runs the
    /// buttons and keeps DetailMode (Detail while browsing, Edit or New while the detail is being
    /// changed).
    /// </summary>
    public partial class TopGridBottomDetailMasterControl : ModificationSupportUserControl
    {
        private ControlDetailMode detailMode = ControlDetailMode.Detail;
        private bool loaded;
        private bool listLoaded;
        private readonly Timer searchTimer = new Timer();

        public TopGridBottomDetailMasterControl()
        {
            InitializeComponent();
            searchTimer.Interval = 1000;
            searchTimer.Tick += searchTimer_Tick;
        }

        #region Properties
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ControlDetailMode DetailMode
        {
            get { return detailMode; }
            set { detailMode = value; }
        }

        /// <summary>
        /// Raised by the filter panel's Refresh button. Without a handler the grid is rebound.
        /// </summary>
        public event EventHandler RefreshClicked;

        /// <summary>
        /// The question asked before Delete runs.
        /// </summary>
        protected virtual string DeleteConfirmationText
        {
            get { return "Do you want to delete the selected item?"; }
        }

        /// <summary>
        /// Shows a search box above the grid; typing in it rebinds the grid once the user has
        /// stopped typing for FilterSearchBoxTimerInterval milliseconds.
        /// </summary>
        [DefaultValue(false)]
        public bool FilterIsSearchBoxVisible
        {
            get { return panelSearch.Visible; }
            set { panelSearch.Visible = value; }
        }

        [DefaultValue(1000)]
        public int FilterSearchBoxTimerInterval
        {
            get { return searchTimer.Interval; }
            set { searchTimer.Interval = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FilterSearchText
        {
            get { return txtSearch.Text; }
            set { txtSearch.Text = value; }
        }
        #endregion

        #region Overridables
        /// <summary>
        /// Runs once when the control is loaded (never in the designer): loads the grid and sets the
        /// buttons. An override that does not call it gets both after it has run.
        /// </summary>
        protected virtual void InitializeForm()
        {
            listLoaded = true;
            rebindLists();
            toggleControls();
        }

        protected virtual void rebindLists()
        {
        }

        /// <summary>
        /// Shows the current row of the grid in the detail part.
        /// </summary>
        protected virtual void populateForm()
        {
        }

        protected virtual void New()
        {
        }

        protected virtual void Edit()
        {
        }

        protected virtual void Clone()
        {
        }

        /// <summary>
        /// Throws an ArgumentException whose message tells the user what to correct.
        /// </summary>
        protected virtual void Validate()
        {
        }

        protected virtual void Save()
        {
        }

        protected virtual void Delete()
        {
        }

        protected virtual void toggleControls()
        {
            bool browsing = detailMode == ControlDetailMode.Detail;
            bool hasCurrent = bindingSource.Current != null;

            grdMain.Enabled = browsing;
            panelFilterPanel.Enabled = browsing;
            btnNew.Text = detailMode == ControlDetailMode.New ? "Cancel" : "New";
            btnNew.Enabled = detailMode != ControlDetailMode.Edit;
            btnEdit.Text = detailMode == ControlDetailMode.Edit ? "Cancel" : "Edit";
            btnEdit.Enabled = detailMode == ControlDetailMode.Edit || (browsing && hasCurrent);
            btnClone.Enabled = browsing && hasCurrent;
            btnSave.Enabled = !browsing;
            btnDelete.Enabled = browsing && hasCurrent;
            btnExport.Enabled = browsing;
        }

        protected override ExportData LoadExport()
        {
            return LoadExport(grdMain, ControlName);
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!IDEUtils.IsDesignMode)
            {
                loaded = true;
                InitializeForm();
                if (!listLoaded)
                {
                    rebindLists();
                    toggleControls();
                }
            }
        }

        /// <summary>
        /// Leaves Edit or New without saving: the grid is loaded again and its current row shown.
        /// </summary>
        private void CancelChanges()
        {
            detailMode = ControlDetailMode.Detail;
            CurrentRequest = null;
            rebindLists();
            populateForm();
            toggleControls();
        }

        #region Event handlers
        private void bindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Changes while the designer code is still building the control are not shown.
            if (!loaded)
            {
                return;
            }
            populateForm();
            toggleControls();
        }

        private void gridFilterPanel_ClickRefresh(object sender, EventArgs e)
        {
            if (RefreshClicked != null)
            {
                RefreshClicked(this, e);
            }
            else
            {
                rebindLists();
            }
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            searchTimer.Stop();
            searchTimer.Start();
        }

        private void searchTimer_Tick(object sender, EventArgs e)
        {
            searchTimer.Stop();
            rebindLists();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (detailMode == ControlDetailMode.New)
            {
                CancelChanges();
                return;
            }
            detailMode = ControlDetailMode.New;
            New();
            toggleControls();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (detailMode != ControlDetailMode.Detail)
            {
                CancelChanges();
                return;
            }
            detailMode = ControlDetailMode.Edit;
            Edit();
            toggleControls();
        }

        private void btnClone_Click(object sender, EventArgs e)
        {
            detailMode = ControlDetailMode.New;
            Clone();
            toggleControls();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                Validate();
                Save();
            }
            catch (ArgumentException ex)
            {
                // The detail stays in Edit or New so the user can correct it.
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, ex.Message);
                return;
            }
            detailMode = ControlDetailMode.Detail;
            rebindLists();
            toggleControls();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (bindingSource.Current == null || !FormsManager.ConfirmDialog(DeleteConfirmationText))
            {
                return;
            }
            Delete();
            rebindLists();
            toggleControls();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Export();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                searchTimer.Dispose();
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
