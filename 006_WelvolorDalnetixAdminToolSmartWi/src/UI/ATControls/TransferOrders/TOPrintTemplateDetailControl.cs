/*
 * Edits one TOPrintTemplateVO through three drop-down combos whose Value is bound to its
 * FsmTypeId, TOTemplateId and PrintTemplateId, while the three lookup lists fill the combos' own
 * binding sources. Populate hands in the object to edit, and ExtractData returns that same object
 * with RequestName built from the combos' display text. A print template chosen while its list is
 * dropped down is reported through UserChangedPrintTemplate.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
	public partial class TOPrintTemplateDetailControl : ATControl
	{
		#region Private members

		private List<TypeVO> fsmTypes;
		public List<PrintTemplateVO> printTemplates;
		private List<TOTemplateVO> toTemplates;

		#endregion

		#region Events

		public event PrintTemplateChangedEventHandler UserChangedPrintTemplate;
		/// <summary>
		/// Raises the event only when there are subscribers; the template passed on may be null
		/// when no row is selected.
		/// </summary>
		void OnUserChangedPrintTemplate(PrintTemplateVO printTemplate)
		{
			if (UserChangedPrintTemplate != null)
			{
				UserChangedPrintTemplate(this, new PrintTemplateChangedEventArgs(printTemplate));
			}
		}

		#endregion

		#region Public members

		public TOPrintTemplateDetailControl()
		{
			InitializeComponent();
		}

		#region Data sources

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public List<TypeVO> FsmTypes
		{
			get
			{
				if(fsmTypes == null)
				{
					fsmTypes = new List<TypeVO>();
				}
				return fsmTypes;
			}
			set
			{
				fsmTypes = value;
				// Binding through the getter rather than the value means assigning null binds a
				// new empty list instead.
				bsFsmTypes.DataSource = FsmTypes;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public List<PrintTemplateVO> PrintTemplates
		{
			set
			{
				printTemplates = value;
				bsPrintTemplates.DataSource = PrintTemplates;
			}
			get
			{
				if (printTemplates == null)
				{
					printTemplates = new List<PrintTemplateVO>();
				}
				return printTemplates;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public List<TOTemplateVO> ToTemplates
		{
			get
			{
				if(toTemplates == null)
				{
					toTemplates = new List<TOTemplateVO>();
				}
				return toTemplates;
			}
			set
			{
				toTemplates = value;
				bsTOTemplates.DataSource = ToTemplates;
			}
		}
    
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public List<TOPrintTemplateVO> PrintToTemplates { set; get; }

		#endregion

		public void Populate(TOPrintTemplateVO printTemplate)
		{
			// Replacing the DataSource points all three combo Value bindings at this object's id
			// properties.
			bsToPrintTemplates.DataSource = printTemplate;
		}

		public TOPrintTemplateVO ExtractData()
		{
			// Yields null when nothing but the design-time type has been bound, so callers must
			// check.
			TOPrintTemplateVO printTemplate = bsToPrintTemplates.DataSource as TOPrintTemplateVO;
			if (printTemplate != null)
			{
				// Texts are joined with no separator, for example "A", "B" and "C" give "ABC".
				printTemplate.RequestName = string.Format("{0}{1}{2}", cmbFsmTypes.Text, cmbToTemplates.Text, cmbPrintTemplates.Text);
			}
			return printTemplate;
		}
		#endregion

		#region Event handling

		private void cmbPrintTemplates_ValueChanged(object sender, EventArgs e)
		{
			PrintTemplateVO printTemplate = null;
			if (cmbPrintTemplates.SelectedRow != null)
			{
				printTemplate = cmbPrintTemplates.SelectedRow.ListObject as PrintTemplateVO;
			}
			// Value changes made by code, such as rebinding in Populate, happen with the list
			// closed and so raise no event.
			if (cmbPrintTemplates.IsDroppedDown)
			{
				OnUserChangedPrintTemplate(printTemplate);
			}
		}

		#endregion
	}
}
