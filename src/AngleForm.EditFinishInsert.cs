/*
 * Turns the values typed into the insert panel into one new program row and splices it into the
 * parallel cutarray tables at a chosen position. Each insert button handler calls canceledit,
 * stores a code in insertcode and labels the edit boxes that code needs. finishinsertbutton_Click
 * then reads insertcode, checks and parses those boxes into the insert fields, and sets ao only
 * when a row is ready. Text parts of some rows, such as comments, M or G codes, pattern text and
 * engrave text, go into codestrings, and the row keeps the integer key in column 12. With ao set,
 * the rows from the insert point on are moved up one key and the new row is written into the freed
 * key.
 */
using System;
using System.Drawing;

using System.Windows.Forms;

namespace RalneTra
{
    public partial class AngleForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds and inserts one row for the insert kind chosen earlier by an insert button. The
        /// steps run in a fixed order: read the target position from angleeditcomboBox, fill the
        /// insert fields for the current insertcode, then move the table rows and write the new row
        /// only if ao came out true. Most branches have the same shape: one test shows a message
        /// when input is missing, and a second test with the opposite condition does the work. That
        /// second test is the one that actually guards the row.
        /// </summary>
        private void finishinsertbutton_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Code 7777 only shows a reminder. The next test excludes it, so nothing else runs
                // and no row is inserted.
                if (insertcode == 7777)
                {
                    System.Windows.Forms.MessageBox.Show("You must make sure everything is selected " + ex);
                }
                if (insertcode != 7777)
                {
                    // These visibility changes happen before any parsing, so they stay in effect
                    // even when the position or a box fails to parse.
                    this.panel2.Visible = false;
                    this.insertlabel.Visible = false;
                    this.insertbutton.Visible = true;
                    // The combo holds a one-based row number. insertnum is the zero-based key of
                    // the new row and editnumber is the one-based number; for example, text 3
                    // gives insertnum 2 and editnumber 3. A non-integer here is caught by the
                    // outermost handler, not the inner one.
                    this.insertnum = int.Parse(this.angleeditcomboBox.Text) - 1;
                    this.editnumber = int.Parse(this.angleeditcomboBox.Text);
                    string MorGORleft = "";
                    string MorGORright = "";
                    // Parse failures inside any branch land in the catch that follows the
                    // branches, and that catch clears ao. This is what stops a branch that set ao
                    // before a failing parse from inserting a half-filled row.
                    try
                    {
                        // Code 404142: radios 1 to 3 pick the row code 401, 411 or 421, and radios
                        // 6 and 7 pick whether edit1 or edit2 feeds a coordinate column.
                        if (insertcode == 404142)
                        {
                            if ((this.edit6.Text == "" || (!this.edit1radioButton.Checked && !this.edit2radioButton.Checked && !this.edit3radioButton.Checked)) | (!this.edit6radioButton.Checked && !this.edit7radioButton.Checked))
                            {
                                System.Windows.Forms.MessageBox.Show("Make sure the textboxes are filled in and radio buttons are checked:");
                            }
                            // This is the exact negation of the message test above. Input is used
                            // only when edit6 is filled, one of radios 1 to 3 is checked and one
                            // of radios 6 and 7 is checked.
                            if (this.edit6.Text != "" && (this.edit1radioButton.Checked || this.edit2radioButton.Checked || this.edit3radioButton.Checked) && (this.edit6radioButton.Checked || this.edit7radioButton.Checked))
                            {
                                // ao is set before the parses below. If one of them throws, the
                                // catch resets it.
                                this.ao = true;
                                float single2 = float.Parse(this.edit6.Text);
                                // These tests are not chained with else, so if several radios were
                                // checked, the last one tested would win.
                                if (this.edit1radioButton.Checked)
                                {
                                    this.insert0 = 401.0;
                                }
                                if (this.edit2radioButton.Checked)
                                {
                                    this.insert0 = 411.0;
                                }
                                if (this.edit3radioButton.Checked)
                                {
                                    this.insert0 = 421.0;
                                }
                                // Radio 6 puts edit1 into column 2 with column 1 = 1. Radio 7 puts
                                // edit2 into column 3 with column 1 = 2. line1startx only carries
                                // the parsed float here.
                                if (this.edit6radioButton.Checked)
                                {
                                    this.insert1 = 1.0;
                                    this.line1startx = float.Parse(this.edit1.Text);
                                    this.insert2 = (double)this.line1startx;
                                }
                                if (this.edit7radioButton.Checked)
                                {
                                    this.insert1 = 2.0;
                                    this.line1startx = float.Parse(this.edit2.Text);
                                    this.insert3 = (double)this.line1startx;
                                }
                                // Column 6 takes edit6, column 7 takes insertnum and column 13
                                // takes edit3. edit3 is not part of the check above, so if it is
                                // empty its parse throws and the catch clears ao.
                                this.insert6 = (double)single2;
                                this.insert7 = (double)this.insertnum;
                                this.insert13 = (double)float.Parse(this.edit3.Text);
                            }
                        }
                        else if (insertcode == 9123)
                        {
                            try
                            {
                                // Code 9123 closes a pattern. These three UI changes come before
                                // the input checks, so they take effect even when the message
                                // below is shown and nothing is inserted.
                                this.startpatternbutton.Visible = true;
                                this.drawbutton.Visible = false;
                                this.startpattern = false;
                                if (!this.edit1radioButton.Checked && !this.edit2radioButton.Checked)
                                {
                                    System.Windows.Forms.MessageBox.Show("Make sure the textboxes are filled in and radio buttons are checked:");
                                }
                                // Besides a direction radio, patternint must be at least 1. When
                                // it is 0, this branch does nothing more and ao keeps its value.
                                if ((this.edit1radioButton.Checked || this.edit2radioButton.Checked) && this.patternint >= 1)
                                {
                                    // The default pattern number is patternint. The loop walks
                                    // backwards from the row just before the insert position and
                                    // takes column 12 of the nearest row whose column 0 is 1123.
                                    // Setting i to -1 ends the loop at the first match. Example:
                                    // inserting at editnumber 4 scans rows 2, 1 and 0; if row 1
                                    // holds 1123 with column 12 = 2, patternnum becomes 2.
                                    int patternnum = this.patternint;
                                    string comment;
                                    for (int i = this.insertnum - 1; i >= 0; i--)
                                    {
                                        if (this.cutarray0[i] == 1123.0)
                                        {
                                            patternnum = (int)this.cutarray12[i];
                                            i = -1;
                                        }
                                    }
                                    // The closing row carries only its code, insertnum in column 7
                                    // and the pattern number in column 12. Every other insert
                                    // field is set to zero so that values from an earlier insert
                                    // are not written into this row.
                                    this.ao = true;
                                    this.insert0 = 9123.0;
                                    this.insert1 = 0.0;
                                    this.insert2 = 0.0;
                                    this.insert3 = 0.0;
                                    this.insert4 = 0.0;
                                    this.insert5 = 0.0;
                                    this.insert6 = 0.0;
                                    this.insert7 = (double)this.insertnum;
                                    this.insert8 = 0.0;
                                    this.insert9 = 0.0;
                                    this.insert10 = 0.0;
                                    this.insert11 = 0.0;
                                    this.insert12 = (double)patternnum;
                                    this.insert13 = 0.0;
                                    // codestrings is read with a null test to detect a missing
                                    // name. If the pattern already has an entry, radio 1 stores 2
                                    // and radio 2 stores -2 under plusorminus, and endpattern is
                                    // set to insertnum, the zero-based key of this closing row.
                                    // Example: patternnum 3 with radio 2 gives plusorminus3 = -2
                                    // and endpattern3 = insertnum.
                                    if (this.codestrings["plusorminus" + patternnum.ToString()] != null)
                                    {
                                        if (this.edit1radioButton.Checked)
                                        {
                                            this.codestrings["plusorminus" + patternnum.ToString()] = 2;
                                            this.codestrings["endpattern" + patternnum.ToString()] = this.insertnum;
                                        }
                                        if (this.edit2radioButton.Checked)
                                        {
                                            this.codestrings["plusorminus" + patternnum.ToString()] = -2;
                                            this.codestrings["endpattern" + patternnum.ToString()] = this.insertnum;
                                        }
                                    }
                                    // Here the names are absent, so Add creates them. endpattern
                                    // is added outside the radio tests because the gate above
                                    // already requires one of the two radios.
                                    if (this.codestrings["plusorminus" + patternnum.ToString()] == null)
                                    {
                                        if (this.edit1radioButton.Checked)
                                        {
                                            this.codestrings.Add("plusorminus" + patternnum.ToString(), 2);
                                        }
                                        if (this.edit2radioButton.Checked)
                                        {
                                            this.codestrings.Add("plusorminus" + patternnum.ToString(), -2);
                                        }
                                        this.codestrings.Add("endpattern" + patternnum.ToString(), this.insertnum);
                                    }
                                    // An empty edit1 leaves any stored comment for this pattern
                                    // unchanged rather than clearing it. A filled one overwrites
                                    // or adds patterncomment for this pattern number.
                                    comment = this.edit1.Text;
                                    if (this.edit1.Text != "")
                                    {
                                        if (this.codestrings["patterncomment" + patternnum.ToString()] != null)
                                        {
                                            this.codestrings["patterncomment" + patternnum.ToString()] = comment;
                                        }
                                        if (this.codestrings["patterncomment" + patternnum.ToString()] == null)
                                        {
                                            this.codestrings.Add("patterncomment" + patternnum.ToString(), comment);
                                        }
                                    }
                                    // The pattern selector is rebuilt from scratch. It lists only
                                    // the patterns from 1 to patternint that have a comment, each
                                    // shown as the number, two spaces and the comment. This runs
                                    // before patternint is incremented, so the highest number
                                    // listed is the one in force for this close.
                                    this.selectpatterncomboBox.Items.Clear();
                                    for (int j = 1; j <= this.patternint; j++)
                                    {
                                        if (this.codestrings["patterncomment" + j.ToString()] != null)
                                        {
                                            this.selectpatterncomboBox.Items.Add(j.ToString() + "  " + this.codestrings["patterncomment" + j.ToString()]);
                                        }
                                    }
                                    this.endpatternbutton.Visible = false;
                                    // patternint goes up by one each time this branch passes its
                                    // checks; a throw anywhere above skips the increment.
                                    this.patternint++;
                                }
                            }
                            catch (Exception err)
                            {
                                // This handler belongs to code 9123 alone and does not clear ao.
                                // If ao was already set before the failure, the row is still
                                // inserted below.
                                System.Windows.Forms.MessageBox.Show("You must enter a value    " + err.Message);
                            }
                        }
                        else if (insertcode == 1009)
                        {
                            // Code 1009 needs all twelve boxes filled, and every one of them is
                            // then parsed as a number.
                            if (this.edit1.Text == "" || this.edit2.Text == "" || this.edit3.Text == "" || this.edit4.Text == "" || this.edit5.Text == "" || this.edit6.Text == "" || this.edit7.Text == "" || this.edit8.Text == "" || this.edit9.Text == "" || this.edit10.Text == "" || this.edit11.Text == "" || this.edit12.Text == "")
                            {
                                System.Windows.Forms.MessageBox.Show("Make sure the textboxes are filled in and radio buttons are checked:");
                            }
                            if (this.edit1.Text != "" && this.edit2.Text != "" && this.edit3.Text != "" && this.edit4.Text != "" && this.edit5.Text != "" && this.edit6.Text != "" && this.edit7.Text != "" && this.edit8.Text != "" && this.edit9.Text != "" && this.edit10.Text != "" && this.edit11.Text != "" && this.edit12.Text != "")
                            {
                                // Any box holding non-numeric text throws in the parses below, and
                                // the outer catch then resets ao.
                                this.ao = true;
                                this.insert0 = 1009.0;
                                // The box-to-column mapping is not in order. edit1 and edit2 go to
                                // columns 1 and 2, edit7 to edit10 go to columns 3 to 6, edit3 to
                                // edit6 go to columns 8 to 11, edit12 goes to column 12 and edit11
                                // to column 13. Column 7 holds insertnum.
                                this.insert1 = double.Parse(this.edit1.Text);
                                this.insert2 = double.Parse(this.edit2.Text);
                                this.insert3 = double.Parse(this.edit7.Text);
                                this.insert4 = double.Parse(this.edit8.Text);
                                this.insert5 = double.Parse(this.edit9.Text);
                                this.insert6 = double.Parse(this.edit10.Text);
                                this.insert7 = (double)this.insertnum;
                                this.insert8 = double.Parse(this.edit3.Text);
                                this.insert9 = double.Parse(this.edit4.Text);
                                this.insert10 = double.Parse(this.edit5.Text);
                                this.insert11 = double.Parse(this.edit6.Text);
                                this.insert12 = double.Parse(this.edit12.Text);
                                this.insert13 = double.Parse(this.edit11.Text);
                            }
                        }
                        else if (insertcode == 1110)
                        {
                            // Code 1110 carries no numbers. Radios 1 to 5 only pick the row code
                            // 1111 to 1115, and this branch sets no other insert field.
                            if (!this.edit1radioButton.Checked && !this.edit2radioButton.Checked && !this.edit3radioButton.Checked && !this.edit4radioButton.Checked && !this.edit5radioButton.Checked)
                            {
                                System.Windows.Forms.MessageBox.Show("Make sure a radio button is checked:");
                            }
                            if ((this.edit1radioButton.Checked || this.edit2radioButton.Checked || this.edit3radioButton.Checked || this.edit4radioButton.Checked) || this.edit5radioButton.Checked)
                            {
                                this.ao = true;
                                if (this.edit1radioButton.Checked)
                                {
                                    this.insert0 = 1111.0;
                                }
                                if (this.edit2radioButton.Checked)
                                {
                                    this.insert0 = 1112.0;
                                }
                                if (this.edit3radioButton.Checked)
                                {
                                    this.insert0 = 1113.0;
                                }
                                if (this.edit4radioButton.Checked)
                                {
                                    this.insert0 = 1114.0;
                                }
                                if (this.edit5radioButton.Checked)
                                {
                                    this.insert0 = 1115.0;
                                }
                            }
                        }
                        else if (insertcode == 1002)
                        {
                            // Code 1002 stores free M or G code text typed into edit1.
                            if (this.edit1.Text == "")
                            {
                                System.Windows.Forms.MessageBox.Show("Make sure the textboxe is filled in:");
                            }
                            if (this.edit1.Text != "")
                            {
                                this.ao = true;
                                this.insert0 = 1002.0;
                                // The text is stored with a leading space under the integer key
                                // codeint, and column 12 keeps that key. Add fails if the key
                                // already exists, and the catch then clears ao. codeint advances
                                // only after the Add has succeeded, so a failed Add does not use
                                // up a key.
                                this.MorGcode = " " + this.edit1.Text;
                                this.insert12 = (double)this.codeint;
                                this.codestrings.Add(this.codeint, this.MorGcode);
                                this.codeint++;
                            }
                        }
                        else if (insertcode == 1003)
                        {
                            // Code 1003 needs a value in edit1, which the message calls Speed, and
                            // one of two radios.
                            if (!(this.edit1radioButton.Checked || this.edit2radioButton.Checked) || this.edit1.Text == "")
                            {
                                System.Windows.Forms.MessageBox.Show("Make sure Speed is input and a radio button is checked:");
                            }
                            if ((this.edit1radioButton.Checked || this.edit2radioButton.Checked) && this.edit1.Text != "")
                            {
                                // Radio 1 stores 3 and radio 2 stores 4 in column 1. Column 3
                                // takes the value parsed from edit1.
                                this.insert0 = 1003.0;
                                this.ao = true;
                                if (this.edit1radioButton.Checked)
                                {
                                    this.insert1 = 3.0;
                                }
                                if (this.edit2radioButton.Checked)
                                {
                                    this.insert1 = 4.0;
                                }
                                this.insert3 = double.Parse(this.edit1.Text);
                            }
                        }
                        else if (insertcode == 111)
                        {
                            // Code 111 can show either of two messages, but only the radio test
                            // gates the work below. If edit6 is empty, parsing it in any filled
                            // axis block throws and the catch clears ao.
                            if (this.edit6.Text == "")
                            {
                                System.Windows.Forms.MessageBox.Show("You must enter a feedrate");
                            }
                            if (!this.edit1radioButton.Checked && !this.edit2radioButton.Checked && !this.edit3radioButton.Checked && this.edit6.Text != "")
                            {
                                System.Windows.Forms.MessageBox.Show("You must choose an Axis");
                            }
                            if ((this.edit1radioButton.Checked || this.edit2radioButton.Checked) || this.edit3radioButton.Checked)
                            {
                                // axiscode is a bit sum: X adds 1 and Y adds 2. Example: X and Y
                                // both filled gives 3. W and Z do not add to it and are flagged
                                // by column 11 instead, 1 for W (edit3) and 2 for Z (edit4).
                                float axiscode = 0;
                                this.ao = true;
                                // Each filled axis box sets insert0 to 111 and copies edit6 into
                                // column 6; an empty box leaves its column untouched. If no axis
                                // box is filled, insert0 is not set here and column 1 gets 0.
                                // Example: edit1 = 2.5 and edit3 = -0.1 give column 2 = 2.5,
                                // column 4 = -0.1, column 1 = 1 and column 11 = 1.
                                if (this.edit1.Text != "")
                                {
                                    axiscode++;
                                    this.line1startx = float.Parse(this.edit1.Text);
                                    float feedx = float.Parse(this.edit6.Text);
                                    this.insert0 = 111.0;
                                    this.insert2 = (double)this.line1startx;
                                    this.insert6 = (double)feedx;
                                }
                                if (this.edit2.Text != "")
                                {
                                    axiscode = (float)(axiscode + 2f);
                                    this.line1startx = float.Parse(this.edit2.Text);
                                    float feedy = float.Parse(this.edit6.Text);
                                    this.insert0 = 111.0;
                                    this.insert3 = (double)this.line1startx;
                                    this.insert6 = (double)feedy;
                                }
                                if (this.edit3.Text != "")
                                {
                                    this.line1startx = float.Parse(this.edit3.Text);
                                    float feedz = float.Parse(this.edit6.Text);
                                    this.insert0 = 111.0;
                                    this.insert4 = (double)this.line1startx;
                                    this.insert6 = (double)feedz;
                                    this.insert11 = 1.0;
                                }
                                // When both the edit3 and edit4 boxes are filled, this block runs
                                // last and column 11 ends as 2.
                                if (this.edit4.Text != "")
                                {
                                    this.insert0 = 111.0;
                                    this.insert5 = double.Parse(this.edit4.Text);
                                    this.insert6 = double.Parse(this.edit6.Text);
                                    this.insert11 = 2.0;
                                }
                                // Column 1 takes the finished bit sum, stored as a double.
                                this.insert1 = (double)axiscode;
                            }
                        }
                        else if (insertcode == 0)
                        {
                            // Code 0 needs one of eight radios. Each radio picks which box feeds
                            // which column, and every one of them sets insert0 to 0.
                            if ((((!this.edit1radioButton.Checked && !this.edit2radioButton.Checked) && (!this.edit3radioButton.Checked && !this.edit4radioButton.Checked) && (!this.edit5radioButton.Checked && !this.edit6radioButton.Checked)) && !this.edit7radioButton.Checked) && !this.radioButton8.Checked)
                            {
                                System.Windows.Forms.MessageBox.Show("You must choose an Axis" + ex);
                            }
                            if ((((this.edit1radioButton.Checked || this.edit2radioButton.Checked || this.edit3radioButton.Checked || this.edit4radioButton.Checked || this.edit5radioButton.Checked || this.edit6radioButton.Checked) || this.edit7radioButton.Checked) || this.radioButton8.Checked))
                            {
                                this.ao = true;
                                // Radio 1 puts edit1 into column 2 and sets column 1 and column 12
                                // to 1. Radio 2 puts edit2 into column 3 with column 1 = 2. Radio
                                // 3 reads both boxes into columns 2 and 3 with column 1 = 3.
                                if (this.edit1radioButton.Checked)
                                {
                                    this.insert1 = 1.0;
                                    this.line1startx = float.Parse(this.edit1.Text);
                                    this.insert0 = 0.0;
                                    this.insert2 = (double)this.line1startx;
                                    this.insert12 = 1.0;
                                }
                                if (this.edit2radioButton.Checked)
                                {
                                    this.line1starty = float.Parse(this.edit2.Text);
                                    this.insert0 = 0.0;
                                    this.insert3 = (double)this.line1starty;
                                    this.insert1 = 2.0;
                                }
                                if (this.edit3radioButton.Checked)
                                {
                                    this.insert1 = 3.0;
                                    this.line1startx = float.Parse(this.edit1.Text);
                                    this.line1starty = float.Parse(this.edit2.Text);
                                    this.insert0 = 0.0;
                                    this.insert2 = (double)this.line1startx;
                                    this.insert3 = (double)this.line1starty;
                                }
                                // Radios 4 and 5 reuse the edit1 and edit2 boxes but write columns
                                // 4 and 5, and they mark column 11 with 1 or 2 instead of setting
                                // column 1.
                                if (this.edit4radioButton.Checked)
                                {
                                    this.line1startx = float.Parse(this.edit1.Text);
                                    this.insert0 = 0.0;
                                    this.insert4 = (double)this.line1startx;
                                    this.insert11 = 1.0;
                                }
                                if (this.edit5radioButton.Checked)
                                {
                                    this.line1starty = float.Parse(this.edit2.Text);
                                    this.insert0 = 0.0;
                                    this.insert5 = (double)this.line1starty;
                                    this.insert11 = 2.0;
                                }
                                // Radios 6, 7 and 8 all read edit6 into column 8. They differ only
                                // in the marker 6, 7 or 8 stored in column 12.
                                if (this.edit6radioButton.Checked)
                                {
                                    this.line1starty = float.Parse(this.edit6.Text);
                                    this.insert0 = 0.0;
                                    this.insert8 = (double)this.line1starty;
                                    this.insert12 = 6.0;
                                }
                                if (this.edit7radioButton.Checked)
                                {
                                    this.line1starty = float.Parse(this.edit6.Text);
                                    this.insert0 = 0.0;
                                    this.insert8 = (double)this.line1starty;
                                    this.insert12 = 7.0;
                                }
                                if (this.radioButton8.Checked)
                                {
                                    this.line1starty = float.Parse(this.edit6.Text);
                                    this.insert0 = 0.0;
                                    this.insert8 = (double)this.line1starty;
                                    this.insert12 = 8.0;
                                }
                            }
                        }
                        else if (insertcode == 1006)
                        {
                            // Code 1006 requires edit3 to edit11. edit1 and edit2 may be empty,
                            // which stores empty parentheses.
                            if ((((((((this.edit3.Text == "" || this.edit4.Text == "") || this.edit5.Text == "") || this.edit6.Text == "") || this.edit7.Text == "") || this.edit8.Text == "") || this.edit9.Text == "") || this.edit10.Text == "") || (this.edit11.Text == ""))
                            {
                                System.Windows.Forms.MessageBox.Show("Make sure the textboxes are filled in and radio buttons are checked:");
                            }
                            if (this.edit3.Text != "" && this.edit4.Text != "" && this.edit5.Text != "" && this.edit6.Text != "" && this.edit7.Text != "" && this.edit8.Text != "" && this.edit9.Text != "" && this.edit10.Text != "" && this.edit11.Text != "")
                            {
                                this.ao = true;
                                // The row takes six consecutive codestrings keys starting at
                                // codeint, and column 12 keeps the first of them. Assigning
                                // through the indexer overwrites an existing key instead of
                                // failing. Example: codeint 10 fills keys 10 to 15 and leaves
                                // codeint at 16.
                                int codenum = this.codeint;
                                this.insert0 = 1006.0;
                                // edit8, edit6 and edit9 go to columns 3, 4 and 5, and edit3,
                                // edit10 and edit11 go to columns 8, 9 and 10.
                                this.insert3 = double.Parse(this.edit8.Text);
                                this.insert4 = double.Parse(this.edit6.Text);
                                this.insert5 = double.Parse(this.edit9.Text);
                                this.insert8 = double.Parse(this.edit3.Text);
                                this.insert9 = double.Parse(this.edit10.Text);
                                this.insert10 = double.Parse(this.edit11.Text);
                                this.insert12 = (double)this.codeint;
                                // edit3 is used twice: it is parsed into column 8 and also stored
                                // as text in the tool diameter line. edit4, edit5 and edit7 are
                                // kept only as text.
                                this.codestrings[codenum] = "(" + this.edit1.Text + ")";
                                this.codestrings[codenum + 1] = " (" + this.edit2.Text + ")";
                                this.codestrings[codenum + 2] = "(TOOL DIAM =" + this.edit3.Text + ")";
                                this.codestrings[codenum + 3] = this.edit4.Text;
                                this.codestrings[codenum + 4] = this.edit5.Text;
                                this.codestrings[codenum + 5] = this.edit7.Text;
                                this.codeint += 6;
                            }
                        }
                        else if (insertcode == 1000)
                        {
                            // Code 1000 stores one line of text from edit1 under the next
                            // codestrings key. Column 12 keeps that key and codeint moves past it.
                            if (this.edit1.Text == "")
                            {
                                System.Windows.Forms.MessageBox.Show("Make sure the textboxe is filled in :");
                            }
                            if (this.edit1.Text != "")
                            {
                                this.ao = true;
                                int codenum = this.codeint;
                                this.insert0 = 1000.0;
                                this.insert12 = (double)this.codeint;
                                this.codeint++;
                                this.codestrings[codenum] = this.edit1.Text;
                            }
                        }
                        else if (insertcode == 203)
                        {
                            // Code 203 needs edit1 to edit7 plus one radio from each pair: 1 or 2,
                            // and 6 or 7. The message test mixes | and || on bools, which gives
                            // the same truth value as the negation of the test below.
                            if ((((((this.edit1.Text == "" || this.edit2.Text == "") || this.edit3.Text == "") || this.edit4.Text == "") ||  this.edit5.Text == "") || this.edit6.Text == "") || ((this.edit7.Text == "") | (!this.edit1radioButton.Checked && !this.edit2radioButton.Checked)) | (!this.edit6radioButton.Checked && !this.edit7radioButton.Checked))
                            {
                                System.Windows.Forms.MessageBox.Show("Make sure the textboxes are filled in and radio buttons are checked:");
                            }
                            if (this.edit1.Text != "" && this.edit2.Text != "" && this.edit3.Text != "" && this.edit4.Text != "" && this.edit5.Text != "" && this.edit6.Text != "" && this.edit7.Text != "" && (this.edit1radioButton.Checked || this.edit2radioButton.Checked) && (this.edit6radioButton.Checked || this.edit7radioButton.Checked))
                            {
                                this.ao = true;
                                // The boxes map in order to columns 1, 2, 4, 5, 6, 8 and 9; column
                                // 3 is not set by this branch.
                                this.insert1 = double.Parse(this.edit1.Text);
                                this.insert2 = double.Parse(this.edit2.Text);
                                this.insert4 = double.Parse(this.edit3.Text);
                                this.insert5 = double.Parse(this.edit4.Text);
                                this.insert6 = double.Parse(this.edit5.Text);
                                this.insert8 = double.Parse(this.edit6.Text);
                                this.insert9 = double.Parse(this.edit7.Text);
                                // Radio 1 gives row code 222 and radio 2 gives 333, paired with
                                // the words Clockwise and CounterClockwise in the local strings.
                                if (this.edit1radioButton.Checked)
                                {
                                    this.insert0 = 222.0;
                                    MorGORleft = "Clockwise";
                                }
                                if (this.edit2radioButton.Checked)
                                {
                                    this.insert0 = 333.0;
                                    MorGORleft = "CounterClockwise";
                                }
                                // Radio 6 or radio 7 stores 1 or 2 in column 10, paired with
                                // Inside or Outside.
                                if (this.edit6radioButton.Checked)
                                {
                                    this.insert10 = 1.0;
                                    MorGORright = "Inside";
                                }
                                if (this.edit7radioButton.Checked)
                                {
                                    this.insert10 = 2.0;
                                    MorGORright = "Outside";
                                }
                            }
                        }
                        else if (insertcode == 81)
                        {
                            // Code 81 picks one of four cycle codes, 73, 81, 83 or 84, which the
                            // message names. Whatever the choice, all nine boxes edit1 to edit9
                            // are parsed, so each must hold a number or the catch clears ao.
                            if (((!this.edit1radioButton.Checked && !this.edit2radioButton.Checked) && (!this.edit3radioButton.Checked && !this.edit4radioButton.Checked)))
                            {
                                System.Windows.Forms.MessageBox.Show("You must choose G73, G81, G83 or G84 " + ex);
                            }
                            if ((((this.edit1radioButton.Checked || this.edit2radioButton.Checked || this.edit3radioButton.Checked) || this.edit4radioButton.Checked)))
                            {
                                this.ao = true;
                                if (this.edit1radioButton.Checked)
                                {
                                    this.insert0 = 73.0;
                                }
                                if (this.edit2radioButton.Checked)
                                {
                                    this.insert0 = 81.0;
                                }
                                if (this.edit3radioButton.Checked)
                                {
                                    this.insert0 = 83.0;
                                }
                                if (this.edit4radioButton.Checked)
                                {
                                    this.insert0 = 84.0;
                                }
                                // edit1 to edit5 go to columns 1 to 5 and edit6 to edit9 go to
                                // columns 8 to 11, with insertnum in column 7.
                                this.insert1 = double.Parse(this.edit1.Text);
                                this.insert2 = double.Parse(this.edit2.Text);
                                this.insert3 = double.Parse(this.edit3.Text);
                                this.insert4 = double.Parse(this.edit4.Text);
                                this.insert5 = double.Parse(this.edit5.Text);
                                this.insert7 = (double)this.insertnum;
                                this.insert8 = double.Parse(this.edit6.Text);
                                this.insert9 = double.Parse(this.edit7.Text);
                                this.insert10 = double.Parse(this.edit8.Text);
                                this.insert11 = double.Parse(this.edit9.Text);
                            }
                        }
                        else if (insertcode == 200)
                        {
                            // Code 200 offers the same four choices with 200 added to each code:
                            // 273, 281, 283 or 284.
                            if ((!this.edit1radioButton.Checked && !this.edit2radioButton.Checked) && (!this.edit3radioButton.Checked && !this.edit4radioButton.Checked))
                            {
                                System.Windows.Forms.MessageBox.Show("You must choose G73, G81, G83 or G84 " + ex);
                            }
                            if ((((this.edit1radioButton.Checked || this.edit2radioButton.Checked || this.edit3radioButton.Checked) || this.edit4radioButton.Checked)))
                            {
                                this.ao = true;
                                // Only 273 and 283 read edit6 into column 8.
                                if (this.edit1radioButton.Checked)
                                {
                                    this.insert0 = 273.0;
                                    this.insert8 = double.Parse(this.edit6.Text);
                                }
                                if (this.edit2radioButton.Checked)
                                {
                                    this.insert0 = 281.0;
                                }
                                if (this.edit3radioButton.Checked)
                                {
                                    this.insert0 = 283.0;
                                    this.insert8 = double.Parse(this.edit6.Text);
                                }
                                if (this.edit4radioButton.Checked)
                                {
                                    this.insert0 = 284.0;
                                }
                                // Radio 6 marks column 12 with 1. Radio 7 marks it with 100 and
                                // also reads edit8, edit9 and edit10 into columns 9, 10 and 11.
                                // The gate requires neither radio; with both clear, column 12 is
                                // not set by this branch.
                                if (this.edit6radioButton.Checked)
                                {
                                    this.insert12 = 1.0;
                                }
                                if (this.edit7radioButton.Checked)
                                {
                                    this.insert12 = 100.0;
                                    this.insert11 = double.Parse(this.edit10.Text);
                                    this.insert9 = double.Parse(this.edit8.Text);
                                    this.insert10 = double.Parse(this.edit9.Text);
                                }
                                // edit1 to edit5 are parsed for columns 1 to 5 whichever cycle is
                                // chosen, and column 7 gets insertnum.
                                this.insert1 = double.Parse(this.edit1.Text);
                                this.insert2 = double.Parse(this.edit2.Text);
                                this.insert3 = double.Parse(this.edit3.Text);
                                this.insert4 = double.Parse(this.edit4.Text);
                                this.insert5 = double.Parse(this.edit5.Text);
                                this.insert7 = (double)this.insertnum;
                            }
                        }
                        else if (insertcode == 9999)
                        {
                            // Code 9999 records the program number and comment under fixed names
                            // rather than numbered keys, so a later insert of this kind replaces
                            // the earlier values.
                            if (this.edit1.Text == "")
                            {
                                System.Windows.Forms.MessageBox.Show("You must enter a program number:");
                            }
                            if (this.edit1.Text != "")
                            {
                                this.ao = true;
                                this.insert0 = 9999.0;
                                // Only the programnumber name is tested, and both names are
                                // written in each path. The comment is stored even when edit2 is
                                // empty.
                                if (this.codestrings["programnumber"] != null)
                                {
                                    this.codestrings["programnumber"] = this.edit1.Text.ToString();
                                    this.codestrings["programcomment"] = this.edit2.Text.ToString();
                                }
                                if (this.codestrings["programnumber"] == null)
                                {
                                    this.codestrings.Add("programnumber", this.edit1.Text.ToString());
                                    this.codestrings.Add("programcomment", this.edit2.Text.ToString());
                                }
                            }
                        }
                        else if (insertcode == 888)
                        {
                            // Code 888 needs edit1 to edit4, which insert18button_Click labels Z
                            // start, Z finish, Z depth of cut and feedrate. The pattern text is
                            // not checked and may be empty.
                            if ((((this.edit1.Text == "" || this.edit2.Text == "") || this.edit3.Text == "") || (this.edit4.Text == "")))
                            {
                                System.Windows.Forms.MessageBox.Show("Make sure the textboxes are filled in and radio buttons are checked:");
                            }
                            if (this.edit1.Text != "" && this.edit2.Text != "" && this.edit3.Text != "" && this.edit4.Text != "")
                            {
                                this.ao = true;
                                this.insert0 = 888.0;
                                this.insert1 = double.Parse(this.edit1.Text);
                                this.insert2 = double.Parse(this.edit2.Text);
                                this.insert3 = double.Parse(this.edit3.Text);
                                this.insert4 = double.Parse(this.edit4.Text);
                                this.insert7 = (double)this.insertnum;
                                // The text of editpatterntextBox goes under the next integer
                                // codestrings key, which column 12 keeps, and codeint moves past
                                // it.
                                int codenum = this.codeint;
                                this.insert12 = (double)this.codeint;
                                this.codeint++;
                                this.codestrings[codenum] = this.editpatterntextBox.Text;
                            }
                        }
                        else if (insertcode == 1001)
                        {
                            // Code 1001 (engrave) needs one of nine size radios to be checked
                            // before anything is parsed.
                            if (!this.edit1radioButton.Checked && !this.edit2radioButton.Checked && !this.edit3radioButton.Checked && !this.edit4radioButton.Checked && !this.edit5radioButton.Checked && !this.edit6radioButton.Checked && !this.edit7radioButton.Checked && !this.edit8radioButton.Checked && !this.edit9radioButton.Checked)
                            {
                                System.Windows.Forms.MessageBox.Show("You must choose G73, G81, G83 or G84 " + ex);
                            }
                            if (this.edit1radioButton.Checked || this.edit2radioButton.Checked || this.edit3radioButton.Checked || this.edit4radioButton.Checked || this.edit5radioButton.Checked || this.edit6radioButton.Checked || this.edit7radioButton.Checked || this.edit8radioButton.Checked || this.edit9radioButton.Checked)
                            {
                                this.ao = true;
                                // textsize starts at 1.0, the same value radio 1 gives. Radios 1
                                // to 5, 8 and 9 map to 1.0, 0.65, 0.5, 0.38, 0.25, 0.18 and 0.125,
                                // matching the captions set in insert17button_Click. Radios 6 and
                                // 7 pass the gate, are not made visible by that handler, and leave
                                // 1.0.
                                double textsize = 1.0;
                                if (this.edit1radioButton.Checked)
                                {
                                    textsize = 1.0;
                                }
                                if (this.edit2radioButton.Checked)
                                {
                                    textsize = 0.65;
                                }
                                if (this.edit3radioButton.Checked)
                                {
                                    textsize = 0.5;
                                }
                                if (this.edit4radioButton.Checked)
                                {
                                    textsize = 0.38;
                                }
                                if (this.edit5radioButton.Checked)
                                {
                                    textsize = 0.25;
                                }
                                if (this.edit8radioButton.Checked)
                                {
                                    textsize = 0.18;
                                }
                                if (this.edit9radioButton.Checked)
                                {
                                    textsize = 0.125;
                                }
                                // Going by the captions in insert17button_Click, columns 1 to 6
                                // hold Z rapid, start X, Z feedrate, start Y, text feedrate and
                                // rotation. Column 8 holds the size.
                                this.insert0 = 1001.0;
                                this.insert1 = double.Parse(this.edit1.Text);
                                this.insert2 = double.Parse(this.edit2.Text);
                                this.insert3 = double.Parse(this.edit3.Text);
                                this.insert4 = double.Parse(this.edit4.Text);
                                this.insert5 = double.Parse(this.edit5.Text);
                                this.insert6 = double.Parse(this.edit6.Text);
                                this.insert7 = (double)this.insertnum;
                                this.insert8 = textsize;
                                // The engrave text from edit7 is stored under the next codestrings
                                // key; column 12 keeps the key and codeint advances by one.
                                int codenum = this.codeint;
                                this.insert12 = (double)this.codeint;
                                this.codeint++;
                                this.codestrings[codenum] = this.edit7.Text;
                            }
                        }
                    }
                    catch
                    {
                        // Any parse failure or failing Add in the branches ends here. Clearing ao
                        // is what keeps the table step below from running.
                        System.Windows.Forms.MessageBox.Show("TextBox Value is in incorrest format " + ex);
                        this.ao = false;
                    }
                    try
                    {
                        // The tables cutarray0 to cutarray15 are parallel: row k is key k in each
                        // of them, and the code relies on keys running from 0 to Count - 1, so
                        // Values[i] and key i name the same row. The loop walks i down from Count
                        // to editnumber - 1, copying each row one key higher, and then writes the
                        // new row into key editnumber - 1.
                        if (this.ao)
                        {
                            // i starts one past the last key. Count is saved in count because the
                            // Add calls below grow the tables while the loop runs, and the loop
                            // condition reads the growing Count.
                            int i = this.cutarray0.Count;
                            int count = this.cutarray0.Count;
                            // Example with five rows and editnumber 3: i = 5 does nothing; i = 4
                            // appends key 5 as a copy of row 4; i = 3 and i = 2 copy into keys 4
                            // and 3; i = 2 then also receives the new row; at i = 1 the loop ends.
                            // With editnumber = Count + 1, no row is copied and key Count is
                            // written directly by the new-row step.
                            while (i >= this.editnumber - 1 && i <= this.cutarray0.Count)
                            {
                                // The last row has no key above it, so it is copied with Add.
                                // Column 7 holds a one-based row number, so the copy gets that
                                // number plus one; for example, row key 4 with number 5 becomes
                                // key 5 with number 6.
                                if (i == count - 1)
                                {
                                    this.cutarray0.Add(i + 1, this.cutarray0.Values[i]);
                                    this.cutarray1.Add(i + 1, this.cutarray1.Values[i]);
                                    this.cutarray02.Add(i + 1, this.cutarray02.Values[i]);
                                    this.cutarray3.Add(i + 1, this.cutarray3.Values[i]);
                                    this.cutarray4.Add(i + 1, this.cutarray4.Values[i]);
                                    this.cutarray5.Add(i + 1, this.cutarray5.Values[i]);
                                    this.cutarray6.Add(i + 1, this.cutarray6.Values[i]);
                                    this.cutarray7.Add(i + 1, this.cutarray7.Values[i] + 1.0);
                                    this.cutarray8.Add(i + 1, this.cutarray8.Values[i]);
                                    this.cutarray9.Add(i + 1, this.cutarray9.Values[i]);
                                    this.cutarray10.Add(i + 1, this.cutarray10.Values[i]);
                                    this.cutarray11.Add(i + 1, this.cutarray11.Values[i]);
                                    this.cutarray12.Add(i + 1, this.cutarray12.Values[i]);
                                    this.cutarray13.Add(i + 1, this.cutarray13.Values[i]);
                                    this.cutarray14.Add(i + 1, this.cutarray14.Values[i]);
                                    this.cutarray15.Add(i + 1, this.cutarray15.Values[i]);
                                }
                                // Rows between the insert point and the last row overwrite the
                                // next key up. That key's old contents were already copied one
                                // higher on the previous pass, so moving downward loses nothing.
                                // Each move also appends a line with i and editnumber to
                                // anglecodetextBox.
                                if (i > this.editnumber - 2 && i < count - 1)
                                {
                                    this.anglecodetextBox.Text = this.anglecodetextBox.Text + "  i=" + i.ToString() + "  edit#=" + this.editnumber.ToString() + " \r\n";
                                    this.cutarray0[i + 1] = this.cutarray0.Values[i];
                                    this.cutarray1[i + 1] = this.cutarray1.Values[i];
                                    this.cutarray02[i + 1] = this.cutarray02.Values[i];
                                    this.cutarray3[i + 1] = this.cutarray3.Values[i];
                                    this.cutarray4[i + 1] = this.cutarray4.Values[i];
                                    this.cutarray5[i + 1] = this.cutarray5.Values[i];
                                    this.cutarray6[i + 1] = this.cutarray6.Values[i];
                                    this.cutarray7[i + 1] = this.cutarray7.Values[i] + 1.0;
                                    this.cutarray8[i + 1] = this.cutarray8.Values[i];
                                    this.cutarray9[i + 1] = this.cutarray9.Values[i];
                                    this.cutarray10[i + 1] = this.cutarray10.Values[i];
                                    this.cutarray11[i + 1] = this.cutarray11.Values[i];
                                    this.cutarray12[i + 1] = this.cutarray12.Values[i];
                                    this.cutarray13[i + 1] = this.cutarray13.Values[i];
                                    this.cutarray14[i + 1] = this.cutarray14.Values[i];
                                    this.cutarray15[i + 1] = this.cutarray15.Values[i];
                                }
                                // The new row fills the freed key. Column 7 gets i + 1, its
                                // one-based position, instead of insert7. On an empty table with
                                // editnumber 1, this step alone runs and creates key 0.
                                if (i == this.editnumber - 1)
                                {
                                    this.cutarray0[i] = this.insert0;
                                    this.cutarray1[i] = this.insert1;
                                    this.cutarray02[i] = this.insert2;
                                    this.cutarray3[i] = this.insert3;
                                    this.cutarray4[i] = this.insert4;
                                    this.cutarray5[i] = this.insert5;
                                    this.cutarray6[i] = this.insert6;
                                    this.cutarray7[i] = (double)(i + 1);
                                    this.cutarray8[i] = this.insert8;
                                    this.cutarray9[i] = this.insert9;
                                    this.cutarray10[i] = this.insert10;
                                    this.cutarray11[i] = this.insert11;
                                    this.cutarray12[i] = this.insert12;
                                    this.cutarray13[i] = this.insert13;
                                    this.cutarray14[i] = this.insert14;
                                }
                                i--;
                            }
                            // After the rows are written, the row count goes up by one and the new
                            // number is added to angleeditcomboBox. setlineandangles and
                            // canceledit then run in that order, and ao is cleared so the next
                            // click starts from false.
                            this.linenumber++;
                            this.angleeditcomboBox.Items.Add(this.linenumber);
                            this.setlineandangles();
                            this.canceledit();
                            this.finishinsertbutton.Visible = false;
                            this.groupBox10.Visible = false;
                            this.ao = false;
                        }
                    }
                    catch
                    {
                        // Failures while moving or writing table rows end here. In that case the
                        // steps after the loop, including the reset of ao, are skipped.
                        System.Windows.Forms.MessageBox.Show("Array Value is in incorrest format: " + ex);
                    }
                }
            }
            catch
            {
                // Catches failures outside the two inner handlers, chiefly a non-integer row
                // number in angleeditcomboBox.
                System.Windows.Forms.MessageBox.Show("Value is in incorrest format " + ex);
            }
        }

        /// <summary>
        /// Prepares an engrave insert. It calls canceledit, sets insertcode to 1001, and shows the
        /// seven size radios and the seven boxes that the 1001 branch of finishinsertbutton_Click
        /// reads.
        /// </summary>
        private void insert17button_Click(object sender, System.EventArgs e)
        {
            this.canceledit();
            this.insertcode = 1001;
            this.label73.Visible = true;
            this.label73.Text = "Insert  Engrave";
            this.groupBox10.Visible = true;
            this.groupBox10.Text = "Text Size";
            this.edit1radioButton.Visible = true;
            // These captions list, in radio order, the same sizes that finishinsertbutton_Click
            // turns into textsize. Changing one side means changing the other.
            this.edit1radioButton.Text = "1.0";
            this.edit2radioButton.Visible = true;
            this.edit2radioButton.Text = ".65";
            this.edit3radioButton.Visible = true;
            this.edit3radioButton.Text = ".5";
            this.edit4radioButton.Visible = true;
            this.edit4radioButton.Text = ".38";
            this.edit5radioButton.Visible = true;
            this.edit5radioButton.Text = ".25";
            this.edit8radioButton.Visible = true;
            this.edit8radioButton.Text = ".18";
            this.edit9radioButton.Visible = true;
            this.edit9radioButton.Text = ".125";
            // edit1 to edit7 are labelled in the order the 1001 branch reads them into columns 1
            // to 6, and edit7 holds the text stored in codestrings.
            this.edit1label.Visible = true;
            this.edit1label.Text = "      Text Z rapid";
            this.edit1.Visible = true;
            this.edit2label.Visible = true;
            this.edit2label.Text = "             Start X";
            this.edit2.Visible = true;
            this.edit3label.Visible = true;
            this.edit3label.Text = "       Z Feedrate";
            this.edit3.Visible = true;
            this.edit4label.Visible = true;
            this.edit4label.Text = "            Start Y";
            this.edit4.Visible = true;
            this.edit5label.Visible = true;
            this.edit5label.Text = "     Text Feedrate";
            this.edit5.Visible = true;
            this.edit6label.Visible = true;
            this.edit6label.Text = "          Rotate";
            this.edit6.Visible = true;
            this.edit7label.Visible = true;
            this.edit7label.Text = "            Text";
            this.edit7.Visible = true;
        }

        /// <summary>
        /// Prepares a pattern insert with code 888: four numeric boxes plus editpatterntextBox,
        /// whose text is stored under a codestrings key when the insert is finished.
        /// </summary>
        private void insert18button_Click(object sender, System.EventArgs e)
        {
            this.canceledit();
            this.insertcode = 888;
            this.label73.Visible = true;
            this.label73.Text = "Insert  Pattern";
            this.edit1label.Visible = true;
            this.edit1label.Text = "              Z Start";
            this.edit1.Visible = true;
            this.edit2label.Visible = true;
            this.edit2label.Text = "              Z Finish";
            this.edit2.Visible = true;
            this.edit3label.Visible = true;
            this.edit3label.Text = "  Z depth of cut";
            this.edit3.Visible = true;
            this.edit4label.Visible = true;
            this.edit4label.Text = "          Feedrate";
            this.edit4.Visible = true;
            this.editpatterntextBox.Visible = true;
        }

        /// <summary>
        /// Prepares code 9999. Its finish step requires edit1 and stores both boxes under the fixed
        /// names programnumber and programcomment.
        /// </summary>
        private void insertprogrambutton_Click(object sender, System.EventArgs e)
        {
            this.canceledit();
            this.insertcode = 9999;
            this.label73.Visible = true;
            this.label73.Text = "Insert Mode Program #";
            this.edit1label.Visible = true;
            this.edit1label.Text = "         Program #";
            this.edit1.Visible = true;
            this.edit2label.Visible = true;
            this.edit2label.Text = "Program Comment";
            this.edit2.Visible = true;
        }

        /// <summary>
        /// Prepares code 1002 with a single box. The finish step stores its text, with a leading
        /// space, under the next integer codestrings key.
        /// </summary>
        private void insert16button_Click(object sender, System.EventArgs e)
        {
            this.canceledit();
            this.insertcode = 1002;
            this.label73.Visible = true;
            this.label73.Text = "Insert  M  or G code";
            this.edit1label.Visible = true;
            this.edit1label.Text = "     M or G code";
            this.edit1.Visible = true;
        }
    }
}
