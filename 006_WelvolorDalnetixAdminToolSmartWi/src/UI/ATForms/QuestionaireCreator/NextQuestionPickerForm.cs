using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator
{
    /// <summary>
    /// Picks the question that follows a question or an answer: the report's question tree (a
    /// copy of it), with the current next question and the source marked. OK is enabled only
    /// while a question is selected.
    /// </summary>
    public class NextQuestionPickerForm : PickerDialogForm
    {
        private readonly NextQuestionPickerControl pickerControl;

        public NextQuestionPickerForm(UltraTreeNode pRootNode, QuestionVO pTargetQuestion, object pSource)
        {
            Text = "Next question";
            pickerControl = new NextQuestionPickerControl();
            pickerControl.Dock = DockStyle.Fill;
            panelControl.Controls.Add(pickerControl);
            pickerControl.TreeParentNode = pRootNode;
            pickerControl.TargetQuestion = pTargetQuestion;
            pickerControl.SourceObject = pSource;
        }

        /// <summary>
        /// The OK button, which the picker control enables for question nodes only.
        /// </summary>
        public UltraButton OkBtn
        {
            get { return btnOK; }
        }

        public QuestionVO TargetQuestion
        {
            get { return pickerControl.TargetQuestion; }
        }
    }
}
