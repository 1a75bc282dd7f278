/*
 * Declares an AtVO subclass that adds no members of its own.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator
{
    public class QuestionItemVO : AtVO
    {
    }
}
