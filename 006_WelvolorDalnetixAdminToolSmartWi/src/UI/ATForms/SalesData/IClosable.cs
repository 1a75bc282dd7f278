/*
 * Declares a contract with one parameterless method, OnClose, returning nothing.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public interface IClosable
    {
        void OnClose();
    }
}
