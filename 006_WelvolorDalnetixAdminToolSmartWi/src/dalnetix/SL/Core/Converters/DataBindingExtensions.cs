/*
 * Builds WPF Binding objects. One helper binds an INotifyPropertyChanged source and property path,
 * with an optional converter. The other produces a new Binding that carries over another binding's
 * settings and source.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Data;

#endregion

namespace dalnetix.SL.Core.Converters
{
    public static class DataBindingExtensions
    {
        #region Design Patterns

        // ******************************************************************
        // STATIC
        // ******************************************************************

        public static Binding CreateOneWayBinding(this INotifyPropertyChanged bindingSource, string propertyPath)
        {
            // A null converter passes values through unchanged.
            return bindingSource.CreateOneWayBinding(propertyPath, null);
        }

        public static Binding CreateOneWayBinding(this INotifyPropertyChanged bindingSource, string propertyPath, IValueConverter converter)
        {
            // No Mode is set, so the effective mode is the default for the target property.
            return new Binding
            {
                Source = bindingSource,
                Path = new System.Windows.PropertyPath(propertyPath),
                Converter = converter
            };
        }

        /// <summary>
        /// Only the settings listed below are carried over to the copy.
        /// </summary>
        public static Binding CreateCopy(this Binding binding)
        {
            if (binding == null)
            {
                throw new ArgumentNullException("binding");
            }

            var clone = new Binding
            {
                BindsDirectlyToSource = binding.BindsDirectlyToSource,
                Converter = binding.Converter,
                ConverterParameter = binding.ConverterParameter,
                ConverterCulture = binding.ConverterCulture,
                Mode = binding.Mode,
                NotifyOnValidationError = binding.NotifyOnValidationError,
                Path = binding.Path,
                UpdateSourceTrigger = binding.UpdateSourceTrigger,
                ValidatesOnExceptions = binding.ValidatesOnExceptions,
            };

            // A Binding accepts only one of ElementName, RelativeSource and Source; WPF throws if
            // more than one is set. The copy therefore takes the first one present, in that order.
            if (binding.ElementName != null)
            {
                clone.ElementName = binding.ElementName;
            }
            else if (binding.RelativeSource != null)
            {
                clone.RelativeSource = binding.RelativeSource;
            }
            else
            {
                clone.Source = binding.Source;
            }

            return clone;
        }

        #endregion
    }
}
