/*
 * Resolves free-text values from an import (a distributor key or name, an institution, a person, a
 * user) to stored records, overriding the base import mapping manager. Each Select method first
 * tries an automatic match. Distributors are matched against the full distributor list,
 * institutions and persons through a facade search, and users against the cached user list. A
 * modal picker then opens whenever no match was found or the caller asks for confirmation. The
 * picker is mandatory and is preloaded with any automatic match, and whatever it holds after
 * closing is returned.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.DataImport.CustomImport;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
    public class ClientMappingManager : ImportMappingManager
    {
		public override DistributorVO SelectDistributor(string pDistributorString, bool pAlwaysConfirm)
        {
            List<DistributorVO> distributors = SalesDataFacade.ListDistributors(true, true);
            // Matching runs from strictest to loosest: exact key, then exact name, both ignoring
            // case, then a name containing the given text, which is case-sensitive. The first list
            // entry that passes a step wins.
            DistributorVO result = distributors.Find(d => string.Compare(d.Key, pDistributorString, StringComparison.OrdinalIgnoreCase) == 0);
			if (result == null) result = distributors.Find(d => string.Compare(d.Name, pDistributorString, StringComparison.OrdinalIgnoreCase) == 0);
			if (result == null) result = distributors.Find(d => d.Name.Contains(pDistributorString));
            // With pAlwaysConfirm the dialog opens even after a match; the match is preselected
            // and the caption changes to ask for confirmation.
            if (pAlwaysConfirm || result == null)
			{
                var f = new DistributorPickerForm(distributors);
				if (result != null) f.Text = "Confirm distributor selection";
				f.SelectedItem = result;
				f.Mandatory = true;
				f.ShowDialog();
				result = f.SelectedItem;
            }
            return result;
        }

        public override InstitutionVO SelectInstitution(string pInstitutionString, string pInstitutionStreet, string pInstitutionCity, string pId, bool pAlwaysConfirm)
        {
            List<InstitutionVO> institutions = InstitutionFacade.SearchInstitutions(pInstitutionString, pInstitutionStreet, pInstitutionCity, pId, null, null, null, null);
            InstitutionVO result = null;

            // Only a single search hit counts as a match; zero or several hits leave result null,
            // so the picker always opens for the user to choose.
            if (institutions.Count == 1) result = institutions[0];
            if (pAlwaysConfirm || result == null)
			{
                // This picker is given the search terms rather than a list, unlike the distributor
                // and user pickers.
                var f = new InstitutionPickerForm(null);
				f.Inst = pInstitutionString;
				f.Street = pInstitutionStreet;
				f.City = pInstitutionCity;
				f.Id = pId;
				if (result != null) f.Text = "Confirm institution selection";
				f.SelectedItem = result;
				f.Mandatory = true;
				f.ShowDialog();
				result = f.SelectedItem;
            }
            return result;
        }

        public override PersonVO SelectPerson(string pPersonFname, string pPersonLname, string pPersonStreet, string pPersonCity, string pId, bool pAlwaysConfirm)
        {
			List<PersonVO> persons = CoreDataFacade.SearchPersons(pPersonFname, pPersonLname, pPersonStreet, pPersonCity, pId, null);
            PersonVO result = null;

            // As for institutions, a match needs exactly one hit.
            if (persons.Count == 1) result = persons[0];
            if (pAlwaysConfirm || result == null)
			{
                var f = new PersonPickerForm(null);
				f.Fname = pPersonFname;
				f.Lname = pPersonLname;
				f.Street = pPersonStreet;
				f.City = pPersonCity;
				f.Id = pId;
				if (result != null) f.Text = "Confirm person selection";
				f.SelectedItem = result;
				f.Mandatory = true;
				f.ShowDialog();
				result = f.SelectedItem;
            }
            return result;
        }

        public override User2VO SelectUser(string pUserString, string pUserPersonCode, bool pAlwaysConfirm)
        {
            var users = Cache.CacheManager.Instance.GetList<User2VO>();
            User2VO result = null;
            // The personal number is tried first: an exact match ignoring case, then a stored
            // number containing it; users without Details are skipped.
            if (!string.IsNullOrEmpty(pUserPersonCode))
            {
                result = users.Find(u => u.Details != null && string.Compare(u.Details.PersonalNo, pUserPersonCode, StringComparison.OrdinalIgnoreCase) == 0);
                if (result == null) result = users.Find(u => u.Details != null && u.Details.PersonalNo.Contains(pUserPersonCode));
            }
            // Names are tried only if the personal number found nobody: exact sort name, then
            // exact print name, then any user whose last name appears inside the given text.
            if (!string.IsNullOrEmpty(pUserString) && result == null)
            {
                result = users.Find(u => string.Compare(u.Person.SortName, pUserString, StringComparison.OrdinalIgnoreCase) == 0);
                if (result == null) result = users.Find(u => string.Compare(u.Person.PrintName, pUserString, StringComparison.OrdinalIgnoreCase) == 0);
                if (result == null) result = users.Find(u => pUserString.Contains(u.Person.LastName));
            }
            if (pAlwaysConfirm || result == null)
            {
                var f = new UserPickerForm(users);
                if (result != null) f.Text = "Confirm user selection";
                f.SelectedItem = result;
                f.Mandatory = true;
                f.ShowDialog();
                result = f.SelectedItem;
            }
            return result;
        }
    }
}
