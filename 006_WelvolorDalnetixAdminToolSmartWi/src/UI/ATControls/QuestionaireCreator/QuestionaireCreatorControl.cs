/*
 * Lists questionnaires in a grid filtered by org unit and date range, and edits the selected one
 * across Detail, Assignment, Questions/Answers and List items tabs. Loading runs LoadDetail, which
 * fetches the record by Id and parses it, then populateForm hands it to each child control. Saving
 * runs the other way: extractData gathers data from the child controls, serializes it, and copies
 * XmlData into the current request before SaveRequest. Button state depends on DetailMode, the
 * NewAsClone flag and whether the question tree's root node has children. The question tool
 * buttons forward to qaDetailControl.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CLM;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win.UltraWinTree;
using System.Text.RegularExpressions;
using Welvolor.Dalnetix.AdminTool.BLHelper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator
{
    /// <summary>
    /// Defines class for a questionaire creator main control class.
    /// </summary>
    public class QuestionaireCreatorControl : TopGridBottomDetailControlRPE
    {
        #region Panels and dialog controls
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabQuestionaireCreator;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// Holds the question/answer tree that the question tool buttons act on and that
        /// toggleButtonControls inspects.
        /// </summary>
        private QADetailControl qaDetailControl;
        private LIDetailControl liDetailControl;
        private QuestionaireDetailControl questionaireDetailControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private QuestionaireAssignmentControl assignmentControl;
        private Infragistics.Win.Misc.UltraButton btnMoveDown;
        private Infragistics.Win.Misc.UltraButton btnMoveUp;
        private Infragistics.Win.Misc.UltraButton btnClear;
        private Infragistics.Win.Misc.UltraButton btnCloneQuestions;
        /// <summary>
        /// Captioned "Delete" and wired to ultraBtnDelete_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton btnAddAnswer;
        private Infragistics.Win.Misc.UltraButton btnAddQuestion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnFind;
        private Infragistics.Win.Misc.UltraButton ultraBtnCopyQuestions;
        /// <summary>
        /// Hidden editor for the grid's Type column; it shows the Name of the types in bsQeType and
        /// stores their Id.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCmbQuestionarieType;
        private System.Windows.Forms.BindingSource bsQeType;

        #endregion

        #region Fields
        /// <summary>
        /// List of questionaires
        /// </summary>
        private List<QuestionaireVO> listQuestionaireVO;

        /// <summary>
        /// True while the report in New mode was made by Clone, false when it was made by New.
        /// </summary>
        private bool NewAsClone;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor method for a new instance of QuestionaireCreatorControl class.
        /// </summary>
        public QuestionaireCreatorControl()
        {
            InitializeComponent();
        }
        #endregion
        #region Methods

        /// <summary>
        /// Method to initialize form.
        /// </summary>
        protected override void InitializeForm()
        {
            // Base setup runs first; then the third filter gets the org unit list that rebindLists
            // later reads as Filter3SelectedId.
            base.InitializeForm();

            // load filtering data
            gridFilterPanel.Filter3DataSource = ATCommonFacade.ListOrgUnits(true, ATOrgUnitVO.OUType.PoreUser);
            Name = "Call reports";
        }

        /// <summary>
        /// Method to rebind list data.
        /// </summary>
        protected override void rebindLists()
        {
            // Kept in a field because ultraBtnCopyQuestions_Click hands this same list to the
            // picker dialog.
            listQuestionaireVO = QuestionaireCreatorFacade.GetQuestionairesByDate(new ATOrgUnitVO(gridFilterPanel.Filter3SelectedId),
                                                                                  gridFilterPanel.DateFrom, gridFilterPanel.DateTo, gridFilterPanel.CbxApplyRpeDataChecked);

            bindingSource.DataSource = listQuestionaireVO;
            // Fills the type combo so the grid's QuestionaireTypeId column can show type names.
            bsQeType.DataSource = QuestionaireCreatorFacade.ListQuestionaireTypes(true);
        }

        /// <summary>
        /// Method to load detail object
        /// </summary>
        /// <param name="vo">SelectedObject</param>
        protected override BEVO LoadDetail(BEVO vo)
        {
            // An object that does not exist yet is returned as it is, so no fetch by Id is made
            // for it.
            if (!vo.Exists)
            {
                return vo;
            }

            // The grid row is replaced by a fresh copy fetched by Id, using the same RPE checkbox
            // flag as the list query.
            vo = QuestionaireCreatorFacade.GetQuestionareForDetail(vo.Id, gridFilterPanel.CbxApplyRpeDataChecked);

            // Turns the fetched record into the structured form the child controls display;
            // serializeQuestionaire in extractData does the reverse.
            vo = QuestionaireCreatorHelper.parseQuestionaire(vo as QuestionaireVO);

            return vo;
        }
        /// <summary>
        /// Method to toggle controls.
        /// </summary>
        protected override void toggleControls()
        {
            base.toggleControls();

            // Each child control gets the same DetailMode, so all tabs switch between read-only
            // and editable together.
            questionaireDetailControl.toggleControls(DetailMode);
            assignmentControl.toggleControls(DetailMode);
            toggleButtonControls();

            liDetailControl.toggleControls(DetailMode);
        }

        /// <summary>
        /// Method to toggle button controls.
        /// </summary>
        private void toggleButtonControls()
        {
            // Add question does not depend on tree content: it is enabled in New and Edit and
            // disabled only in Detail.
            btnAddQuestion.Enabled = (DetailMode != ControlDetailMode.Detail);

            UltraTree ultraTree = qaDetailControl.GetControltreeViewQA();

            // Without a tree the other buttons keep their previous state.
            if (ultraTree == null)
                return;


            // A questionnaire made by Clone is in New mode with copied content, so every tree
            // button is enabled whatever the tree holds.
            if (NewAsClone && DetailMode == ControlDetailMode.New)
            {
                btnAddAnswer.Enabled = true;
                btnCloneQuestions.Enabled = true;
                ultraButton1.Enabled = true;
                btnClear.Enabled = true;
                btnMoveUp.Enabled = true;
                btnMoveDown.Enabled = true;
                btnEdit.Enabled = true;
                ultraBtnCopyQuestions.Enabled = true;
            }
            else if (ultraTree.Nodes.Count == 0 || ultraTree.Nodes[0].Nodes.Count == 0)
            {
                // No root node, or a root with no children, means there are no questions, so every
                // button that acts on questions is disabled.
                btnAddAnswer.Enabled = false;
                btnCloneQuestions.Enabled = false;
                ultraButton1.Enabled = false;
                btnClear.Enabled = false;
                btnMoveUp.Enabled = false;
                btnMoveDown.Enabled = false;
                btnEdit.Enabled = false; //-user cannot switch to edit mode if there are no questions
                ultraBtnCopyQuestions.Enabled = false;
            }
            else
            {
                // With questions present, editing buttons follow the mode: enabled in New and
                // Edit, disabled in Detail, where only Edit is offered.
                btnCloneQuestions.Enabled = (DetailMode != ControlDetailMode.Detail);
                btnAddAnswer.Enabled = (DetailMode != ControlDetailMode.Detail);
                ultraButton1.Enabled = (DetailMode != ControlDetailMode.Detail);
                btnClear.Enabled = (DetailMode != ControlDetailMode.Detail);
                btnMoveUp.Enabled = (DetailMode != ControlDetailMode.Detail);
                btnMoveDown.Enabled = (DetailMode != ControlDetailMode.Detail);
                btnEdit.Enabled = (DetailMode == ControlDetailMode.Detail);
                ultraBtnCopyQuestions.Enabled = (DetailMode != ControlDetailMode.Detail);
            }

            // Overrides the branches above: in Edit mode btnEdit stays enabled even when the tree
            // is empty, where the empty-tree branch had just disabled it.
            if (DetailMode == ControlDetailMode.Edit)
            {
                btnEdit.Enabled = (DetailMode == ControlDetailMode.Edit);
            }
        }

        /// <summary>
        /// Method to create a new questionaire and show the default tab.
        /// </summary>
        protected override void New()
        {
            // Reset so a plain New uses the tree-content rules rather than the clone branch.
            NewAsClone = false;
            base.New();
            //show default page
            tabQuestionaireCreator.Tabs[0].TabPage.Show();
            tabQuestionaireCreator.Tabs[0].Selected = true;
        }
        protected override void Save()
        {
            // Validation is not overridden here. The returned object is not kept; the call matters
            // for the XmlData it copies into CurrentRequest.
            extractData(false);
            SaveRequest(false);
        }

        protected override void Edit()
        {
            base.Edit();

            // The warning below compares this row's start date with a freshly fetched copy. A row
            // active from yesterday triggers it; a future start date does not.
            QuestionaireVO vo = (QuestionaireVO)bindingSource.Current;

            // Nullable.Compare does not work well here. Dateime.MinValue gives null for DateFrom. 
            if (vo.DateActiveFrom <= DateTime.Now && ((QuestionaireVO)QuestionaireCreatorFacade.GetQuestionareForDetail(vo.Id, false)).DateActiveFrom > DateTime.MinValue)
            {
                // The message only informs: edit mode has already been entered and stays on.
                MessageBox.Show("You are modifying questions/answers in the call report that is already propagated in the live environment. This can lead to unexpected results such as crash of the applications or incorrect data in reports. The correct procedure is to clone the call report, deactiveate the old one and make modification in the new call report.");
            }
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            // Starts from the grid's current object, and each child control writes its fields into
            // it in turn.
            QuestionaireVO qVO = (QuestionaireVO)bindingSource.Current;

            qVO = (QuestionaireVO)questionaireDetailControl.extractData(qVO);
            qVO = (QuestionaireVO)assignmentControl.extractData(qVO);
            // Questions are always rebuilt from the tree; the flag lets Clone pass true so an
            // incomplete tree is still extracted.
            qVO.Questions = qaDetailControl.extractQuestionsFromTree(pOverrideValidation);

            // Lists are rebuilt only when the object already has a Lists collection; a null Lists
            // stays null.
            if (qVO.Lists != null)
            {
                qVO.Lists = liDetailControl.extractListsFromTree();
            }


            // Produces the serialized form whose XmlData is then copied for modification tracking.
            qVO = (QuestionaireVO)QuestionaireCreatorHelper.serializeQuestionaire(qVO);

            //set the xml data for proper modification tracking
            if (qVO.XmlData != null && CurrentRequest != null)
                ((QuestionaireVO)CurrentRequest.ModifiedObject).XmlData = qVO.XmlData;

            return qVO;
        }

        protected override void populateForm(BEVO vo)
        {
            questionaireDetailControl.PopulateForm((QuestionaireVO)vo);
            assignmentControl.PopulateForm((QuestionaireVO)vo);

            qaDetailControl.PopulateForm((QuestionaireVO)vo);
            // The tree control is toggled again after populating, using the current DetailMode.
            qaDetailControl.toggleControls(DetailMode);

            liDetailControl.PopulateForm((QuestionaireVO)vo);
        }
        #endregion

        private void btnAddQuestion_Click(object sender, EventArgs e)
        {
            qaDetailControl.btnAddQuestion_Click(sender, e);

            // Adding the first question moves the tree out of the empty state, so the button rules
            // are re-evaluated.
            toggleButtonControls();
        }

        private void btnAddAnswer_Click(object sender, EventArgs e)
        {
            qaDetailControl.btnAddAnswer_Click(sender, e);
        }

        private void btnCloneQuestions_Click(object sender, EventArgs e)
        {
            qaDetailControl.btnCloneQuestions_Click(sender, e);
        }

        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            qaDetailControl.btnMoveUp_Click(sender, e);
        }

        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            qaDetailControl.btnMoveDown_Click(sender, e);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            qaDetailControl.btnClear_Click(sender, e);

            // Clearing can empty the tree, which disables the question buttons and Edit.
            toggleButtonControls();
        }

        private void ultraBtnDelete_Click(object sender, EventArgs e)
        {
            // Deleting the last question has the same effect as Clear on button state.
            qaDetailControl.btnDelete_Click(sender, e);

            toggleButtonControls();
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            qaDetailControl.btnFind_Click(sender, e);
        }

        private void ultraBtnCopyQuestions_Click(object sender, EventArgs e)
        {
            // The picker offers the questionnaires loaded by the last rebindLists.
            TreePickerDialogForm picker = new TreePickerDialogForm(listQuestionaireVO);
            picker.EnableButtonOk = false;

            UltraTree ultraTree = qaDetailControl.GetControltreeViewQA();

            if (picker.ShowDialog() == DialogResult.OK)
            {
                UltraTreeNode qNode = null;

                // Each picked question is appended under root node Nodes[0].
                foreach (QuestionVO question in picker.SelectedQuestions)
                {
                    // Save is enabled only when at least one question was picked.
                    btnSave.Enabled = true;
                    // A new Guid gives each node a unique key. QuestionNumber is incremented
                    // before use: at 5, the first copy is labeled "(6) name" and the counter stays
                    // at 6.
                    qNode = ultraTree.Nodes[0].Nodes.Add(Guid.NewGuid().ToString(), "(" + ++qaDetailControl.QuestionNumber + ") " + question.Name);
                    qNode.Tag = question; //Tag attribute is used to track question data

                    foreach (AnswerVO answer in question.Answers)
                    {       //Tag attribute is used to track answer data
                        // Each answer becomes a child node of its question, tagged with its
                        // AnswerVO.
                        qNode.Nodes.Add(Guid.NewGuid().ToString(), answer.Name).Tag = answer;
                    }

                }
            }
        }

        private void tabQuestionaireCreator_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {

        }

        private void qaDetailControl_Load(object sender, EventArgs e)
        {

        }

        #region Clone
        protected override void Clone()
        {
            // Set before populateForm so toggleButtonControls takes the clone branch while the
            // copy is in New mode.
            NewAsClone = true;
            // Extracts with validation overridden, so the current form content is cloned even if
            // it is incomplete.
            BEVO pVO = extractData(true);
            pVO = (BEVO)pVO.Clone(false);
            var qVO = pVO as QuestionaireVO;
            // The copy gets a new timestamped key so it differs from the source's key.
            qVO.Key = NewKey(qVO.Key);

            if (qVO.Presentation != null)
            {
                // The copy starts without a Presentation.
                qVO.Presentation = null;
            }
            // The copy is shown, becomes the selected object and gets a new request, so a later
            // Save stores it as a new record.
            populateForm(pVO);
            SelectedObject = pVO;
            CreateNewRequest(pVO, null);
        }

        private static string NewKey(string oldKey)
        {
            // Finds "_" followed by 12 digits, the stamp format AddStamp writes, and keeps at most
            // 28 characters just before it. For "Visit_" plus a 12-digit stamp, res is "Visit", so
            // only the stamp is replaced.
            var match = Regex.Match(oldKey, @"(?<res>.{0,28})_\d{12}");
            // A key without a stamp is cut to 27 characters. For example, a 40-character key
            // becomes 27 + 1 + 12 = 40 characters once stamped.
            var key = match.Success ? match.Groups["res"].Value : oldKey.Substring(0, oldKey.Length < 27 ? oldKey.Length : 27);

            return AddStamp(key);
        }

        private static string AddStamp(string key)
        {
            // Local time to the second, 12 digits, so two clones made within the same second get
            // the same stamp.
            return key + "_" + DateTime.Now.ToString("yyMMddHHmmss");
        }
        #endregion

        #region Disposing

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the components created with it, such as bsQeType.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Control development code Generated code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Sets up the grid band with 28 columns bound to QuestionaireVO properties, with the Type
        /// column using the hidden combo editor. It also builds four tabs, with List items hidden,
        /// and places the question buttons on pnlButtons with their Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("QuestionaireVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowAttachments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateActiveFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateActiveTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Specializations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_Specializations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_ActivityTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenericTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_GenericTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_PersInstitutionTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VisitFrequencyList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_VisitFrequencyList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XmlData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsActive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsMandatory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuestionaireTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Presentation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Questions");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lists");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            this.ultraCmbQuestionarieType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.bsQeType = new System.Windows.Forms.BindingSource(this.components);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.questionaireDetailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator.QuestionaireDetailControl();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.assignmentControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator.QuestionaireAssignmentControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.qaDetailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator.QADetailControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.liDetailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator.LIDetailControl();
            this.tabQuestionaireCreator = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnMoveDown = new Infragistics.Win.Misc.UltraButton();
            this.btnMoveUp = new Infragistics.Win.Misc.UltraButton();
            this.btnCloneQuestions = new Infragistics.Win.Misc.UltraButton();
            this.btnAddQuestion = new Infragistics.Win.Misc.UltraButton();
            this.btnAddAnswer = new Infragistics.Win.Misc.UltraButton();
            this.btnClear = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnFind = new Infragistics.Win.Misc.UltraButton();
            this.ultraBtnCopyQuestions = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCmbQuestionarieType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsQeType)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabQuestionaireCreator)).BeginInit();
            this.tabQuestionaireCreator.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator.QuestionaireVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.ultraBtnCopyQuestions);
            this.pnlButtons.Controls.Add(this.ultraLabel1);
            this.pnlButtons.Controls.Add(this.btnMoveUp);
            this.pnlButtons.Controls.Add(this.btnMoveDown);
            this.pnlButtons.Controls.Add(this.btnClear);
            this.pnlButtons.Controls.Add(this.btnCloneQuestions);
            this.pnlButtons.Controls.Add(this.ultraButton1);
            this.pnlButtons.Controls.Add(this.btnAddAnswer);
            this.pnlButtons.Controls.Add(this.btnAddQuestion);
            this.pnlButtons.Controls.Add(this.btnFind);
            this.pnlButtons.Controls.Add(this.ultraCmbQuestionarieType);
            this.pnlButtons.Location = new System.Drawing.Point(986, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 414);
            this.pnlButtons.Controls.SetChildIndex(this.btnFind, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnAddQuestion, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnAddAnswer, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
            this.pnlButtons.Controls.SetChildIndex(this.ultraButton1, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnCloneQuestions, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnClear, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnMoveDown, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnMoveUp, 0);
            this.pnlButtons.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.pnlButtons.Controls.SetChildIndex(this.ultraBtnCopyQuestions, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(9, 105);
            this.btnDelete.Size = new System.Drawing.Size(102, 23);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(9, 33);
            this.btnNew.Size = new System.Drawing.Size(102, 23);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(9, 57);
            this.btnEdit.Size = new System.Drawing.Size(101, 23);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(9, 81);
            this.btnSave.Size = new System.Drawing.Size(103, 23);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(1106, 723);
            this.splitContainerMain.SplitterDistance = 307;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.tabQuestionaireCreator);
            this.panelDetail.Size = new System.Drawing.Size(986, 414);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance1;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 585;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 61;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 7;
            ultraGridColumn3.Header.Caption = "Allow attachments";
            ultraGridColumn3.Width = 82;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 64;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 66;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Format = "d.M.yyyy";
            ultraGridColumn6.Header.Caption = "From";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 197;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Format = "d.M.yyyy";
            ultraGridColumn7.Header.Caption = "To";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 171;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 19;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 73;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 20;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 106;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 21;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 108;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 22;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 120;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 23;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 24;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 162;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 25;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 182;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 132;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 14;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 101;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 15;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 165;
            ultraGridColumn24.Header.VisiblePosition = 17;
            ultraGridColumn24.Header.Caption = "Type";
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn24.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn24.EditorComponent = this.ultraCmbQuestionarieType;
            ultraGridColumn24.Width = 153;
            ultraGridColumn25.Header.VisiblePosition = 18;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 87;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 26;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 27;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 484;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance5;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance8;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.Size = new System.Drawing.Size(1106, 260);
            // 
            // ultraCmbQuestionarieType
            // 
            this.ultraCmbQuestionarieType.DataSource = this.bsQeType;
            this.ultraCmbQuestionarieType.DisplayMember = "Name";
            this.ultraCmbQuestionarieType.Name = "ultraCmbQuestionarieType";
            this.ultraCmbQuestionarieType.ValueMember = "Id";
            this.ultraCmbQuestionarieType.Visible = false;
            // 
            // bsQeType
            // 
            this.bsQeType.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Filter3DisplayColumn = "Name";
            this.gridFilterPanel.Filter3LabelText = "OU";
            this.gridFilterPanel.Filter3Visible = true;
            this.gridFilterPanel.FilterDateVisible = true;
            this.gridFilterPanel.Size = new System.Drawing.Size(986, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(986, 0);
            // 
            // btnClone
            // 
            this.btnClone.Location = new System.Drawing.Point(9, 10);
            this.btnClone.Size = new System.Drawing.Size(103, 23);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Size = new System.Drawing.Size(986, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(1106, 723);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.questionaireDetailControl);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(982, 388);
            // 
            // questionaireDetailControl
            // 
            this.questionaireDetailControl.CurrentRequest = null;
            this.questionaireDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.questionaireDetailControl.Location = new System.Drawing.Point(0, 0);
            this.questionaireDetailControl.Name = "questionaireDetailControl";
            this.questionaireDetailControl.Size = new System.Drawing.Size(982, 388);
            this.questionaireDetailControl.TabIndex = 0;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.assignmentControl);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(982, 336);
            // 
            // assignmentControl
            // 
            this.assignmentControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignmentControl.Location = new System.Drawing.Point(0, 0);
            this.assignmentControl.Name = "assignmentControl";
            this.assignmentControl.Size = new System.Drawing.Size(982, 336);
            this.assignmentControl.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.qaDetailControl);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(982, 336);
            // 
            // qaDetailControl
            // 
            this.qaDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qaDetailControl.Location = new System.Drawing.Point(0, 0);
            this.qaDetailControl.Name = "qaDetailControl";
            this.qaDetailControl.QuestionNumber = 1;
            this.qaDetailControl.Size = new System.Drawing.Size(982, 388);
            this.qaDetailControl.TabIndex = 0;
            this.qaDetailControl.Load += new System.EventHandler(this.qaDetailControl_Load);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.liDetailControl);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(982, 388);
            // 
            // liDetailControl
            // 
            this.liDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.liDetailControl.Location = new System.Drawing.Point(0, 0);
            this.liDetailControl.Name = "liDetailControl";
            this.liDetailControl.Size = new System.Drawing.Size(982, 388);
            this.liDetailControl.TabIndex = 0;
            // 
            // tabQuestionaireCreator
            // 
            this.tabQuestionaireCreator.Controls.Add(this.ultraTabPageControl1);
            this.tabQuestionaireCreator.Controls.Add(this.ultraTabPageControl2);
            this.tabQuestionaireCreator.Controls.Add(this.ultraTabPageControl3);
            this.tabQuestionaireCreator.Controls.Add(this.ultraTabPageControl4);
            this.tabQuestionaireCreator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabQuestionaireCreator.Location = new System.Drawing.Point(0, 0);
            this.tabQuestionaireCreator.Name = "tabQuestionaireCreator";
            this.tabQuestionaireCreator.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabQuestionaireCreator.Size = new System.Drawing.Size(986, 414);
            this.tabQuestionaireCreator.TabIndex = 9;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Detail";
            ultraTab2.Key = "Assignment";
            ultraTab2.TabPage = this.ultraTabPageControl4;
            ultraTab2.Text = "Assignment";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "Questions/Answers";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "List items";
            ultraTab4.Visible = false;
            this.tabQuestionaireCreator.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tabQuestionaireCreator.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabQuestionaireCreator_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(982, 388);
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.Location = new System.Drawing.Point(9, 302);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(102, 23);
            this.btnMoveDown.TabIndex = 18;
            this.btnMoveDown.Text = "Down";
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.Location = new System.Drawing.Point(9, 279);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(102, 23);
            this.btnMoveUp.TabIndex = 17;
            this.btnMoveUp.Text = "Up";
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // btnCloneQuestions
            // 
            this.btnCloneQuestions.Location = new System.Drawing.Point(9, 209);
            this.btnCloneQuestions.Name = "btnCloneQuestions";
            this.btnCloneQuestions.Size = new System.Drawing.Size(102, 23);
            this.btnCloneQuestions.TabIndex = 16;
            this.btnCloneQuestions.Text = "Clone questions";
            this.btnCloneQuestions.Click += new System.EventHandler(this.btnCloneQuestions_Click);
            // 
            // btnAddQuestion
            // 
            this.btnAddQuestion.Location = new System.Drawing.Point(9, 163);
            this.btnAddQuestion.Name = "btnAddQuestion";
            this.btnAddQuestion.Size = new System.Drawing.Size(102, 23);
            this.btnAddQuestion.TabIndex = 10;
            this.btnAddQuestion.Text = "Add question";
            this.btnAddQuestion.Click += new System.EventHandler(this.btnAddQuestion_Click);
            // 
            // btnAddAnswer
            // 
            this.btnAddAnswer.Location = new System.Drawing.Point(9, 186);
            this.btnAddAnswer.Name = "btnAddAnswer";
            this.btnAddAnswer.Size = new System.Drawing.Size(102, 23);
            this.btnAddAnswer.TabIndex = 11;
            this.btnAddAnswer.Text = "Add answer";
            this.btnAddAnswer.Click += new System.EventHandler(this.btnAddAnswer_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(9, 325);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(102, 23);
            this.btnClear.TabIndex = 12;
            this.btnClear.Text = "Clear all";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(9, 255);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(102, 23);
            this.ultraButton1.TabIndex = 13;
            this.ultraButton1.Text = "Delete";
            this.ultraButton1.Click += new System.EventHandler(this.ultraBtnDelete_Click);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ultraLabel1.Location = new System.Drawing.Point(2, 143);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(114, 16);
            this.ultraLabel1.TabIndex = 22;
            this.ultraLabel1.Text = "Questions / Answers";
            // 
            // btnFind
            // 
            this.btnFind.Location = new System.Drawing.Point(9, 348);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(100, 23);
            this.btnFind.TabIndex = 23;
            this.btnFind.Text = "Find";
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // ultraBtnCopyQuestions
            // 
            this.ultraBtnCopyQuestions.Location = new System.Drawing.Point(9, 232);
            this.ultraBtnCopyQuestions.Name = "ultraBtnCopyQuestions";
            this.ultraBtnCopyQuestions.Size = new System.Drawing.Size(102, 23);
            this.ultraBtnCopyQuestions.TabIndex = 24;
            this.ultraBtnCopyQuestions.Text = "Copy questions";
            this.ultraBtnCopyQuestions.Click += new System.EventHandler(this.ultraBtnCopyQuestions_Click);
            // 
            // QuestionaireCreatorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "QuestionaireCreatorControl";
            this.Size = new System.Drawing.Size(1106, 723);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCmbQuestionarieType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsQeType)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabQuestionaireCreator)).EndInit();
            this.tabQuestionaireCreator.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
