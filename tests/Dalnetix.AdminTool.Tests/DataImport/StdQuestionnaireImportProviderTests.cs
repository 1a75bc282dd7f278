/*
 * Tests that StdQuestionnaireImportProvider builds one questionnaire from rows that each carry a
 * question and, optionally, one of its answers. Keys fixes the column order: Template makes one
 * attribute per key, and Row gives the i-th value to the attribute of Keys[i]. One test traces
 * ordering, next-question links and final flags through a transformation. The other transforms the
 * same table twice with one provider and checks the second result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.DataImport.CustomImport;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using Xunit;
using P = Welvolor.Dalnetix.AdminTool.DataImport.CustomImport.StdQuestionnaireImportProvider;

namespace Dalnetix.AdminTool.Tests.DataImport
{
    public class StdQuestionnaireImportProviderTests
    {
        private class Provider : StdQuestionnaireImportProvider
        {
            public List<object> Transform(ImportTemplateVO template, DataTable data)
            {
                return TransformData(template, data).ToList();
            }
        }

        /// <summary>
        /// The position in this array is the column position a value takes in Row.
        /// </summary>
        private static readonly string[] Keys =
        {
            P.QuestionnaireNameColumn, P.QuestionIdColumn, P.QuestionNumberColumn, P.QuestionNameColumn, P.QuestionTypeColumn,
            P.QuestionFinalColumn, P.QuestionNextQuestionColumn, P.QuestionProfileLinksColumn, P.QuestionRelatedProfileGroupColumn,
            P.QuestionMandatoryColumn, P.AnswerNumberColumn, P.AnswerNameColumn, P.AnswerFinalColumn, P.AnswerNextQuestionColumn
        };

        /// <summary>
        /// The questionnaire template: the first column maps to the name, the others are keyed by
        /// their display names.
        /// </summary>
        private static ImportTemplateVO Template()
        {
            // Every attribute starts with a null app name and the key as its display name.
            var template = ImportTemplates.Template(typeof(QuestionaireVO), Keys.Select(key => ImportTemplates.Attribute(null, key)).ToArray());
            template.Attributes[0].Key = P.QuestionnaireNameColumn;
            template.Attributes[0].AppName = "Name";
            foreach (var attribute in template.Attributes.Skip(1))
            {
                // Setting the key to the display name lets GetImportAttribute(Keys[i]) in Row find
                // every attribute.
                attribute.Key = attribute.DisplayName;
            }
            return template;
        }

        private static DataRow Row(ImportTemplateVO template, params object[] values)
        {
            // OriginalCellValue keeps the value's text, or null for a null cell.
            var cells = values.Select((value, i) => new DataCell(value)
            {
                ImportAttribute = template.GetImportAttribute(Keys[i]),
                OriginalCellValue = value?.ToString()
            }).ToList();
            return new DataRow(cells);
        }

        [Fact]
        public void RowsBecomeAQuestionnaireWithOrderedQuestionsLinkedAnswersAndStoredXml()
        {
            var template = Template();

            var q1 = Guid.NewGuid();
            var q2 = Guid.NewGuid();
            // Values per Keys: question number, type, final flag, next question number, mandatory
            // flag, then answer number, name, final flag and next question number. Question 1
            // points to question 2, Good (1) points to question 2, and Bad (2) is final.
            var rows = new List<DataRow>
            {
                // Question 2 stands first and has one row without an answer.
                Row(template, "Visit", q2.ToString(), 2, "Comment", "String", "1", 0, new List<Guid>(), null, "0", null, null, null, null),
                Row(template, "Visit", q1.ToString(), 1, "How was it?", "List", "0", 2, new List<Guid>(), null, "1", 2, "Bad", "1", 0),
                Row(template, "Visit", q1.ToString(), 1, "How was it?", "List", "0", 2, new List<Guid>(), null, "1", 1, "Good", "0", 2),
            };

            var result = new Provider().Transform(template, new DataTable(rows));

            var questionnaire = Assert.IsType<QuestionaireVO>(Assert.Single(result));
            Assert.Equal("Visit", questionnaire.Name);
            // Questions are ordered by number, so q1 comes first although the q2 row is listed
            // first.
            Assert.Equal(new[] { q1, q2 }, questionnaire.Questions.Select(q => q.Id));
            var first = questionnaire.Questions[0];
            Assert.Equal("List", first.Type);
            Assert.True(first.IsMandatory);
            // The next question number 2 resolves to q2's Guid.
            Assert.Equal(q2, first.NextQuestionId);
            // Answers are ordered by answer number: Good (1) before Bad (2).
            Assert.Equal(new[] { "Good", "Bad" }, first.Answers.Select(a => a.Name));
            Assert.Equal(q2, first.Answers[0].NextQuestionId);
            Assert.True(first.Answers[1].IsFinal);
            Assert.True(questionnaire.Questions[1].IsFinal);
            Assert.Contains("How was it?", questionnaire.XmlData);
        }

        /// <summary>
        /// The loaded rows imported again (as when the user processes the loaded file once more)
        /// give the question its profile links and related profile group again.
        /// </summary>
        [Fact]
        public void RowsImportedAgainKeepTheProfileLinksAndTheRelatedGroup()
        {
            var template = Template();
            var profile = Guid.NewGuid();
            var group = Guid.NewGuid();
            var data = new DataTable(new List<DataRow>
            {
                Row(template, "Visit", Guid.NewGuid().ToString(), 1, "Which brand?", "List", "1", 0, new List<Guid> { profile }, group, "0", 1, "Ours", "1", 0),
            });
            var provider = new Provider();
            // This first result is discarded; the assertions check only the second pass over the
            // same table with the same provider.
            provider.Transform(template, data);

            var questionnaire = Assert.IsType<QuestionaireVO>(Assert.Single(provider.Transform(template, data)));

            var question = Assert.Single(questionnaire.Questions);
            // The question's TargetDynFields carry the profile Guid from the row, and RelDFGroup
            // carries the group Guid.
            Assert.Equal(new[] { profile }, question.TargetDynFields.Select(f => f.Id));
            Assert.Equal(group, question.RelDFGroup.Id);
        }
    }
}
