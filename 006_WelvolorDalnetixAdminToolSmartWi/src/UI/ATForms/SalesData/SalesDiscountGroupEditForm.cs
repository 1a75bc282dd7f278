/*
 * A thin dialog around SalesDiscountDetailControl. Every property forwards to the control, so the
 * form keeps no state of its own. The caller sets the lookup lists, MultiEdit and Discount, then
 * shows the dialog. After OK, it reads Discount and the EditMulti flags to learn the values and
 * which fields to copy. The constructor fills the control with an empty discount so the detail has
 * data even when Discount is never set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// Edits one sales discount in the discount detail; with MultiEdit the detail shows a dot
    /// beside each field, and the EditMulti flags tell which fields the user chose to write to
    /// every selected discount. Discount is the edited discount (set it to fill the detail again).
    /// </summary>
    public class SalesDiscountGroupEditForm : Form
    {
        private SalesDiscountDetailControl detailControl;
        private FlowLayoutPanel panelButtons;
        private Button btnOK;
        private Button btnCancel;

        public SalesDiscountGroupEditForm()
        {
            InitializeComponent();
            detailControl.populateForm(new SalesDiscountVO());
        }

        public bool MultiEdit
        {
            get { return detailControl.EditMultiple; }
            set { detailControl.EditMultiple = value; }
        }

        public SalesDiscountVO Discount
        {
            // Every read calls ExtractData on the control as it stands; nothing is cached. A read
            // after Cancel still reflects what was typed, so check the dialog result first.
            get { return detailControl.ExtractData(); }
            set { detailControl.populateForm(value); }
        }

        /// <summary>
        /// These lookup lists are write-only and passed to the detail control unchanged. The form
        /// never reads them back.
        /// </summary>
        public List<ProductGroupVO> ProductGroups { set { detailControl.ProductGroups = value; } }
        public List<ATInstitutionVO> Institutions { set { detailControl.Institutions = value; } }
        public List<DFGroupVO> ProfileGroups { set { detailControl.ProfileGroups = value; } }
        public List<DFItemVO> Profiles { set { detailControl.Profiles = value; } }
        public List<TypeVO> ProductGroupTypes { set { detailControl.ProductGroupTypes = value; } }
        public List<DistributorVO> Distributors { set { detailControl.Distributors = value; } }
        public List<TypeVO> DiscountTypes { set { detailControl.DiscountTypes = value; } }

        /// <summary>
        /// Each flag is read from the control at the moment of the call; the form keeps no copy.
        /// </summary>
        public bool EditMultiProductGroup => detailControl.EditMultiProductGroup;
        public bool EditMultiInstitution => detailControl.EditMultiInstitution;
        public bool EditMultiProfileItem => detailControl.EditMultiProfileItem;
        public bool EditMultiProfileValue => detailControl.EditMultiProfileValue;
        public bool EditMultiDistributor => detailControl.EditMultiDistributor;
        public bool EditMultiPercentage => detailControl.EditMultiPercentage;
        public bool EditMultiPrice => detailControl.EditMultiPrice;
        public bool EditMultiPaidPieces => detailControl.EditMultiPaidPieces;
        public bool EditMultiFreePieces => detailControl.EditMultiFreePieces;
        public bool EditMultiDiscountType => detailControl.EditMultiDiscountType;
        public bool EditMultiFrom => detailControl.EditMultiFrom;
        public bool EditMultiTo => detailControl.EditMultiTo;
        public bool EditMultiName => detailControl.EditMultiName;
        public bool EditMultiActionCode => detailControl.EditMultiActionCode;
        public bool EditMultiPiecesFrom => detailControl.EditMultiPiecesFrom;
        public bool EditMultiValueFrom => detailControl.EditMultiValueFrom;
        public bool EditMultiProductGroupConditional => detailControl.EditMultiProductGroupConditional;
        public bool EditMultiPiecesFromConditional => detailControl.EditMultiPiecesFromConditional;
        public bool EditMultiValueFromConditional => detailControl.EditMultiValueFromConditional;
        public bool EditMultiIsComulative => detailControl.EditMultiIsComulative;

        /// <summary>
        /// Both buttons carry DialogResult values, so clicking either one closes a modal dialog
        /// with that result without any handler. Enter and Escape reach them through AcceptButton
        /// and CancelButton. The panel flows right to left, so Cancel, added first, sits at the far
        /// right with OK to its left.
        /// </summary>
        private void InitializeComponent()
        {
            this.detailControl = new SalesDiscountDetailControl();
            this.panelButtons = new FlowLayoutPanel();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // detailControl
            // 
            this.detailControl.Dock = DockStyle.Fill;
            this.detailControl.Name = "detailControl";
            this.detailControl.TabIndex = 0;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.btnCancel);
            this.panelButtons.Controls.Add(this.btnOK);
            this.panelButtons.Dock = DockStyle.Bottom;
            this.panelButtons.FlowDirection = FlowDirection.RightToLeft;
            this.panelButtons.Height = 35;
            this.panelButtons.Name = "panelButtons";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            // 
            // SalesDiscountGroupEditForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.detailControl);
            this.Controls.Add(this.panelButtons);
            this.Name = "SalesDiscountGroupEditForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Edit selected sales discounts";
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
