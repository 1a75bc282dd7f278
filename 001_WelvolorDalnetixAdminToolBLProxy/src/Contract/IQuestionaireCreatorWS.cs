/*
 * Declares questionnaire lookups: the maximum visit count, one questionnaire per query, a picker
 * list, questionnaires by date, templates, types, spec keys, and questions looked up by a Guid.
 * Every method only reads; none saves or deletes.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface IQuestionaireCreatorWS
	{
		int GetMaxVisitCount();
		QuestionaireVO GetQuestionaireForDetail(GetQuestionaireForDetailQuery getQuestionaireForDetailQuery);
		List<QuestionairePickerDto> GetQuestionairePickList();
		List<QuestionaireVO> GetQuestionairesByDate(GetQuestionairesByDateQuery getQuestionairesByDateQuery);
		List<string> ListCorrespondingDFTypes(string pQuestionTypeString);
		List<TypeVO> ListQuestionaireTypes(bool ApplyRpe);
		List<string> ListSpecKeys();
		List<QuestionaireTemplateVO> ListTemplates(bool pApplyRPEData);
		List<string> ListTypes();
		List<QuestionItemVO> ListQuestionsByTypeOfRelatedActivity(Guid id);
	}
}
