/*
 * Binds one currency object to the designer's name, code, abbreviation and date editors, so that
 * edits made in those editors land on that same object. Call Populate first, because Validate and
 * Extract both read the stored Currency property.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using System;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    public partial class CurrencyDetailControl : UserControl
    {
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CurrencyVO Currency { get; set; }

        public CurrencyDetailControl()
        {
            InitializeComponent();
        }

        public void Populate(CurrencyVO currency)
        {
            // The property and the binding source get the same instance, so Extract hands back the
            // object that the editors edited in place.
            bsCurrency.DataSource = Currency = currency;
        }

        public CurrencyVO Extract()
        {
            return Currency;
        }

        /// <summary>
        /// Checks Name, then Code, then Abbreviation, and throws on the first one that is null or
        /// empty.
        /// </summary>
        public void Validate()
        {
            if (string.IsNullOrEmpty(Currency.Name))
            {
                throw new ArgumentException("Name must be filled");
            }
            if (string.IsNullOrEmpty(Currency.Code))
            {
                throw new ArgumentException("Code must be filled");
            }
            if (string.IsNullOrEmpty(Currency.Abbreviation))
            {
                throw new ArgumentException("Abbreviation must be filled");
            }
        }
    }
}
