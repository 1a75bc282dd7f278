/*
 * Applies the visual style at startup. In test-data run mode an embedded test style library is
 * loaded. With no user style, the default style is loaded and the background reset. Otherwise the
 * style XML in ATContext.Current.Style supplies the default background colour and is then loaded
 * as the style. Instance is created on first access, without locking.
 */
using Infragistics.Win.AppStyling;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using System;
using System.Xml;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using System.Drawing;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper
{
    public class ColorHelper
    {
        private static ColorHelper instance;

        private ColorHelper()
        {

        }

        public static ColorHelper Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ColorHelper();
                }
                return instance;
            }
        }

        public void LoadStyleLibrary()
        {
            //Info: Testing Mode Check
            if (Welvolor.Dalnetix.AdminTool.RPE.Configuration.RuntimeConfig.ApplicationRunMode == RPE.Configuration.ApplicationRunModes.TestModeWithTestData)
            {
                // The using declaration disposes the resource stream when the block ends, after
                // StyleManager.Load has read it.
                using var s = typeof(AppStylingUtils).Module.Assembly.GetManifestResourceStream("Welvolor.Dalnetix.AdminTool.SmartWinClient.StyleLibraries.TestModeStyle.isl");
                StyleManager.Load(s);
            }
            else
            if (ATContext.Current.Style == null)
            {
                AppStylingUtils.LoadDefaultStyle();
                ATColors.DefaultBackground = Color.Empty;
            }
            else
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(ATContext.Current.Style);
                    // Finds a resource element named Background anywhere in the document; if it or
                    // its backColor attribute is missing, the background falls back to the
                    // default.
                    XmlNode backgroundStyle = doc.SelectSingleNode("//resource[@name='Background']");
                    if (backgroundStyle != null && backgroundStyle.Attributes["backColor"] != null)
                    {
                        var colors = backgroundStyle.Attributes["backColor"].Value.Split(',');
                        // backColor is split on commas and the parts are passed in order as red,
                        // green and blue: "200,210,220" gives Color.FromArgb(200, 210, 220). Fewer
                        // than three parts or a non-number throws into the catch and leaves the
                        // previous background.
                        var r = int.Parse(colors[0]);
                        var b = int.Parse(colors[1]);
                        var g = int.Parse(colors[2]);

                        ATColors.DefaultBackground = Color.FromArgb(r, b, g);
                    }
                    else
                    {
                        ATColors.DefaultBackground = Color.Empty;
                    }
                }
                catch
                {
                    // an unreadable background color is ignored, the style is loaded anyway
                }
                finally
                {
                    // Runs whether or not the colour was read, so on this branch the style string
                    // is always passed to LoadStyle.
                    AppStylingUtils.LoadStyle(ATContext.Current.Style);
                }
            }

        }

    }
}
