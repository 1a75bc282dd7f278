namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up the navigation bar's localized strings.
    /// </summary>
    internal class NavigationBarResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.NavigationBarResource", typeof(NavigationBarResource).Assembly);
                }
                return resourceMan;
            }
        }
    }
}
