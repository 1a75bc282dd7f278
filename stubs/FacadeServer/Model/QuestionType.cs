// Stand-in for the back-office server's catalogue of call report question types: the type and the
// kinds of profile fields (DFItemVO.DynFldValueType) that its answer can be written to.
using System.Collections.Generic;

namespace FacadeServer
{
    public class QuestionType
    {
        public int? Id { get; set; }
        public string Name { get; set; }
        public List<string> ProfileFieldTypes { get; set; } = new List<string>();
    }

    /// <summary>A special key a question can carry (what IQuestionaireCreatorWS.ListSpecKeys lists).</summary>
    public class QuestionSpecKey
    {
        public int? Id { get; set; }
        public string Key { get; set; }
    }
}
