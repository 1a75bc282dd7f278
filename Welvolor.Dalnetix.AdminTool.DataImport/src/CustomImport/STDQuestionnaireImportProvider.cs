/*
 * Turns tabular import rows into questionnaire objects, where each row carries one answer together
 * with the fields of its question and questionnaire. TransformData groups the rows by
 * questionnaire name and builds the questionnaire from each group's first row through the base
 * CreateObject. It then groups that questionnaire's rows by question number: the first row of each
 * group fills the question, and every row in the group becomes one answer. Once all questions
 * exist, LinkQuestionReferences turns next-question numbers into question Ids and sorts the
 * questions by number. PopulateQuestion rewrites some row cells in place, so the import changes
 * the rows it reads.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

using Welvolor.Dalnetix.AdminTool.BLHelper;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;

using Exis.Memphis.Core.Values;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public class StdQuestionnaireImportProvider : ImportProvider
    {
        private static ImportProvider _instance;

        /// <summary>
        /// Creates the provider on first read and returns that same object on every later read.
        /// </summary>
        public static ImportProvider Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new StdQuestionnaireImportProvider();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Column keys used to index each DataRow; of the questionnaire-level keys, this class
        /// reads only the name key directly, to group rows into questionnaires.
        /// </summary>
        public const string QuestionnaireIdColumn = "STDQUESTIONNAIRE_ID_0300";
        public const string QuestionnaireNameColumn = "STDQUESTIONNAIRE_NAME_0300";
        public const string QuestionnaireKeyColumn = "STDQUESTIONNAIRE_KEY_0300";
        public const string QuestionnaireDescrColumn = "STDQUESTIONNAIRE_DESCR_0300";
        public const string QuestionnaireActiveFromColumn = "STDQUESTIONNAIRE_DATEACTIVEFROM_0300";
        public const string QuestionnaireActiveToColumn = "STDQUESTIONNAIRE_DATEACTIVETO_0300";
        public const string QuestionnaireTypeColumn = "STDQUESTIONNAIRE_ID_0023_QNRTYPE";
        public const string QuestionnaireAllowAttachmentsColumn = "STDQUESTIONNAIRE_ALLOWATTACHMENTS";
        public const string QuestionnaireUserTypesColumn = "STDQUESTIONNAIRE_USER_TYPES";
        public const string QuestionnaireOrgUnitsColumn = "STDQUESTIONNAIRE_ORGUNIT_IDLIST_0300";
        public const string QuestionnaireActivityTypesColumn = "STDQUESTIONNAIRE_ACTIVITYTYPES";
        public const string QuestionnaireSpecializationsColumn = "STDQUESTIONNAIRE_SPECIALIZATIONS";
        public const string QuestionnairePersonTypesColumn = "STDQUESTIONNAIRE_PERSONTYPES";
        public const string QuestionnaireInstitutionTypesColumn = "STDQUESTIONNAIRE_INSTITUTIONTYPES";

        /// <summary>
        /// Question keys are read only from the first row of each question-number group, so
        /// differing question values on later rows of the same group are ignored.
        /// </summary>
        public const string QuestionIdColumn = "STDQUESTIONNAIRE_QUESTION_ID";
        public const string QuestionNumberColumn = "STDQUESTIONNAIRE_QUESTION_NUMBER";
        public const string QuestionNameColumn = "STDQUESTIONNAIRE_QUESTION_NAME";
        public const string QuestionTypeColumn = "STDQUESTIONNAIRE_QUESTION_TYPE";
        public const string QuestionFinalColumn = "STDQUESTIONNAIRE_QUESTION_FINAL";
        public const string QuestionNextQuestionColumn = "STDQUESTIONNAIRE_QUESTION_NEXTQUESTION";
        public const string QuestionSpecialKeyColumn = "STDQUESTIONNAIRE_QUESTION_SPECIALKEY";
        public const string QuestionProfileLinksColumn = "STDQUESTIONNAIRE_QUESTION_PROFILELINKS";
        public const string QuestionRelatedProfileGroupColumn = "STDQUESTIONNAIRE_QUESTION_RELATEDPROFILEGROUP";
        public const string QuestionShowNoteColumn = "STDQUESTIONNAIRE_QUESTION_SHOWNOTE";
        public const string QuestionMandatoryColumn = "STDQUESTIONNAIRE_QUESTION_MANDATORY";
        public const string QuestionMinValueColumn = "STDQUESTIONNAIRE_QUESTION_MINVALUE";
        public const string QuestionMaxValueColumn = "STDQUESTIONNAIRE_QUESTION_MAXVALUE";

        /// <summary>
        /// Answer keys are read from every row, since each row yields one answer.
        /// </summary>
        public const string AnswerIdColumn = "STDQUESTIONNAIRE_ANSWER_ID";
        public const string AnswerNumberColumn = "STDQUESTIONNAIRE_ANSWER_NUMBER";
        public const string AnswerNameColumn = "STDQUESTIONNAIRE_ANSWER_NAME";
        public const string AnswerValueColumn = "STDQUESTIONNAIRE_ANSWER_VALUE";
        public const string AnswerDescriptionColumn = "STDQUESTIONNAIRE_ANSWER_DESCRIPTION";
        public const string AnswerFinalColumn = "STDQUESTIONNAIRE_ANSWER_FINAL";
        public const string AnswerNextQuestionColumn = "STDQUESTIONNAIRE_ANSWER_NEXTQUESTION";
        public const string AnswerUniqueGroupColumn = "STDQUESTIONNAIRE_ANSWER_UNIQUEGROUP";
        public const string AnswerSelectedColumn = "STDQUESTIONNAIRE_ANSWER_SELECTED";
        public const string AnswerBrandColumn = "STDQUESTIONNAIRE_ANSWER_BRAND";
        public const string AnswerProfileLinksColumn = "STDQUESTIONNAIRE_ANSWER_PROFILELINKS";

        /// <summary>
        /// Replaces the question-type attribute's Objects with one choice per DynFldValueType
        /// value, named by the enum value's name; each call generates fresh Guids, so the ids
        /// differ between calls.
        /// </summary>
        public override void DynamicDataInitialization(ImportTemplateVO template)
		{
            ImportAttributeVO importQuestionTypeAttr = template.GetImportAttribute(QuestionTypeColumn);
            List<DBObjectVO> dbObjects = new List<DBObjectVO>();

			foreach (DynFldItemVO.DynFldValueType questionType in Enum.GetValues(typeof(DynFldItemVO.DynFldValueType)))
			{
                dbObjects.Add(new DBObjectVO(Guid.NewGuid(), questionType.ToString()));
			}

            importQuestionTypeAttr.Objects = dbObjects;
		}

        /// <summary>
        /// As an iterator, nothing here runs, not even the template null check, until the result is
        /// first enumerated. Null data, null Columns or zero columns give an empty sequence, and a
        /// group that yields no questionnaire is skipped. Exceptions from deeper steps, such as
        /// duplicate question numbers, surface during enumeration.
        /// </summary>
        protected override IEnumerable<Object> TransformData(ImportTemplateVO template, DataTable data)
        {
            if (template == null)
                throw new ArgumentNullException("template");

            if(data == null || data.Columns == null) // data.Rows may not has to be null
                yield break;

            if (data.Columns.Count == 0)
                yield break;

            // Groups keep the order in which each questionnaire name first appears in the rows.
            var questionnaireGroups = this.SplitByQuestionnaire(data.Rows);
            foreach (var questionnaireGroup in questionnaireGroups)
            {
                if (!this.TryCreateQuestionnaire(template, questionnaireGroup, out var questionnaire))
                    continue;

                // Called only after the questions are attached, so serializeQuestionaire receives
                // the complete tree.
                QuestionaireCreatorHelper.serializeQuestionaire(questionnaire);
                yield return questionnaire;
            }
        }

        /// <summary>
        /// Questionnaire-level fields come only from the group's first row, and the message and
        /// validation result from CreateObject are discarded. A returned object of another type
        /// fails the cast with InvalidCastException. A non-null questionnaire counts as success
        /// whether or not questions were built.
        /// </summary>
        private bool TryCreateQuestionnaire(ImportTemplateVO template, IEnumerable<DataRow> rows, out QuestionaireVO questionnaire)
        {
            questionnaire = null;

            if (rows == null)
                return false;

            questionnaire = (QuestionaireVO)this.CreateObject(template, rows.FirstOrDefault(), out string _, out ValidationResult __);
            if (questionnaire == null)
                return false;

            // json is not valid if no question exist!
            if (this.TryCreateQuestions(template, rows, out List<QuestionVO> questions))
                questionnaire.Questions = questions;

            return true;
        }

        /// <summary>
        /// Returns false only for null or empty rows; otherwise it returns true after building,
        /// linking and sorting the questions.
        /// </summary>
        private bool TryCreateQuestions(ImportTemplateVO template, IEnumerable<DataRow> rows, out List<QuestionVO> questions)
        {
            questions = null;

            if (rows == null || rows.Count() == 0)
                return false;

            questions = new List<QuestionVO>();

            // Example: rows with question numbers 2, 1, 2 give two groups, "2" with the first and
            // third rows and "1" with the second, in that order.
            IEnumerable<IEnumerable<DataRow>> questionGroups = this.SplitByQuestion(rows);
            foreach (var questionGroup in questionGroups)
            {
                // The first row supplies the question's own fields, and the whole group, including
                // that row, is then turned into answers.
                if (!this.TryCreateQuestion(questionGroup.FirstOrDefault(), out QuestionVO question))
                    continue;

                questions.Add(question);

				if (this.TryCreateAnswers(questionGroup, out List<AnswerVO> answers))
					question.Answers = answers;
			}

            // At this point answers in each question are filled(if there was any)
            // update each NextQuestionId in question and NextQuestionId in its answers
            this.LinkQuestionReferences(questions);

            return true;
        }

        /// <summary>
        /// Only a null row fails; otherwise a question is produced, and any exception from
        /// PopulateQuestion propagates.
        /// </summary>
        private bool TryCreateQuestion(DataRow row, out QuestionVO question)
        {
            question = null;

            if(row == null)
			    return false;

            question = new QuestionVO();
            this.PopulateQuestion(question, row);

            return true;
        }

        /// <summary>
        /// Each row gives one answer, so a three-row question group yields three answers. OrderBy
        /// is stable, so answers with equal numbers keep their row order: numbers 3, 1, 1 become 1,
        /// 1, 3.
        /// </summary>
        private bool TryCreateAnswers(IEnumerable<DataRow> rows, out List<AnswerVO> answers)
        {
            answers = null;

            if (rows == null || !rows.Any())
                return false;

            answers = new List<AnswerVO>();
			foreach (var row in rows)
			{
                if (!this.TryCreateAnswer(row, out AnswerVO answer))
                    continue;

                answers.Add(answer);
			}

            // Order answers
            answers = answers
                      .OrderBy(a => a.Number)
                      .ToList();

            return true;
        }

        private bool TryCreateAnswer(DataRow row, out AnswerVO answer)
        {
            answer = null;

			if (row == null)
				return false;

            answer = new AnswerVO();
            this.PopulateAnswer(answer, row);

            return true;
		}

        /// <summary>
        /// For each question and each of its answers, a NextQuestion value that matches another
        /// question's Number sets NextQuestionId to that question's Id. For example, an answer with
        /// NextQuestion 5, where question number 5 has Id X, gets NextQuestionId X. A value with no
        /// match, including 0, leaves NextQuestionId unchanged.
        /// </summary>
        private void LinkQuestionReferences(List<QuestionVO> questions)
        {
            if (questions == null || questions.Count == 0)
                return;

            Dictionary<int, QuestionVO> questionRepository = this.CreateQuestionRepository(questions);

            foreach (var question in questions)
            {
                if (questionRepository.ContainsKey(question.NextQuestion))
                    question.NextQuestionId = questionRepository[question.NextQuestion].Id;

                foreach (var answer in question.Answers)
                {
                    if (questionRepository.ContainsKey(answer.NextQuestion))
                        answer.NextQuestionId = questionRepository[answer.NextQuestion].Id;
                }
            }

            // Order questions
            List<QuestionVO> orderedQuestions = questions
                       .OrderBy(q => q.Number)
                       .ToList();
            // Sorts in place with Clear and AddRange instead of reassigning the parameter, so the
            // caller's list, the one TryCreateQuestions hands back, ends up ordered by Number.
            questions.Clear();
            questions.AddRange(orderedQuestions);
        }

        /// <summary>
        /// Maps each nonzero question Number to its question. Leaving out 0 means 0 never serves as
        /// a link target. Two questions with the same nonzero number throw ArgumentException, which
        /// propagates out of TransformData, and a null input gives an empty map.
        /// </summary>
        private Dictionary<int, QuestionVO> CreateQuestionRepository(IEnumerable<QuestionVO> questions)
        {
            if (questions == null)
                return new Dictionary<int, QuestionVO>();

            // The filtered sequence is deferred and is evaluated again by each of the three
            // enumerations below.
            questions = questions.Where(question => question.Number != 0);

            if (questions.Count() != questions.GroupBy(q => q.Number).Count())
                throw new ArgumentException("questions with duplicit number");

            return questions.ToDictionary(q => q.Number);
        }

        /// <summary>
        /// Fills each AnswerVO property from the matching column of this one row; NextQuestion
        /// holds a question number, which LinkQuestionReferences later turns into NextQuestionId.
        /// </summary>
        private void PopulateAnswer(AnswerVO answer, DataRow answerRow)
        {
            if (answer == null)
                throw new ArgumentNullException("answer");

            if (answerRow == null)
                throw new ArgumentNullException("answerRow");

            // AnswerId
			ExcelImportHelper.TryPropagate(answer, answerRow[AnswerIdColumn], ans => ans.Id, false);

            // AnswerNumber
			ExcelImportHelper.TryPropagate(answer, answerRow[AnswerNumberColumn], ans => ans.Number, false);

            // AnswerName
			ExcelImportHelper.Propagate(answer, answerRow[AnswerNameColumn], ans => ans.Name, false);

            // AnswerValue
			ExcelImportHelper.TryPropagate(answer, answerRow[AnswerValueColumn], ans => ans.Value, false);

            // AnswerDescr
			ExcelImportHelper.TryPropagate(answer, answerRow[AnswerDescriptionColumn], ans => ans.Description, false);

            // AnswerFinal
			ExcelImportHelper.Propagate(answer, answerRow[AnswerFinalColumn], ans => ans.IsFinal, false);

            // AnswerNextQuestionId
			ExcelImportHelper.TryPropagate(answer, answerRow[AnswerNextQuestionColumn], ans => ans.NextQuestion, false);

			// AnswerUniqueGroup
			ExcelImportHelper.TryPropagate(answer, answerRow[AnswerUniqueGroupColumn], ans => ans.UniqueGroupId, false);

            // AnswerSelected
			ExcelImportHelper.TryPropagate(answer, answerRow[AnswerSelectedColumn], ans => ans.Selected, false);

            // AnswerBrand
			ExcelImportHelper.TryPropagate(answer, answerRow[AnswerBrandColumn], ans => ans.BrandId, false);
        }

		/// <summary>
		/// Besides copying cells, it rewrites the row's profile-link and related-group cells into
		/// DFItemVO and DFGroupVO objects before propagating them.
		/// </summary>
		private void PopulateQuestion(QuestionVO question, DataRow questionRow)
        {
            if (question == null)
                throw new ArgumentNullException("question");

            if (questionRow == null)
                throw new ArgumentNullException("questionRow");

            // QuestionId
            ExcelImportHelper.TryPropagate(question, questionRow[QuestionIdColumn], q => q.Id, false);

            // QuestionNumber
            ExcelImportHelper.TryPropagate(question, questionRow[QuestionNumberColumn], q => q.Number, false);

            // QuestionName
            ExcelImportHelper.Propagate(question, questionRow[QuestionNameColumn], q => q.Name, false);

            // QuestionType
            ExcelImportHelper.Propagate(question, questionRow[QuestionTypeColumn], q => q.Type, true);

            // QuestionFinal
            ExcelImportHelper.Propagate(question, questionRow[QuestionFinalColumn], q => q.IsFinal, false);

            // QuestionNextQuestionId
            ExcelImportHelper.TryPropagate(question, questionRow[QuestionNextQuestionColumn], q => q.NextQuestion, false);

            // QuestionSpecialKey
            ExcelImportHelper.TryPropagate(question, questionRow[QuestionSpecialKeyColumn], q => q.SpecKey, false);

            // QuestionProfileLinks
            List<DFItemVO> list = new List<DFItemVO>();
            // The cell is expected to hold a List<Guid>. A null cell gives an empty list, and a
            // cell already holding DFItemVO objects is kept as it is. Another type throws here.
            object profileLinks = questionRow[QuestionProfileLinksColumn].CellValue;
            if (!(profileLinks is List<DFItemVO>))
            {
                foreach (Guid item in profileLinks == null ? new List<Guid>() : (List<Guid>)profileLinks)
                {
                    list.Add(new DFItemVO(item));
                }
                questionRow[QuestionProfileLinksColumn].CellValue = list;
            }
            // Reads the converted cell, so TargetDynFields receives DFItemVO objects rather than
            // Guids.
            ExcelImportHelper.TryPropagate(question, questionRow[QuestionProfileLinksColumn], q => q.TargetDynFields, false);

            // QuestionRelatedProfileGroup
            if (questionRow[QuestionRelatedProfileGroupColumn].CellValue is Guid)
            {
                // Replaces the Guid in the cell with a DFGroupVO, changing the row's data in the
                // same way as the profile links above. A cell replaced before keeps its DFGroupVO.
                questionRow[QuestionRelatedProfileGroupColumn].CellValue = new DFGroupVO((Guid)questionRow[QuestionRelatedProfileGroupColumn].CellValue);
            }
            ExcelImportHelper.TryPropagate(question, questionRow[QuestionRelatedProfileGroupColumn], q => q.RelDFGroup, false);

            // QuestionShowNote
            ExcelImportHelper.TryPropagate(question, questionRow[QuestionShowNoteColumn], q => q.ShowNote, false);

            // QuestionMandatory
            ExcelImportHelper.Propagate(question, questionRow[QuestionMandatoryColumn], q => q.IsMandatory, false);

            // QuestionMinValue
            ExcelImportHelper.TryPropagate(question, questionRow[QuestionMinValueColumn], q => q.MinValue, false);

            // QuestionMaxValue
            ExcelImportHelper.TryPropagate(question, questionRow[QuestionMaxValueColumn], q => q.MaxValue, false);
		}

        /// <summary>
        /// Groups rows by the string form of one column's cell and yields the groups in the order
        /// each key first appears. As an iterator, it runs the column check only on enumeration. A
        /// null CellValue throws NullReferenceException from ToString, and cells whose text differs
        /// fall into separate groups.
        /// </summary>
        private IEnumerable<IEnumerable<DataRow>> SplitBy(IEnumerable<DataRow> rows, string column)
        {
            if (string.IsNullOrEmpty(column))
                throw new ArgumentNullException("column");

            if (rows == null)
                yield break;

            var rowGroups = rows.GroupBy(dr => dr[column].CellValue.ToString());
            foreach (var rowGroup in rowGroups)
            {
                yield return rowGroup;
            }
        }

        /// <summary>
        /// Questionnaires are told apart by the text of their name cell only.
        /// </summary>
        private IEnumerable<IEnumerable<DataRow>> SplitByQuestionnaire(IEnumerable<DataRow> rows)
        {
            return this.SplitBy(rows, QuestionnaireNameColumn);
        }

        /// <summary>
        /// Question groups use the number cell's text, while CreateQuestionRepository compares the
        /// Number values set from it.
        /// </summary>
        private IEnumerable<IEnumerable<DataRow>> SplitByQuestion(IEnumerable<DataRow> rows)
        {
            return this.SplitBy(rows, QuestionNumberColumn);
        }
    }
}
