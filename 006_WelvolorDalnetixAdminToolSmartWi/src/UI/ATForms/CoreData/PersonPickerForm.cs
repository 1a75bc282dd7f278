using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    /// <summary>
    /// Picks persons: from the given list, or, given none, from the server's search by the name,
    /// street, city and id set before the dialog opens. Persons whose id or workplace address is in
    /// ToHide are left out.
    /// </summary>
    public class PersonPickerForm : GridDialogForm<PersonVO>
    {
        private readonly List<PersonVO> persons;

        public PersonPickerForm(List<PersonVO> pPersons)
            : base(new List<PersonVO>(), PreselectionBehavior.Hide, null)
        {
            persons = pPersons;
            Text = "Select persons";
            ShowColumns("PrintName", "FirstName", "LastName", "IdNo1", "IdNo2");
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Fname { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Lname { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Street { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string City { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Id { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            List<PersonVO> list = persons ?? CoreDataFacade.SearchPersons(Fname, Lname, Street, City, Id);
            bindingSource.DataSource = list.Where(p => !ToHide.Contains(p.Id) && (p.Workplace == null || !ToHide.Contains(p.Workplace.AddressId))).ToList();
            base.OnLoad(e);
        }
    }
}
