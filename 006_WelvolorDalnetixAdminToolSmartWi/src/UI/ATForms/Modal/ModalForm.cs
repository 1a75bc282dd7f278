using System.Drawing;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

/// <summary>
/// Base for the modal dialogs, holding the shared message type and size presets.
/// </summary>
public class ModalForm : ATForm
{
    #region Message type enum

    /// <summary>
    /// Form zprávy
    /// </summary>
    public enum MessageTypeEnum
    {
        /// <summary>
        /// Standard Info
        /// </summary>
        Info,

        /// <summary>
        /// Standard Warning
        /// </summary>
        Warning,

        /// <summary>
        /// Standard Error
        /// </summary>
        Error
    }


    /// <summary>
    /// Typ velikosti formu pro zobrazení zprav
    /// </summary>
    public enum MessageFormSizeEnum
    {
        /// <summary>
        /// Normální zobrazení
        /// </summary>
        Normal,
        
        /// <summary>
        /// Normální šířka, ale velký výška formu
        /// </summary>
        NormalWidthBigHeigth,

        /// <summary>
        /// Velká šířka, ale normální výška formu
        /// </summary>
        BigWidthNormalHeigth,

        /// <summary>
        /// Formy s velkou šířkou a výškou
        /// </summary>
        Big
    }
    #endregion

    /// <summary>
    /// The big presets are twice the normal ones: 836 = 2 × 418 and 402 = 2 × 201.
    /// </summary>
    private const int FORM_NORMAL_WIDTH = 418;
    private const int FORM_NORMAL_HEIGHT = 201;

    private MessageFormSizeEnum messageFormSize = MessageFormSizeEnum.Normal;

    /// <summary>
    /// Velikost form formu pro zobrazení zprav
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public MessageFormSizeEnum MessageFormSize
    {
        get
        {
            return messageFormSize;
        }
        set
        {
            // Setting the size also resizes the form right away; any value not listed falls back
            // to the normal 418 × 201.
            messageFormSize = value;
            switch (value)
            {
                case MessageFormSizeEnum.Big:
                    Size = new Size(836, 402);
                    break;
                case MessageFormSizeEnum.NormalWidthBigHeigth:
                    Size = new Size(FORM_NORMAL_WIDTH, 402);
                    break;
                case MessageFormSizeEnum.BigWidthNormalHeigth:
                    Size = new Size(836, FORM_NORMAL_HEIGHT);
                    break;
                default:
                    Size = new Size(FORM_NORMAL_WIDTH, FORM_NORMAL_HEIGHT);
                    break;
            }
            
        }
    }
}
