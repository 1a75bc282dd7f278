/*
 * Plain ordered list of navigation entries with the stock add, remove and index behaviour.
 */
using System.Collections.ObjectModel;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;

public class MdiFormsNavigationGroupItemCollection : Collection<MdiFormsNavigationGroupItem>
{
}
