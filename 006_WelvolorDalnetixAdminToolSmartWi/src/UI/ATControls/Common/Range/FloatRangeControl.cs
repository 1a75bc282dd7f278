/*
 * Edits a from/to pair of numbers in masked editors with Clear buttons and exposes them as
 * bindable From and To properties. Editor values are copied unchanged into the fields and
 * announced through PropertyChanged. This happens only after the Load event, which is where the
 * click and ValueChanged handlers are wired.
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
	/// Range controlf for float numbers
	/// </summary>

	public partial class FloatRangeControl : UserControl, INotifyPropertyChanged, IRangeControl
	{
		#region Fields

		public object from;
		public object to;

		#endregion

		#region Constructor

		public FloatRangeControl()
		{
			InitializeComponent();
			Init();
		}

		private void Init()
		{
			// The editors read and display numbers by the invariant culture rather than the user's
			// regional settings.
			editFrom.CultureInfo = CultureInfo.InvariantCulture;
			editTo.CultureInfo = CultureInfo.InvariantCulture;
		}

		#endregion

		#region INotifyPropertyChanged Members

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
				// This is a reference comparison on object, as in the date control, so a newly
				// boxed equal number is still written to the editor.
				if (from == value)
				{
					return;
				}

				from = value;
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
				if (to == value)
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
		/// Property changed event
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
		/// Until this runs, editor changes leave the fields untouched and raise no PropertyChanged,
		/// and the Clear buttons do nothing.
		/// </summary>
		private void FloatRangeControl_Load(object sender, EventArgs e)
		{
			((EditorButton)editFrom.ButtonsLeft[0]).Click += new EditorButtonEventHandler(btnEditFrom_Click);
			((EditorButton)editTo.ButtonsLeft[0]).Click += new EditorButtonEventHandler(btnEditTo_Click);
			editFrom.ValueChanged += new EventHandler(editFrom_ValueChanged);
			editTo.ValueChanged += new EventHandler(editTo_ValueChanged);
		}

		private void editFrom_ValueChanged(object sender, EventArgs e)
		{
			// Unlike the date control, the value is stored as the editor returns it, with no
			// conversion to string.
			from = editFrom.Value;
			OnPropertyChanged("From");
		}

		private void editTo_ValueChanged(object sender, EventArgs e)
		{			
			to = editTo.Value;
			OnPropertyChanged("To");
		}

		private void btnEditFrom_Click(object sender, EditorButtonEventArgs e)
		{
			// Null clears the editor, and the ValueChanged handler then sets From to null.
			editFrom.Value = null;
		}

		private void btnEditTo_Click(object sender, EditorButtonEventArgs e)
		{
			editTo.Value = null;
		}

		#endregion
	}
}
