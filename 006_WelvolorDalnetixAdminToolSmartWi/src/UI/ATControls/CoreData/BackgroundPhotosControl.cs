/*
 * Manages background photos in the top-list, bottom-detail layout of
 * TopGridBottomDetailMasterControl, which calls the overrides here. The list is loaded without
 * image bytes and sorted by name. When a row becomes current, populateForm asks
 * CoreDataFacade.Preview for the full photo and shows it. The field current holds the photo in the
 * detail: show sets it, binds it and draws its image, while Validate, Save, Clone and LoadFile all
 * work on it. Save and Delete hand the photo straight to the facade.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    /// <summary>
    /// The background photos of the clients' screens. The list comes without images; the current
    /// photo's image is fetched (Preview) and shown below. New photos are loaded from a file;
    /// saves and deletes go to the server at once.
    /// </summary>
    public class BackgroundPhotosControl : TopGridBottomDetailMasterControl
    {
        /// <summary>
        /// The photo shown in the detail. It is null when the list has no current row.
        /// </summary>
        private BackgroundPhotoVO current;
        private System.ComponentModel.IContainer components;
        private BindingSource bindingSourceDetail;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private ATTextBox txtName;
        private Infragistics.Win.Misc.UltraButton btnLoad;
        private PictureBox pictureBoxPhoto;

        public BackgroundPhotosControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "Background photos"; }
        }

        protected override void rebindLists()
        {
            // An empty result gives an empty grid. Rows hold no image bytes, so the picture always
            // comes from Preview.
            bindingSource.DataSource = CoreDataFacade.ListWithoutImages().OrderBy(p => p.Name).ToList();
        }

        /// <summary>
        /// Shows the current photo with its image.
        /// </summary>
        protected override void populateForm()
        {
            BackgroundPhotoVO listed = bindingSource.Current as BackgroundPhotoVO;
            // Fetches the full photo for the chosen row. Having no row passes null, which clears
            // both the editors and the picture.
            show(listed == null ? null : CoreDataFacade.Preview(listed));
        }

        protected override void New()
        {
            show(new BackgroundPhotoVO());
        }

        protected override void Edit()
        {
        }

        protected override void Clone()
        {
            // Only these three fields are carried over, and the image byte array is shared with
            // the source photo, not copied.
            BackgroundPhotoVO copy = new BackgroundPhotoVO { Name = current.Name, FileName = current.FileName, Image = current.Image };
            show(copy);
        }

        protected override void Validate()
        {
            // Pushes the name typed in the editor into current before it is checked.
            bindingSourceDetail.EndEdit();
            if (string.IsNullOrEmpty(current.Name))
            {
                throw new ArgumentException("Set the name");
            }
            // Both a missing image and an empty byte array fail this check.
            if (current.Image == null || current.Image.Length == 0)
            {
                throw new ArgumentException("Load the photo");
            }
        }

        protected override void Save()
        {
            CoreDataFacade.SaveBackgroundPhoto(current);
        }

        protected override void Delete()
        {
            CoreDataFacade.DeleteBackgroundPhoto((BackgroundPhotoVO)bindingSource.Current);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The name and the load button are editable in every mode except Detail.
            bool editable = DetailMode != ControlDetailMode.Detail;
            txtName.Enabled = editable;
            btnLoad.Enabled = editable;
        }

        /// <summary>
        /// Takes the image file into the shown photo; a photo without a name is named after the file.
        /// </summary>
        public void LoadFile(string pFileName)
        {
            // If reading the file throws, nothing in current has changed yet. For example,
            // C:\pics\sea.jpg gives FileName sea.jpg and, if the photo has no name, Name sea.
            current.Image = File.ReadAllBytes(pFileName);
            current.FileName = Path.GetFileName(pFileName);
            if (string.IsNullOrEmpty(current.Name))
            {
                current.Name = Path.GetFileNameWithoutExtension(pFileName);
            }
            show(current);
        }

        private void show(BackgroundPhotoVO pPhoto)
        {
            // Reference equality, not equal values: this is true only when the very same instance
            // is shown again, as LoadFile does.
            bool same = current != null && current == pPhoto;
            current = pPhoto;
            // With null, the source falls back to the type, so the editors stay bound but empty.
            bindingSourceDetail.DataSource = (object)current ?? typeof(BackgroundPhotoVO);
            if (same)
            {
                // The same photo changed (its file was loaded): the editors show its new values.
                bindingSourceDetail.ResetBindings(false);
            }
            // The old bitmap is disposed only after the picture box holds the new one, so the box
            // never draws a disposed image.
            Image old = pictureBoxPhoto.Image;
            // Image.FromStream throws for bytes that are not a readable image.
            pictureBoxPhoto.Image = current == null || current.Image == null ? null : Image.FromStream(new MemoryStream(current.Image));
            if (old != null)
            {
                old.Dispose();
            }
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Images|*.jpg;*.jpeg;*.png;*.bmp;*.gif|All files|*.*" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    LoadFile(dialog.FileName);
                }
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

        /// <summary>
        /// The grid shows Name and FileName read-only, with whole-row selection. The name editor
        /// binds to bindingSourceDetail, which show retargets to each photo.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BackgroundPhotoVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName");
            this.bindingSourceDetail = new BindingSource(this.components);
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new ATTextBox();
            this.btnLoad = new Infragistics.Win.Misc.UltraButton();
            this.pictureBoxPhoto = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(BackgroundPhotoVO);
            // 
            // bindingSourceDetail
            // 
            this.bindingSourceDetail.DataSource = typeof(BackgroundPhotoVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "File";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2 });
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.pictureBoxPhoto);
            this.panelDetail.Controls.Add(this.btnLoad);
            this.panelDetail.Controls.Add(this.txtName);
            this.panelDetail.Controls.Add(this.lblName);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 12);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(60, 21);
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new Binding("Value", this.bindingSourceDetail, "Name", true));
            this.txtName.Location = new System.Drawing.Point(80, 9);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(228, 21);
            this.txtName.TabIndex = 0;
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(316, 8);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(90, 23);
            this.btnLoad.TabIndex = 1;
            this.btnLoad.Text = "Load photo...";
            this.btnLoad.Click += new EventHandler(this.btnLoad_Click);
            // 
            // pictureBoxPhoto
            // 
            this.pictureBoxPhoto.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBoxPhoto.Location = new System.Drawing.Point(12, 40);
            this.pictureBoxPhoto.Name = "pictureBoxPhoto";
            this.pictureBoxPhoto.Size = new System.Drawing.Size(600, 220);
            this.pictureBoxPhoto.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBoxPhoto.TabStop = false;
            // 
            // BackgroundPhotosControl
            // 
            this.Name = "BackgroundPhotosControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
