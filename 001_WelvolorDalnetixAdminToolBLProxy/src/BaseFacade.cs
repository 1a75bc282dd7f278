using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
	/// <summary>
	/// Summary description for BaseFacade.
	/// </summary>
    
	public abstract class BaseFacade<T> where T : class
	{
        /// <summary>
        /// Every call creates a new web-service proxy through the proxy manager; nothing is cached
        /// in this class.
        /// </summary>
        protected static T GetProxy()
        {
            return ATProxyManager.CreateWebService<T>();
        }
    }//eof class
}//eof namespace
