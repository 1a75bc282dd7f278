/*
 * Shows questionnaire templates in the inherited top grid and edits the selected one in a detail
 * control below. rebindLists fills the questionnaire lookup and the template grid, populateForm
 * hands the chosen template to the detail control, and Save pulls its edits back before saving.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.BLProxy;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator
{
    public partial class TemplatesControl : TopGridBottomDetailControlRPE
    {
        public TemplatesControl()
            : base()
        {
            InitializeComponent();
        }

        protected override void rebindLists()
        {
            // Fetches questionnaires with a fixed 2000 to 2100 date window, honouring the filter
            // panel's RPE checkbox like the template list below.
            List<QuestionaireVO> qs = QuestionaireCreatorFacade.GetQuestionairesByDate(new ATOrgUnitVO(Guid.Empty), new DateTime(2000, 1, 1), new DateTime(2100, 1, 1), gridFilterPanel.CbxApplyRpeDataChecked);
            this.bindingSourceQuestionnaires.DataSource = qs;
            // The same list feeds both the combo that shows each template's QuestionnaireId by
            // Name and the detail control, so they stay in step.
            this.detailControl.RebindLists(qs);
            this.bindingSource.DataSource = QuestionaireCreatorFacade.ListTemplates(gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override void Save()
        {
            // Copies the detail control's edits into the current template first; without it
            // SaveRequest would save stale values.
            detailControl.extractData(false);
            SaveRequest(false);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((QuestionaireTemplateVO)vo);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The detail control is disabled in Detail mode and enabled in every other mode.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }
    }
}
