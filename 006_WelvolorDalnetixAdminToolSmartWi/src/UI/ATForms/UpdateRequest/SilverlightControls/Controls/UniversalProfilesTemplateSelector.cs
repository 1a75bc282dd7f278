/*
 * Picks the data template for a dynamic field item from its read-only flag and its value type,
 * using the templates assigned to the selector's properties. Read-only items are split between two
 * read-only layouts. Editable items get an editor for their value type, and unknown types fall
 * back to the read-only layout.
 */
using System.Windows;
using System.Windows.Controls;
using static Seltevan.Memphis.Core.Values.DynFldItemVO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Controls
{
    public class UniversalProfilesTemplateSelector : DataTemplateSelector
    {
        public DataTemplate ReadOnlyTemplate { get; set; }
        public DataTemplate ReadOnlyRightTemplate { get; set; }
        public DataTemplate TextTemplate { get; set; }
        public DataTemplate DateTemplate { get; set; }
        public DataTemplate WholeNumberTemplate { get; set; }
        public DataTemplate DecimalTemplate { get; set; }
        public DataTemplate DropDownTemplate { get; set; }
        public DataTemplate MultiValueTemplate { get; set; }
        public override DataTemplate SelectTemplate(object item,
        DependencyObject container)
        {
            // Items that are not an ItemValue get the base selector's choice.
            ItemValue itemValue = item as ItemValue;
            if (itemValue == null)
            {
                return base.SelectTemplate(item, container);
            }

            // The read-only flag wins over the value type: a read-only Date field, for example,
            // gets ReadOnlyRightTemplate, not DateTemplate.
            if (itemValue.DynFldItem.IsReadOnly)
            {
                switch (itemValue.DynFldItem.ValueType)
                {
                    case DynFldValueType.enumString:
                    case DynFldValueType.MultiValue:
                        return ReadOnlyTemplate;
                    default:
                        return ReadOnlyRightTemplate;
                }
            }

            switch (itemValue.DynFldItem.ValueType)
            {
                case DynFldValueType.enumString:
                    return TextTemplate;
                case DynFldValueType.Date:
                    return DateTemplate;
                case DynFldValueType.Int:
                    return WholeNumberTemplate;
                case DynFldValueType.Double:
                    return DecimalTemplate;
                case DynFldValueType.ValueList:
                    return DropDownTemplate;
                case DynFldValueType.MultiValue:
                    return MultiValueTemplate;
                // Any value type not listed here is shown with ReadOnlyTemplate; a template
                // property left unset returns null.
                default:
                    return ReadOnlyTemplate;
            }
        }
    }
}
