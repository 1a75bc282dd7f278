/*
 * Declares an editor contract that gets and sets a list of COFieldListValueVO values and has a
 * ShowDialog returning a Windows Forms DialogResult.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    public interface ICFValueEditor
    {
        List<COFieldListValueVO> GetValues();
        void SetValues(List<COFieldListValueVO> values);
        DialogResult ShowDialog();
    }
}
