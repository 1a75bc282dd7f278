/*
 * Reports whether code runs in the WPF designer by reading the default of the IsInDesignMode
 * property metadata for FrameworkElement. The result is computed on the first read, and a non-null
 * dp marks it as cached.
 */
using System.Windows;
using System.Windows.Controls;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Utils
{
    public static class DesignMode
    {
        public static System.Windows.DependencyProperty dp;
        public static bool isWpfDesignTime;

        public static bool IsWpfDesignTime
        {
            get
            {
                if (dp == null)
                {
                    dp = System.ComponentModel.DesignerProperties.IsInDesignModeProperty;
                    bool? defaultValue = (bool?)System.ComponentModel.DependencyPropertyDescriptor.FromProperty(dp, typeof(FrameworkElement)).Metadata.DefaultValue;
                    // A null default counts as false.
                    isWpfDesignTime = defaultValue.HasValue && defaultValue.Value;
                }
                return isWpfDesignTime;
            }
        }
    }
}
