/*
 * Lets a user edit a trial questionnaire as a tree of sections and questions in a WinForms
 * control. Each tree node's Tag holds the section or question object itself.
 * populateQuestionaireForm builds the tree from a questionnaire through the recursive AddNode.
 * Selecting a node binds that object to the detail editors. extractQuestionaire walks the tree
 * back into the questionnaire: getSection rebuilds each section's children in tree order and drops
 * blank or duplicate options and conditions. ReBindLists must run first, since the list-type
 * checks read the bound question-type list.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.Cache;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
	public partial class TrialQuestionairesControl : ATControl
	{
		/// <summary>
		/// Period for the trial; no code here assigns it.
		/// </summary>
		private Welvolor.Dalnetix.AdminTool.VO.Trials.TrialPeriodVO currentPeriod ;

		/// <summary>
		/// Question bound to the question editors; set by refreshSelection when the active node
		/// holds a question.
		/// </summary>
		private Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO currentQuestion ;

		private Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionaireVO currentQuestionnaire ;

		/// <summary>
		/// Section bound to the section editors; set by refreshSelection when the active node holds
		/// a section.
		/// </summary>
		private Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO currentSection ;

		private Welvolor.Dalnetix.AdminTool.VO.Trials.TrialVO currentTrial ;

		private List<string> expandedNodeKeysForCopying ;

		private List<string> expandedNodeKeysForSections ;

		/// <summary>
		/// Questionnaire last loaded by populateQuestionaireForm. getSection reads its Id for every
		/// section and question, so it must be set before extractQuestionaire walks a non-empty
		/// tree.
		/// </summary>
		private Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionaireVO previousQuestionnaire ;

		/// <summary>
		/// Trials passed to ReBindLists; a null argument leaves the earlier list in place.
		/// </summary>
		private List<Welvolor.Dalnetix.AdminTool.VO.Trials.TrialVO> trials ;

		/// <summary>
		/// True when the last mouse click in the tree hit empty space rather than a node.
		/// </summary>
		private bool copyToRoot ;

		private IContainer components ;

		private BindingSource bindingSourcePeriods ;

		private BindingSource bindingSourceQuestionaire ;

		private TableLayoutPanel tableLayoutPanelMain ;

		private ATGrid grdMain ;

		private BindingSource bindingSourcePeriod ;

		private UltraGroupBox gbQuestionaire ;

		private TableLayoutPanel tableLayoutPanelQA ;

		private Panel panelQAForm ;

		private UltraGroupBox gbQuestion ;

		private Panel panelQuestionDetail ;

		private UltraLabel lblQuestionText ;

		private UltraCheckEditor checkBoxIsMandatory ;

		private ATTextBox txtQuestionText ;

		private UltraLabel lblType ;

		private UltraCombo cmbQuestionTypes ;

		private UltraCheckEditor checkBoxIsSAE ;

		private UltraCheckEditor checkBoxHasAttachment ;

		private UltraGroupBox gbSection ;

		private Panel panelSectionDetail ;

		private UltraLabel lblSectionNote ;

		private ATTextBox txtSectionNote ;

		private UltraLabel lblSectionType ;

		private UltraCombo cmbSectionTypes ;

		private UltraLabel lblSectionName ;

		private ATTextBox txtSectionName ;

		private BindingSource bindingSourceSectionTypes ;

		private BindingSource bindingSourceQuestionTypes ;

		private BindingSource bindingSourceQuestion ;

		private BindingSource bindingSourceSection ;

		private TableLayoutPanel tableLayoutPanelQuestionaire ;

		private UltraLabel lblListOptions ;

		private ATGrid grdListOptions ;

		private BindingSource bindingSourceOptions ;

		private TableLayoutPanel tableLayoutPanelListOptions ;

		private AddDelClrPanel buttonsPanelListOptions ;

		private TableLayoutPanel tableLayoutPanelButtons ;

		private UltraButton btnAddSection ;

		private UltraButton btnAddChildSection ;

		private UltraButton btnAddQuestion ;

		private UltraButton btnCopy ;

		private UltraButton btnDelete ;

		private UltraButton btnClear ;

		private UltraTree treeViewQA ;

		private UltraTabControl tabControlQuestion ;

		private UltraTabSharedControlsPage tabPageQuestionShared ;

		private UltraTabPageControl tabPageQuestionDetail ;

		private UltraTabPageControl tabPageQuestionNotifications ;

		private Panel panelQuestionNotifications ;

		private TableLayoutPanel tableLayoutPanelQuestionNotifications ;

		private AddDelClrPanel buttonsPanelQuestionNotifications ;

		private BindingSource bindingSourceSectionConditions ;

		private BindingSource bindingSourceQuestionNotifications ;

		private ATGrid grdQuestionNotifications ;

		private BindingSource bindingSourceNotificationTypes ;

		private UltraTabControl tabControlSection ;

		private UltraTabSharedControlsPage tabPageSectionShared ;

		private UltraTabPageControl tabPageSectionDetail ;

		private UltraTabPageControl tabPageSectionConditions ;

		private Panel panelSectionConditions ;

		private TableLayoutPanel tableLayoutPanelSectionConditions ;

		private UltraCombo cmbNotifiTypes ;

		private AddDelClrPanel buttonsPanelSectionConditions ;

		private UltraCombo cmbAnswerValues ;

		private UltraTabPageControl tabPageQuestionConditionalSections ;

		private ATGrid grdSectionConditions ;

		private UltraCombo cmbConditionValues ;

		private Panel panelQuestionConditionalSections ;

		private UltraFlowLayoutManager ultraFlowLayoutManager1 ;

		private UltraTabPageControl tabPageSectionAttachments ;

		private ATGrid grdSectionAttachments ;

		private BindingSource bindingSourceAttachments ;

		private UltraLabel lblPlaceholder ;

		private ATTextBox txtPlaceholder ;

		private UltraCheckEditor checkboxUseForStatistics ;

		private UltraGroupBox gbxValueRange ;

		private UltraLabel lblMaximum ;

		private UltraLabel lblMin ;

		private UltraButton btnEditRanges ;

		private UltraTextEditor txtMaximum ;

		private UltraTextEditor txtMinimum ;

		private UltraCheckEditor cbeAllowOutOfRangeValues ;

		private int sectionNumber= 1 ;

		private string[] ConstraintDataTypes= new string[] { "Date", "WholeNumber", "DecimalNumber" }

		;

		/// <summary>
		/// Hidden from designer serialization, so InitializeComponent never writes a value for it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Guid CurrentPeriodId
		{
			// Returns the Id of the period at the current binding position. Returns Guid.Empty
			// when no row is current (Position -1) or the current item is not a period.
			get
			{
				if (bindingSourcePeriods.Position!= - 1)
				{
					if (bindingSourcePeriods.Current is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialPeriodVO)
					{
						return (bindingSourcePeriods.Current as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialPeriodVO) . Id ;
					}

				}

				return Guid.Empty ;
			}

			set
			{
				// Activates and selects the first grid row whose period Id matches the value, then
				// stops. If no row matches, the grid selection stays unchanged.
				foreach (UltraGridRow pr in this.grdMain . Rows)
				{
					if ((pr . ListObject as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialPeriodVO) . Id== value)
					{
						pr . Activate ( ) ;
						pr . Selected= true ;
						break ;
					}

				}

			}

		}

		/// <summary>
		/// Object held by the active tree node: a section, a question, or null when no node is
		/// active.
		/// </summary>
		private object SelectedObject
		{
			get
			{
				return (this . treeViewQA . ActiveNode== null) ? null : this . treeViewQA . ActiveNode . Tag ;
			}

		}

		/// <summary>
		/// Reads the cached "QUESTION_TYPES" list from CacheManager on each access.
		/// </summary>
		private List<Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO> QuestionTypes
		{
			get
			{
				return CacheManager . Instance . GetList < Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO > (false , null , "QUESTION_TYPES") ;
			}

		}

		public TrialQuestionairesControl ( )
		{
			InitializeComponent ( ) ;
		}

		/// <summary>
		/// Replaces the whole tree with the given questionnaire's top-level sections. AddNode
		/// recurses, so nested sections and questions come with them. Remembering vo here supplies
		/// the Id that getSection stamps on each item later.
		/// </summary>
		public void populateQuestionaireForm (Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionaireVO vo)
		{
			this . previousQuestionnaire= vo ;
			this . treeViewQA . Nodes . Clear ( ) ;
			foreach (Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO section in vo . Sections)
			{
				this . AddNode ( null , section , null) ;
			}

			// Rebinds the editors to whatever node is active after the rebuild, or hides both
			// editors if none is.
			this . refreshSelection ( ) ;
			this . refreshOrders ( ) ;
		}

		/// <summary>
		/// Writes the tree back into pVO. The root nodes become its Sections, in the order they
		/// appear in the tree. A null pVO is ignored.
		/// </summary>
		public void extractQuestionaire (Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionaireVO pVO, bool pOverrideValidation)
		{
			if (pVO== null)
			{
				return ;
			}

			// EndEdit pushes pending edits from the bound editors into the question and section
			// objects before they are collected.
			this . bindingSourceQuestion . EndEdit ( ) ;
			this . bindingSourceSection . EndEdit ( ) ;
			var obj = pVO ;
			obj . Sections . Clear ( ) ;
			foreach (UltraTreeNode node in this . treeViewQA . Nodes)
			{
				obj . Sections . Add (this . getSection(node)) ;
			}

			this . refreshOrders ( ) ;
		}

		/// <summary>
		/// Rebuilds one section from its node and returns it. The same object stored in the Tag is
		/// reused, so changes land on the objects the tree shares. Returns null when the node does
		/// not hold a section.
		/// </summary>
		private Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO getSection (UltraTreeNode pNode)
		{
			var section = pNode . Tag as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO ;
			if (section== null)
			{
				return null ;
			}

			// Both lists are cleared and refilled from the child nodes, so the tree's order and
			// membership replace whatever the object held before.
			section . ChildSections . Clear ( ) ;
			section . Questions . Clear ( ) ;
			foreach (UltraTreeNode node in pNode . Nodes)
			{
				if (node . Tag is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO)
				{
					section . ChildSections .Add(this . getSection(node)) ;
				}

				if (node . Tag is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO)
				{
					var question = node . Tag as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO ;
					question . TrialQuestionnaireId= this . previousQuestionnaire . Id ;
					// Only List, RadioList and CheckList questions keep options; for any other
					// type the options are discarded.
					if (! (this . canAssignListOptions(question)))
					{
						question . Options . Clear ( ) ;
					}
					else
					{
						question . Options . RemoveAll (o => (string . IsNullOrEmpty(o . Text))) ;
						// Removes duplicate texts but keeps the first occurrence. The loop runs
						// over a reversed copy, so removing items never disturbs the iteration.
						// Example: A(id1), B(id2), A(id3). The reversed walk sees A3 first; A1 has
						// the same text and another Id, so A3 is removed. B2 has no twin. For A1,
						// A3 is already gone, so A1 stays. Entries sharing both text and Id are
						// not treated as duplicates.
						List<Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionOptionVO> optionsReverseOrder = new List < Welvolor . Dalnetix . AdminTool . VO . Trials . TrialQuestionOptionVO > (question . Options) ;
						optionsReverseOrder . Reverse ( ) ;
						foreach (Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionOptionVO option in optionsReverseOrder)
						{
							if (question . Options . Exists (o => ((o . Text== option . Text) && ! (o . Id . Equals (option . Id)))))
							{
								question . Options . Remove (option) ;
							}

						}

					}

					// Conditions without a notification type are dropped first. The rest are
					// de-duplicated by the pair (notification type, value), keeping the first
					// occurrence in the same reversed-copy way.
					question . Conditions . RemoveAll (c => (! (c . NotificationTypeId . HasValue))) ;
					List<Welvolor.Dalnetix.AdminTool.VO.Trials.TrialNotificationConditionVO> notifReverseOrder = new List < Welvolor . Dalnetix . AdminTool . VO . Trials . TrialNotificationConditionVO > (question . Conditions) ;
					notifReverseOrder . Reverse ( ) ;
					foreach (Welvolor.Dalnetix.AdminTool.VO.Trials.TrialNotificationConditionVO notif in notifReverseOrder)
					{
						if (question . Conditions . Exists (c => (((c . NotificationTypeId== notif . NotificationTypeId) && (c . Value== notif . Value)) && ! (c . Id . Equals (notif . Id)))))
						{
							question . Conditions . Remove (notif) ;
						}

					}

					section . Questions .Add(question) ;
				}

			}

			// Section conditions are de-duplicated by (question, value), keeping the first
			// occurrence. Unlike question conditions, entries are not filtered for missing fields.
			List<Welvolor.Dalnetix.AdminTool.VO.Trials.TrialSectionConditionVO> conReverseOrder = new List < Welvolor . Dalnetix . AdminTool . VO . Trials . TrialSectionConditionVO > (section . Conditions) ;
			conReverseOrder . Reverse ( ) ;
			foreach (Welvolor.Dalnetix.AdminTool.VO.Trials.TrialSectionConditionVO condition in conReverseOrder)
			{
				if (section . Conditions . Exists (c => ((((c . TrialQuestionId== condition . TrialQuestionId) && (c . Value== condition . Value)) && ! (c . Id . Equals (condition . Id))))))
				{
					section . Conditions . Remove (condition) ;
				}

			}

			// A root section gets Guid.Empty as its parent. A nested section gets the Id of the
			// section in its parent node.
			section . ParentSectionId= ((pNode . Parent== null) ? Guid . Empty : (pNode . Parent . Tag as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO) . Id) ;
			section . TrialQuestionaireId= this . previousQuestionnaire . Id ;
			return section ;
		}

		/// <summary>
		/// Creates a node for a section or question and attaches it under pParentNode, or at the
		/// tree root when that is null. It appends, or inserts at pIndex when one is given. For a
		/// section, every child section and question is added below it recursively. The new node is
		/// returned expanded.
		/// </summary>
		private UltraTreeNode AddNode (UltraTreeNode pParentNode, object pDataObject, int? pIndex = null)
		{
			UltraTreeNode newNode = new UltraTreeNode ( ) ;
			newNode . Tag= pDataObject ;
			if (pDataObject is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO)
			{
				Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO section = pDataObject as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO ;
				newNode . Text= section . Name ;
				// Key is the object's Id as a string, so nodes can be looked up by Id.
				newNode . Key= section . Id . ToString ( ) ;
				this . refreshNodeImage (newNode) ;
				List<object> list = new List < object > ( ) ;
				foreach (Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO childSection in section . ChildSections)
				{
					list .Add(childSection) ;
				}

				foreach (Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO question in section . Questions)
				{
					list .Add(question) ;
				}

				// Mixes questions and sections into one order: a question's No is compared with a
				// section's Order. Example: question No 2 and section Order 1 put the section
				// first. Equal numbers compare as 0, and List.Sort is not stable, so ties have no
				// guaranteed order.
				list . Sort ((o1, o2) => {
					if ((o1 is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO) && (o2 is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO))
					{
						return (o1 as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO) . No . CompareTo((o2 as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO) . No) ;
					}

					if ((o1 is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO) && (o2 is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO))
					{
						return (o1 as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO) . No . CompareTo((o2 as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO) . Order) ;
					}

					if ((o1 is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO) && (o2 is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO))
					{
						return (o1 as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO) . Order . CompareTo((o2 as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO) . Order) ;
					}

					if ((o1 is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO) && (o2 is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO))
					{
						return (o1 as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO) . Order . CompareTo((o2 as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO) . No) ;
					}

					// Objects that are neither sections nor questions compare as equal.
					return 0 ;
				}
				) ;
				// Children are added to newNode while it is still detached; the node is only
				// placed in the tree below.
				foreach (var o in list)
				{
					this . AddNode (newNode, o, null) ;
				}

			}

			if (pDataObject is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO)
			{
				Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO question = pDataObject as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO ;
				newNode . Text= question . Text ;
				newNode . Key= question . Id . ToString ( ) ;
				this . refreshNodeImage (newNode) ;
			}

			if (pIndex== null)
			{
				if (pParentNode== null)
				{
					this . treeViewQA . Nodes . Add (newNode) ;
				}
				else
				{
					pParentNode . Nodes .Add(newNode) ;
				}

			}
			else
			{
				if (pParentNode== null)
				{
					this . treeViewQA . Nodes . Insert (pIndex . Value , newNode) ;
				}
				else
				{
					pParentNode . Nodes . Insert (pIndex . Value , newNode) ;
				}

			}

			newNode . ExpandAll ( ) ;
			return newNode ;
		}

		/// <summary>
		/// Loads the section, question and notification type lists from the cache into their
		/// binding sources. Call this before selecting questions or extracting, because
		/// canAssignListOptions returns false while the question-type source is unbound.
		/// </summary>
		public void ReBindLists (List<Welvolor.Dalnetix.AdminTool.VO.Trials.TrialVO> pTrials)
		{
			this . bindingSourceSectionTypes . DataSource= CacheManager . Instance . GetList < Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO > (false , null , "SECTION_TYPES") ;
			this . bindingSourceQuestionTypes . DataSource= this . QuestionTypes ;
			this . bindingSourceNotificationTypes . DataSource= CacheManager . Instance . GetList < Welvolor.Dalnetix.AdminTool.VO.Trials.TrialNotificationTypeVO > (false , null , null) ;
			if (pTrials!= null)
			{
				this . trials= pTrials ;
			}

		}

		/// <summary>
		/// Sets button state from the active node. Adding a section is always allowed. A child
		/// section needs a selected section; a question needs a selected section or question.
		/// Delete needs a selection, and Clear needs a non-empty tree. The option grid appears only
		/// for list-type questions.
		/// </summary>
		private void toggleControls ( )
		{
			this . btnAddSection .Enabled=true ;
			this . btnAddChildSection .Enabled=(this . SelectedObject is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO) ;
			this . btnAddQuestion .Enabled=(((this . SelectedObject is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO) || (this . SelectedObject is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO))) ;
			this . tableLayoutPanelListOptions . Visible= ((this . SelectedObject is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO) && (this . canAssignListOptions(this . SelectedObject as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO))) ;
			this . btnDelete .Enabled=(this . SelectedObject!= null) ;
			this . btnClear .Enabled=(this . treeViewQA . Nodes . Count> 0) ;
			this . toggleValueRange ( ) ;
		}

		/// <summary>
		/// True only when the question's type, looked up by Id in the bound type list, has key
		/// "List", "RadioList" or "CheckList". The match is exact and case-sensitive. Returns false
		/// for a null question, an unbound list or an unknown type Id.
		/// </summary>
		private bool canAssignListOptions (Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO pQuestion)
		{
			if (pQuestion== null)
			{
				return false ;
			}

			List<Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO> types = this . bindingSourceQuestionTypes . DataSource as List<Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO> ;
			if (types== null)
			{
				return false ;
			}

			Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO type = types .Find(t => t . Id == pQuestion . QuestionTypeId) ;
			if (type== null)
			{
				return false ;
			}

			return ((type . Key== "List") || (type . Key== "RadioList") || (type . Key== "CheckList")) ;
		}

		/// <summary>
		/// Same lookup as canAssignListOptions, but true only for the exact key "CheckBox".
		/// </summary>
		private bool canAssignBooleanOptions (Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO pQuestion)
		{
			if (pQuestion== null)
			{
				return false ;
			}

			List<Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO> types = this . bindingSourceQuestionTypes . DataSource as List<Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO> ;
			if (types== null)
			{
				return false ;
			}

			Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO type = types .Find(t => t . Id == pQuestion . QuestionTypeId) ;
			if (type== null)
			{
				return false ;
			}

			return type . Key== "CheckBox" ;
		}

		private void treeViewQA_AfterSelect (object sender, SelectEventArgs e)
		{
			// Ignores select events that only clear the selection; the editors are refreshed only
			// when a node is newly selected.
			if (e . NewSelections . Count> 0)
			{
				this . refreshSelection ( ) ;
			}

		}

		/// <summary>
		/// Records whether the click landed on empty tree space, using GetNodeFromPoint at the
		/// click location.
		/// </summary>
		private void treeViewQA_MouseClick (object sender, MouseEventArgs e)
		{
			UltraTreeNode node = this . treeViewQA . GetNodeFromPoint (e . Location) ;
			this . copyToRoot = (node== null) ;
		}

		/// <summary>
		/// Binds the editors to the active node's object and shows the matching group box. Both are
		/// hidden when no node is active.
		/// </summary>
		private void refreshSelection ( )
		{
			if (this . treeViewQA . ActiveNode== null)
			{
				this . gbQuestion .Hide() ;
				this . gbSection .Hide() ;
				this . toggleControls ( ) ;
				return ;
			}

			// save runs before any binding source is switched to the new node's object.
			this . save ( ) ;
			if (this . treeViewQA . ActiveNode . Tag is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO)
			{
				this . gbQuestion .Show() ;
				this . gbSection .Hide() ;
				this . currentQuestion= this . treeViewQA . ActiveNode . Tag as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO ;
				this . bindingSourceQuestion . DataSource= this . treeViewQA . ActiveNode . Tag ;
				// The option and notification grids bind straight to the question's own lists, so
				// grid edits change those lists in place. getSection filters them later.
				this . bindingSourceOptions . DataSource= (this . treeViewQA . ActiveNode . Tag as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO) . Options ;
				this . bindingSourceQuestionNotifications . DataSource= (this . treeViewQA . ActiveNode . Tag as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionVO) . Conditions ;
				this . renderConditionalSectionsInfo (this . currentQuestion) ;
				this . toggleValueRange ( ) ;
			}

			if (this . treeViewQA . ActiveNode . Tag is Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO)
			{
				this . gbSection .Show() ;
				this . gbQuestion .Hide() ;
				this . currentSection= this . treeViewQA . ActiveNode . Tag as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO ;
				this . bindingSourceSection . DataSource= this . treeViewQA . ActiveNode . Tag ;
				// Section conditions are also bound to the section's own list;
				// refreshConditionsForDisplay and populateSectionAttachments then use the new
				// currentSection.
				this . bindingSourceSectionConditions . DataSource= (this . treeViewQA . ActiveNode . Tag as Welvolor.Dalnetix.AdminTool.VO.Trials.TrialQuestionnaireSectionVO) . Conditions ;
				this . refreshConditionsForDisplay (this . currentSection) ;
				this . populateSectionAttachments (this . currentSection) ;
			}

			this . toggleControls ( ) ;
		}

		/// <summary>
		/// Binds the trial's periods to the period grid and its attachments to the attachment grid.
		/// pTrial must be non-null, since its members are read directly.
		/// </summary>
		public void populateForm (Welvolor.Dalnetix.AdminTool.VO.Trials.TrialVO pTrial)
		{
			this . bindingSourcePeriods . DataSource= pTrial . Periods ;
			this . currentTrial= pTrial ;
			this . bindingSourceAttachments . DataSource= this . currentTrial . Attachments ;
		}

	}

}
