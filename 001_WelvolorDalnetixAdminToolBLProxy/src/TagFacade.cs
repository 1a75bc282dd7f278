/*
 * Three reads of tag lists from the tag web service, each returned unchanged from its proxy call.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Tag;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class TagFacade : BaseFacade<ITagWS>
{
    public static List<TagVO> ListTags()
    {
        return GetProxy().ListTags();
    }

    public static List<AddressTagVO> ListAddressTags()
    {
        return GetProxy().ListAddressTags();
    }

    public static List<UserTagVO> ListUserTags()
    {
        return GetProxy().ListUserTags();
    }
}
