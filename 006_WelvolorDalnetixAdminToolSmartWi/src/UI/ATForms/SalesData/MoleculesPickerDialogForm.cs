/*
 * Lists the molecules set through Molecules in the base picker grid, showing name, nonproprietary
 * name and description. Setting null binds an empty list, so the getter then returns that empty
 * list, not null.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// Picks molecules from the list set through Molecules.
    /// </summary>
    public class MoleculesPickerDialogForm : GridDialogForm<MoleculeVO>
    {
        public MoleculesPickerDialogForm()
        {
            Text = "Select molecule";
            ShowColumns("Name", "InternationalNonproprietaryName", "Description");
        }

        public List<MoleculeVO> Molecules
        {
            get { return bindingSource.DataSource as List<MoleculeVO>; }
            set { bindingSource.DataSource = value ?? new List<MoleculeVO>(); }
        }
    }
}
