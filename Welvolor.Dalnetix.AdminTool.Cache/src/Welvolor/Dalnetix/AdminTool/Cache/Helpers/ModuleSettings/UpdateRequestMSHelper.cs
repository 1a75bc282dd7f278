namespace Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings
{
    /// <summary>
    /// The update request settings (module UPDATE_REQUEST_SETTING): how addresses are edited and
    /// what the institution editor offers.
    /// </summary>
    public class UpdateRequestMSHelper : ModuleSettingsHelperBase
    {
        protected override string ModuleKey
        {
            get { return "UPDATE_REQUEST_SETTING"; }
        }

        public bool ShowSendToOracle
        {
            get { return GetBool("show-send-to-oracle"); }
        }

        /// <summary>
        /// City, street and zip code of an address cannot be changed by hand.
        /// </summary>
        public bool DisableEditForCityStreetZip
        {
            get { return GetBool("disable-edit-for-city-street-zip"); }
        }

        /// <summary>
        /// Cities are chosen from the city table.
        /// </summary>
        public bool LoadCitiesFromTable
        {
            get { return GetBool("load-cities-from-table"); }
        }

        /// <summary>
        /// Streets are chosen from the street table of the chosen city.
        /// </summary>
        public bool LoadStreetsFromTable
        {
            get { return GetBool("load-streets-from-table"); }
        }

        /// <summary>
        /// An address is valid only with a city chosen from the table.
        /// </summary>
        public bool ValidateSelectedCity
        {
            get { return GetBool("validate-selected-city"); }
        }

        public bool ValidateSelectedStreet
        {
            get { return GetBool("validate-selected-street"); }
        }

        public bool ValidateSelectedZip
        {
            get { return GetBool("validate-selected-zip"); }
        }
    }
}
