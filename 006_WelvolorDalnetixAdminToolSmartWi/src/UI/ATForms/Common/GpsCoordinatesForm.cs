/*
 * A small modal dialog that edits a latitude and a longitude in two spin boxes with six decimals
 * and returns them as a GpsPoint. The ShowDialog overloads load a starting position and a caption
 * before showing the dialog. The address overload builds its caption from the street and city.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Asks for the GPS position of a place: its latitude and longitude, with the place's address
    /// shown above them. GpsLocation is the position confirmed with OK.
    /// </summary>
    public class GpsCoordinatesForm : ATForm
    {
        private Label lblPlace;
        private Label lblLatitude;
        private Label lblLongitude;
        private NumericUpDown neLatitude;
        private NumericUpDown neLongitude;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;

        public GpsCoordinatesForm()
        {
            InitializeComponent();
        }

        public GpsPoint GpsLocation
        {
            get { return new GpsPoint((double)neLatitude.Value, (double)neLongitude.Value); }
        }

        /// <summary>Opens at the known position of the place named by the label.</summary>
        public DialogResult ShowDialog(GpsPoint location, string label)
        {
            // NumericUpDown throws if a value is outside the spin box range, that is beyond ±90
            // for latitude or ±180 for longitude.
            neLatitude.Value = (decimal)location.Latitude;
            neLongitude.Value = (decimal)location.Longitude;
            lblPlace.Text = label;
            return ShowDialog();
        }

        /// <summary>Opens for a place known only by its street and city, at no position yet.</summary>
        public DialogResult ShowDialog(string street, string city)
        {
            // Each part is trimmed. A null part joins as an empty string, so a null street with
            // the city "Lyon" gives ", Lyon".
            return ShowDialog(new GpsPoint(), string.Join(", ", new[] { street?.Trim(), city?.Trim() }));
        }

        private static NumericUpDown Coordinate(decimal limit)
        {
            // Six decimals with a step of 0.000001 mean that each arrow click moves the value by
            // one millionth of a degree.
            return new NumericUpDown { DecimalPlaces = 6, Increment = 0.000001m, Minimum = -limit, Maximum = limit, Width = 120 };
        }

        private void InitializeComponent()
        {
            this.lblPlace = new Label { Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(300, 20), Name = "lblPlace" };
            this.lblLatitude = new Label { Text = "Latitude", Location = new System.Drawing.Point(12, 42), AutoSize = true };
            this.lblLongitude = new Label { Text = "Longitude", Location = new System.Drawing.Point(12, 70), AutoSize = true };
            this.neLatitude = Coordinate(90m);
            this.neLatitude.Name = "neLatitude";
            this.neLatitude.Location = new System.Drawing.Point(90, 40);
            this.neLongitude = Coordinate(180m);
            this.neLongitude.Name = "neLongitude";
            this.neLongitude.Location = new System.Drawing.Point(90, 68);
            this.btnOK = new Infragistics.Win.Misc.UltraButton { Text = "OK", Name = "btnOK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(70, 104), Size = new System.Drawing.Size(85, 24) };
            this.btnCancel = new Infragistics.Win.Misc.UltraButton { Text = "Cancel", Name = "btnCancel", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(165, 104), Size = new System.Drawing.Size(85, 24) };
            this.SuspendLayout();
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(324, 140);
            this.Controls.AddRange(new Control[] { lblPlace, lblLatitude, neLatitude, lblLongitude, neLongitude, btnOK, btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GpsCoordinatesForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "GPS position";
            this.ResumeLayout(false);
        }
    }
}
