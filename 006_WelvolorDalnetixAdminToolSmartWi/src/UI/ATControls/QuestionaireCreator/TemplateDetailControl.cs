/*
 * Edits one questionnaire template. populateForm binds a template so the combo writes its
 * QuestionnaireId and the file control writes its Data, and extractData hands back that same
 * object after checking both are set. RebindLists should run before populateForm, because the
 * suggested file name is found by id in that list.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator;

public partial class TemplateDetailControl : ATControl
{
    private QuestionaireTemplateVO currentTemplate;

    private string SelectedQuestionnaireName
    {
        get
        {
            // Returns empty until RebindLists has supplied a List, or when no template is loaded.
            if (bindingSourceQuestionnaires.DataSource is not List<QuestionaireVO> list) return string.Empty;
            if (currentTemplate == null) return string.Empty;

            QuestionaireVO match = list.Find(vo => vo.Id == currentTemplate.QuestionnaireId);
            return match == null ? string.Empty : match.Name;
        }
    }

    public TemplateDetailControl()
    {
        InitializeComponent();
        // The designer skips the runtime setup.
        if (IDEUtils.IsDesignMode) return;
        fileControl.FileExtension = "doc";
    }

    public void RebindLists(List<QuestionaireVO> pQuestionnaires)
    {
        bindingSourceQuestionnaires.DataSource = pQuestionnaires;
    }

    public void populateForm(QuestionaireTemplateVO pTemplate)
    {
        currentTemplate = pTemplate;
        bindingSourceTemplate.DataSource = pTemplate;
        // Names the file after the chosen questionnaire, or leaves it empty if none matches.
        fileControl.FileName = SelectedQuestionnaireName;
    }

    public QuestionaireTemplateVO extractData(bool pOverrideValidation)
    {
        // Passing true skips the checks, so an incomplete template can be returned.
        if (!pOverrideValidation) validate();
        return currentTemplate;
    }

    private void validate()
    {
        if (currentTemplate.QuestionnaireId == Guid.Empty)
            throw new ArgumentException("Select a questionnaire");

        if (currentTemplate.Data == null || currentTemplate.Data.Length == 0)
            throw new ArgumentException("Select a template file");
    }
}
