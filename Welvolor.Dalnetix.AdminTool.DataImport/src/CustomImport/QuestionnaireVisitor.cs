/*
 * Walks a questionnaire tree in a fixed depth-first order: first the questionnaire, then each
 * question followed at once by that question's answers. Subclasses supply the three per-node Visit
 * overloads. The nested wrapper drives the traversal, and the protected
 * Visit(QuestionnaireWrapper) starts it.
 */
using System;

using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public abstract class QuestionnaireVisitor
    {
        protected abstract void Visit(QuestionaireVO questionnaire);
        protected abstract void Visit(QuestionVO question);
        protected abstract void Visit(AnswerVO answer);

        protected void Visit(QuestionnaireWrapper questionnaire)
        {
            questionnaire.Accept(this);
        }

        protected class QuestionnaireWrapper
        {
            private readonly QuestionaireVO questionnaire;

            public QuestionnaireWrapper(QuestionaireVO questionnaire)
            {
                // Rejects a null questionnaire at construction, so Accept never has to check it.
                this.questionnaire = questionnaire ?? throw new ArgumentNullException();
            }

            public void Accept(QuestionnaireVisitor visitor)
            {
                visitor.Visit(this.questionnaire);

                foreach (var question in this.questionnaire.Questions)
                {
                    visitor.Visit(question);

                    foreach (var answer in question.Answers)
                    {
                        visitor.Visit(answer);
                    }
                }
            }
        }
    }
}
