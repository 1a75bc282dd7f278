/*
 * Writes questionnaires into the first worksheet of a workbook as flat rows, one per answer, then
 * saves the workbook to a file. Export passes each questionnaire to the base visitor, and the
 * three Visit overrides share a row counter and three first-visit flags. The first question goes
 * on its questionnaire's row and the first answer on its question's row; each later question or
 * answer starts a new row and repeats its parent columns. Column positions come from the import
 * template by key. Referenced ids become display text through the lookup dictionaries, which must
 * be assigned before Export.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;

using Syncfusion.XlsIO;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
	public sealed class QuestionnaireExporter : QuestionnaireVisitor
	{
		private readonly ImportTemplateVO template;
		private readonly IWorkbook _book;
		private readonly String filename;
		private readonly IWorksheet dataSheet;
		/// <summary>
		/// Joins several values in one cell, such as the names of several org units.
		/// </summary>
		private readonly Char separator = ',';

		/// <summary>
		/// Current parents, kept so that later rows for the same questionnaire or question can
		/// repeat their columns.
		/// </summary>
		private QuestionaireVO questionnaire;
		private QuestionVO question;
		private AnswerVO answer;

		/// <summary>
		/// Each flag stays true until the first child at its level has been written on the parent's
		/// row; it is reset whenever a new parent starts.
		/// </summary>
		private Boolean firstVisitedQuestionnaire = true;
		private Boolean firstVisitedQuestion = true;
		private Boolean firstVisitedAnswer = true;

		private Int32 row;

		public Dictionary<Guid, String> Activities { get; set; }
		public Dictionary<Guid, String> Brands { get; set; }
		public Dictionary<Guid, String> OrgUnits { get; set; }
		public Dictionary<Guid, String> PersonTypes { get; set; }
		/// <summary>
		/// Question id to sequential number, in the shape QuestionLinkBuilder.Links produces; used
		/// for question numbers and next-question references.
		/// </summary>
		public Dictionary<Guid, Int32> QuestionLinks { get; set; }
		public Dictionary<Guid, String> QuestionnaireTypes { get; set; }
		public Dictionary<Guid, String> InstitutionTypes { get; set; }
		public Dictionary<Guid, String> Profiles { get; set; }
		public Dictionary<Guid, String> ProfileGroups { get; set; }
		public Dictionary<Guid, String> Specializations { get; set; }

		public QuestionnaireExporter(ImportTemplateVO template, IWorkbook book, String filename)
		{
			this.template = template;
			this._book = book;
			this.filename = filename;

			dataSheet = book.Worksheets[0];

			// A start row of 1 or less becomes 2, e.g. DefaultStartRow 0 gives 2, while 5 gives 5.
			row = template.DefaultStartRow <= 1 ? 2 : template.DefaultStartRow;
		}

		/// <summary>
		/// Example from row 2: a questionnaire with q1 (answers a1, a2) and q2 (answer b1) fills
		/// row 2 with q1/a1, row 3 with q1/a2 and row 4 with q2/b1, each repeating the
		/// questionnaire columns; the next questionnaire starts at row 5.
		/// </summary>
		protected override void Visit(QuestionaireVO questionnaire)
		{
			if (!firstVisitedQuestionnaire)
			{
				row++;
			}
			else
			{
				firstVisitedQuestionnaire = false;
			}

			firstVisitedQuestion = true;
			firstVisitedAnswer = true;

			this.questionnaire = questionnaire;

			question = null;
			answer = null;

			WriteQuestionnaire(questionnaire);
		}

		protected override void Visit(QuestionVO question)
		{
			if (!firstVisitedQuestion)
			{
				row++;
				WriteQuestionnaire(questionnaire);
			}
			else
			{
				firstVisitedQuestion = false;
			}

			firstVisitedAnswer = true;

			this.question = question;

			WriteQuestion(question);
		}

		protected override void Visit(AnswerVO answer)
		{
			if (!firstVisitedAnswer)
			{
				row++;
				// Both parent levels are rewritten so each answer row stands on its own.
				WriteQuestion(question);
				WriteQuestionnaire(questionnaire);
			}
			else
			{
				firstVisitedAnswer = false;
			}

			this.answer = answer;

			WriteAnswer(answer);
		}

		private void WriteQuestionnaire(QuestionaireVO questionnaire)
		{
			WriteToWorksheet("STDQUESTIONNAIRE_ID_0300", questionnaire.Id);
			WriteToWorksheet("STDQUESTIONNAIRE_NAME_0300", questionnaire.Name);
			WriteToWorksheet("STDQUESTIONNAIRE_KEY_0300", questionnaire.Key);
			WriteToWorksheet("STDQUESTIONNAIRE_DESCR_0300", questionnaire.Description);

			// DateTime.MinValue means no date, and the cell is left untouched.
			if (questionnaire.DateActiveFrom != DateTime.MinValue)
			{
				WriteToWorksheet("STDQUESTIONNAIRE_DATEACTIVEFROM_0300", questionnaire.DateActiveFrom.ToString("dd.MM.yyyy"));
			}
			if (questionnaire.DateActiveTo != DateTime.MinValue)
			{
				WriteToWorksheet("STDQUESTIONNAIRE_DATEACTIVETO_0300", questionnaire.DateActiveTo.ToString("dd.MM.yyyy"));
			}

			// An id missing from its lookup aborts with ArgumentException; cells already written
			// on this row stay filled.
			if (!QuestionnaireTypes.ContainsKey(questionnaire.QuestionaireTypeId))
			{
				throw new ArgumentException(questionnaire.QuestionaireTypeId.ToString());
			}
			WriteToWorksheet(
				"STDQUESTIONNAIRE_ID_0023_QNRTYPE",
				QuestionnaireTypes[questionnaire.QuestionaireTypeId]);

			WriteToWorksheet("STDQUESTIONNAIRE_ALLOWATTACHMENTS", questionnaire.AllowAttachments);

			if (questionnaire.GenericTypes.Any(gt => !PersonTypes.ContainsKey(gt.Id)))
			{
				throw new ArgumentException(questionnaire.GenericTypes.ToString());
			}
			// A Select result binds to the IEnumerable<object> overload, so an empty list writes
			// nothing and several names are comma-joined.
			WriteToWorksheet("STDQUESTIONNAIRE_USER_TYPES", questionnaire.GenericTypes.Select(gt => PersonTypes[gt.Id]));

			if (questionnaire.OrgUnits.Any(orgUnit => !OrgUnits.ContainsKey(orgUnit.Id)))
			{
				throw new ArgumentException(questionnaire.OrgUnits.ToString());
			}
			WriteToWorksheet("STDQUESTIONNAIRE_ORGUNIT_IDLIST_0300", questionnaire.OrgUnits.Select(orgUnit => OrgUnits[orgUnit.Id]));

			if (questionnaire.ActivityTypes.Any(activity => !Activities.ContainsKey(activity.Id)))
			{
				throw new ArgumentException(questionnaire.ActivityTypes.ToString());
			}
			WriteToWorksheet("STDQUESTIONNAIRE_ACTIVITYTYPES", questionnaire.ActivityTypes.Select(activity => Activities[activity.Id]));

			if (questionnaire.Specializations.Any(specialization => !Specializations.ContainsKey(specialization.Id)))
			{
				throw new ArgumentException(questionnaire.Specializations.ToString());
			}
			WriteToWorksheet("STDQUESTIONNAIRE_SPECIALIZATIONS", questionnaire.Specializations.Select(speciazation => Specializations[speciazation.Id]));

			if (questionnaire.PersonTypes.Any(personType => !PersonTypes.ContainsKey(personType.Id)))
			{
				throw new ArgumentException(questionnaire.PersonTypes.ToString());
			}
			WriteToWorksheet("STDQUESTIONNAIRE_PERSONTYPES", questionnaire.PersonTypes.Select(personType => PersonTypes[personType.Id]));

			if (questionnaire.InstitutionTypes.Any(institutionType => !InstitutionTypes.ContainsKey(institutionType.Id)))
			{
				throw new ArgumentException(questionnaire.InstitutionTypes.ToString());
			}
			WriteToWorksheet("STDQUESTIONNAIRE_INSTITUTIONTYPES", questionnaire.InstitutionTypes.Select(institutionType => InstitutionTypes[institutionType.Id]));
		}

		private void WriteQuestion(QuestionVO question)
		{
			WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_ID", question.Id);
			if (QuestionLinks.ContainsKey(question.Id))
			{
				WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_NUMBER", QuestionLinks[question.Id]);
			}
			WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_NAME", question.Name);
			WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_TYPE", Exis.Memphis.Core.Values.DynFldItemVO.MapDataTypeKey(question.Type).ToString());
			WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_FINAL", question.IsFinal);
			if (QuestionLinks.ContainsKey(question.NextQuestionId))
			{
				WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_NEXTQUESTION", QuestionLinks[question.NextQuestionId]);
			}
			WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_SPECIALKEY", question.SpecKey);

			if (question.TargetDynFields.Any(profile => !Profiles.ContainsKey(profile.Id)))
			{
				throw new ArgumentException(question.TargetDynFields.ToString());
			}
			WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_PROFILELINKS", question.TargetDynFields.Select(profile => Profiles[profile.Id]));

			if (question.RelDFGroup != null && !ProfileGroups.ContainsKey(question.RelDFGroup.Id))
			{
				throw new ArgumentException(String.Format("no such profile group with id {0}", question.RelDFGroup.Id));
			}
			// A null group arrives at the params overload as a one-element array, so the cell gets
			// an empty string.
			WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_RELATEDPROFILEGROUP", question.RelDFGroup != null ? ProfileGroups[question.RelDFGroup.Id] : null);

			WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_SHOWNOTE", question.ShowNote);
			WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_MANDATORY", question.IsMandatory);
			WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_MINVALUE", question.MinValue);
			WriteToWorksheet("STDQUESTIONNAIRE_QUESTION_MAXVALUE", question.MaxValue);
		}

		private void WriteAnswer(AnswerVO answer)
		{
			WriteToWorksheet("STDQUESTIONNAIRE_ANSWER_ID", answer.Id);
			// Zero means no number, and the column is skipped.
			if (answer.Number != 0)
			{
				WriteToWorksheet("STDQUESTIONNAIRE_ANSWER_NUMBER", answer.Number);
			}

			WriteToWorksheet("STDQUESTIONNAIRE_ANSWER_NAME", answer.Name);
			WriteToWorksheet("STDQUESTIONNAIRE_ANSWER_VALUE", answer.Value);
			WriteToWorksheet("STDQUESTIONNAIRE_ANSWER_DESCRIPTION", answer.Description);
			WriteToWorksheet("STDQUESTIONNAIRE_ANSWER_FINAL", answer.IsFinal);
			if (QuestionLinks.ContainsKey(answer.NextQuestionId))
			{
				WriteToWorksheet("STDQUESTIONNAIRE_ANSWER_NEXTQUESTION", QuestionLinks[answer.NextQuestionId]);
			}

			if (answer.UniqueGroupId != Guid.Empty)
			{
				WriteToWorksheet("STDQUESTIONNAIRE_ANSWER_UNIQUEGROUP", answer.UniqueGroupId);
			}

			WriteToWorksheet("STDQUESTIONNAIRE_ANSWER_SELECTED", answer.Selected);

			// BrandId is nullable; null and Guid.Empty both mean no brand.
			if (answer.BrandId != null && answer.BrandId != Guid.Empty)
			{
				if (!Brands.ContainsKey(answer.BrandId.Value))
				{
					throw new ArgumentException(String.Format("no such brand with id {0}", answer.BrandId.Value));
				}
				WriteToWorksheet("STDQUESTIONNAIRE_ANSWER_BRAND", Brands[answer.BrandId.Value]);
			}

			if (answer.TargetDynFields.Any(profile => !Profiles.ContainsKey(profile.Id)))
			{
				throw new ArgumentException(answer.TargetDynFields.ToString());
			}
			WriteToWorksheet("STDQUESTIONNAIRE_ANSWER_PROFILELINKS", answer.TargetDynFields.Select(profile => Profiles[profile.Id]));
		}

		public void Export(IEnumerable<QuestionaireVO> questionnaires)
		{
			// With no questionnaires, nothing is saved and no file is created.
			if (questionnaires == null || !questionnaires.Any())
			{
				return;
			}

			foreach (QuestionaireVO questionnaire in questionnaires)
			{
				Visit(new QuestionnaireWrapper(questionnaire));
			}

			// File.Create replaces an existing file; the workbook passed in is closed after
			// saving.
			using (var fs = File.Create(filename))
			{
				_book.SaveAs(fs);
			}
			_book.Close();
		}

		private void WriteToWorksheet(String key, params object[] values)
		{
			// A single argument, even null, arrives as a one-element array, so this return fires
			// only for a call with no values.
			if (values == null || values.Length == 0)
			{
				return;
			}

			WriteToWorksheet(key, values.Cast<object>());
		}

		private void WriteToWorksheet(String key, IEnumerable<object> values)
		{
			if (values == null || !values.Any())
			{
				return;
			}

			// The template maps the key to a column, and the cell on the current row receives the
			// text.
			var column = template.GetColumnIndex(key);
			String text = GetCellText(values);
			dataSheet.Range[row, column].Text = text;
		}

		private String GetCellText(IEnumerable<Object> values)
		{
			if (values == null || !values.Any())
			{
				return null;
			}

			// Nulls become empty strings and values are joined with the separator, e.g. A, null, B
			// gives "A,,B"; a single value is written as its own text.
			return values.Select(value => (value == null ? String.Empty : value.ToString())).Aggregate((v1, v2) => String.Format("{0}{1}{2}", v1, separator, v2));
		}
	}
}
