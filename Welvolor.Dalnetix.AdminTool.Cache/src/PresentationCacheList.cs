using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CLM;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    /// <summary>
    /// Represents a locally cached list of <see cref="PresentationVO"/> values.
    /// </summary>
    public class PresentationCacheList : CacheList<PresentationVO>
    {
        /// <summary>
        /// Implements the singleton pattern.
        /// Serves as a global access point and as a local cache
        /// for the list of <see cref="PresentationVO"/>s.
        /// </summary>
        public static new CacheList<PresentationVO> Instance
        {
            get
            {
                // The first read creates the shared instance; later reads return the same object,
                // so every caller sees one cache.
                if (instance == null)
                {
                    instance = new PresentationCacheList();
                }
                return instance;
            }
        }

        /// <summary>
        /// Constructor for singleton object.
        /// </summary>
        private PresentationCacheList()
        {

        }

        /// <summary>
        /// Loads the list of presentations from the database.
        /// </summary>
        /// <returns>The presentation list.</returns>
        public override List<PresentationVO> LoadItems()
        {
            // The true flag is passed through unchanged to the facade; its meaning is defined
            // there.
            return CLMFacade.ListPresentations(true);
        }

        /// <summary>
        /// Loads a <see cref="PresentationVO"/> from the database by it's id.
        /// </summary>
        /// <param name="id">Id of the <see cref="PresentationVO"/> to load.</param>
        /// <returns>The instance of <see cref="PresentationVO"/> if found.</returns>
        public override PresentationVO LoadItem(Guid id)
        {
            // Fetches a single presentation by id, used when one cached item must be refreshed.
            return CLMFacade.GetPresentationForDetail(id, true);
        }

        /// <summary>
        /// Provides an empty <see cref="PresentationVO"/> object.
        /// Especially for ComboBox-es user friendly to have a first element with this value.
        /// {Name = "None"}
        /// </summary>
        /// <returns>An empty <see cref="PresentationVO"/> object.</returns>
        public override PresentationVO GetEmptyItem()
        {
            // new Guid() equals Guid.Empty, so this placeholder never matches a stored
            // presentation id.
            return new PresentationVO(new Guid()) {Name = "None"};
        }
    }
}
