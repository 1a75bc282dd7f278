// Stands in for Prism's Prism.Mvvm.ViewModelLocator (Prism.Wpf): the AutoWireViewModel attached
// property that gives a view an instance of its view model as DataContext.
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://prismlibrary.com/", "Prism.Mvvm")]

namespace Prism.Mvvm
{
    public static class ViewModelLocator
    {
        public static readonly DependencyProperty AutoWireViewModelProperty = DependencyProperty.RegisterAttached(
            "AutoWireViewModel", typeof(bool), typeof(ViewModelLocator), new PropertyMetadata(false, AutoWireViewModelChanged));

        public static bool GetAutoWireViewModel(DependencyObject obj) => (bool)obj.GetValue(AutoWireViewModelProperty);

        public static void SetAutoWireViewModel(DependencyObject obj, bool value) => obj.SetValue(AutoWireViewModelProperty, value);

        // The view model of view X is the type XViewModel beside it (X.Views.Y gives X.ViewModels.YViewModel).
        // A view without one keeps the DataContext it inherits.
        private static void AutoWireViewModelChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(bool)e.NewValue || !(d is FrameworkElement view) || DesignerProperties.GetIsInDesignMode(d))
                return;
            var viewType = view.GetType();
            var name = viewType.FullName.Replace(".Views.", ".ViewModels.") + "ViewModel";
            var viewModelType = viewType.Assembly.GetType(name) ?? viewType.Assembly.GetType(viewType.FullName + "ViewModel");
            if (viewModelType != null)
                view.DataContext = Activator.CreateInstance(viewModelType);
        }
    }
}
