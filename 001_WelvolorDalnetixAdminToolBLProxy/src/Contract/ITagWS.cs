/*
 * Declares three parameterless calls that list general tags, address tags and user tags.
 */
using Welvolor.Dalnetix.AdminTool.VO.Tag;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ITagWS
    {
        List<TagVO> ListTags();
        List<AddressTagVO> ListAddressTags();
        List<UserTagVO> ListUserTags();
    }
}
