using System;
using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// Works out a feed rate: feed = RPM x flutes (or edges) x chip load per tooth. With inch
    /// chip loads the feed is in inches per minute, with metric chip loads in mm per minute.
    /// </summary>
    public partial class Feedrate : Form
    {
        public Feedrate()
        {
            InitializeComponent();
        }

        private void calculatebutton_Click(object sender, EventArgs e)
        {
            double rpm, flutes, chipload;
            feedtextBox.Text = "";
            if (!readvalue(rpmtextBox, "spindle speed (RPM)", out rpm))
            {
                return;
            }
            if (!readvalue(flutestextBox, "number of flutes or edges", out flutes))
            {
                return;
            }
            // A tool has a whole number of flutes or edges.
            if (flutes != Math.Floor(flutes))
            {
                MessageBox.Show("The number of flutes or edges must be a whole number, for example 4.", "Find Feedrate");
                return;
            }
            if (!readvalue(chiploadtextBox, "chip load per tooth", out chipload))
            {
                return;
            }
            // For example 1200 RPM x 4 flutes x 0.002 in gives 9.6 in/min, and 3000 RPM x 2
            // flutes x 0.05 mm gives 300 mm/min.
            double feed = rpm * flutes * chipload;
            if (inchradioButton.Checked)
            {
                feedtextBox.Text = feed.ToString("0.0###") + " in/min";
            }
            if (metricradioButton.Checked)
            {
                feedtextBox.Text = feed.ToString("0.0###") + " mm/min";
            }
        }

        /// <summary>
        /// Reads a number greater than 0 from a box. A blank box or a wrong entry is told to the
        /// user and gives false.
        /// </summary>
        private bool readvalue(TextBox box, string name, out double value)
        {
            string text = box.Text.Trim();
            value = 0;
            if (text == "")
            {
                MessageBox.Show("Enter the " + name + ".", "Find Feedrate");
                box.Focus();
                return false;
            }
            if (!double.TryParse(text, out value) || !(value > 0) || double.IsInfinity(value))
            {
                MessageBox.Show("\"" + text + "\" is not right for the " + name + ": enter a number greater than 0.", "Find Feedrate");
                box.Focus();
                return false;
            }
            return true;
        }
    }
}
