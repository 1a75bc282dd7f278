/*
 * A grid dialog form for QuestionairePickerDto rows.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    public class QuestionarePickerImmediateForm : GridDialogForm<QuestionairePickerDto>
    {
        public QuestionarePickerImmediateForm()
        {
        }

        /// <summary>
        /// Hands the list to the base with PreselectionBehavior.Hide and a null third argument; the
        /// parameterless constructor passes nothing, and QuestionairePickerForm builds on it.
        /// </summary>
        public QuestionarePickerImmediateForm(List<QuestionairePickerDto> objects)
            : base(objects, PreselectionBehavior.Hide, null)
        {

        }
    }
}
