/*
 * Lists the types of the group whose Key is TypeGroupKey and edits the selected one in a
 * TypeDetailControl. The group is resolved once through CoreDataFacade and cached. Its Id selects
 * the types, its Name titles the screen, and New stamps both onto a fresh type. TypeGroupKey must
 * be set before TypeGroup is first read, and Validate adds a per-group key uniqueness check to the
 * detail control's checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    /// <summary>
    /// The types of one type group (TypeGroupKey, the group's Key), with the detail of the current
    /// one below; new, changed and deleted types go through change requests.
    /// </summary>
    public class TypesControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components;
        private TypeDetailControl detailControl;
        /// <summary>
        /// Cache for TypeGroup; once it is filled, a later change of TypeGroupKey is not seen.
        /// </summary>
        private TypeGroupVO typeGroup;

        public TypesControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Key of the type group whose types the screen lists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TypeGroupKey { get; set; }

        protected override string ControlName
        {
            // Reading the title resolves TypeGroup, so an unknown key throws here too.
            get { return TypeGroup.Name; }
        }

        /// <summary>
        /// The type group named by TypeGroupKey; a key that names no group is an error.
        /// </summary>
        protected TypeGroupVO TypeGroup
        {
            get
            {
                if (typeGroup == null)
                {
                    // Find returns the first group whose Key equals TypeGroupKey exactly,
                    // case-sensitively, or null.
                    typeGroup = CoreDataFacade.ListTypeGroups().Find(g => g.Key == TypeGroupKey);
                    if (typeGroup == null)
                    {
                        throw new InvalidOperationException(string.Format("There is no type group {0}", TypeGroupKey));
                    }
                }
                return typeGroup;
            }
        }

        /// <summary>
        /// The group's types with the pending change requests laid over them.
        /// </summary>
        protected virtual List<TypeVO> ListTypes()
        {
            // Virtual, so a subclass can change where the types come from. The group is selected
            // by its Id, with TypeGroupVO.TypeGroup.NotSet passed for the enum argument.
            return CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.NotSet, TypeGroup.Id, true);
        }

        protected override void rebindLists()
        {
            // Sorder first, then Name, for example Sorder 2 'X' and 1 'Y' list Y before X.
            bindingSource.DataSource = ListTypes().OrderBy(t => t.Sorder).ThenBy(t => t.Name).ToList();
        }

        protected override void New()
        {
            // The group fields are set after base.New, on the object SelectedObjectClone then
            // returns.
            base.New();
            // A new type belongs to the screen's group.
            TypeVO type = (TypeVO)SelectedObjectClone;
            type.GroupId = TypeGroup.Id;
            type.GroupName = TypeGroup.Name;
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((TypeVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Validate()
        {
            // After the detail checks, the key must be unique among the loaded types of this
            // group, excluding the record's own Id. The comparison is case-sensitive.
            TypeVO type = detailControl.extractData(false);
            // Keys name a type within its group, so two types of the group cannot share one.
            if (((List<TypeVO>)bindingSource.DataSource).Any(t => t != null && t.Id != type.Id && t.Key == type.Key))
            {
                throw new ArgumentException(string.Format("The key {0} is already used", type.Key));
            }
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The detail editors are enabled in every mode except ControlDetailMode.Detail.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            this.detailControl = new TypeDetailControl();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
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
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "Order";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3 });
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.detailControl);
            // 
            // detailControl
            // 
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Name = "detailControl";
            this.detailControl.TabIndex = 0;
            // 
            // TypesControl
            // 
            this.Name = "TypesControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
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
