/*
 * Lets the user find a person or start a new one, edit it and save it. The constructor loads all
 * tags and address tags once and gives each address tag the name of its matching tag. A search
 * selection copies the chosen person into the view model, takes the tag name from the address tag
 * whose address is the person's workplace address, and switches to the edit tab. Creating a new
 * person also adds one empty profile value for each profile that the update-request module
 * settings mark as personal. Saving validates through the view model and replaces the edited
 * person with the one the service returns.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Linq;
using welvolor.dalnetix.Shared;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.PersonControls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Strings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.ViewModels;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.Tag;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
	public partial class PersonEditor : UserControl
	{
		/// <summary>
		/// Resolved from the edit control's DataContext on each access, so it follows any later
		/// change of that context.
		/// </summary>
		private PersonEditorViewModel Model => iEdit.DataContext as PersonEditorViewModel;
		
		private Person Person
		{
			get => Model.Person;
			set => Model.Person = value;
		}

		public IEnumerable<TagVO> Tags;
		public IEnumerable<AddressTagVO> AddressTags;

		public PersonEditor()
		{
			WpfStyleHelper.ApplyTheme(this);
			InitializeComponent();

			// Starts with a blank person so the bound edit view has something to show before any
			// search or create action.
			Person = Person.NewPerson();

			//load data
			Tags = TagFacade.ListTags();
			AddressTags = TagFacade.ListAddressTags();
			// First throws if an address tag's TagId matches no loaded tag, so every address tag
			// must refer to an existing tag.
			foreach (AddressTagVO tag in AddressTags)
				tag.TagName = Tags.First(t => t.Id == tag.TagId).Name;
		}

		private void iSearch_SelectionChanged(object sender, PersonEventArgs e)
		{
			// The tag is null when no address tag matches, or the person has no workplace address.
			e.Person.Tag = AddressTags.FirstOrDefault(p => p.AddressId == e.Person.Workplace?.Address?.Id)?.TagName;
			Person = e.Person;

			if (e.Person != null)
			{
				// Points the history report at the selected person's Id.
				HistoryReport.Id = e.Person.Id;
			}
			
			ChangeUpdateView(UpdatedViewType.Edit);
		}

		/// <summary>
		/// The two tabs are set together so that exactly one of them is selected for Search or
		/// Edit.
		/// </summary>
		private void ChangeUpdateView(UpdatedViewType view)
		{
			tabSearch.IsSelected = view == UpdatedViewType.Search;
			tabEdit.IsSelected = view == UpdatedViewType.Edit;
		}

		private void btnSave_Click(object sender, RoutedEventArgs e)
		{
			// On failure the view model's message is shown and nothing is sent to the service.
			if (!Model.Validate(out string message))
			{
				MessageBox.Show(message);
				return;
			}

			// The returned person replaces the edited one, so values the service sets on save show
			// up in the editor.
			Person = UpdateRequestServiceFacade.SavePerson(Person);
			MessageBox.Show(Texts.PersonSaved);
		}

		private void iSearch_CreateNewRequested(object sender, EventArgs e)
		{
			Person = Person.NewPerson();
			prepareProfiles(Person);
			ChangeUpdateView(UpdatedViewType.Edit);
		}

		private void prepareProfiles(Person person)
		{
			// Reads the settings XML, takes the root's "profiles-on-ur" child and collects profile
			// Guids from it; if that child is missing, the person's DynProfiles are left as
			// NewPerson created them.
			XElement profilesData = XDocument.Parse(ModuleSettingsFacade.GetModuleSettings("UPDATE_REQUEST_SETTING").Data).Root.Element("profiles-on-ur");
			List<Guid> profiles = new List<Guid>();
			if (profilesData != null)
			{
				// All nested elements count, not only direct children; an element is skipped if it
				// has no profile-id or the profile-id is not a Guid.
				var elements = profilesData.DescendantNodes().Where(n => n is XElement);
				foreach (XElement element in elements)
				{
					Guid profileId;
					bool personal = false;
					if (element.Attribute("profile-id") != null && Guid.TryParse(element.Attribute("profile-id")!.Value, out var profId))
					{
						profileId = profId;
						if (element.Attribute("personal") != null)
						{
							// bool.Parse accepts only "true" or "false" (any case) and throws on
							// other text, and only "true" adds the profile.
							personal = bool.Parse(element.Attribute("personal")!.Value);
						}
						if(personal)
						{
							profiles.Add(profileId);
						}
					}
					
				}
			
				var personProfilesValues = ProfilesEditorFacade.ListProfileItems().Where(x => profiles.Any(y => y == x.Id));
				// Resets the list, so each run gives exactly one empty value per matching profile
				// item.
				person.DynProfiles = [];
				foreach (DFItemVO profile in personProfilesValues)
				{
					var value = new Seltevan.Memphis.Core.Values.DynFldItemVO.ItemValue();
					var personVo = new Seltevan.Memphis.Core.Values.PersonVO
					{
						Id = person.Id
					};
					value.OwnerId = personVo.Id;
					value.DynFldItem = new Seltevan.Memphis.Core.Values.DynFldItemVO(profile.Id, new Seltevan.Memphis.Core.Values.DynFldGroupVO(profile.GroupId));
					value.Owner = personVo;
					value.Value = "";
					value.ItemName = profile.Name;
					person.DynProfiles.Add(value);
				}
			}
		}
	}
}
