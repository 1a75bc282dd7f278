// Stand-in for the back-office server's tag service (ITagWS): the stored tags and the tags given to
// addresses and users.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Tag;

namespace FacadeServer.Handlers
{
    public class TagWSHandler : Handler, ITagWS
    {
        public List<TagVO> ListTags()
        {
            return Store.All<TagVO>().OrderBy(t => t.Name).ToList();
        }

        public List<AddressTagVO> ListAddressTags()
        {
            return Store.List<AddressTagVO>();
        }

        public List<UserTagVO> ListUserTags()
        {
            return Store.List<UserTagVO>();
        }
    }
}
