/*
 * Event handlers for a form that edits a G-code style program in textBox9 and a drawing list held
 * as fifteen parallel keyed collections, cutarray0 to cutarray14 with the third named cutarray02.
 * Text handlers split the box into lines to rewrite, strip or add N sequence numbers, remove
 * spaces, or append a setup sheet built from the header and tool fields. Drawing handlers add,
 * delete and load rows, with cutarray0 telling row kinds apart and codestrings holding program,
 * comment and pattern entries. Row keys run from zero with linenumber one past the last, so key
 * and position match; deletion keeps this by shifting later rows up and dropping the last.
 */
using System;
using System.Windows.Forms;

namespace RalneTra
{
    public partial class dimensionForm : Form
    {
        /// <summary>
        /// Appends one closing row to the drawing list, built from the chosen stop option, but only
        /// when no pattern is open and one of the four stop radio buttons is checked.
        /// </summary>
        private void button51_Click(object sender, EventArgs e)
        {
            try
            {
                // Both tests read the same startpattern flag, so exactly one of this message and
                // the row-adding branch runs on a click.
                if (startpattern)

                {
                    MessageBox.Show("You must finish the pattern first");
                }
                if (startpattern == false)
                {
                    // Starts at 5 and is then overwritten by the test for whichever stop radio
                    // button is checked, so the value stored in cutarray02 comes from that button
                    // alone.
                    double stopm = 5;

                    // With none of the four buttons checked nothing is added here; the check
                    // further down reports that case instead.
                    if ((endm00radioButton.Checked || endm01radioButton.Checked || endm05radioButton.Checked || (endnostopradioButton.Checked)))
                    {
                        if (endm00radioButton.Checked == true)
                        {
                            stopm = 9;
                        }

                        if (endm01radioButton.Checked == true)
                        {
                            stopm = 1;
                        }
                        if (endm05radioButton.Checked == true)
                        {
                            stopm = 5;
                        }
                        if (endnostopradioButton.Checked == true)
                        {
                            stopm = 3;
                        }
                        // Every one of the fifteen collections gets an entry under the same key,
                        // linenumber minus one, so a row is the set of values sharing that key;
                        // cutarray0 holds the value the other handlers test to pick a row kind,
                        // and cutarray02 carries the stop value.
                        cutarray0.Add(linenumber - 1, 1010);
                        cutarray1.Add(linenumber - 1, 1);
                        cutarray02.Add(linenumber - 1, stopm);
                        cutarray3.Add(linenumber - 1, 0);
                        cutarray4.Add(linenumber - 1, 0);
                        cutarray5.Add(linenumber - 1, 0);
                        cutarray6.Add(linenumber - 1, 0);
                        // cutarray7 stores the 1-based line number, one more than the key; the
                        // delete handler rewrites it as position plus one to keep that relation
                        // after rows shift.
                        cutarray7.Add(linenumber - 1, linenumber);
                        cutarray8.Add(linenumber - 1, 0);
                        cutarray9.Add(linenumber - 1, 0);
                        cutarray10.Add(linenumber - 1, 0);
                        cutarray11.Add(linenumber - 1, 0);
                        cutarray12.Add(linenumber - 1, 0);
                        cutarray13.Add(linenumber - 1, 0);
                        cutarray14.Add(linenumber - 1, 0);

                        // Keeps linenumber one past the newest key, so after rows 0 to 4 exist it
                        // reads 6, and the next row is added under key 5.
                        linenumber++;
                        setlineandangles();

                        // The label shows the number the next added row will carry, not the one
                        // just written.
                        angleinfolabel.Text = "Line#" + linenumber.ToString();
                        angleinfotextBox.Text = linesandangles;
                        // Calls the handler directly so its work runs even when the text is
                        // unchanged, since assigning an equal Text to a TextBox raises no
                        // TextChanged event.
                        angleinfotextBox_TextChanged(sender, e);
                    }
                }
                // This test runs whether or not startpattern was set, so a click with a pattern
                // open and no stop button checked shows both messages in turn.
                if ((endm00radioButton.Checked == false) && (endm01radioButton.Checked == false) && (endm05radioButton.Checked == false) && (endnostopradioButton.Checked == false))
                {
                    System.Windows.Forms.MessageBox.Show("You must select a stop code ");
                }
            }
            catch
            {
                // Any exception from the lookups or Add calls above lands here and only shows a
                // message; rows already added stay in place.
                System.Windows.Forms.MessageBox.Show("Value is in incorrest format " + e);
            }
        }

        private void radioButton9_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void textBox25_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a setup sheet as text, eight header lines, a rule, a column heading and twelve
        /// tool rows, and appends it to textBox9 between form-feed characters.
        /// </summary>
        private void setupsendbutton_Click(object sender, EventArgs e)
        {
            string text = textBox9.Text;
            // Each tool row joins the tool number, tool description and machining description with
            // "|" and three spaces, for example "4|   DRILL|   SPOT"; the last row has no line
            // break, so the closing form feed follows it directly.
            string setup = "Customer - " + customertextBox.Text + "\r\n"
                           + "Tape # " + tapetextBox.Text + "\r\n"
                           + "Date " + datetextBox.Text + "\r\n"
                           + "Part # " + parttextBox.Text + "\r\n"
                           + "Revision # " + revisiontextBox.Text + "\r\n"
                           + "Machine " + machinetextBox.Text + "\r\n"
                           + "Operation # " + operationtextBox.Text + "\r\n"
                           + "Operation Descp. " + opdesriptiontextBox.Text + "\r\n"
                           + "______________________________________________________________________________"
                           + "\r\n" + "Tool #     Tool Description        Maching Description" + "\r\n"
                           + tool1textBox.Text + "|   " + tdes1textBox.Text + "|   " + mdes1textBox.Text + "\r\n"
                           + tool2textBox.Text + "|   " + tdes2textBox.Text + "|   " + mdes2textBox.Text + "\r\n"
                           + tool3textBox.Text + "|   " + tdes3textBox.Text + "|   " + mdes3textBox.Text + "\r\n"
                           + tool4textBox.Text + "|   " + tdes4textBox.Text + "|   " + mdes4textBox.Text + "\r\n"
                           + tool5textBox.Text + "|   " + tdes5textBox.Text + "|   " + mdes5textBox.Text + "\r\n"
                           + tool6textBox.Text + "|   " + tdes6textBox.Text + "|   " + mdes6textBox.Text + "\r\n"
                           + tool7textBox.Text + "|   " + tdes7textBox.Text + "|   " + mdes7textBox.Text + "\r\n"
                           + tool8textBox.Text + "|   " + tdes8textBox.Text + "|   " + mdes8textBox.Text + "\r\n"
                           + tool9textBox.Text + "|   " + tdes9textBox.Text + "|   " + mdes9textBox.Text + "\r\n"
                           + tool10textBox.Text + "|   " + tdes10textBox.Text + "|   " + mdes10textBox.Text + "\r\n"
                           + tool11textBox.Text + "|   " + tdes11textBox.Text + "|   " + mdes11textBox.Text + "\r\n"
                           + tool12textBox.Text + "|   " + tdes12textBox.Text + "|   " + mdes12textBox.Text;
            // An empty box gets just the sheet and a closing form feed; otherwise the earlier text
            // is kept, followed by a line break and a form feed that starts the new sheet, so each
            // sheet sits on its own page when printed.
            if (textBox9.Text == "")
            {
                textBox9.Text = setup + "\u000C";
            }
            else
            {
                textBox9.Text = text + "\r\n" + "\u000C" + setup + "\u000C";
            }
        }

        /// <summary>
        /// Fills the date field with the current date and time joined by one space, both in the
        /// current culture's short formats.
        /// </summary>
        private void nowbutton_Click(object sender, EventArgs e)
        {
            string date = DateTime.Now.ToShortDateString();
            string time = DateTime.Now.ToShortTimeString();
            datetextBox.Text = date + " " + time;
        }

        /// <summary>
        /// Copies row 2 of the tool table into the current-tool fields, after first checking that
        /// the diameter text parses as a number.
        /// </summary>
        private void tool2sendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                // double.Parse follows the current culture; on success the box below shows the
                // number as parsed, so "1.50" is shown as "1.5".
                double test = double.Parse(td1textBox.Text);

                TooldesciptiontextBox.Text = (test).ToString();
            }
            catch
            {
                // A parse failure only warns; the method goes on and still copies the tool fields
                // below.
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            // The tool field and both the tool number and offset boxes get the same text, the
            // entry from the tool 2 row.
            tool = tool2textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool2textBox.Text;
            // Wraps number and description in parentheses, two spaces apart, so tool "2" with
            // description "END MILL" gives "(T2  END MILL)".
            mdtextBox.Text = "(T" + tool2textBox.Text + "  " + tdes2textBox.Text + ")";
            moptextBox.Text = "(" + mdes2textBox.Text + ")";
        }

        /// <summary>
        /// Does the same copy as the tool 2 handler for row 3, without the diameter check; the
        /// handlers for rows 4 to 12 below repeat it for their own rows.
        /// </summary>
        private void tool3sendbutton_Click(object sender, EventArgs e)
        {
            tool = tool3textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool3textBox.Text;
            mdtextBox.Text = "(T" + tool3textBox.Text + "  " + tdes3textBox.Text + ")";
            moptextBox.Text = "(" + mdes3textBox.Text + ")";
        }

        private void tool4sendbutton_Click(object sender, EventArgs e)
        {
            tool = tool4textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool4textBox.Text;
            mdtextBox.Text = "(T" + tool4textBox.Text + "  " + tdes4textBox.Text + ")";
            moptextBox.Text = "(" + mdes4textBox.Text + ")";
        }

        private void tool5sendbutton_Click(object sender, EventArgs e)
        {
            tool = tool5textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool5textBox.Text;
            mdtextBox.Text = "(T" + tool5textBox.Text + "  " + tdes5textBox.Text + ")";
            moptextBox.Text = "(" + mdes5textBox.Text + ")";
        }

        private void tool6sendbutton_Click(object sender, EventArgs e)
        {
            tool = tool6textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool6textBox.Text;
            mdtextBox.Text = "(T" + tool6textBox.Text + "  " + tdes6textBox.Text + ")";
            moptextBox.Text = "(" + mdes6textBox.Text + ")";
        }

        private void tool7sendbutton_Click(object sender, EventArgs e)
        {
            tool = tool7textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool7textBox.Text;
            mdtextBox.Text = "(T" + tool7textBox.Text + "  " + tdes7textBox.Text + ")";
            moptextBox.Text = "(" + mdes7textBox.Text + ")";
        }

        private void tool8sendbutton_Click(object sender, EventArgs e)
        {
            tool = tool8textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool8textBox.Text;
            mdtextBox.Text = "(T" + tool8textBox.Text + "  " + tdes8textBox.Text + ")";
            moptextBox.Text = "(" + mdes8textBox.Text + ")";
        }

        private void tool9sendbutton_Click(object sender, EventArgs e)
        {
            tool = tool9textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool9textBox.Text;
            mdtextBox.Text = "(T" + tool9textBox.Text + "  " + tdes9textBox.Text + ")";
            moptextBox.Text = "(" + mdes9textBox.Text + ")";
        }

        private void tool10sendbutton_Click(object sender, EventArgs e)
        {
            tool = tool10textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool10textBox.Text;
            mdtextBox.Text = "(T" + tool10textBox.Text + "  " + tdes10textBox.Text + ")";
            moptextBox.Text = "(" + mdes10textBox.Text + ")";
        }

        private void tool11sendbutton_Click(object sender, EventArgs e)
        {
            tool = tool11textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool11textBox.Text;
            mdtextBox.Text = "(T" + tool11textBox.Text + "  " + tdes11textBox.Text + ")";
            moptextBox.Text = "(" + mdes11textBox.Text + ")";
        }

        private void tool12sendbutton_Click(object sender, EventArgs e)
        {
            tool = tool12textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool12textBox.Text;
            mdtextBox.Text = "(T" + tool12textBox.Text + "  " + tdes12textBox.Text + ")";
            moptextBox.Text = "(" + mdes12textBox.Text + ")";
        }

        /// <summary>
        /// Renumbers every line that starts with N, using the start number in NtextBox and the step
        /// in incrementtextBox, and copies all other lines unchanged.
        /// </summary>
        private void button49_Click(object sender, EventArgs e)
        {
            try
            {
                // Keeps the text as it was so the catch can put it back if renumbering fails part
                // way through.
                safestring = textBox9.Text;
                int intial = int.Parse(NtextBox.Text);
                string initialn = "N" + intial.ToString();
                bool ignorecomments = false;
                int increment = 1;
                // An empty step box means a step of 1; any other text must parse as an integer or
                // the catch runs.
                if (incrementtextBox.Text != "")
                {
                    increment = int.Parse(incrementtextBox.Text);
                }
                int slen = 1;
                string sl = "1";
                string lnn = "";
                int ncrement = 10;
                string loadn = "N" + ncrement.ToString();
                char[] delimiter = { 'N' };
                char[] lineremove = { '\n' };
                string[] cutlines;
                string line = "";
                string fixedtext = "";
                // Turns CRLF into LF, drops trailing line breaks so no empty last line is
                // produced, then splits on LF; an empty box still yields one empty line, so index
                // 0 always exists.
                cutlines = textBox9.Text.Replace("\r\n", "\n").TrimEnd('\n').Split(lineremove);
                string codefirst = cutlines[0];
                safestring = textBox9.Text;
                // The loop works on the lines captured before it starts, so rewriting textBox9
                // inside the loop does not change what is processed.
                for (int loop = 0; loop < cutlines.Length; loop++)
                {
                    slen = 1;
                    line = cutlines[loop];
                    //check for n394 or other comment for detailing
                    if (line.IndexOf(@"N") == 0)
                    {
                        if (ignorecomments == false)
                        {
                            // Moves slen past the run of digits right after the N; once a
                            // non-digit is met slen stops growing, so it ends at the first
                            // character that follows the number.
                            for (int cnt = 0; cnt < line.Length; cnt++)
                            {
                                if (slen < line.Length)
                                {
                                    sl = line.Substring(slen, 1);
                                    if (sl == "1" || sl == "2" || sl == "3" || sl == "4" || sl == "5" || sl == "6" || sl == "7" || sl == "8" || sl == "9" || sl == "0")
                                    {
                                        slen = slen + 1;
                                    }
                                }
                            }
                            // For "N120G01X1." slen ends at 4, leaving "G01X1.", which with a
                            // start number of 5 becomes "N5G01X1."; a space after the old number
                            // is kept, so "N10 G00" becomes "N5 G00".
                            lnn = line.Remove(0, slen);
                            loadn = "N" + intial.ToString();
                            fixedtext = fixedtext + loadn + lnn + "\r\n";
                            intial = intial + increment;
                            // The box is left holding the next unused number, so another click
                            // continues the count instead of starting over.
                            NtextBox.Text = intial.ToString();
                        }
                    }
                    // Lines not starting with N are all kept, as they fail the N test here, so a
                    // "%", tool or speed line stays in the result.
                    if (!(line.IndexOf(@"(") != 0 && line.IndexOf(@"N") == 0
                        && line.IndexOf(@"O") <= -1 && line.IndexOf(@":") <= -1 && line != @""
                        && line.IndexOf(@"M") <= -1
                        && line.IndexOf(@"G") <= -1 && line.IndexOf(@"F") <= -1 && line.IndexOf(@"E") <= -1
                        && line.IndexOf(@"I") <= -1 && line.IndexOf(@"J") <= -1 && line.IndexOf(@"W") <= -1
                        && line.IndexOf(@"X") <= -1 && line.IndexOf(@"Y") <= -1) || line.IndexOf(@"Z") > -1)
                    {
                        //This is G/M code
                        if (line.IndexOf(@"N") != 0)
                        {
                            // Only lines that do not start with N get here, and N lines were
                            // already written renumbered above, so each line goes into the result
                            // exactly once; an empty line is kept as an empty line.
                            lnn = line;
                            loadn = "N" + ncrement.ToString();
                            fixedtext = fixedtext + lnn + "\r\n";
                        }
                    }

                    // The box is reassigned after every line; the pass for the last line leaves
                    // the complete text.
                    textBox9.Text = fixedtext;
                }
            }
            catch (Exception es)
            {
                // Restores the text saved at the start, so a failure leaves the box as it was
                // before the click.
                textBox9.Text = safestring;
                MessageBox.Show("Failed to Renumber" + es.Message);
            }
            // Cleared on both paths once the saved text is no longer needed.
            safestring = "";
        }

        /// <summary>
        /// Lets the user pick the font and colour of textBox9, starting the dialog from the current
        /// settings.
        /// </summary>
        private void button45_Click(object sender, EventArgs e)
        {
            FontDialog editfont = new System.Windows.Forms.FontDialog();
            editfont.ShowColor = true;
            editfont.Font = textBox9.Font;
            editfont.Color = textBox9.ForeColor;

            // Any result other than Cancel applies both the chosen font and colour.
            if (editfont.ShowDialog() != DialogResult.Cancel)
            {
                textBox9.Font = editfont.Font;
                textBox9.ForeColor = editfont.Color;
            }
        }

        /// <summary>
        /// Removes every space character from textBox9; tabs and line breaks stay.
        /// </summary>
        private void spacesbutton_Click(object sender, EventArgs e)
        {
            try
            {
                string fixedtext = textBox9.Text;
                string find = fixedtext;

                // Walks the original string, whose content does not change while fixedtext is
                // rewritten, and removes one space from fixedtext for each space seen, so the
                // count of removals matches the count of spaces.
                foreach (char c in find)
                {
                    if (c == ' ')
                    {
                        // Each removal takes the first space still left, so this search always
                        // finds one; "G01 X1 Y2" loses two spaces and becomes "G01X1Y2".
                        int inde = fixedtext.IndexOf(c);
                        fixedtext = fixedtext.Remove(inde, 1);
                    }
                }
                textBox9.Text = fixedtext;
            }//end of try1
            catch (Exception e1)
            {
                MessageBox.Show("Failed to Remove Spaces:" + e1.Message);
            }
        }

        /// <summary>
        /// Strips the N and its digits from the start of each line that begins with N and copies
        /// every other line unchanged.
        /// </summary>
        private void button52_Click(object sender, EventArgs e)
        {
            try
            {
                // The start number must still parse as an integer, or the catch shows its message
                // before any line is touched.
                int intial = int.Parse(NtextBox.Text);
                string initialn = "N" + intial.ToString();
                bool ignorecomments = false;
                int increment = 10;
                if (incrementtextBox.Text != "")
                {
                    increment = int.Parse(incrementtextBox.Text);
                }
                int slen = 1;
                string sl = "1";
                string lnn = "";
                int ncrement = 10;
                string loadn = "N" + ncrement.ToString();
                char[] delimiter = { 'N' };
                char[] lineremove = { '\n' };
                string[] cutlines;
                string line = "";
                string fixedtext = "";
                cutlines = textBox9.Text.Replace("\r\n", "\n").TrimEnd('\n').Split(lineremove);
                string codefirst = cutlines[0];
                for (int loop = 0; loop < cutlines.Length; loop++)
                {
                    slen = 1;
                    line = cutlines[loop];
                    //check for n394 or other comment for detailing
                    if (line.IndexOf(@"N") == 0)
                    {
                        if (ignorecomments == false)
                        {
                            // The same digit scan as in the renumber handler: slen stops at the
                            // first non-digit after the N.
                            for (int cnt = 0; cnt < line.Length; cnt++)
                            {
                                if (slen < line.Length)
                                {
                                    sl = line.Substring(slen, 1);
                                    if (sl == "1" || sl == "2" || sl == "3" || sl == "4" || sl == "5" || sl == "6" || sl == "7" || sl == "8" || sl == "9" || sl == "0")
                                    {
                                        slen = slen + 1;
                                    }
                                }
                            }
                        }
                        // For "N20 G01 X1." this gives " G01 X1.", keeping the leading space, and
                        // a line that is only "N" becomes an empty line.
                        lnn = line.Remove(0, slen);
                        loadn = "N" + intial.ToString();
                        fixedtext = fixedtext + lnn + "\r\n";
                    }
                    // This test is the reverse of the one above, so each line is written once,
                    // either stripped or as it was.
                    if (line.IndexOf(@"N") == -1 || line.IndexOf(@"N") > 0)
                    {
                        //This is G/M code for without N's
                        lnn = line;
                        loadn = "N" + ncrement.ToString();
                        fixedtext = fixedtext + lnn + "\r\n";
                    }

                    textBox9.Text = fixedtext;
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show("Failed to Remove numbers" + e1.Message);
            }
        }

        /// <summary>
        /// Writes fresh N numbers, starting at 10 and stepping by the value in incrementtextBox,
        /// onto every line that is not a comment, program, percent, colon or indented line.
        /// </summary>
        private void button53_Click(object sender, EventArgs e)
        {
            int increment;
            int slen = 1;
            string sl = "1";
            string lnn = "";
            int ncrement = 10;
            string loadn = "N" + ncrement.ToString();
            char[] delimiter = { 'N' };
            char[] lineremove = { '\n' };
            string[] cutlines;
            string line = "";
            string fixedtext = "";
            // This split runs outside the try; it yields at least one line even for an empty box,
            // so reading index 0 cannot fail.
            cutlines = textBox9.Text.Replace("\r\n", "\n").TrimEnd('\n').Split(lineremove);
            string codefirst = cutlines[0];
            try
            {
                // The step box has no default here; empty or non-integer text throws and the catch
                // reports it before the text is changed.
                increment = int.Parse(incrementtextBox.Text);
                for (int loop = 0; loop < cutlines.Length; loop++)
                {
                    // Starting at 0 and also counting N lets the scan skip the whole leading run
                    // of N and digit characters.
                    slen = 0;
                    line = cutlines[loop];
                    if (line.IndexOf(@"N") == 0)
                    {
                        for (int cnt = 0; cnt < line.Length; cnt++)
                        {
                            if (slen < line.Length)
                            {
                                sl = line.Substring(slen, 1);
                                if (sl == "1" || sl == "2" || sl == "3" || sl == "4" || sl == "5" || sl == "6" || sl == "7" || sl == "8" || sl == "9" || sl == "0" || sl == "N")
                                {
                                    slen = slen + 1;
                                }
                            }
                        }
                        // With a step of 10, "N5G0" loses "N5" and, as the first line, becomes
                        // "N10G0"; no space is added in this case.
                        lnn = line.Remove(0, slen);
                        loadn = "N" + ncrement.ToString();
                        fixedtext = fixedtext + loadn + lnn + "\r\n";
                        ncrement = ncrement + increment;
                    }
                    if (line.IndexOf(@"N") == -1 || line.IndexOf(@"N") > 0)
                    {
                        // Lines starting with "(", "O", "%", ":" or four spaces are copied without
                        // a number and do not advance the count.
                        if (line.IndexOf(@"(") == 0 || line.IndexOf(@"O") == 0 || line.IndexOf(@"%") == 0 || line.IndexOf(@":") == 0 || line.IndexOf(@"    ") == 0)
                        {
                            fixedtext = fixedtext + line + "\r\n";
                        }
                        else
                        {
                            //This is G/M code
                            lnn = line;
                            loadn = "N" + ncrement.ToString();
                            // Other lines get the number plus one space, so "G00 X0" as the second
                            // numbered line with a step of 10 becomes "N20 G00 X0"; an empty line
                            // also takes this branch and comes out as the number and a space.
                            fixedtext = fixedtext + loadn + " " + lnn + "\r\n";
                            ncrement = ncrement + increment;
                        }
                    }
                    textBox9.Text = fixedtext;
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show("Failed to Add numbers" + e1.Message);
            }
        }

        private void linecolorcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the selected item's text into the linecolor field.
            linecolor = linecolorcomboBox.SelectedItem.ToString();
        }

        private void label4_Click(object sender, EventArgs e)
        {
        }

        private void label69_Click(object sender, EventArgs e)
        {
        }

        private void angleeditcomboBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void angleeditcomboBox_TextUpdate(object sender, EventArgs e)
        {
        }

        private void angleeditcomboBox_ValueMemberChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Deletes one drawing row chosen by its 1-based number in the combo box, clears the
        /// codestrings entries tied to its kind, closes the gap and adjusts line and pattern
        /// bookkeeping.
        /// </summary>
        private void drawdeletebutton_Click(object sender, EventArgs e)
        {
            try
            {
                // The combo holds 1-based line numbers, so subtracting one gives the row position;
                // non-numeric text or a position past the end throws before any change and the
                // catch reports it.
                editnumber = int.Parse(draweditcomboBox.Text) - 1;
                int j;
                int i;
                int x;
                int f;
                int j1;

                //see if jump variable needs to be removed
                if (cutarray0.Values[editnumber] == 9123)
                {
                    // Rebuilds the pattern list without the pattern this row refers to, after
                    // lowering patternint by one.
                    selectpatterncomboBox.Items.Clear();
                    int topattern = (int)cutarray12[editnumber];
                    patternint = patternint - 1;
                    endpatternbutton.Visible = true;
                    drawbutton.Visible = true;
                    // If patternint was 4 and the row holds 2 in cutarray12, patternint becomes 3
                    // and the list is refilled with entries 1 and 3, each as the number, " * " and
                    // that pattern's comment.
                    for (int count = 1; count <= patternint; count++)
                    {
                        if (count != topattern)
                        {
                            string comment = (string)codestrings["patterncomment" + count];
                            selectpatterncomboBox.Items.Add(count + " * " + comment);
                        }
                    }
                }

                // Rows of this kind drop the program number and program comment entries and reset
                // the program label.
                if (cutarray0.Values[editnumber] == 9999)
                {
                    //remove program number
                    if (codestrings["programnumber"] != null)
                    {
                        //make sure string is there then do it
                        codestrings.Remove("programnumber");
                        codestrings.Remove("programcomment");
                        programlabel.Text = "Program Info";
                    }
                }
                if (cutarray0.Values[editnumber] == 1000)
                {
                    //remove comment
                    int commentref = (int)cutarray12.Values[editnumber];
                    // The comment's key in codestrings is the number held in cutarray12; the
                    // removal only runs when that entry is present.
                    if (codestrings[commentref] != null)
                    {
                        //make sure string is there then do it
                        codestrings.Remove(commentref);
                    }
                }

                // i is the position to overwrite, f the position copied from, one ahead, and j
                // counts so that the loop below copies each row after the deleted one exactly
                // once.
                j = editnumber;
                j = editnumber + 2;
                i = editnumber;
                x = 1;
                f = editnumber + x;
                int g = cutarray0.Count;
                j1 = editnumber + x;
                // With a single row there is nothing to shift, so that row is simply removed from
                // all fifteen collections.
                if (cutarray0.Count == 1)
                {
                    cutarray0.RemoveAt(0);
                    cutarray1.RemoveAt(0);
                    cutarray02.RemoveAt(0);
                    cutarray3.RemoveAt(0);
                    cutarray4.RemoveAt(0);
                    cutarray5.RemoveAt(0);
                    cutarray6.RemoveAt(0);
                    cutarray7.RemoveAt(0);
                    cutarray8.RemoveAt(0);
                    cutarray9.RemoveAt(0);
                    cutarray10.RemoveAt(0);
                    cutarray11.RemoveAt(0);
                    cutarray12.RemoveAt(0);
                    cutarray13.RemoveAt(0);
                    cutarray14.RemoveAt(0);
                }
                if (cutarray0.Count > 1)
                {
                    for (int cnt = editnumber; cnt <= editnumber; cnt++)
                    {
                        // With 5 rows and editnumber 1, j runs 3 to 5, so rows 2, 3 and 4 move to
                        // positions 1, 2 and 3; when the last row is deleted j starts above the
                        // count and nothing is copied.
                        while (j >= editnumber && j <= cutarray0.Count - x + 1)
                        {
                            cutarray0[i] = (cutarray0.Values[f]);
                            cutarray1[i] = (cutarray1.Values[f]);
                            cutarray02[i] = (cutarray02.Values[f]);
                            cutarray3[i] = (cutarray3.Values[f]);
                            cutarray4[i] = (cutarray4.Values[f]);
                            cutarray5[i] = (cutarray5.Values[f]);
                            cutarray6[i] = (cutarray6.Values[f]);
                            // Instead of copying, cutarray7 is renumbered to position plus one,
                            // keeping its stored line numbers in step with the shifted rows.
                            cutarray7[i] = (i + 1);
                            cutarray8[i] = (cutarray8.Values[f]);
                            cutarray9[i] = (cutarray9.Values[f]);
                            cutarray10[i] = (cutarray10.Values[f]);
                            cutarray11[i] = (cutarray11.Values[f]);
                            cutarray12[i] = (cutarray12.Values[f]);
                            cutarray13[i] = (cutarray13.Values[f]);
                            cutarray14[i] = (cutarray14.Values[f]);

                            f = f + 1;
                            i = i + 1;
                            j = j + 1;
                        }
                        j = cutarray0.Count - x;
                        j = cutarray0.Count - 1;
                        if (j == cutarray0.Count - 1)
                        {
                            // After the shift the last row is a duplicate, so removing it at
                            // position count minus one leaves keys running from 0 without a gap.
                            cutarray0.RemoveAt(j);
                            cutarray1.RemoveAt(j);
                            cutarray02.RemoveAt(j);
                            cutarray3.RemoveAt(j);
                            cutarray4.RemoveAt(j);
                            cutarray5.RemoveAt(j);
                            cutarray6.RemoveAt(j);
                            cutarray7.RemoveAt(j);
                            cutarray8.RemoveAt(j);
                            cutarray9.RemoveAt(j);
                            cutarray10.RemoveAt(j);
                            cutarray11.RemoveAt(j);
                            cutarray12.RemoveAt(j);
                            cutarray13.RemoveAt(j);
                            cutarray14.RemoveAt(j);
                        }
                    }//fornextcnt
                }//end if]
                // Restores linenumber to one past the last key, matching what the add handler
                // expects.
                linenumber = cutarray0.Count + 1;
                //see if variablejump addresses need any line fixes
                label90.Text = label90.Text + "line#=" + linenumber;

                // Pattern bounds stored in codestrings that lie above the deleted position move
                // down by one; this runs after patternint may have been lowered above, so it
                // covers patterns 1 to patternint minus one.
                if (patternint > 1)
                {
                    for (int xx = 1; xx < patternint; xx++)
                    {
                        //fix start and end pattern numbers
                        if (editnumber < (int)codestrings["startpattern" + xx])
                        {
                            // For example, with editnumber 3 a stored start of 7 becomes 6, while
                            // a start equal to 3 is left as it is.
                            codestrings["startpattern" + xx] = ((int)codestrings["startpattern" + xx] - 1);
                        }
                        if (editnumber < (int)codestrings["endpattern" + xx])
                        {
                            codestrings["endpattern" + xx] = ((int)codestrings["endpattern" + xx] - 1);
                        }
                    }
                }

                // Rebuilds the line and angle data from the changed rows, and the Invalidate call
                // then asks glControl1 to repaint.
                setlineandangles();
                glControl1.Invalidate();
                anglecodetextBox.Text = anglecodetextBox.Text + " step6  ";
            }
            catch (Exception e1)
            {
                MessageBox.Show("Failed to delete line:" + e1.Message);
            }
        }

        /// <summary>
        /// Prepares an insert at the chosen line: clears the drawing-mode radio buttons and, when a
        /// line is selected, swaps the insert button for the cancel button and shows the insert
        /// label.
        /// </summary>
        private void drawinsertbutton_Click(object sender, EventArgs e)
        {
            try
            {
                lineradioButton.Checked = false;
                angleradioButton.Checked = false;
                arcradioButton.Checked = false;
                plusradioButton.Checked = false;
                minusradioButton.Checked = false;
                int oz = draweditcomboBox.SelectedIndex;
                if (oz < 0)
                {
                }
                else
                {
                    //turn on the hightlighter
                    drawcancelbutton.Visible = true;
                    insertlabel.Visible = true;
                    drawinsertbutton.Visible = false;
                    // Both fields take the typed line number as it stands, without the minus one
                    // the delete handler applies.
                    insertnum = int.Parse(draweditcomboBox.Text);
                    editnumber = int.Parse(draweditcomboBox.Text);
                }
                if (oz < 0)
                {
                    // With no selection only this message appears and the buttons stay as they
                    // were.
                    MessageBox.Show("You must choose an insertion point" + ex);
                }
            }
            catch
            {
                MessageBox.Show("Value is in incorrest format" + ex);
            }
        }

        /// <summary>
        /// Leaves edit mode through canceledit, then clears the selection so the insert handler
        /// sees no chosen line.
        /// </summary>
        private void drawcancelbutton_Click(object sender, EventArgs e)
        {
            canceledit();
            draweditcomboBox.SelectedIndex = -1;
        }

        /// <summary>
        /// Loads the selected drawing row into the edit controls and starts timer1 for the rows it
        /// accepts.
        /// </summary>
        private void drawstartbutton_Click(object sender, EventArgs e)
        {
            try
            {
                // Here editnumber is the selected position, 0-based, which equals the row key
                // while keys run from 0.
                editnumber = draweditcomboBox.SelectedIndex;
                // Kinds 1, 2, 3 and 9123 are accepted; any other kind gets this message, but the
                // method still goes on to the loads below.
                if ((cutarray0[editnumber] == 9123) || (cutarray0[editnumber] == 1) || (cutarray0[editnumber] == 3) || (cutarray0[editnumber] == 2))
                {
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Only edit draw members fom here (lines or arcs), for others use edit tab");
                }
                if ((cutarray0[editnumber] == 1) || (cutarray0[editnumber] == 3) || (cutarray0[editnumber] == 2) || (cutarray0[editnumber] == 9123))
                {
                    // timer1 is started only for the accepted kinds, with _blinkFrequency as its
                    // interval.
                    timer1.Interval = _blinkFrequency;
                    drawstartbutton.ForeColor = System.Drawing.Color.Red;
                    drawstartbutton.Visible = true;
                    timer1.Start();
                }
                // The row at position 0 is skipped here, so its coordinates are not copied into
                // the line1 fields or these boxes.
                if (editnumber > 0)
                {
                    // The stored doubles are narrowed to float for the line1 fields; the boxes
                    // show the float values, which the kind branches below overwrite with
                    // formatted text.
                    line1startx = (float)cutarray1[editnumber];
                    line1starty = (float)cutarray02[editnumber];
                    line1endx = (float)cutarray3[editnumber];
                    line1endy = (float)cutarray4[editnumber];
                    line1angle = (float)cutarray5[editnumber];
                    startxtextBox.Text = line1startx.ToString();
                    startytextBox.Text = line1starty.ToString();
                    endxtextBox.Text = line1endx.ToString();
                    endytextBox.Text = line1endy.ToString();
                }
                if (cutarray0[editnumber] == 9123)
                {
                    angleradioButton.Checked = false;
                    angleradioButton.Checked = false;
                    lineradioButton.Checked = false;
                    groupBox1.Visible = false;
                    // The row's cutarray12 value names the codestrings entry to read, so a value
                    // of 3 reads "plusorminus3"; "-2" checks the minus button and "2" the plus
                    // button.
                    string jump = (cutarray12[editnumber]).ToString();

                    //see if jump direction is needed
                    if (codestrings["plusorminus" + jump].ToString() == "-2")
                    {
                        minusradioButton.Checked = true;
                    }
                    if (codestrings["plusorminus" + jump].ToString() == "2")
                    {
                        plusradioButton.Checked = true;
                    }
                }
                if (cutarray0[editnumber] == 1)
                {
                    // The "0.0###" format keeps one to four decimals, so 2 shows as "2.0" and
                    // 1.23456 as "1.2346".
                    startxtextBox.Text = cutarray1[editnumber].ToString("0.0###");
                    startytextBox.Text = cutarray02[editnumber].ToString("0.0###");
                    endxtextBox.Text = cutarray3[editnumber].ToString("0.0###");
                    endytextBox.Text = cutarray4[editnumber].ToString("0.0###");
                    double Gang = cutarray11[editnumber];
                    double Zang = cutarray12[editnumber];
                    double newang = 0.0;
                    // The negated sum of the two stored values, so cutarray11 of 10 and cutarray12
                    // of 30 give -40.
                    newang = -1 * Zang - Gang;
                    double angle = newang;
                    lineradioButton.Checked = true;
                }//END if (cutarray0[editnumber] == 1)
                // Kinds 2 and 3 also load cutarray10 and cutarray11 into the two extra boxes and
                // relabel the fields for an arc.
                if ((cutarray0[editnumber] == 2) || (cutarray0[editnumber] == 3))
                {
                    startxtextBox.Text = cutarray1[editnumber].ToString("0.0###");
                    startytextBox.Text = cutarray02[editnumber].ToString("0.0###");
                    endxtextBox.Text = cutarray3[editnumber].ToString("0.0###");
                    endytextBox.Text = cutarray4[editnumber].ToString("0.0###");
                    textBox15.Text = cutarray10[editnumber].ToString("0.0###");
                    double Ang = cutarray11[editnumber];
                    double yang = Ang;
                    arcradioButton.Checked = true;
                    textBox16.Text = yang.ToString();
                    arccomboBox.Visible = true;
                    // Kind 3 selects the second arc option and kind 2 the first, so the combo box
                    // mirrors the stored kind.
                    if (cutarray0[editnumber] == 3)
                    {
                        arccomboBox.SelectedIndex = 1;
                    }
                    if (cutarray0[editnumber] == 2)
                    {
                        arccomboBox.SelectedIndex = 0;
                    }
                    arcradioButton.Checked = true;
                    angleinfolabel.Text = ("Circular " + linenumber.ToString());
                    // This second assignment replaces the first, so the label ends up showing
                    // "Angle" and the line number.
                    angleinfolabel.Text = ("Angle " + linenumber.ToString());
                    label3.Text = "End X";
                    label5.Text = "End Z";
                    label17.Text = "Radius";
                    label18.Text = "Degrees of Rotation";
                }   //end if 2 3
                int movingnext = (editnumber + 1);
            }
            catch (Exception e2)
            {
                // Stops timer1 in case it was started before the failure, then asks the user to
                // pick a row again.
                timer1.Stop();
                MessageBox.Show("You must (re)select a value    " + e2.Message);
            }
        }
    }
}
