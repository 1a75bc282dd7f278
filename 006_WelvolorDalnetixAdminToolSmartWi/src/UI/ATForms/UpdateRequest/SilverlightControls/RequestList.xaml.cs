/*
 * Searches update requests, shows the list sorted by server time and opens or closes a detail
 * panel for the selected request. The search runs on a BackgroundWorker: DoWork fetches the
 * requests with a snapshot of the search VO and fills in applicants from the session's user list.
 * The completion handler then publishes the results, removes duplicate profiles and clears the
 * busy indicator. Accept, more-info and deny each reset the access button, send the new status,
 * close the detail panel and search again. The show and close storyboards are looked up once in
 * the constructor and reused for every open and close.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Strings;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using welvolor.dalnetix.Shared;
using Seltevan.Memphis.Core.Values;
using Infragistics.Controls.Grids;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
	public partial class RequestList : UserControl
	{
		private readonly Storyboard _closeRequestDetailStoryboard;
		private readonly Storyboard _showRequestDetailStoryboard;
		
		public UpdateRequestModel Model => (UpdateRequestModel)base.DataContext;

		public RequestList()
		{
			WpfStyleHelper.ApplyTheme(this);
			InitializeComponent();

			// TryFindResource looks through the control's own resources, its parents and the
			// application, and gives null instead of throwing when the key is missing.
			_closeRequestDetailStoryboard = (Storyboard) TryFindResource("CloseRequestDetailStoryboard");
			_showRequestDetailStoryboard = (Storyboard) TryFindResource("ShowRequestDetailStoryboard");
		}

		private void PerformSearch(object sender, RoutedEventArgs e)
		{
			busyIndi.IsBusy = true;
			// An index of -1 means nothing is chosen, which maps to UpdateRequestAction.None.
			Model.SearchVO.Action = cbRequestType.SelectedIndex == -1 ? UpdateRequestAction.None : (UpdateRequestAction)cbRequestType.SelectedValue;
			
			// OwnerId is only set here, never cleared; ResetClick resets it through ResetSearchVO.
			if(cbApplicants.SelectedValue != null) Model.SearchVO.OwnerId = (Guid) cbApplicants.SelectedValue;

			var search = Model.SearchVO;
			
			var worker = new BackgroundWorker();
			worker.DoWork += (o, args) =>
			                 {
				                 var requests = UpdateRequestServiceFacade.UpdateRequestList(search);
				                 foreach (VO.UpdateRequestService.UpdateRequest request in requests)
				                 {
					                 // Requests whose applicant is not in the session's user list
					                 // keep their applicant object but show the deactivated-user
					                 // text as its name.
					                 var requester = UpdateRequestSession.Instance.Users.Find(u => u.Id == request.Applicant.Id);
					                 if (requester != null)
					                 {
						                 request.Applicant = requester;
					                 }
					                 else
					                 {
						                 request.Applicant.NameWithOrgUnit = Texts.DeactivatedUser;
					                 }
				                 }
				                 args.Result = requests;
			                 };
			worker.RunWorkerCompleted += (o, args) =>
			                             {
				                             try
				                             {
					                             // Reading Result rethrows an exception from DoWork
					                             // wrapped in TargetInvocationException, which the
					                             // catch below turns into a message with the inner
					                             // exception's text.
					                             var requests = (List<VO.UpdateRequestService.UpdateRequest>) args.Result;
					                             Model.SearchResult =
						                             requests.Select(r => r.Create()).OrderBy(r => r.ServerTime);
					                             // Works on the same request objects that
					                             // SearchResult was built from.
					                             RemoveProfileDuplicates(requests);
					                             if (requests.Count > 0)
					                             {
						                             // The total count comes from the first request; on
						                             // an empty result the previous total is kept.
						                             Model.ResultTotalCountNumber = requests[0].TotalCountRecord;
					                             }
					                             busyIndi.IsBusy = false;
				                             }
				                             catch (TargetInvocationException ex)
				                             {
					                             busyIndi.IsBusy = false;
					                             MessageBox.Show((ex.InnerException ?? ex).Message);
				                             }
			                             };
			worker.RunWorkerAsync();
		}

		/// <summary>
		/// For each person or institution request, keeps only the first profile value for each
		/// ItemId: values with ItemIds A, B, A become A, B. The type checks are exact, so
		/// subclasses of these two request types are left unchanged. Requests with no current
		/// person or institution, or no profiles, are skipped.
		/// </summary>
		private void RemoveProfileDuplicates(List<VO.UpdateRequestService.UpdateRequest> requests)
		{
			foreach (var request in requests)
			{
				if (request.GetType() == typeof(PersonUpdateRequest))
				{
					var pur = request as PersonUpdateRequest;
					List<DynFldItemVO.ItemValue> uniqueProfiles = [];
					if (pur.CurrentPerson?.DynProfiles != null)
					{
						foreach (DynFldItemVO.ItemValue profile in pur.CurrentPerson.DynProfiles)
						{
							if (uniqueProfiles.All(x => x.ItemId != profile.ItemId))
							{
								uniqueProfiles.Add(profile);
							}
						}
						pur.CurrentPerson.DynProfiles = uniqueProfiles;
					}
				}
				if (request.GetType() == typeof(InstitutionUpdateRequest))
				{
					var pur = request as InstitutionUpdateRequest;
					List<DynFldItemVO.ItemValue> uniqueProfiles = [];
					if (pur.CurrentInstitution?.DynProfiles != null)
					{
						foreach (DynFldItemVO.ItemValue profile in pur.CurrentInstitution.DynProfiles)
						{
							if (uniqueProfiles.All(x => x.ItemId != profile.ItemId))
							{
								uniqueProfiles.Add(profile);
							}
						}
						pur.CurrentInstitution.DynProfiles = uniqueProfiles;
					}
				}
			}
		}

		private void ResetClick(object sender, RoutedEventArgs e)
		{
			Model.ResetSearchVO();
			cbRequestType.SelectedIndex = -1;
			cbApplicants.SelectedIndex = -1;
		}

		private void Accept(object sender, RoutedEventArgs e)
		{
			ResetStatusAcessButton();
			ChangeStatus(UpdateRequestStatus.Accepted);
			// The tooltip is set after the status change, so it applies once the detail panel has
			// been closed and the search started again.
			Model.buttonAccessToolTip = Texts.NoChangesToolTip;
		}

		private void NeedMoreInfo(object sender, RoutedEventArgs e)
		{
			ResetStatusAcessButton();
			ChangeStatus(UpdateRequestStatus.InfoNeeded);
		}

		private void Deny(object sender, RoutedEventArgs e)
		{
			ResetStatusAcessButton();
			ChangeStatus(UpdateRequestStatus.Denied);
		}

		private void ResetStatusAcessButton()
		{
			Model.buttonAccessBackground = null;
			Model.EnableButtonAccess = false;
		}

		private void Close(object sender, RoutedEventArgs e)
		{
			ResetStatusAcessButton();
			CloseRequestDetail(false);
		}

		/// <summary>
		/// The status goes to the service before the panel closes; closing with true then starts a
		/// new search so the list shows the change.
		/// </summary>
		private void ChangeStatus(UpdateRequestStatus status)
		{
			UpdateRequestServiceFacade.ChangeStatus(Model.CurrentRequest.Id, status);
			CloseRequestDetail(true);
		}

		private void CloseRequestDetail(bool search)
		{
			// Clears CurrentRequest after starting the close animation; the Close button passes
			// false, so no new search is made.
			_closeRequestDetailStoryboard.Begin();
			Model.CurrentRequest = null;

			if (search)
			{
				PerformSearch(null, null);
			}
		}


		private void XamGrid_OnSelectedRowsCollectionChanged(object sender, SelectionCollectionChangedEventArgs<SelectedRowsCollection> e)
		{
			// Only reacts when rows are added to the selection; events that only remove rows are
			// ignored.
			if (e.NewSelectedItems != null && e.NewSelectedItems.Any())
			{
				// While a request is open and RequestChangedVisible is Collapsed, the new
				// selection does not replace the open request.
				if (Model.CurrentRequest != null && Model.RequestChangedVisible == Visibility.Collapsed)
				{
					return;
				}
				VO.UpdateRequestService.UpdateRequest currentRequest = (VO.UpdateRequestService.UpdateRequest) e.NewSelectedItems.First().Data;

				// Unknown request types get no detail view: the panel closes, its template is
				// cleared and the user is told the function is not available.
				if (currentRequest is UnknownUpdateRequest)
				{
					
					_closeRequestDetailStoryboard.Begin();
					ctrlDetail.ContentTemplate = null;
					MessageBox.Show(Texts.FunctionNotImplemented);
					return;
				}
				
				_showRequestDetailStoryboard.Begin();
				Model.CurrentRequest = currentRequest;
			}
		}
	}
}
