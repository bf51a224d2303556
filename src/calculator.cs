using System;
using System.Globalization;
using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// A calculator for shop numbers. A number is clicked or typed into the box, then an operation,
    /// the next number and =. Operations run left to right in the order they are entered, so
    /// 2 + 3 x 4 = gives 20.
    /// </summary>
    public partial class calculator : Form
    {
        // total holds the result so far and operation the key waiting for the next number. The
        // sums are done in decimal, so typed values such as 0.1 + 0.2 give exactly 0.3.
        private decimal total = 0;
        private string operation = "";

        public calculator()
        {
            InitializeComponent();
        }

        private void digitbutton_Click(object sender, EventArgs e)
        {
            string key = ((Button)sender).Text;
            if (key == ".")
            {
                key = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
            }
            // The key replaces the selected text, so a digit after = starts a new number instead
            // of adding to the selected result.
            displaytextBox.SelectedText = key;
            typehere();
        }

        private void operationbutton_Click(object sender, EventArgs e)
        {
            // A second operation key with no number between only changes the operation.
            if (displaytextBox.Text.Trim() == "" && operation != "")
            {
                operation = ((Button)sender).Text;
                pendinglabel.Text = show(total) + " " + operation;
                typehere();
                return;
            }
            decimal number;
            if (!readnumber(out number))
            {
                return;
            }
            if (operation == "")
            {
                total = number;
            }
            else if (!calculate(number))
            {
                return;
            }
            operation = ((Button)sender).Text;
            pendinglabel.Text = show(total) + " " + operation;
            displaytextBox.Text = "";
            typehere();
        }

        private void equalsbutton_Click(object sender, EventArgs e)
        {
            decimal number;
            if (!readnumber(out number))
            {
                return;
            }
            if (operation == "")
            {
                total = number;
            }
            else if (!calculate(number))
            {
                return;
            }
            operation = "";
            pendinglabel.Text = "";
            displaytextBox.Text = show(total);
            // The result is selected, so a number typed next replaces it.
            displaytextBox.Focus();
            displaytextBox.SelectAll();
        }

        private void clearbutton_Click(object sender, EventArgs e)
        {
            total = 0;
            operation = "";
            pendinglabel.Text = "";
            displaytextBox.Text = "";
            typehere();
        }

        /// <summary>
        /// Gives the keyboard back to the box after a key is clicked, with the caret at the end, so
        /// numbers can be typed as well as clicked.
        /// </summary>
        private void typehere()
        {
            displaytextBox.Focus();
            displaytextBox.Select(displaytextBox.Text.Length, 0);
        }

        /// <summary>
        /// Reads the number in the box. A blank box or text that is not a number is told to the
        /// user and gives false.
        /// </summary>
        private bool readnumber(out decimal number)
        {
            string text = displaytextBox.Text.Trim();
            number = 0;
            if (text == "")
            {
                MessageBox.Show("Type a number first.", "Calculator");
                return false;
            }
            if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number))
            {
                MessageBox.Show("\"" + text + "\" is not a number. Type a number such as 2.5", "Calculator");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the waiting operation to total. Division by zero and a result too large for
        /// decimal are told to the user, and total is left as it was.
        /// </summary>
        private bool calculate(decimal number)
        {
            try
            {
                if (operation == "+")
                {
                    total = total + number;
                }
                if (operation == "-")
                {
                    total = total - number;
                }
                if (operation == "\u00d7")
                {
                    total = total * number;
                }
                if (operation == "\u00f7")
                {
                    if (number == 0)
                    {
                        MessageBox.Show("Cannot divide by zero.", "Calculator");
                        return false;
                    }
                    total = total / number;
                }
            }
            catch (OverflowException)
            {
                MessageBox.Show("The result is too large.", "Calculator");
                return false;
            }
            return true;
        }

        // Results are shown with up to ten decimals, for example 1 / 3 shows 0.3333333333.
        private string show(decimal value)
        {
            return value.ToString("0.##########", CultureInfo.CurrentCulture);
        }
    }
}
