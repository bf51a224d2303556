using System;
using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// Adds or subtracts two dimensions typed by the user. The sums are done in decimal, so the
    /// result keeps exactly the decimals typed, for example 1.375 + 0.0625 = 1.4375.
    /// </summary>
    public partial class addsubtractForm : Form
    {
        public addsubtractForm()
        {
            InitializeComponent();
        }

        private void addbutton_Click(object sender, EventArgs e)
        {
            decimal first, second;
            resulttextBox.Text = "";
            if (readdimension(firsttextBox, "first", out first) && readdimension(secondtextBox, "second", out second))
            {
                resulttextBox.Text = (first + second).ToString();
            }
        }

        private void subtractbutton_Click(object sender, EventArgs e)
        {
            decimal first, second;
            resulttextBox.Text = "";
            if (readdimension(firsttextBox, "first", out first) && readdimension(secondtextBox, "second", out second))
            {
                resulttextBox.Text = (first - second).ToString();
            }
        }

        /// <summary>
        /// Reads one dimension. A blank box or text that is not a number is told to the user and
        /// gives false.
        /// </summary>
        private bool readdimension(TextBox box, string which, out decimal value)
        {
            string text = box.Text.Trim();
            value = 0;
            if (text == "")
            {
                MessageBox.Show("Enter the " + which + " dimension.", "Add or Subtract");
                box.Focus();
                return false;
            }
            if (!decimal.TryParse(text, out value))
            {
                MessageBox.Show("\"" + text + "\" is not a number: enter the " + which + " dimension as a number, for example 1.375", "Add or Subtract");
                box.Focus();
                return false;
            }
            return true;
        }
    }
}
