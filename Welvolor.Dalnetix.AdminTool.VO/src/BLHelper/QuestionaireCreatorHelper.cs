using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.Common.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;

namespace Welvolor.Dalnetix.AdminTool.BLHelper
{
    public static class QuestionaireCreatorHelper
    {
        /// <summary>
        /// Stores the questionnaire's questions (with their answers) as XML in XmlData, the form in
        /// which the server keeps them, and returns the questionnaire.
        /// </summary>
        public static AtVO serializeQuestionaire(QuestionaireVO pQuestionaire)
        {
            pQuestionaire.XmlData = XmlHelper.Serialize(pQuestionaire.Questions ?? new List<QuestionVO>());
            return pQuestionaire;
        }

        /// <summary>
        /// Reads the questions (with their answers) back from the XML in XmlData; a questionnaire
        /// without XML gets an empty question list. Returns the questionnaire.
        /// </summary>
        public static AtVO parseQuestionaire(QuestionaireVO pQuestionaire)
        {
            pQuestionaire.Questions = string.IsNullOrEmpty(pQuestionaire.XmlData)
                ? new List<QuestionVO>()
                : XmlHelper.Deserialize<List<QuestionVO>>(pQuestionaire.XmlData);
            return pQuestionaire;
        }
    }
}
