/*
 * Turns rows of an import sheet into ItemValueVO records, each holding one profile value for a
 * person or an institution. InitializeData loads person and institution profile hierarchies,
 * institutions, people, users and distributor institution codes into fields of the single shared
 * instance, and every lookup here reads only these lists. ValidateRow and CreateObject both
 * resolve a profile item, an owner and a user for the row. The profile and owner lookups call
 * IsForInstitution, which reads PIV_PROFILETYPE to choose between person and institution sources.
 * ValidateRow reports a failed lookup as a Warning, while CreateObject reports it as Error and
 * fills the value object only when all three lookups succeed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO;
using DataRow = Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public class ProfileValueImportProvider : ImportProvider
    {
        /// <summary>
        /// Profile hierarchy for the PERSON type and, below, for the INSTITUTION type;
        /// TryFindProfileItem picks one of them per row.
        /// </summary>
        private List<DFGroupVO> profilesForPerson;
        private List<DFGroupVO> profilesForInstitution;

        /// <summary>
        /// Institutions built in InitializeData from the ID dataset; only Id, IdNo1, IdNo2 and ICO
        /// are filled, and those are all the owner lookup compares.
        /// </summary>
        private List<InstitutionVO> institutions;

        private List<PersonVO> people;
        private List<User2VO> users;

        /// <summary>
        /// Distributor institution codes used to find an institution from the PIV_CC and PIV_DIS
        /// columns and the validity dates.
        /// </summary>
        private List<Welvolor.Dalnetix.AdminTool.VO.SalesData.DistributorInstCodeVO> disInstCodes;

        /// <summary>
        /// Shared instance created lazily by Instance; the cached lists live on it and stay in
        /// place until InitializeData loads them again.
        /// </summary>
        private static ImportProvider _instance;

        /// <summary>
        /// Private, so Instance is the only way to get a provider.
        /// </summary>
        private ProfileValueImportProvider()
            : base()
        {
        }

        public static ImportProvider Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ProfileValueImportProvider();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Reloads every list the lookup methods read, so it has to run before rows are validated
        /// or created, or the lookups find nothing to search.
        /// </summary>
        public override void InitializeData()
        {
            base.InitializeData();
            // Both profile lists are fetched as of DateTime.Now, one for the PERSON type and one
            // for the INSTITUTION type.
            profilesForPerson = ProfilesEditorFacade.ListProfiles(DateTime.Now, null, "PERSON", null, false, true, false);
            profilesForInstitution = ProfilesEditorFacade.ListProfiles(DateTime.Now, null, "INSTITUTION", null, false, true, false);
            var institutionDS = InstitutionFacade.ListInstitutionsIdsDataset();
            // Projects the first table of the dataset into InstitutionVO objects. new Guid throws
            // on a malformed ID_0012, and a DBNull cell turns into an empty string through
            // ToString.
            this.institutions = institutionDS.Tables[0].AsEnumerable().Select(dr => { return new InstitutionVO(new Guid(dr["ID_0012"].ToString())) { IdNo1 = dr["IDNO1_0012"].ToString(), IdNo2 = dr["IDNO2_0012"].ToString(), ICO = dr["ICO_0012"].ToString() }; }).ToList<InstitutionVO>();
            this.people = CoreDataFacade.ListPersons(true, false);
            this.users = UsrManagerFacade.ListUsers(true, true);
            this.disInstCodes = SalesDataFacade.ListDistributorInstCodes(null, null, true);
        }

        /// <summary>
        /// Runs the profile, owner and user lookups in that order and stops at the first failure,
        /// returning the still empty ItemValueVO together with its message and
        /// ValidationResult.Error.
        /// </summary>
        protected override object CreateObject(ImportTemplateVO pTemplate, DataRow row, out string errMsg, out ImportProvider.ValidationResult result)
        {
            errMsg = string.Empty;
            // Starts as Error, so every early return reports a failure unless the end of the
            // method is reached.
            result = ValidationResult.Error;

            Guid itemId;
            Guid ownerId;
            Guid userId;

            var itemValue = new ItemValueVO();

            if (!TryFindProfileItem(row, out itemId, out errMsg))
            {
                result = ValidationResult.Error;
                return itemValue;
            }
            if (!TryFindOwner(row, out ownerId, out errMsg))
            {
                result = ValidationResult.Error;
                return itemValue;
            }
            // TryFindUser also succeeds with Guid.Empty when neither user column is filled, so
            // UserId can stay empty on a row that is reported OK.
            if (!TryFindUser(row, out userId, out errMsg))
            {
                result = ValidationResult.Error;
                return itemValue;
            }

            itemValue.ItemId = itemId;
            itemValue.OwnerId = ownerId;
            itemValue.UserId = userId;
            itemValue.Value = (row["PIV_VALUE"].CellValue).ToString();
            // PIV_DATE is optional; without it ChangeDate keeps the default of ItemValueVO.
            // DateTime.Parse uses the current culture and throws on text it cannot read.
            if (row["PIV_DATE"] != null && row["PIV_DATE"].CellValue != null)
            {
                itemValue.ChangeDate = DateTime.Parse(row["PIV_DATE"].CellValue.ToString());
            }

            errMsg = string.Empty;
            result = ValidationResult.OK;

            return itemValue;
        }

        /// <summary>
        /// jestlize ma sloupec PIV_USER_ID vyplnenou hodnotu, muse se nachazet ve zdrojove liste
        /// jestlize ma sloupec PIV_LOGINNAME vyplnenou hodnotu, muse se nachazet ve zdrojove liste
        /// </summary>
        /// <param name="row"></param>
        /// <param name="uid"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        private bool TryFindUser(DataRow row, out Guid uid, out string errorMessage)
        {
            // Lookup order: a filled PIV_USER_ID wins, and PIV_LOGINNAME is used only when the ID
            // cell is missing or empty. With both empty the user is optional and the method
            // returns true with Guid.Empty.
            errorMessage = string.Empty;
            uid = Guid.Empty;

            var uidCell = row["PIV_USER_ID"];
            var loginCell = row["PIV_LOGINNAME"];

            if (uidCell != null && uidCell.CellValue != null)
            {
                if (Guid.TryParse(uidCell.CellValue.ToString(), out uid))
                {
                    // An out parameter cannot be captured by a lambda, so the parsed value is
                    // copied into a local before the Any query.
                    Guid uuid = uid;
                    if (users.Any(u => u.Id == uuid))
                    {
                        return true;
                    }
                }
                // Reached both when the text is not a Guid and when no loaded user has that Id, so
                // the two cases share one message.
                errorMessage = string.Format("No such user with ID : {0}", uidCell.CellValue);
                return false;
            }
            else if (loginCell != null && loginCell.CellValue != null)
            {
                if (users.Any(u => u.LoginName == loginCell.CellValue.ToString()))
                {
                    // LoginName is compared as an exact string, so case or spacing differences
                    // count as no match; when several users share a login, the first one in the
                    // list is taken.
                    uid = users.First(u => u.LoginName == loginCell.CellValue.ToString()).Id;
                    return true;
                }
                else
                {
                    errorMessage = string.Format("no such user with login : {0}", loginCell.CellValue);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// lze najit podle ID
        /// 
        /// nebo podle nazvu groupy, nazvu podgroupy a jmena profilu
        /// </summary>
        /// <param name="row"></param>
        /// <param name="pid"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        private bool TryFindProfileItem(DataRow row, out Guid pid, out string errorMessage)
        {
            // Order of precedence: a filled PIV_PROFILEID decides alone. Otherwise an optional
            // group name narrows the top level, the subgroup name is required, and the profile
            // name must match exactly one item in the matching subgroups.
            if (row == null) throw new ArgumentNullException("row");

            pid = Guid.Empty;
            errorMessage = string.Empty;

            var pidcell = row["PIV_PROFILEID"];
            var pncell = row["PIV_PROFILENAME"];
            var groupNameCell = row["PIV_GROUPNAME"];
            var subgroupNameCell = row["PIV_SUBGROUPNAME"];

            // The profile type decides which hierarchy is searched, so a valid profile ID of the
            // other type is reported as not found.
            var src = IsForInstitution(row) ? profilesForInstitution : profilesForPerson;
            // Items that GetItemsFromHierarchy returns for the chosen hierarchy; the ID lookup is
            // checked against this set only.
            var srcItems = DFGroupVO.GetItemsFromHierarchy(src);

            if (pidcell != null && pidcell.CellValue != null)
            {
                Guid profileId;
                if (!Guid.TryParse(pidcell.CellValue.ToString(), out profileId))
                {
                    errorMessage = string.Format("invalid profile ID : {0}", pidcell.CellValue);
                    return false;
                }
                pid = profileId;

                // Copied into a local because the out parameter pid cannot be used inside the
                // lambda.
                Guid ipid = pid;
                if (srcItems.Any(p => p.Id == ipid))
                {
                    return true;
                }
                else
                {
                    errorMessage = string.Format("No such profile with ID : {0} found", pid);
                    return false;
                }
            }

            var groupName = string.Empty;
            // With no group name, every top-level group stays a candidate, and the error messages
            // later show an empty group name.
            List<DFGroupVO> candidates = src;
            if (groupNameCell != null && groupNameCell.CellValue != null)
            {
                groupName = groupNameCell.CellValue.ToString();
                // Only top-level groups are compared by Name here; subgroups are matched after
                // GetGroupsFromHierarchy expands the candidates.
                candidates = src.Where(g => g.Name == groupName).ToList<DFGroupVO>();

                if (candidates.Count == 0)
                {
                    errorMessage = string.Format("no such group with name : {0}", groupName);
                    return false;
                }
            }

            if (subgroupNameCell == null || subgroupNameCell.CellValue == null)
            {
                errorMessage = "sub group name must be filled, or enter profile ID";
                return false;
            }

            // The subgroup name is then matched against every group GetGroupsFromHierarchy returns
            // for the candidates, not just their direct children.
            candidates = DFGroupVO.GetGroupsFromHierarchy(candidates).ToList<DFGroupVO>();
            var subgroupName = (subgroupNameCell.CellValue).ToString();

            var fndGrp = candidates.Where(g => g.Name == subgroupName).ToList<DFGroupVO>();

            if (fndGrp.Count == 0)
            {
                errorMessage = string.Format("no such sub group with name : {0}", subgroupName);
                return false;
            }

            if (pncell == null || pncell.CellValue == null)
            {
                errorMessage = "profile name must be filled";
                return false;
            }

            //checking profiles
            string name = (pncell.CellValue).ToString();
            // Items are collected from all subgroups with the matching name. For example, two
            // subgroups named B that each hold a profile named C give two matches, and the row
            // fails as ambiguous.
            var fndItms = fndGrp.SelectMany(g => g.ChildItems).Where(p => p.Name == name).ToList<DFItemVO>();

            if (fndItms.Count == 1)
            {
                pid = fndItms[0].Id;
                return true;
            }
            else if (fndItms.Count == 0)
            {
                errorMessage = string.Format("no such profile group : \"{0}\", subgroup : \"{1}\", profile : \"{2}\"", groupName, subgroupName, name);
                return false;
            }
            else
            {
                errorMessage = string.Format("ambiguous profile group : \"{0}\", subgroup : \"{1}\", profile : \"{2}\"", groupName, subgroupName, name);
                return false;
            }
        }

        /// <summary>
        /// Finds owner in source lists
        /// </summary>
        /// <param name="row"></param>
        /// <param name="ownerId"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        private bool TryFindOwner(DataRow row, out Guid ownerId, out string errorMessage)
        {
            // Institution rows try the columns in this order: PIV_OWNERID, PIV_EXTERNALID,
            // PIV_EXTERNALID2, PIV_ICO, then PIV_CC with PIV_DIS. Person rows try PIV_OWNERID,
            // PIV_EXTERNALID, PIV_EXTERNALID2, PIV_RC, then PIV_ICO. The first filled column
            // decides, and later columns are not consulted even when that lookup fails.
            if (row == null) throw new ArgumentNullException("row");

            errorMessage = string.Empty;
            ownerId = Guid.Empty;


            var oid = row["PIV_OWNERID"];
            var id1 = row["PIV_EXTERNALID"];
            var id2 = row["PIV_EXTERNALID2"];
            var rc = row["PIV_RC"];
            var ico = row["PIV_ICO"];
            var zc = row["PIV_CC"];
            var dis = row["PIV_DIS"];
            var date = row["PIV_DATE"];


            if (IsForInstitution(row)) //for institution
            {
                // check zda nahodou neni id uvedeno
                if (oid != null && oid.CellValue != null)
                {
                    Guid instId;

                    if (!Guid.TryParse(oid.CellValue.ToString(), out instId))
                    {
                        errorMessage = string.Format("invalid Owner ID : {0}", oid.CellValue);
                        return false;
                    }
                    ownerId = instId;
                    // Copied into a local so the lambda does not capture the out parameter.
                    Guid iid = ownerId;
                    if (this.institutions.Any(i => i.Id == iid))
                    {
                        return true;
                    }
                    else
                    {
                        errorMessage = string.Format("No such institution with ID  : {0} found", iid);
                        return false;
                    }
                }
                else if (id1 != null && id1.CellValue != null)
                {
                    string iid = (id1.CellValue).ToString();

                    if (this.institutions.Any(i => i.IdNo1 == iid))
                    {
                        // If several institutions share IdNo1, the first one in the list is taken
                        // without an error.
                        ownerId = this.institutions.First(i => i.IdNo1 == iid).Id;
                        return true;
                    }
                    else
                    {
                        errorMessage = string.Format("No such institution with External ID1 : {0} found", id1.CellValue);
                        return false;
                    }
                }
                else if (id2 != null && id2.CellValue != null)
                {
                    string iid = (id2.CellValue).ToString();
                    // Unlike IdNo1, IdNo2 must match exactly one institution; with several matches
                    // the message reports how many.
                    var matched = this.institutions.Where(i => i.IdNo2 == iid);
                    if (matched.Count() == 1)
                    {
                        ownerId = matched.First().Id;
                        return true;
                    }
                    else if (matched.Count() > 1)
                    {
                        errorMessage = string.Format("There are {1} institutions with External ID2 : '{0}' found", id2.CellValue, matched.Count());
                        return false;
                    }
                    else
                    {
                        errorMessage = string.Format("No such institution with External ID2 : '{0}' found", id2.CellValue);
                        return false;
                    }
                }
                else if (ico != null && ico.CellValue != null)
                {
                    string id = (ico.CellValue).ToString();
                    if (this.institutions.Any(i => i.ICO == id))
                    {
                        ownerId = this.institutions.Single(i => i.ICO == id).Id;
                        return true;
                    }
                    else
                    {
                        errorMessage = string.Format("No such institution with ICO {0} found", id);
                        return false;
                    }
                }
                else if (zc != null && zc.CellValue != null)
                {
                    DateTime dt;
                    var c = (zc.CellValue).ToString();
                    // The distributor name comes from PIV_DIS and is compared with
                    // DistributorName; the customer code is compared with CustomerCode.
                    var d = (dis.CellValue).ToString();

                    // The validity check uses PIV_DATE when it is given, the same date
                    // CreateObject stores as ChangeDate, and otherwise today.
                    if (date != null && date.CellValue != null)
                    {
                        dt = DateTime.Parse(date.CellValue.ToString() ?? string.Empty);
                    }
                    else
                    {
                        dt = DateTime.Today;
                    }

                    // A code matches when both names are equal and dt falls inside ValidFrom
                    // through ValidTo, both ends inclusive. A lifted comparison with a null bound
                    // is false, so the explicit null checks are what make a missing bound
                    // open-ended.
                    var matchedCodes = this.disInstCodes.Where(
                        cd => (cd.DistributorName == d && cd.CustomerCode == c && (dt >= cd.ValidFrom || cd.ValidFrom == null) && (dt <= cd.ValidTo || cd.ValidTo == null)));

                    // Exactly one valid code is required; overlapping validity periods for the
                    // same code and distributor produce the count message instead.
                    if (matchedCodes.Count() == 1)
                    {
                        ownerId = matchedCodes.First().InstitutionId;
                        return true;
                    }
                    else if (matchedCodes.Count() > 1)
                    {
                        errorMessage = string.Format("There are {2} institutions with ZC : '{0}' and Distributor: '{1}' found", zc.CellValue, dis.CellValue, matchedCodes.Count());
                        return false;
                    }
                    else
                    {
                        errorMessage = string.Format("No such institution with ZC : '{0}' and Distributor: '{1}' found", zc.CellValue, dis.CellValue);
                        return false;
                    }
                }
                else
                {
                    errorMessage = "Cannot identify institution";
                    return false;
                }

            }
            else // for person
            {
                if (oid != null && oid.CellValue != null)
                {
                    Guid persId;

                    if (!Guid.TryParse(oid.CellValue.ToString(), out persId))
                    {
                        errorMessage = string.Format("invalid Owner ID : {0}", oid.CellValue);
                        return false;
                    }
                    ownerId = persId;
                    // Copied into a local so the lambda does not capture the out parameter.
                    Guid pid = ownerId;
                    if (this.people.Any(p => p.Id == pid))
                    {
                        return true;
                    }
                    else
                    {
                        errorMessage = string.Format("No such person with ID  : {0} found", pid);
                        return false;
                    }
                }
                else if (id1 != null && id1.CellValue != null)
                {
                    string iid = (id1.CellValue).ToString();

                    if (this.people.Any(p => p.IdNo1 == iid))
                    {
                        // Person matching by IdNo1 uses Single, while the institution branch uses
                        // First.
                        ownerId = this.people.Single(i => i.IdNo1 == iid).Id;
                        return true;
                    }
                    else
                    {
                        errorMessage = string.Format("No such person with External ID1 : {0} found", iid);
                        return false;
                    }
                }
                else if (id2 != null && id2.CellValue != null)
                {
                    string eid = (id2.CellValue).ToString();
                    // As for institutions, IdNo2 must identify exactly one person, and the message
                    // reports the count when there are more.
                    var matched = this.people.Where(i => i.IdNo2 == eid);
                    if (matched.Count() == 1)
                    {
                        ownerId = matched.First().Id;
                        return true;
                    }
                    else if (matched.Count() > 1)
                    {
                        errorMessage = string.Format("There are {1} persons with External ID2 : '{0}' found", id2.CellValue, matched.Count());
                        return false;
                    }
                    else
                    {
                        errorMessage = string.Format("No such person with External ID2 : '{0}' found", id2.CellValue);
                        return false;
                    }
                }
                else if (rc != null && rc.CellValue != null)
                {
                    string id = (rc.CellValue).ToString();
                    if (this.people.Any(p => p.BirthNumber == id))
                    {
                        ownerId = this.people.Single(p => p.BirthNumber == id).Id;
                        return true;
                    }
                    else
                    {
                        errorMessage = string.Format("No such person with RC {0} found", id);
                        return false;
                    }
                }
                else if (ico != null && ico.CellValue != null)
                {
                    string id = ico.CellValue.ToString();
                    if (people.Any(p => p.Ico == id))
                    {
                        ownerId = this.people.Single(p => p.Ico == id).Id;
                        return true;
                    }
                    else
                    {
                        errorMessage = string.Format("No such person with ICO {0} found", id);
                        return false;
                    }
                }
                else
                {
                    errorMessage = "Cannot identify person";
                    return false;
                }
            }
        }


        private bool IsForInstitution(DataRow row)
        {
            // Throws instead of returning a failure, so callers that must not throw check it
            // inside a try block, as ValidateRow does.
            if (row == null) throw new ArgumentNullException("row");



            var c = row["PIV_PROFILETYPE"];
            if (c == null) throw new ArgumentException("row does not contain column with key PIV_PROFILETYPE");

            if((c.CellValue) == null) throw new ArgumentException("Profile Type is empty");

            // Upper-casing makes the check case-insensitive: "person" becomes PERSON and returns
            // false, "Institution" returns true, and any other text throws.
            var t = (c.CellValue).ToString().ToUpper();
            if (t == "INSTITUTION")
            {
                return true;
            }
            else if(t != "PERSON")
            {
                throw new ArgumentException("profile type must be PERSON or INSTITUTION");
            }

            return false;
        }

        /// <summary>
        /// Base validation runs first, and any status other than OK is returned unchanged. After
        /// that, each failed check here gives a Warning, and errorMessage holds the text of that
        /// check.
        /// </summary>
        public override RowStatus ValidateRow(ImportTemplateVO template, DataRow row, out List<DataRow> duplicates, out string errorMessage)
        {
            RowStatus result = base.ValidateRow(template, row, out duplicates, out errorMessage);

            if (result != RowStatus.OK) return result;

            try
            {
                // Called only for its exceptions; a missing column, an empty value or an unknown
                // type is turned into a Warning, which keeps the later lookups from throwing on
                // the same row.
                IsForInstitution(row);
            }
            catch (Exception)
            {
                errorMessage = "Profile type must be for PERSON or for INSTITUTION";
                return RowStatus.Warning;
            }

            Guid uid;
            // The user is checked before the profile item and owner here, while CreateObject
            // checks it last, so a row with several problems may show a different first message in
            // each.
            if (!TryFindUser(row, out uid, out errorMessage))
            {
                return RowStatus.Warning;
            }

            Guid itemId;
            if (!TryFindProfileItem(row, out itemId, out errorMessage)) // PIV_PROFILEID
            {
                return RowStatus.Warning;
            }

            Guid ownerId;
            if (!TryFindOwner(row, out ownerId, out errorMessage))
            {
                return RowStatus.Warning;
            }

            // Returns the base result, which is OK at this point, once all lookups succeed.
            return result;
        }
    }
}
