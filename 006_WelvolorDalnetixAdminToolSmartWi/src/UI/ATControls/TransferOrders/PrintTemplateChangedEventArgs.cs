/*
 * Wraps a PrintTemplateVO in a serializable object whose field is set once by the constructor and
 * cannot be reassigned.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
    [Serializable]
    public class PrintTemplateChangedEventArgs
    {
        /// <summary>
        /// Holds whatever the constructor receives, including null, since no check is made.
        /// </summary>
        public readonly PrintTemplateVO PrintTemplate;

        public PrintTemplateChangedEventArgs(PrintTemplateVO printTemplate)
        {
            PrintTemplate = printTemplate;
        }
    }
}
