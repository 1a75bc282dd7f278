/*
 * Shows the server's user profile templates in a read-only, single-select grid sorted by name, and
 * saves the chosen template's bytes to a file. The list is fetched when the control loads, but not
 * in the designer. The Save as button is enabled only while the selected or active row is a
 * template with content.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    /// <summary>
    /// The user profile templates the server holds (name, file, description, last change); "Save
    /// as" writes the chosen template's file to disk.
    /// </summary>
    public class TemplatesControl : GridControl
    {
        private UltraButton btnSaveAs;

        public TemplatesControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "User profile templates"; }
        }

        private BinaryDataVO SelectedTemplate
        {
            // Prefers a selected row and falls back to the active row, so a template counts as
            // chosen even when the grid only has an active row.
            get { return grdMain.GetSelectedObjects<BinaryDataVO>().FirstOrDefault() ?? (grdMain.ActiveRow != null ? grdMain.ActiveRow.ListObject as BinaryDataVO : null); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!Utils.IDEUtils.IsDesignMode)
            {
                rebindLists();
                toggleControls();
            }
        }

        protected override void rebindLists()
        {
            // A null list from the server is shown as empty.
            bindingSource.DataSource = (UserProfilesFacade.ListTemplates(true) ?? new List<BinaryDataVO>()).OrderBy(t => t.Name).ToList();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The base's designer code binds the list before this control's button exists.
            if (btnSaveAs != null)
            {
                // Templates without content cannot be saved, so the button stays off for them.
                btnSaveAs.Enabled = SelectedTemplate != null && SelectedTemplate.Data != null;
            }
        }

        /// <summary>Writes the template's content to the file; false when it has none.</summary>
        private bool SaveTemplate(BinaryDataVO pTemplate, string pPath)
        {
            // Without content no file is written, and the caller gets false.
            if (pTemplate == null || pTemplate.Data == null)
            {
                return false;
            }
            // WriteAllBytes replaces any existing file at the path.
            File.WriteAllBytes(pPath, pTemplate.Data);
            return true;
        }

        private void btnSaveAs_Click(object sender, EventArgs e)
        {
            // The handler relies on the button being enabled only when a template with content is
            // chosen.
            var template = SelectedTemplate;
            // Suggests the template's stored file name, falling back to its name.
            using (var dialog = new SaveFileDialog { FileName = template.FileName ?? template.Name, Filter = "All files (*.*)|*.*" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    SaveTemplate(template, dialog.FileName);
                }
                catch (Exception ex)
                {
                    ErrorManager.ShowError(ex);
                }
            }
        }

        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("BinaryDataVO", -1);
            UltraGridColumn colName = new UltraGridColumn("Name");
            UltraGridColumn colFileName = new UltraGridColumn("FileName");
            UltraGridColumn colDescription = new UltraGridColumn("Description");
            UltraGridColumn colChanged = new UltraGridColumn("Changed");
            btnSaveAs = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)grdMain).BeginInit();
            SuspendLayout();
            bindingSource.DataSource = typeof(BinaryDataVO);
            colName.Header.VisiblePosition = 0;
            colFileName.Header.Caption = "File";
            colFileName.Header.VisiblePosition = 1;
            colDescription.Header.VisiblePosition = 2;
            colChanged.Format = "d.M.yyyy HH:mm";
            colChanged.Header.VisiblePosition = 3;
            band.Columns.AddRange(new object[] { colName, colFileName, colDescription, colChanged });
            grdMain.DisplayLayout.BandsSerializer.Add(band);
            grdMain.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            grdMain.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            btnSaveAs.Location = new Point(8, 35);
            btnSaveAs.Name = "btnSaveAs";
            btnSaveAs.Size = new Size(93, 23);
            btnSaveAs.Text = "Save as...";
            btnSaveAs.Click += new EventHandler(btnSaveAs_Click);
            pnlButtons.Controls.Add(btnSaveAs);
            Name = "TemplatesControl";
            ((System.ComponentModel.ISupportInitialize)grdMain).EndInit();
            ResumeLayout(false);
        }
    }
}
