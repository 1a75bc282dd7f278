// Stand-in for the back-office server's call report service (IQuestionaireCreatorWS): the stored
// call reports (questionnaires, their questions kept as XML), their types and templates, the
// question types with the profile field kinds they fill, and the special question keys.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLHelper;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;

namespace FacadeServer.Handlers
{
    public class QuestionaireCreatorWSHandler : Handler, IQuestionaireCreatorWS
    {
        /// <summary>The type group of the call report types.</summary>
        internal const string QuestionaireTypeGroup = "QuestionaireType";

        /// <summary>
        /// How many numbered visits a call report can be set to be filled on: the setting
        /// CALL_REPORT_MAX_VISIT_COUNT (0 when it is not set).
        /// </summary>
        public int GetMaxVisitCount()
        {
            var setting = Store.All<SettingsVO>().FirstOrDefault(s => s.Key == "CALL_REPORT_MAX_VISIT_COUNT");
            return setting != null && int.TryParse(setting.Value, out var count) ? count : 0;
        }

        /// <summary>The call report with its questions in XmlData (made from its question list when it has none).</summary>
        public QuestionaireVO GetQuestionaireForDetail(GetQuestionaireForDetailQuery getQuestionaireForDetailQuery)
        {
            var questionaire = Questionaires(getQuestionaireForDetailQuery.ApplyRpeData).FirstOrDefault(q => q.Id == getQuestionaireForDetailQuery.Id);
            if (questionaire == null)
            {
                return null;
            }
            questionaire = Copy(questionaire);
            if (string.IsNullOrEmpty(questionaire.XmlData) && questionaire.Questions.Count > 0)
            {
                QuestionaireCreatorHelper.serializeQuestionaire(questionaire);
            }
            return questionaire;
        }

        public List<QuestionairePickerDto> GetQuestionairePickList()
        {
            return Questionaires(true).Where(q => q.IsActive).OrderBy(q => q.Name)
                                      .Select(q => new QuestionairePickerDto { Id = q.Id, Key = q.Key, Name = q.Name }).ToList();
        }

        /// <summary>
        /// The call reports active at some time between the dates, of the org unit when the query
        /// names one (reports without org units are for everybody).
        /// </summary>
        public List<QuestionaireVO> GetQuestionairesByDate(GetQuestionairesByDateQuery getQuestionairesByDateQuery)
        {
            var query = getQuestionairesByDateQuery;
            var orgUnitId = query.Bu?.Id ?? Guid.Empty;
            return Questionaires(query.ApplyRpeData)
                .Where(q => (q.DateActiveTo == DateTime.MinValue || q.DateActiveTo >= query.DateFrom) && q.DateActiveFrom <= query.DateTo)
                .Where(q => orgUnitId == Guid.Empty || q.OrgUnits.Count == 0 || q.OrgUnits.Any(o => o.Id == orgUnitId))
                .OrderBy(q => q.Sorder).ThenBy(q => q.Name).ToList();
        }

        /// <summary>The kinds of profile fields an answer to a question of the type can be written to.</summary>
        public List<string> ListCorrespondingDFTypes(string pQuestionTypeString)
        {
            return Store.All<QuestionType>().FirstOrDefault(t => t.Name == pQuestionTypeString)?.ProfileFieldTypes.ToList() ?? new List<string>();
        }

        public List<TypeVO> ListQuestionaireTypes(bool ApplyRpe)
        {
            var types = Store.All<TypeVO>().Where(t => t.GroupName == QuestionaireTypeGroup);
            return (ApplyRpe ? RequestWSHandler.WithPending(Store, types).Where(t => t.GroupName == QuestionaireTypeGroup) : types)
                .OrderBy(t => t.Sorder).ThenBy(t => t.Name).ToList();
        }

        public List<string> ListSpecKeys()
        {
            return Store.All<QuestionSpecKey>().Select(k => k.Key).OrderBy(k => k).ToList();
        }

        public List<QuestionaireTemplateVO> ListTemplates(bool pApplyRPEData)
        {
            var templates = Store.All<QuestionaireTemplateVO>();
            return (pApplyRPEData ? RequestWSHandler.WithPending(Store, templates) : templates.ToList()).ToList();
        }

        public List<string> ListTypes()
        {
            return Store.All<QuestionType>().Select(t => t.Name).ToList();
        }

        /// <summary>
        /// The questions of the call reports that are set for activities of the type.
        /// </summary>
        public List<QuestionItemVO> ListQuestionsByTypeOfRelatedActivity(Guid id)
        {
            return Questionaires(false).Where(q => q.ActivityTypes.Any(t => t.Id == id))
                                       .SelectMany(q => Questions(q)).Select(question => new QuestionItemVO { Id = question.Id }).ToList();
        }

        private List<QuestionaireVO> Questionaires(bool applyRpeData)
        {
            var stored = Store.All<QuestionaireVO>();
            return applyRpeData ? RequestWSHandler.WithPending(Store, stored) : stored.ToList();
        }

        private static List<QuestionVO> Questions(QuestionaireVO questionaire)
        {
            if (questionaire.Questions.Count > 0 || string.IsNullOrEmpty(questionaire.XmlData))
            {
                return questionaire.Questions;
            }
            return ((QuestionaireVO)QuestionaireCreatorHelper.parseQuestionaire(Copy(questionaire))).Questions;
        }
    }
}
