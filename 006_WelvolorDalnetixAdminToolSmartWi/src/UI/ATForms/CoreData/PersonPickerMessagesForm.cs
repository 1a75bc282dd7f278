using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    /// <summary>
    /// The person picker of a home page message's receivers: the persons of PersonPickerForm (the
    /// given ones or the server's search), less those ToHide names; the receivers' rows take each
    /// picked person's name and workplace address.
    /// </summary>
    public class PersonPickerMessagesForm : PersonPickerForm
    {
        public PersonPickerMessagesForm(List<PersonVO> pPersons)
            : base(pPersons)
        {
            Text = "Select the persons who receive the message";
        }
    }
}
