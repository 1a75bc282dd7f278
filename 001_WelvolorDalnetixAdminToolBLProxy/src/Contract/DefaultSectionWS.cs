/*
 * Defines request objects that carry a UserVO and, except for ListByUserQuery, an int SectionId,
 * for listing, setting and removing a user's default or favorite sections.
 */
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
public class ListByUserQuery
{
    public UserVO User { get; set; }
}
public class RemoveDefaultForUserQuery
{
    public int SectionId { get; set; }
    public UserVO User { get; set; }
}
public class RemoveFavoriteForUserQuery
{
    public int SectionId { get; set; }
    public UserVO User { get; set; }
}
public class SetDefaultForUserQuery
{
    public int SectionId { get; set; }
    public UserVO User { get; set; }
}
public class SetFavoriteForUserQuery
{
    public int SectionId { get; set; }
    public UserVO User { get; set; }
}
