/*
 * Edits one QuestionaireVO through bindingSourceQuestionaire, to which the designer binds every
 * input field, while the type combo reads a list fetched when the control loads. A caller binds a
 * record with PopulateForm, sets the mode with toggleControls, and later calls extractData to
 * commit pending edits, copy the picker dates, validate and get back the bound object. The
 * detailMode field, set only by toggleControls, is read by extractData and by the combo and button
 * rules. The CLM button opens a modal presentation editor on a Clone(true) result and attaches the
 * edited presentation only when the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator
{
    public partial class QuestionaireDetailControl : Common.ATControl
    {
        private const string PARENT_ID = "PARENT_ID";
        private const string ID = "ID";
        private const string NAME = "NAME";
        private const string FLAG = "FLAG";
        private const string SELECTED = "SELECTED";

        // LINQ QUERY compatible stuff
        private const string LC_ID = "Id";

        /// <summary>
        /// Holds the enum's default value until toggleControls first runs. It decides field
        /// enabling, whether an empty Date TO is accepted in extractData, and whether the CLM
        /// button can be used.
        /// </summary>
        ControlDetailMode detailMode;

        public QuestionaireDetailControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        /// <summary>
        /// Initializes form to default (before any surer's action) state
        /// </summary>
        private void InitializeForm()
        {
            // Returns early in the designer. At run time it colours Name, Key and Description with
            // the mandatory background.
            if (IDEUtils.IsDesignMode) return;

            txtName.Appearance.BackColor = ATColors.Mandatory;
            txtKey.Appearance.BackColor = ATColors.Mandatory;
            txtDescription.Appearance.BackColor = ATColors.Mandatory;
        }

        private bool IsDetailMode
        {
            get { return detailMode == ControlDetailMode.Detail; }
        }

        /// <summary>
        /// Populates form fields according to the given QuestionaireVO instance.
        /// </summary>
        /// <param name="vo">Questionaire value object</param>
        public void PopulateForm(QuestionaireVO vo)
        {
            // After this, vo is Current, and each bound field reads and writes its properties
            // directly, so user edits change the caller's object itself.
            bindingSourceQuestionaire.DataSource = vo; // bind the source to vo

            // bind from/to dates
            if (vo.DateActiveFrom == DateTime.MinValue) dateTimePickerFrom.Value = null;
            // MinValue on From, and MinValue or MaxValue on To, count as "not set". The picker is
            // cleared so that it does not show the designer's default date.
            if (vo.DateActiveTo == DateTime.MinValue || vo.DateActiveTo == DateTime.MaxValue) dateTimePickerTo.Value = null;
        }

        /// <summary>
        /// Sets form according to the given mode. 
        /// "Edit" mode allows changes to all fields 
        /// "Detail" mode allows nothing
        /// </summary>
        /// <param name="pDetailMode">Mode of operation (form changes view)</param>
        public void toggleControls(ControlDetailMode pDetailMode)
        {
            this.detailMode = pDetailMode;
            txtName.Enabled = !IsDetailMode;
            txtKey.Enabled = !IsDetailMode;
            txtDescription.Enabled = !IsDetailMode;

            dateTimePickerFrom.Enabled = !IsDetailMode;
            dateTimePickerTo.Enabled = !IsDetailMode;
            lblDateFrom.Enabled = !IsDetailMode;
            lblDateTo.Enabled = !IsDetailMode;
            lblDescription.Enabled = !IsDetailMode;
            lblKey.Enabled = !IsDetailMode;
            lblName.Enabled = !IsDetailMode;
            cbxAttachments.Enabled = !IsDetailMode;
            cmbQuestionaireTypes.Enabled = !IsDetailMode;
            numSorder.Enabled = !IsDetailMode;
            lblSorder.Enabled = !IsDetailMode;
            lblType.Enabled = !IsDetailMode;
            lblId.Enabled = !IsDetailMode;
            // The button is enabled only when the selected type's Key is "CLM" and the mode is not
            // Detail. For example, Edit with a CLM type enables it, and Detail with the same type
            // disables it.
            bool clm = false;
            if (cmbQuestionaireTypes.SelectedRow != null)
            {
                Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO type = cmbQuestionaireTypes.SelectedRow.ListObject as Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO;
                if (type != null)
                {
                    if (type.Key == "CLM") clm = true;
                }
            }
            btnEditCLM.Enabled = clm && !IsDetailMode;
        }

        /// <summary>
        /// Extracts data from form, performs necessary validations 
        /// and returns a new QuestionaireVO instance representing the form data
        /// Note that we pass the given instance containing unchanged data
        /// that is not edited.
        /// </summary>
        /// <param name="pVO"></param>
        /// <returns></returns>
        public QuestionaireVO extractData(QuestionaireVO pVO)
        {
            // always end current cell editing
            bindingSourceQuestionaire.EndEdit();

            // The argument is discarded and replaced by the binding source's Current item, which
            // is the object given to PopulateForm. When nothing is bound, the method returns null
            // without validating.
            pVO = bindingSourceQuestionaire.Current as QuestionaireVO;
            if (pVO == null) return null;

            // Validation failures are reported as ArgumentException with a readable message, so
            // the caller must catch them to keep the form open.
            if (dateTimePickerFrom.Value != null)
            {
                pVO.DateActiveFrom = (DateTime)dateTimePickerFrom.Value;
            }
            else
            {
                throw new ArgumentException("Date FROM not selected");
            }

            // An empty To picker is allowed only outside New mode and when the stored DateActiveTo
            // is MinValue or MaxValue. Example: editing a record loaded with MaxValue keeps
            // MaxValue, while in New mode an empty To throws.
            if (dateTimePickerTo.Value != null)
            {
                pVO.DateActiveTo = (DateTime)dateTimePickerTo.Value;
            }
            else if (detailMode == ControlDetailMode.New || (pVO.DateActiveTo != DateTime.MinValue && pVO.DateActiveTo != DateTime.MaxValue))
            {
                throw new ArgumentException("Date TO not selected");
            }

            // A type of Guid.Empty matches the blank row inserted on Load, so leaving that row
            // selected fails here.
            if (pVO.Name == string.Empty) throw new ArgumentException("Name cannot be empty");
            if (pVO.Key == string.Empty) throw new ArgumentException("Key cannot be empty");
            if (pVO.QuestionaireTypeId == Guid.Empty) throw new ArgumentException("Type cannot be empty");

            return pVO;
        }

        /// <summary>
        /// Walks the tree depth-first and adds each checked node before its children. A checked
        /// node's Key must parse as a Guid, or the Guid constructor throws.
        /// </summary>
        private List<ATOrgUnitVO> extractOrgUnits(UltraTreeNode pParentNode)
        {
            List<ATOrgUnitVO> list = new List<ATOrgUnitVO>();

            if (pParentNode.CheckedState == CheckState.Checked)
            {
                ATOrgUnitVO orgVo = new ATOrgUnitVO(new Guid(pParentNode.Key));
                orgVo.Name = pParentNode.Text;
                list.Add(orgVo);
            }

            foreach (UltraTreeNode htn in pParentNode.Nodes)
            {
                list.AddRange(extractOrgUnits(htn));
            }

            return list;
        }

        // InitializeLayout
        private void ultraGrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Band 0 must contain columns keyed "Id", SELECTED and NAME, or these indexers fail.
            // SELECTED moves to position 1, and clicking a Name cell selects the whole row.
            if (IDEUtils.IsDesignMode) return;

            // Hide ids
            e.Layout.Bands[0].Columns[LC_ID].Hidden = true;

            // Set selected column position
            e.Layout.Bands[0].Columns[SELECTED].Header.VisiblePosition = 1;
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

            e.Layout.Bands[0].Columns[NAME].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        }

        /// <summary>
        /// Fills the type combo once at load time. A TypeVO with Guid.Empty is placed at index 0 so
        /// an unset type can be shown and then rejected by extractData.
        /// </summary>
        private void QuestionaireDetailControl_Load(object sender, EventArgs e)
        {
            if (IDEUtils.IsDesignMode) return;

            // fetch list of questionaire types
            List<Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO> list = Welvolor.Dalnetix.AdminTool.BLProxy.QuestionaireCreatorFacade.ListQuestionaireTypes(true);

            // add empty object to allow nulls
            list.Insert(0, new Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO(Guid.Empty));

            // set data source
            bindingSourceQuestionaireTypes.DataSource = list;
        }

        private void cmbQuestionaireTypes_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // While the control is disabled, row changes leave the button's state unchanged.
            if (!this.Enabled) return;

            if (e.Row == null) return;
            if (e.Row.ListObject == null) return;

            Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO type = e.Row.ListObject as Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO;
            bool clm = type != null && type.Key == "CLM";
            // When the user picks a row, this recomputes the CLM button from the picked type with
            // the same mode check used in toggleControls.
            btnEditCLM.Enabled = clm && (!IsDetailMode || detailMode == ControlDetailMode.Edit);
        }

        private void btnEditClm_Click(object sender, EventArgs e)
        {
            // Uses the object given to PopulateForm; with nothing bound, the click does nothing.
            QuestionaireVO qvo = bindingSourceQuestionaire.DataSource as QuestionaireVO;
            if (qvo == null) return;

            Welvolor.Dalnetix.AdminTool.VO.CLM.PresentationVO pvo;
            // The dialog always gets a PresentationVO produced by Clone(true), either new around a
            // cloned questionnaire or cloned from the existing one. Because of this, cancelling
            // leaves qvo.Presentation unchanged.
            if (qvo.Presentation == null)
            {
                pvo = new Welvolor.Dalnetix.AdminTool.VO.CLM.PresentationVO();
                pvo.Questionaire = (QuestionaireVO)qvo.Clone(true);
            }
            else
            {
                pvo = (Welvolor.Dalnetix.AdminTool.VO.CLM.PresentationVO)qvo.Presentation.Clone(true);
            }

            using (UI.ATForms.CLM.PresentationEditForm form = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CLM.PresentationEditForm())
            {
                form.Presentation = pvo;
                if (form.ShowDialog() != DialogResult.OK) return;

                // The edited presentation is attached first. Its Questionaire is then set from a
                // fresh clone of qvo, taken after the attachment, so that clone carries the new
                // presentation.
                qvo.Presentation = form.Presentation;
                qvo.Presentation.Questionaire = (QuestionaireVO)qvo.Clone(true);
            }
        }
    }
}
