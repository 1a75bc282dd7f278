/*
 * Bindable wrapper around a PharmacyConversion that counts as missing while its PlaceVdl is 0.
 * Assign and UnAssign set or clear that value together with AssignedPharmacy, then may ask the
 * shared MissingCounter to recount. SearchText turns the institution's street and city into a
 * loose regular-expression pattern. CreateUpdateRequest builds a new-institution update request,
 * adds profile fields listed in module settings, and opens it in an edit form.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using Welvolor.SalesDataProcessor.Domain;
using Seltevan.Memphis.Core.Values;
using Prism.Mvvm;

namespace Welvolor.SalesDataProcessor.Client.UiObjects
{
    public class MissingInstitution : BindableBase
    {
        public PharmacyConversion Institution { get; private set; }
        /// <summary>
        /// Stored on the wrapped PharmacyConversion, not here, so the assignment stays with
        /// Institution.
        /// </summary>
        public PharmacyConversion AssignedInstitution
        {
            get
            {
                return Institution.AssignedPharmacy;
            }
            set
            {
                Institution.AssignedPharmacy = value;
            }
        }
        /// <summary>
        /// Only way to set Institution; an instance made with new has a null Institution, and every
        /// member that reads it throws.
        /// </summary>
        public static MissingInstitution CreateMissing(PharmacyConversion institution)
        {
            return new MissingInstitution { Institution = institution };
        }



        public static string GetCisloPopisne(string street)
        {
            if (!string.IsNullOrEmpty(street))
            {
                // Matches text ending in a non-digit, a space, an optional "N/" part and a number
                // with an optional a–c suffix, then joins the prefix (slash kept) and the number.
                // "Lipova 12/4b" gives "12/4b" and "Lipova 7" gives "7". Text without such an
                // ending, or with a number starting with 0, gives an empty string.
                var cisloMatch = Regex.Match(street, "^(.*[^0-9]+) (([1-9][0-9]*)/)?([1-9][0-9]*[a-cA-C]?)$");
                if (cisloMatch.Success)
                {
                    return cisloMatch.Groups[2].Value + cisloMatch.Groups[4].Value;
                }
            }
            return string.Empty;
        }

        public string Cislo
        {
            get { return GetCisloPopisne(Institution.PlaceAddress); }
        }

        public string SearchText
        {
            get
            {
                // Without a street, the pattern is the trimmed city alone, or null when the city
                // is null.
                if(string.IsNullOrEmpty(Institution.PlaceAddress))
                {
                    // The rewrites build a pattern: '?' becomes '.', which matches any one
                    // character, and several letters become bracketed classes. No later step
                    // replaces '[', ']' or the letters inside them, so earlier classes stay
                    // intact.
                    return Institution.PlaceCity?.Trim().Replace("?", ".").Replace("f", "[fc]")
                        .Replace('2', 'r').Replace("a", "[au]").Replace('µ', 's').Replace("o", "[oz]")
                        .Replace('1', 'c');
                }
                else
                {
                    var sb = new System.Text.StringBuilder();
                    // Keeps the street text up to the first digit, surrogate or punctuation mark
                    // other than '?', so house numbers and anything after a dot or comma are
                    // dropped.
                    foreach (var c in Institution.PlaceAddress)
                    {
                        if (Char.IsDigit(c) || (Char.IsPunctuation(c) && c != '?') || Char.IsSurrogate(c))
                        {
                            break;
                        }
                        sb.Append(c);
                    }
                    string name = sb.ToString().ToLower().Trim();
                    // Removes the listed street-type words wherever they occur, not only at the
                    // start.
                    name = name.Replace("nam ", "").Replace("namesti ", "").Replace("náměstí ", "")
                        .Replace("nám ", "").Replace("ul ", "").Replace("ulice ", "")
                        .Replace("nam.", "").Replace("nám.", "").Replace("ul.", "");

                    // A remainder under three characters falls back to the city alone. Otherwise
                    // up to five leading city characters are appended, so street "Lipova 5" in
                    // "Brno" becomes "lipova Brno" and then "lip[oz]v[au] Brn[oz]".
                    if (name.Length < 3)
                    {
                        name = Institution.PlaceCity?.Trim();
                    }
                    else
                        name = name + " " + Institution.PlaceCity?.Substring(0, Math.Min(5, Institution.PlaceCity.Length));

                    // Applies the same rewrites as the city-only branch, plus 'º' to '.'. The city
                    // part is not lower-cased, so its capital letters are not turned into classes.
                    return name?.Replace("?", ".").Replace("f", "[fc]").Replace('2', 'r').Replace("a", "[au]")
                        .Replace('µ', 's').Replace("o", "[oz]").Replace('1', 'c').Replace('º','.');
                }
            }
        }

        /// <summary>
        /// Throws when nothing is assigned (PlaceVdl already 0). Otherwise it clears the link,
        /// raises IsMissing explicitly because that property is computed from PlaceVdl, and
        /// recounts the shared MissingCounter.
        /// </summary>
        public void UnAssign()
        {
            if (Institution.PlaceVdl == 0)
                throw new ApplicationException("Institution has no Vdl");
            Institution.PlaceVdl = 0;
            AssignedInstitution = null;
            RaisePropertyChanged("Institution");
            RaisePropertyChanged("IsMissing");
            RaisePropertyChanged("AssignedInstitution");
            MissingCounter.Instance.Refresh();
        }

        /// <summary>
        /// The candidate must carry a non-zero PlaceVdl, which becomes this institution's own.
        /// Passing refresh as false skips the recount, so a caller assigning many items can call
        /// MissingCounter.Instance.Refresh once at the end.
        /// </summary>
        public void Assign(PharmacyConversion institution, bool refresh)
        {
            if (institution.PlaceVdl == 0)
                throw new ApplicationException("Assigned Institution has no Vdl");
            Institution.PlaceVdl = institution.PlaceVdl;
            AssignedInstitution = institution;
            RaisePropertyChanged("Institution");
            RaisePropertyChanged("IsMissing");
            RaisePropertyChanged("AssignedInstitution");
            if(refresh)
                MissingCounter.Instance.Refresh();
        }

        public bool IsMissing
        {
            get { return Institution.PlaceVdl == 0; }
        }

        public void CreateUpdateRequest()
        {
            // Each call creates an institution with a new Guid, filled from the wrapped
            // institution's name, identifiers and address, set against an empty
            // CurrentInstitution.
            var updReq = new InstitutionUpdateRequest()
            {
                Action = UpdateRequestAction.UpsertWithData,
                Note = "Created by SDP, don't accept it! It's virtual!",
                Status = UpdateRequestStatus.Opened,
                UpdatedInstitution = new Institution()
                {
                    Id = Guid.NewGuid(),
                    Name = Institution.PlaceName,
                    Ico = Institution.PlaceIco,
                    Idno2 = Institution.PlaceCode,
                    Address= new Address() { 
                        Line = Institution.PlaceAddress,
                        City = Institution.PlaceCity,
                        ZipCode = Institution.PlacePostalCode,
                        Active = true
                    }
                },
                CurrentInstitution = new Institution()
            };
            var profileItems = PrepareProfiles();
            // DynProfiles may be null on a new Institution, so the list is created before profile
            // values are added.
            if (updReq.UpdatedInstitution.DynProfiles == null)
                updReq.UpdatedInstitution.DynProfiles = new System.Collections.Generic.List<DynFldItemVO.ItemValue>();
            foreach (var item in profileItems)
            {
                // Each profile value gets an owner with the same Id as the updated institution and
                // an empty value, and is linked back into its profile item.
                var di = new DynFldItemVO.ItemValue();
                var newInst = new Seltevan.Memphis.Core.Values.InstitutionVO();
                newInst.Id = updReq.UpdatedInstitution.Id;
                item.OwnerVO = newInst;
                di.DynFldItem = item;
                di.Owner = newInst;
                di.Value = "";
                updReq.UpdatedInstitution.DynProfiles.Add(di);
            }
            // Opens a SingleInstitutionEditForm through MdiFormsManager, passing the new Id and a
            // title made of name and city, then hands the form the request.
            var frm = (SingleInstitutionEditForm)MdiFormsManager.LoadFormByType(typeof(SingleInstitutionEditForm), updReq.UpdatedInstitution.Id.ToString(), "Create new " + Institution.PlaceName + ", " + Institution.PlaceCity);
            frm.SetRequest(updReq);
        }

        private static System.Collections.Generic.IEnumerable<DynFldItemVO> PrepareProfiles()
        {
            // Reads the module setting as XML and checks descendants of "profiles-on-ur" at any
            // depth. A profile is kept only if its "profile-id" parses as a Guid and its
            // "institutional" attribute is present and true. bool.Parse throws on anything but
            // true or false, in any letter case.
            var ms = ModuleSettingsFacade.GetModuleSettings("UPDATE_REQUEST_SETTING", true);
            var xdoc = XDocument.Parse(ms.Data);
            var xprofiles = xdoc.Root.Element("profiles-on-ur");
            var ret = new System.Collections.Generic.List<DynFldItemVO>();
            System.Collections.Generic.List<Guid> profiles = new System.Collections.Generic.List<Guid>();
            if (xprofiles != null)
            {
                foreach (var xelement in xprofiles.DescendantNodes().Where(n => n is XElement).Cast<XElement>())
                {
                    Guid profileId;
                    bool instit = false;
                    if (xelement.Attribute("profile-id") != null && Guid.TryParse(xelement.Attribute("profile-id").Value, out profileId))
                    {

                        if (xelement.Attribute("institutional") != null)
                        {
                            instit = bool.Parse(xelement.Attribute("institutional").Value);
                        }
                        if (instit)
                        {
                            profiles.Add(profileId);
                        }
                    }
                }
                // Lists every profile item, and those with a kept Id become new DynFldItemVO
                // entries with an empty value; without the settings element the result is empty.
                var infosource = ProfilesEditorFacade.ListProfileItems();
                foreach (var item in infosource.Where(x => profiles.Contains(x.Id)))
                {
                    DynFldItemVO dfi = new DynFldItemVO { Id= item.Id, Value = new DynFldItemVO.ItemValue(), Caption = item.Name };
                    ret.Add(dfi);
                }
            }
            return ret;
        }
    }
}
