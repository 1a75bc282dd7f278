using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace welvolor.dalnetix.Shared;

/// <summary>
/// The look of the WPF views hosted in the Windows Forms program: the system's message font,
/// larger when asked for, and the window colours, or black and white in high contrast.
/// ApplyTheme(bool, bool) chooses it and gives its colours to the WPF application once;
/// ApplyTheme(element) gives the font and colours to one view.
/// </summary>
public static class WpfStyleHelper
{
    private static bool largeFont;
    private static ResourceDictionary colors;

    public static void ApplyTheme(bool pLargeFont, bool pHighContrast)
    {
        largeFont = pLargeFont;
        colors = CreateColors(pHighContrast);
        if (Application.Current != null)
        {
            Application.Current.Resources.MergedDictionaries.Add(colors);
        }
    }

    public static void ApplyTheme(FrameworkElement pElement)
    {
        // Font family and size are inherited, so set on the view they reach all its controls.
        pElement.SetValue(TextElement.FontFamilyProperty, SystemFonts.MessageFontFamily);
        pElement.SetValue(TextElement.FontSizeProperty, SystemFonts.MessageFontSize * (largeFont ? 1.25 : 1.0));
        pElement.Resources.MergedDictionaries.Add(colors ?? (colors = CreateColors(false)));
    }

    private static ResourceDictionary CreateColors(bool pHighContrast)
    {
        var dictionary = new ResourceDictionary();
        dictionary[SystemColors.WindowTextBrushKey] = pHighContrast ? Brushes.White : SystemColors.WindowTextBrush;
        dictionary[SystemColors.WindowBrushKey] = pHighContrast ? Brushes.Black : SystemColors.WindowBrush;
        dictionary[SystemColors.ControlTextBrushKey] = pHighContrast ? Brushes.White : SystemColors.ControlTextBrush;
        dictionary[SystemColors.ControlBrushKey] = pHighContrast ? Brushes.Black : SystemColors.ControlBrush;
        return dictionary;
    }
}
