namespace Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator
{
    public class QuestionairePickerDto
    {
    }
}
