using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// The binding source of the client's grids and detail controls.
    /// </summary>
    public class ATBindingSource : BindingSource
    {
        private bool addingNew;
        private readonly Dictionary<string, BindingSource> related = new Dictionary<string, BindingSource>();

        public ATBindingSource()
        {
            CurrencyManager.Bindings.CollectionChanged += Bindings_CollectionChanged;
        }

        public ATBindingSource(IContainer container) : base(container)
        {
            CurrencyManager.Bindings.CollectionChanged += Bindings_CollectionChanged;
        }

        /// <summary>
        /// Adds a new item, makes it the current one and raises CurrentChanged once, as .NET's
        /// BindingSource does (Mono's leaves the position on the item that was current, raises
        /// nothing on an empty list, and raises it twice when the position is set).
        /// </summary>
        public override object AddNew()
        {
            object item;
            addingNew = true;
            try
            {
                item = base.AddNew();
                int index = IndexOf(item);
                if (index >= 0)
                {
                    Position = index;
                }
            }
            finally
            {
                addingNew = false;
            }
            OnCurrentChanged(EventArgs.Empty);
            return item;
        }

        protected override void OnCurrentChanged(EventArgs e)
        {
            if (!addingNew)
            {
                foreach (KeyValuePair<string, BindingSource> member in related)
                {
                    ShowMember(member.Key, member.Value);
                }
                base.OnCurrentChanged(e);
            }
        }

        /// <summary>
        /// Writes the bound controls' values into the current item and ends its edit, as .NET's
        /// BindingSource does (Mono's writes none).
        /// </summary>
        public new void EndEdit()
        {
            foreach (Binding binding in CurrencyManager.Bindings)
            {
                if (binding.DataSourceUpdateMode != DataSourceUpdateMode.Never)
                {
                    binding.WriteValue();
                }
            }
            base.EndEdit();
        }

        /// <summary>
        /// The list of a member of the current item (a binding to "Role.Id" binds Id in the
        /// current item's Role), following the current item as .NET's does (Mono's stays with the
        /// data source the binding was made with).
        /// </summary>
        public override CurrencyManager GetRelatedCurrencyManager(string dataMember)
        {
            if (string.IsNullOrEmpty(dataMember))
            {
                return base.GetRelatedCurrencyManager(dataMember);
            }
            BindingSource source;
            if (!related.TryGetValue(dataMember, out source))
            {
                source = new ATBindingSource();
                related.Add(dataMember, source);
                ShowMember(dataMember, source);
            }
            return source.CurrencyManager;
        }

        private void ShowMember(string dataMember, BindingSource source)
        {
            object value = Current;
            PropertyDescriptorCollection properties = GetItemProperties(null);
            Type type = null;
            foreach (string name in dataMember.Split('.'))
            {
                PropertyDescriptor property = properties.Find(name, true);
                type = property.PropertyType;
                value = value == null ? null : property.GetValue(value);
                properties = TypeDescriptor.GetProperties(type);
            }
            source.DataSource = value ?? type;
            if (value == null)
            {
                // A member of no object shows nothing, as in .NET (Mono leaves the last value).
                foreach (Binding binding in source.CurrencyManager.Bindings)
                {
                    PropertyDescriptor shown = TypeDescriptor.GetProperties(binding.BindableComponent)[binding.PropertyName];
                    if (!shown.PropertyType.IsValueType)
                    {
                        shown.SetValue(binding.BindableComponent, null);
                    }
                }
            }
        }

        private void Bindings_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Add)
            {
                ((Binding)e.Element).Parse += ParseNullable;
            }
        }

        /// <summary>
        /// A value for a nullable member is given in the member's type, and no value as null, as
        /// .NET's binding does (Mono's writes DBNull, and converts only to the nullable type
        /// itself, which fails).
        /// </summary>
        private static void ParseNullable(object sender, ConvertEventArgs e)
        {
            Type type = Nullable.GetUnderlyingType(e.DesiredType);
            if (type != null && !(e.Value is string))
            {
                e.Value = e.Value == null || e.Value is DBNull ? null : Convert.ChangeType(e.Value, type, CultureInfo.CurrentCulture);
            }
        }

        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }
    }
}
