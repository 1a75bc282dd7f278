/*
 * Edits a from/to pair of dates, each with a Clear button, and exposes them as bindable From and
 * To properties with PropertyChanged notifications. The setters push values into the editors. The
 * editors' ValueChanged handlers write back into the fields as invariant-culture strings, or null,
 * and raise PropertyChanged, so after an edit the properties hold a string, not a DateTime.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Range
{
	/// <summary>
	/// Range control for date time values
	/// </summary>

	public partial class DateRangeControl : ATControl, INotifyPropertyChanged, IRangeControl
	{
		#region Fields

		private object from;
		private object to;

		#endregion

		#region Constructor

		public DateRangeControl()
		{
			InitializeComponent();
			Init();
		}

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Public Properties

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object From
		{
			get { return from; }
			set
			{
				// On object operands == compares references, so an equal DateTime in a separate
				// box still passes through to the editor.
				if (from == value)
				{
					return;
				}

				from = value;
				// When the editor raises ValueChanged for this, editFrom_ValueChanged replaces the
				// field with its string form.
				editFrom.Value = value;
			}
		}

		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object To
		{
			get { return to; }
			set
			{
				if (editTo.Value == value)
				{
					return;
				}

				to = value;
				editTo.Value = value;
			}
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// PropertyChanged notification event
		/// </summary>
		/// <param name="PropertyName"></param>

		private void OnPropertyChanged(string PropertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
			}
		}

		/// <summary>
		/// Initializes the control
		/// </summary>

		private void Init()
		{			
			editFrom.ValueChanged += new EventHandler(editFrom_ValueChanged);
			((EditorButton)editFrom.ButtonsLeft[0]).Click += new EditorButtonEventHandler(btnEditFrom_Click);

			editTo.ValueChanged += new EventHandler(editTo_ValueChanged);
			((EditorButton)editTo.ButtonsLeft[0]).Click += new EditorButtonEventHandler(btnEditTo_Click);
		}

		private void btnEditFrom_Click(object sender, EditorButtonEventArgs e)
		{
			// Clearing sets the value to null, which the ValueChanged handler passes on as a null
			// From.
			editFrom.Value = null;
		}

		private void btnEditTo_Click(object sender, EditorButtonEventArgs e)
		{
			editTo.Value = null;
		}

		private void editFrom_ValueChanged(object sender, EventArgs e)
		{
			if (editFrom.Value != null)
			{
				// A non-null value that is not a DateTime fails this cast with
				// InvalidCastException.
				DateTime date = (DateTime)editFrom.Value;
				// The invariant culture's general form is month/day/year with 24-hour time, so the
				// string does not depend on the user's regional settings.
				from = date.ToString(CultureInfo.InvariantCulture);
			}
			else
			{
				from = editFrom.Value;
			}
			
			OnPropertyChanged("From");
		}

		private void editTo_ValueChanged(object sender, EventArgs e)
		{
			if (editTo.Value != null)
			{
				DateTime date = (DateTime)editTo.Value;
				to = date.ToString(CultureInfo.InvariantCulture);
			}
			else
			{
				to = editTo.Value;
			}
			
			OnPropertyChanged("To");
		}

		#endregion
	}
}
