/*
 * Keeps one shared set of lookup lists (institution, person and position types, specializations,
 * districts, users) plus a send-email switch for the update request screens. The static
 * constructor creates the single Instance and starts filling it on a thread pool task, so the
 * lists stay null until loading ends; failures are only logged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
    public class UpdateRequestSession : INotifyPropertyChanged
    {
        static UpdateRequestSession()
        {
            Instance = new UpdateRequestSession();
            // OnlyOnFaulted runs the logging continuation just when InitSession throws; a failure
            // partway leaves the lists set so far in place and the rest null.
            Task.Run(() => InitSession()).ContinueWith(
                t => Serilog.Log.Error(t.Exception, "The update request lookup lists could not be loaded"),
                TaskContinuationOptions.OnlyOnFaulted);
        }

        private static void InitSession()
        {
            // Each type list is sorted by Name before it is stored; Users keeps the order the
            // facade returns.
            Instance.InstitutionTypeList = UpdateRequestServiceFacade.InstitutionTypeList().OrderBy(t => t.Name).ToList();
            Instance.PositionList = UpdateRequestServiceFacade.PositionList().OrderBy(p => p.Name).ToList();
            Instance.SpecializationList = UpdateRequestServiceFacade.SpecializationList().OrderBy(s => s.Name).ToList();
            Instance.PersonTypeList = UpdateRequestServiceFacade.PersonTypeList().OrderBy(t => t.Name).ToList();
            Instance.DistrictList = UpdateRequestServiceFacade.DistrictList().OrderBy(d => d.Name).ToList();
            Instance.Users = UpdateRequestServiceFacade.UserList();
            Instance.ShowSendEmailButton = UpdateRequestServiceFacade.ShowSendEmailButton();
            // An empty property name tells bindings that every property changed, so one event
            // refreshes all the lists loaded on the background thread.
            Instance.PropertyChanged?.Invoke(Instance, new PropertyChangedEventArgs(string.Empty));
        }

        public static UpdateRequestSession Instance { get; }
        public List<District> DistrictList { get; private set; }
        public List<BeiType> InstitutionTypeList { get; private set; }
        public List<BeiType> PersonTypeList { get; private set; }
        public List<BeiType> SpecializationList { get; private set; }
        public List<BeiType> PositionList { get; private set; }
        public List<User> Users { get; private set; }
        public bool ShowSendEmailButton { get; private set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
