/*
 * Assigns sequential numbers, starting at 1, to the questions of a set of questionnaires, keyed by
 * question id. A caller takes a fresh builder from Instance and adds questionnaires through
 * chained AddQuestionnaire or AddQuestionnaires calls, which reject null and repeated
 * questionnaire ids. The caller then reads Links. Each read of Links builds a new nested visitor
 * over the stored questionnaires, and that visitor numbers each question id the first time its
 * Visit override sees it.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
	public sealed class QuestionLinkBuilder
	{
		private readonly Dictionary<Guid, QuestionaireVO> questionnaires = new Dictionary<Guid, QuestionaireVO>();

		/// <summary>
		/// Each read returns a new, empty builder, so a chain must start from one read and keep
		/// using the returned object.
		/// </summary>
		public static QuestionLinkBuilder Instance
		{
			get { return new QuestionLinkBuilder(); }
		}

		private QuestionLinkBuilder() { }

		private void AddQuestionnaireInternal(QuestionaireVO questionnaire)
		{
			if (questionnaire == null)
			{
				throw new ArgumentNullException();
			}

			if (questionnaires.ContainsKey(questionnaire.Id))
			{
				throw new ArgumentException(String.Format("duplicate questionnaire with id {0}", questionnaire.Id));
			}

			questionnaires.Add(questionnaire.Id, questionnaire);
		}

		public QuestionLinkBuilder AddQuestionnaire(QuestionaireVO questionnaire)
		{
			AddQuestionnaireInternal(questionnaire);
			return this;
		}

		public QuestionLinkBuilder AddQuestionnaires(IEnumerable<QuestionaireVO> questionnaires)
		{
			if (questionnaires == null)
			{
				throw new ArgumentNullException();
			}

			foreach (QuestionaireVO questionnaire in questionnaires)
			{
				AddQuestionnaireInternal(questionnaire);
			}

			return this;
		}

		public Dictionary<Guid, int> Links
		{
			get
			{
				var qlv = new QuestionLinkVisitor(questionnaires.Values);
				return qlv.Link();
			}
		}

		private class QuestionLinkVisitor : QuestionnaireVisitor
		{
			private readonly Dictionary<Guid, int> questionLinks = new Dictionary<Guid, int>();
			private readonly IEnumerable<QuestionaireVO> questionnaires;
			private int maxQuestionNumber;

			public QuestionLinkVisitor(IEnumerable<QuestionaireVO> questionnaires)
			{
				this.questionnaires = questionnaires;
			}

			protected override void Visit(QuestionaireVO questionnaire)
			{
			}

			protected override void Visit(QuestionVO question)
			{
				if (!questionLinks.ContainsKey(question.Id))
				{
					// A question id seen again, in the same or another questionnaire, keeps its
					// first number; e.g. visiting q1, q2, q1, q3 yields 1, 2, 3.
					questionLinks.Add(question.Id, ++maxQuestionNumber);
				}
			}

			protected override void Visit(AnswerVO answer)
			{
			}

			public Dictionary<Guid, int> Link()
			{
				// Resetting makes each Link call number from 1 again rather than continue; the
				// same dictionary object is returned each time.
				maxQuestionNumber = 0;
				questionLinks.Clear();

				foreach (QuestionaireVO questionnaire in questionnaires)
				{
					Visit(new QuestionnaireWrapper(questionnaire));
				}

				return questionLinks;
			}
		}
	}
}
