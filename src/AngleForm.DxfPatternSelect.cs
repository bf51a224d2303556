/*
 * Event handlers for one form that do three jobs: they resize and move its edit boxes and panels,
 * switch between metric and inch mode, and rewrite the N numbers in G-code text. They also build a
 * drawing's line list from DXF pattern entries. Every drawing line is held in sixteen parallel
 * collections, cutarray0 to cutarray15, all keyed by linenumber - 1, so one key reads one whole
 * line. A pattern is built in a fixed order: button98 writes a start row, button100 previews a
 * chosen entry, button102 copies that entry into the next row, and button99 writes the end row.
 * Per-pattern comments and line numbers are kept in codestrings under keys that end in the pattern
 * number.
 */
#region "Using directives"

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing.Drawing2D;
using System.Diagnostics;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;

#endregion
namespace RalneTra
{
    public partial class AngleForm : Form
    {

        /// <summary>
        /// Moves drawedittextBox between a large view over the form and its fixed place inside
        /// tabPage1. The biganglebox flag records which of the two is showing.
        /// </summary>
        private void button61_Click(object sender, EventArgs e)
        {
            // x lets only one branch run per click: the expand branch sets it to 0, so the shrink
            // test below fails on that same click.
            int x = 1;
            if ((!biganglebox & x == 1))
            {
                drawedittextBox.Parent = this;
                // Sizes come from the client area. For example, a 1200×800 client gives a box 600
                // wide and 775 high, placed at (3, 24).
                rect = ClientRectangle;
                screenw = rect.Width;
                screenhalfw = (int)(screenw / 2);
                screenh = rect.Height;
                screenhalfh = (int)(screenh / 2);
                drawedittextBox.Top = 24;
                drawedittextBox.Left = 3;
                drawedittextBox.Width = screenhalfw;
                drawedittextBox.Height = screenh - 25;
                drawedittextBox.BringToFront();
                biganglebox = true;
                button61.Text = "Shrink EditBox";
                x = 0;
            }
            if ((biganglebox & x == 1))
            {
                // Shrinking puts the box back on tabPage1 at (2, 473) with a fixed size of
                // 470×200.
                drawedittextBox.Parent = tabPage1;
                rect = ClientRectangle;
                screenw = rect.Width;
                screenhalfw = (int)(screenw / 2);
                screenh = rect.Height;
                screenhalfh = (int)(screenh / 2);
                drawedittextBox.Top = 473;
                drawedittextBox.Left = 2;
                drawedittextBox.Height = 200;
                drawedittextBox.Width = 470;
                biganglebox = false;
                button61.Text = "Expand EditBox";
            }

        }

        private void button62_Click(object sender, EventArgs e)
        {

            // The dialog starts with the box's current font and color, so Cancel leaves both as
            // they were and OK applies both at once.
            FontDialog angledialog = new FontDialog();
            angledialog.ShowColor = true;
            angledialog.Font = drawedittextBox.Font;
            angledialog.Color = drawedittextBox.ForeColor;
            if ((!(angledialog.ShowDialog() == DialogResult.Cancel)))
            {
                drawedittextBox.Font = angledialog.Font;
                drawedittextBox.ForeColor = angledialog.Color;

            }
        }

        /// <summary>
        /// Moves textBox9 between a large view over the form and its place inside panel5, using the
        /// same one-branch-per-click guard as button61_Click.
        /// </summary>
        private void button75_Click(object sender, EventArgs e)
        {
            int x = 1;
            if (((!expand) & x == 1))
            {
                textBox9.Parent = this;
                // Uses the monitor's working area, which is the screen minus the taskbar, instead
                // of the client rectangle, so the large view is sized to the screen.
                rect = Screen.GetWorkingArea(this);
                screenw = rect.Width;
                screenhalfw = (int)(screenw / 2);
                screenh = rect.Height;
                screenhalfh = (int)(screenh / 2);
                textBox9.Top = 24;
                textBox9.Left = 3;
                textBox9.Width = screenhalfw;
                textBox9.Height = (int)(screenh - 25);
                textBox9.BringToFront();
                button75.Text = "Shrink";
                expand = true;
                x = 0;
            }
            if ((expand & x == 1))
            {
                // Shrinking puts textBox9 back in panel5 at panel5's full width, starting 10
                // pixels below button20.
                textBox9.Parent = panel5;
                rect = Screen.GetWorkingArea(this);
                textBox9.Width = panel5.Width;
                // This is the height of the taskbar strip, the bottom of the screen minus the
                // bottom of the working area; for example 1080 − 1040 = 40.
                int workingareaheightdifference = Screen.PrimaryScreen.Bounds.Bottom - Screen.PrimaryScreen.WorkingArea.Bottom;
                textBox9.Top = button20.Top + button20.Height + 10;
                // screenh still holds the value from the previous layout here, because it is only
                // refreshed below. With screenh 1040, a strip of 40, Top 300, tabControl1.Top 24,
                // panel5.Top 0 and a 9-point tab font, the height is 1040 − 40 − 300 − 24 − 0 − 9
                // − 6 = 661.
                textBox9.Height = (int)(screenh - workingareaheightdifference - textBox9.Top - tabControl1.Top - panel5.Top - (int)tabControl1.Font.Size - 6);
                screenw = rect.Width;
                screenhalfw = (int)(screenw / 2);
                screenh = rect.Height;
                screenhalfh = (int)(screenh / 2);
                // Sets the help box's Left so the box ends tabControl1's width short of the right
                // screen edge.
                helptextBox.Left = screenw - tabControl1.Width - helptextBox.Width;
                helptextBox.Top = 1 + menuStrip1.Height;
                button75.Text = "Expand";
                expand = false;
            }
        }


        /// <summary>
        /// Puts every enlarged box back in its normal place in one call. The three tests are
        /// independent, so any mix of enlarged boxes is restored, and each restore also shows
        /// panel5 again.
        /// </summary>
        private void shrinkallboxes(System.Object sender, EventArgs e)
        {
            if (bigeditbox)
            {

                // angleinfotextBox goes back to tabPage24 at (2, 360) with a size of 470×315, and
                // its button text is reset.
                angleinfotextBox.Parent = tabPage24;
                rect = ClientRectangle;
                screenw = rect.Width;
                screenhalfw = (int)(screenw / 2);
                screenh = rect.Height;
                screenhalfh = (int)(screenh / 2);
                angleinfotextBox.Top = 360;
                angleinfotextBox.Left = 2;
                angleinfotextBox.Height = 315;
                angleinfotextBox.Width = 470;
                bigeditbox = false;
                button59.Text = "Expand EditBox";
                panel5.Visible = true;
            }
            if (biganglebox)
            {
                drawedittextBox.Parent = tabPage1;
                rect = ClientRectangle;
                screenw = rect.Width;
                screenhalfw = (int)(screenw / 2);
                screenh = rect.Height;
                screenhalfh = (int)(screenh / 2);
                drawedittextBox.Top = 473;
                drawedittextBox.Left = 2;
                drawedittextBox.Height = 200;
                drawedittextBox.Width = 470;
                biganglebox = false;
                button61.Text = "Expand EditBox";
                panel5.Visible = true;
            }
            if (expand)
            {

                // Uses the same layout as the shrink branch of button75_Click, including the
                // screenh value left from the last layout.
                textBox9.Parent = panel5;
                rect = ClientRectangle;
                rect = Screen.GetWorkingArea(this);
                textBox9.Width = panel5.Width;
                int workingareaheightdifference = Screen.PrimaryScreen.Bounds.Bottom - Screen.PrimaryScreen.WorkingArea.Bottom;
                textBox9.Top = button20.Top + button20.Height + 10;
                textBox9.Height = (int)(screenh - workingareaheightdifference - textBox9.Top - tabControl1.Top - panel5.Top - (int)tabControl1.Font.Size - 6);
                screenw = rect.Width;
                screenhalfw = (int)(screenw / 2);
                screenh = rect.Height;
                screenhalfh = (int)(screenh / 2);
                button75.Text = "Expand";
                expand = false;
                panel5.Visible = true;
            }
        }
        /// <summary>
        /// Does anything only while insertcode is 200. It shows the eighth, ninth and tenth fields
        /// and relabels the tenth as a hole count. CheckedChanged is raised when the button is
        /// unchecked as well as when it is checked.
        /// </summary>
        private void edit7radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if ((insertcode == 200))
            {
                edit8label.Visible = true;
                edit8.Visible = true;
                edit9label.Visible = true;
                edit9.Visible = true;
                edit10label.Text = "# of Holes";
                edit10label.Visible = true;
                edit10.Visible = true;
            }
        }

        private void edit10label_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The partner of edit7: while insertcode is 200, it hides the same three fields and their
        /// labels.
        /// </summary>
        private void edit6radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if ((insertcode == 200))
            {
                edit8label.Visible = false;
                edit8.Visible = false;
                edit9label.Visible = false;
                edit9.Visible = false;
                edit10label.Visible = false;
                edit10.Visible = false;
            }
        }

        /// <summary>
        /// edit1 and edit3 show edit6 and its label, and edit2 and edit4 hide them, in each case
        /// only while insertcode is 200.
        /// </summary>
        private void edit1radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if ((insertcode == 200))
            {
                edit6label.Visible = true;
                edit6.Visible = true;
            }
        }

        private void edit2radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if ((insertcode == 200))
            {
                edit6label.Visible = false;
                edit6.Visible = false;
            }
        }

        private void edit3radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if ((insertcode == 200))
            {
                edit6label.Visible = true;
                edit6.Visible = true;
            }
        }

        private void edit4radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if ((insertcode == 200))
            {
                edit6label.Visible = false;
                edit6.Visible = false;
            }
        }
        /// <summary>
        /// Changes the title, the unit label and the metric flag together, then fills
        /// surfacetextBox with a fixed table of surface speeds by material and hardness for carbide
        /// and HSS tools in metric units.
        /// </summary>
        private void metricToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Text = "CNC Code Shooter Mill Metric";
            MessageBox.Show("Metric Mode");
            metric = true;
            mmorincheslabel.Text = "Metric";
            surfacetextBox.Text = ("Material          Hardness(BHN)         Carbide             HSS\r\nsoft steel              100                   152 - 274              33.5 - 61.\r\nmedium steel     180 - 220         106.68                  21.33 - 33.5\r\nHard steel        220 - 300              76.2                     3.3 - 24.4\r\n                          300 - 400            24.4 - 39.6              6.1 - 15.24 ");

        }

        /// <summary>
        /// The inch-mode version: it clears the metric flag and shows the inch table, which also
        /// has rows for aluminum and Inconel.
        /// </summary>
        private void inchesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Text = "CNC Code Shooter Mill Imperial";
            MessageBox.Show("Inches Mode");
            metric = false;
            mmorincheslabel.Text = "Inches";
            surfacetextBox.Text = ("Material          Hardness(BHN)        Carbide              HSS\r\nAluminum                                          1200                   800\r\nSoft steel                 100                  500 - 900          110 - 200\r\nmedium steel      180 - 220               350                70 - 110\r\nHard steel            220 -300                250                 30 - 80\r\n                               300 -400           80 - 130              20 - 50 \r\nInconel                                             50 - 100              15 - 20 \r\n");
        }

        private void button78_Click(object sender, EventArgs e)
        {
            try
            {
                // Each collection gets a new row under the same key, linenumber - 1, which keeps
                // all sixteen in line; for example, with linenumber 4 every row goes in at key 3.
                cutarray0.Add(linenumber - 1, 0);
                cutarray1.Add(linenumber - 1, 3);
                cutarray02.Add(linenumber - 1, 0);
                cutarray3.Add(linenumber - 1, 0);
                cutarray4.Add(linenumber - 1, 0);
                cutarray5.Add(linenumber - 1, 0);
                cutarray6.Add(linenumber - 1, 0);
                // cutarray7 stores the row's own 1-based line number; cutarray1 starts at 3 and
                // the other collections start at 0.
                cutarray7.Add(linenumber - 1, linenumber);
                cutarray8.Add(linenumber - 1, 0);
                cutarray9.Add(linenumber - 1, 0);
                cutarray10.Add(linenumber - 1, 0);
                cutarray11.Add(linenumber - 1, 0);
                cutarray12.Add(linenumber - 1, 0);
                cutarray13.Add(linenumber - 1, 0);
                cutarray14.Add(linenumber - 1, 0);
                cutarray15.Add(linenumber - 1, 0);
                linenumber += 1;
                // setlineandangles rebuilds linesandangles, and the result is shown in
                // angleinfotextBox. The TextChanged handler is then called directly so its
                // follow-up work runs right away.
                setlineandangles();
                angleinfotextBox.Text = linesandangles;
                angleinfotextBox_TextChanged(sender, e);
                // Appends the new line number to the text instead of replacing it, so repeated
                // clicks build up a run of numbers.
                anglecodetextBox.Text += linenumber;
            }
            catch
            {
                // If any Add throws, the collections that were already added to keep their new
                // row, while linenumber and the display stay unchanged.
                MessageBox.Show("Value is in incorrest format");
            }

        }
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Selects all of textBox9 and tints the selection light blue so it stands out.
            textBox9.SelectAll();
            textBox9.SelectionBackColor = Color.LightBlue;
        }

        /// <summary>
        /// Renumbers the N words of the lines selected in textBox9, starting from NtextBox and
        /// stepping by incrementtextBox. The text around the selection is kept as it is.
        /// </summary>
        private void renumberSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves the full text so the catch below can put it back if any step throws.
                safestring = textBox9.Text;
                // The starting number comes from NtextBox; text that is not a number throws
                // straight into the catch.
                int Nnumber = int.Parse(NtextBox.Text);
                string Nnumberstring = "N" + Nnumber.ToString();
                bool defaultornew = false;
                int y = 1;
                // If the increment box is empty, the step stays at 1.
                if ((incrementtextBox.Text != ""))
                {
                    y = int.Parse(incrementtextBox.Text);
                }
                int z = 1;
                string g = "1";
                string m = "";
                int Nnumber1 = 10;
                string Nnumberstring1 = "N" + Nnumber1.ToString();
                char[] del = { 'N' };
                char[] spl = { '\n' };
                string[] theTextLines;
                string line = "";
                string antwort1 = "";
                string antwort2 = "";
                string antwort3 = "";
                string antwort4 = "";
 
                antwort2 = textBox9.Text;
 
                //Getting the indexs of the selected text
                int i = textBox9.SelectionStart;
                int j = (textBox9.SelectionStart + textBox9.SelectionLength);
 
                //Use those indexes with a normal substring
                //to give antwort2 the text leading up to the 
                //selected text
                antwort2 = antwort2.Substring(0, i);
                // antwort4 gets everything from the end of the selection to the end of the text;
                // j2 is its length.
                antwort4 = textBox9.Text;
                int j2 = (antwort4.Length - j);
                antwort4 = antwort4.Substring(j, j2);
                //antwort2 now holds everything before 
                //the selected text
                theTextLines = textBox9.SelectedText.Split(spl);
                string firstentry = theTextLines[0];
                // Each selected line is handled on its own. The split is on '\n' only, so a
                // selection that ends in a newline gives an empty last line, and that line is
                // copied as an empty line.
                for (int i1 = 0; (i1 <= (theTextLines.Length - 1)); i1++)
                {
                    z = 1;
                    line = theTextLines[i1];
                    if ((line.IndexOf("N") == 0))
                    {
                        if ((defaultornew == false))
                        {
                            // z starts just after the N and moves on only while the character at z
                            // is a digit. Because the same position is tested again once z stops,
                            // z ends at the first non-digit; for example, "N120 G01 X1.0" gives z
                            // = 4.
                            for (int i5 = 0; (i5 <= (line.Length - 1)); i5++)
                            {
                                if ((z < line.Length))
                                {
                                    g = line.Substring(z, 1);
                                    if (((g == "1") | (g == "2") | (g == "3") | (g == "4") | (g == "5") | (g == "6") | (g == "7") | (g == "8") | (g == "9")
                                                | (g == "0")))
                                    {
                                        z += 1;
                                    }
                                }
                            }
                            // Removes the old N word and puts the new one in front: with Nnumber
                            // 10, the line becomes "N10 G01 X1.0" followed by CRLF.
                            antwort1 = line.Remove(0, z);
                            Nnumberstring = "N" + Nnumber.ToString() + "";
                            antwort3 = (antwort3 + Nnumberstring + antwort1 + "\r\n");
                            // Nnumber moves on by the step and is written back to NtextBox, so a
                            // later renumber carries on the sequence; for example 10, 15, 20 with
                            // a step of 5.
                            Nnumber += y;
                            NtextBox.Text = Nnumber.ToString();
                        }
                    }
                    // Lines that do not start with N are all copied through unchanged, as they
                    // pass the second test here, so a "%", tool or speed line stays.
                    if ((((line.IndexOf("(") == 0) | (line.IndexOf("N") != 0)
                                | (line.IndexOf("O") > -1) | (line.IndexOf(":") > -1)
                                | ((line == ""))
                                | (line.IndexOf("M") > -1) | (line.IndexOf("G") > -1)
                                | (line.IndexOf("F") > -1) | (line.IndexOf("E") > -1)
                                | (line.IndexOf("I") > -1) | (line.IndexOf("J") > -1)
                                | (line.IndexOf("W") > -1) | (line.IndexOf("X") > -1)
                                | (line.IndexOf("Y") > -1) | (line.IndexOf("Z") > -1))))
                    {
                        if ((line.IndexOf("N") != 0))
                        {
                            antwort1 = line;
                            Nnumberstring = "N" + Nnumber1.ToString() + "";
                            antwort3 = (antwort3 + antwort1 + "\r\n");
                        }
                    }
                }
                //antwort3 now holds the N and line numbers that you renumbered
                //and you need it to go back into the middle of the original text...
                //antwort4 now holds everything after the selected text
                textBox9.Text = (antwort2 + antwort3 + antwort4);
            }
            catch (Exception ex)
            {
                // textBox9 is set once, as the last step of the try, so the box ends up with
                // either the full result or its original text.
                textBox9.Text = (safestring);
                MessageBox.Show(("Failed to Renumber" + ex.Message));
            }
            safestring = (""); //clear memory
        }

        private void button79_Click(object sender, EventArgs e)
        {
            // MorGcode must be set before morgcode is called, because morgcode reads the code from
            // that field. button80 and button81 do the same with the same code.
            MorGcode = "M29";
            morgcode();
        }

        private void button80_Click(object sender, EventArgs e)
        {
            MorGcode = "M29";
            morgcode();
        }

        private void button81_Click(object sender, EventArgs e)
        {
            MorGcode = "M29";
            morgcode();
        }
        private void incrementtextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A failed parse, including an empty box, is swallowed, so increment keeps its
                // last valid value.
                increment = int.Parse(incrementtextBox.Text);
            }
            catch
            {
            }
        }

        private void addSubtractToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click opens a new add/subtract window without closing earlier ones.
            Form addform = new addsubtractForm();
            addform.Show();
        }

        private void workshiftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            panel7.Visible = true;
        }

        private void button89_Click(object sender, EventArgs e)
        {
            panel7.Visible = false;
        }
        private void label251_Click(object sender, global::System.EventArgs e)
        {
            // Shows or hides anglecodetextBox and isclosedtextBox together. x lets only one branch
            // run per click, and showing the box fills it with the current linenumber.
            int x = 0;
            if ((!anglecodetextBox.Visible) & (x == 0))
            {
                isclosedtextBox.Visible = true;
                anglecodetextBox.Visible = true;
                anglecodetextBox.Text = linenumber.ToString();
                x += 1;
            }
            if (anglecodetextBox.Visible & (x == 0))
            {
                isclosedtextBox.Visible = false;
                anglecodetextBox.Visible = false;
                x += 1;
            }
        }

        private void button90_Click(object sender, EventArgs e)
        {
            // Each click opens another Feedrate window without closing earlier ones; button91 does
            // the same.
            Form feedrate = new Feedrate();
            feedrate.Show();
        }

        private void button91_Click(object sender, EventArgs e)
        {
            Form feedrate = new Feedrate();
            feedrate.Show();
        }

        private void fractToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form fractionalform = new FractionalForm();
            fractionalform.Show();
        }

        private void button92_Click(object sender, EventArgs e)
        {
        }

        private void DXFSavebutton_Click(object sender, EventArgs e)
        {
        }

        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {


        }

        private void button98_Click(object sender, EventArgs e)
        {
            {
                // Starts a DXF pattern. This runs only while startpattern is false, and the test
                // below shows a message instead when it is true.
                if ((startpattern == false))
                {

                    try
                    {


                        // The start row holds the code 1123 in cutarray0 and the pattern number in
                        // cutarray12. It is assigned at the current key instead of being added.
                        cutarray0[(linenumber - 1)] = 1123;
                        cutarray1[(linenumber - 1)] = 0;
                        cutarray02[(linenumber - 1)] = 0;
                        cutarray3[(linenumber - 1)] = 0;
                        cutarray4[(linenumber - 1)] = 0;
                        cutarray5[(linenumber - 1)] = 0;
                        cutarray6[(linenumber - 1)] = 0;
                        cutarray7[(linenumber - 1)] = linenumber;
                        cutarray8[(linenumber - 1)] = 1;
                        cutarray9[(linenumber - 1)] = 1;
                        cutarray10[(linenumber - 1)] = 1;
                        cutarray11[(linenumber - 1)] = 1;
                        cutarray12[(linenumber - 1)] = patternint;
                        cutarray13[(linenumber - 1)] = 1;
                        cutarray14[(linenumber - 1)] = 1;
                        cutarray15[(linenumber - 1)] = 0;
                        string valueget = (textBox51.Text);
                        patterntextBox.Visible = false;

                        // The null test chooses between updating and inserting this pattern's
                        // comment and start line, so starting the same pattern number again moves
                        // its start to the current line.
                        if (!(codestrings["startpattern" + patternint] == null))
                        {
                            codestrings["patterncomment" + patternint] = valueget;
                            codestrings["startpattern" + patternint] = linenumber;
                        }

                        if ((codestrings["startpattern" + patternint] == null))
                        {
                            codestrings.Add("patterncomment" + patternint, valueget);
                            codestrings.Add("startpattern" + patternint, linenumber);
                        }
                        codestrings.Add("patternnumber" + patternint, patternint );
                        // This line is appended directly, not through setlineandangles. For
                        // example, linenumber 5, pattern 2 and comment "Bracket" add "5 Start Dxf
                        // Pattern #  2  Bracket". The pattern number is read back by position with
                        // Values[linenumber - 1], which matches the key only while the keys run 0,
                        // 1, 2 and so on without gaps.
                        linesandangles = linesandangles + linenumber + " Start Dxf Pattern #  " + cutarray12.Values[(linenumber - 1)] + "  " + codestrings["patterncomment" + cutarray12.Values[(linenumber - 1)]] + "\r\n";
                        patternlabel.Text = ("Pattern# " + patternint.ToString() + "  " + valueget);
                        label253.Text = ("Pattern# " + patternint.ToString() + "  " + valueget);
                        linenumber += 1;
                        angleinfotextBox.Text = linesandangles;
                        angleinfotextBox_TextChanged(sender, e);
                    
                    }
                    catch
                    {
                        MessageBox.Show("Value is in incorrest format  " + ex);
                    }
                }
                if ((startpattern == true))
                {
                    MessageBox.Show("You cannot open a Dxf while drawing a pattern. Press end pattern first");
                }
            }
        }

        private void button99_Click(object sender, EventArgs e)
        {
            try
            {
                // Brings back the start-pattern controls and clears startpattern, so
                // button98_Click will accept the next start.
                startpatternbutton.Visible = true;
                patterntextBox.Visible = true;
                drawbutton.Visible = false;
                startpattern = false;


                // The end row matches the start row, except that it holds the code 9123 in
                // cutarray0.
                cutarray0[(linenumber - 1)] = 9123;
                cutarray1[(linenumber - 1)] = 0;
                cutarray02[(linenumber - 1)] = 0;
                cutarray3[(linenumber - 1)] = 0;
                cutarray4[(linenumber - 1)] = 0;
                cutarray5[(linenumber - 1)] = 0;
                cutarray6[(linenumber - 1)] = 0;
                cutarray7[(linenumber - 1)] = linenumber;
                cutarray8[(linenumber - 1)] = 1;
                cutarray9[(linenumber - 1)] = 1;
                cutarray10[(linenumber - 1)] = 1;
                cutarray11[(linenumber - 1)] = 1;
                cutarray12[(linenumber - 1)] = patternint;
                cutarray13[(linenumber - 1)] = 1;
                cutarray14[(linenumber - 1)] = 1;
                cutarray15[(linenumber - 1)] = 0;
                // Records or updates the line on which this pattern ends, keyed by the pattern
                // number.
                if (!(codestrings["endpattern" + patternint] == null))
                {
                    codestrings["endpattern" + patternint] = linenumber;
                }

                if ((codestrings["endpattern" + patternint] == null))
                {
                    codestrings.Add("endpattern" + patternint, linenumber);
                }

                linenumber += 1;
                setlineandangles();
                string labelpatternstring = (string)codestrings["patterncomment" + patternint];
                // The combo item reads, for example, "2 ** Bracket". patternint then moves on, so
                // the next start writes to new keys.
                selectpatterncomboBox.Items.Add(patternint + " ** " + labelpatternstring);
                patternint += 1;
                // button99 stays hidden until button102_Click adds another entry and shows it
                // again.
                button99.Visible = false;
            }
            catch
            {
                MessageBox.Show("Value is in incorrest format");
            }
 
        }

        private void button101_Click(object sender, EventArgs e)
        {
            panel8.Hide();
        }

        private void viewDXFSelectPatternToolStripMenuItem_Click(object sender, EventArgs e)
        {
            panel8.Show();
        }

        private void button100_Click(object sender, EventArgs e)
        {
            {
                try
                {
                    // textBox50 holds a 1-based entry number, and row value - 1 is read by
                    // position through Values.
                    int value = int.Parse(textBox50.Text);
                    // Only types 1, 2 and 3 in cutarray0, paired with 313 in cutarray14, are
                    // previewed; anything else just repaints.
                    if ((cutarray0.Values[value - 1] == 1 | cutarray0.Values[value - 1] == 2 | cutarray0.Values[value - 1] == 3) & cutarray14.Values[value - 1] == 313)
                    {
                        anglecodetextBox.Text = ("started dxf");
                        this.Refresh();
                        if ((cutarray0.Values[value - 1] == 1))
                        {
                            // For type 1, the start, end and angle go straight into the line1
                            // fields that are kept on the form.
                            line1startx = (float)(cutarray1.Values[value - 1]);
                            line1starty = (float)(cutarray02.Values[value - 1]);
                            line1endx = (float)(cutarray3.Values[value - 1]);
                            line1endy = (float)(cutarray4.Values[value - 1]);
                            line1angle = (float)(cutarray5.Values[value - 1]);
                            button102.Show();
                        }
                        if ((cutarray0.Values[value - 1] == 2 | cutarray0.Values[value - 1] == 3))
                        {
                            // These differences use the line1 values left over from the previous
                            // preview, because the new values are loaded only afterwards. The Y
                            // step is one hundredth of the Y difference.
                            differanceline1X = (float)((line1endx - line1startx));
                            differanceline1Y = (float)((line1endy - line1starty));
                            incrementline1y = (float)((differanceline1Y / 100f));
                            newline1y = (float)(line1starty);

                            double holder6 = (double)(cutarray0.Values[value - 1]);
                            line1startx = (float)(cutarray1.Values[value - 1]);
                            line1starty = (float)(cutarray02.Values[value - 1]);
                            line1endx = (float)(cutarray3.Values[value - 1]);
                            line1endy = (float)(cutarray4.Values[value - 1]);
                            // cutarray8 to cutarray12 serve as centre X, centre Y, radius and two
                            // angles in degrees, as the cos and sin formulas below use them.
                            double circen1x = cutarray8.Values[value - 1];
                            double circen1y = cutarray9.Values[value - 1];
                            double circrad = cutarray10.Values[value - 1];
                            double circstart = cutarray11.Values[value - 1];
                            double circend = cutarray12.Values[value - 1];

                            double holdcircend = -1 * cutarray11.Values[value - 1];

                            if (( cutarray0.Values[value - 1] == 3 & cutarray14.Values[value - 1] == 313))
                            {

                                // Dividing by 57.2957… converts degrees to radians. The start
                                // point is placed at cutarray12's angle and the end point at
                                // cutarray11's. For example, centre (0, 0), radius 2, cutarray11 =
                                // 0 and cutarray12 = 90 give a start of (0, 2) and an end of (2,
                                // 0).
                                line1startx = (float)((circen1x + (circrad * Math.Cos(circend / 57.29577951308232))));
                                line1starty = (float)((circen1y + (circrad * Math.Sin(circend / 57.29577951308232))));
                                line1endx = (float)((circen1x + (circrad * Math.Cos(circstart / 57.29577951308232))));
                                line1endy = (float)((circen1y + (circrad * Math.Sin(circstart / 57.29577951308232))));

                            }
                            // holdcircstart is the negated cutarray12 angle and is used only in
                            // the text below.
                            double holdcircstart = -1 * cutarray12.Values[value - 1];
                            if (( cutarray3.Values[value - 1] == 3))
                            {

                            }
                            double incrementx;
                            incrementx = circen1x - line1startx;
                            double incrementy;
                            incrementy = circen1y - line1starty;

                            // Appends, for example, "Start<-90  End<0" for the angles above, with
                            // no separator between previews.
                            isclosedtextBox.Text = (isclosedtextBox.Text + "Start<" + holdcircstart.ToString() + "  End<" + circstart.ToString());

                            button102.Show();
                        }

                    }
                    // Repaints the GL view after every successful parse, whether or not the entry
                    // matched.
                    glControl1.Invalidate();
                }
                catch
                {
                    MessageBox.Show("Value is in incorrest format  " + ex);
                }
            }
        }

        private void button102_Click(object sender, EventArgs e)
        {
            try
            {
                int value = int.Parse(textBox50.Text);
                if ((cutarray0.Values[value - 1] == 1 | cutarray0.Values[value - 1] == 2 | cutarray0.Values[value - 1] == 3) & cutarray14.Values[value - 1] == 313)
                {
                    // Accepts the entry if nothing has been added yet, or if it is a type 1 line
                    // whose start is within 0.002 of the previous row's end on both axes. For
                    // example, an end of (1.000, 2.000) and a start of (1.0015, 2.0) pass. The
                    // inner && stops the linenumber - 2 lookup while dxffirstline is 0, even
                    // though the outer | evaluates both sides.
                    if ((dxffirstline == 0 | (dxffirstline > 0 && (Math.Abs(cutarray3.Values[linenumber - 2] - cutarray1.Values[value - 1]) < 0.002 && cutarray0.Values[value - 1] == 1 && Math.Abs(cutarray4.Values[linenumber - 2] - cutarray02.Values[value - 1]) < 0.002))))
                    {

                        // Copies the whole source row into the current key and stamps cutarray7
                        // with the new row's own line number.
                        cutarray0[(linenumber - 1)] = cutarray0.Values[value - 1];
                        cutarray1[(linenumber - 1)] = cutarray1.Values[value - 1];
                        cutarray02[(linenumber - 1)] = cutarray02.Values[value - 1];
                        cutarray3[(linenumber - 1)] = cutarray3.Values[value - 1];
                        cutarray4[(linenumber - 1)] = cutarray4.Values[value - 1];
                        cutarray5[(linenumber - 1)] = cutarray5.Values[value - 1];
                        cutarray6[(linenumber - 1)] = cutarray6.Values[value - 1];
                        cutarray7[(linenumber - 1)] = linenumber;
                        cutarray8[(linenumber - 1)] = cutarray8.Values[value - 1];
                        cutarray9[(linenumber - 1)] = cutarray9.Values[value - 1];
                        cutarray10[(linenumber - 1)] = cutarray10.Values[value - 1];
                        cutarray11[(linenumber - 1)] = cutarray11.Values[value - 1];
                        cutarray12[(linenumber - 1)] = cutarray12.Values[value - 1];
                        cutarray13[(linenumber - 1)] = cutarray13.Values[value - 1];
                        cutarray14[(linenumber - 1)] = cutarray14.Values[value - 1];
                        cutarray15[(linenumber - 1)] = cutarray15.Values[value - 1];
                        linenumber += 1;
                        setlineandangles();
                        // Hides the commit button and shows the end-pattern button, so the next
                        // step is either another preview or ending the pattern.
                        button102.Hide();

                        button99.Show();
                    }

                    // This runs after the block above, so linenumber may already be one higher
                    // here, and linenumber - 2 then points at the row that was just written.
                    if ((dxffirstline > 0))
                    {
                        if ((Math.Abs(cutarray3.Values[linenumber - 2] - cutarray1.Values[value - 1]) < 0.002 & Math.Abs(cutarray4.Values[linenumber - 2] - cutarray02.Values[value - 1]) < 0.002))
                        {
                            if (( cutarray0.Values[value - 1] == 1))
                            {
                                cutarray0[(linenumber - 1)] = cutarray0.Values[value - 1];
                                cutarray1[(linenumber - 1)] = cutarray1.Values[value - 1];
                                cutarray02[(linenumber - 1)] = cutarray02.Values[value - 1];
                                cutarray3[(linenumber - 1)] = cutarray3.Values[value - 1];
                                cutarray4[(linenumber - 1)] = cutarray4.Values[value - 1];
                                cutarray5[(linenumber - 1)] = cutarray5.Values[value - 1];
                                cutarray6[(linenumber - 1)] = cutarray6.Values[value - 1];
                                cutarray7[(linenumber - 1)] = linenumber;
                                cutarray8[(linenumber - 1)] = cutarray8.Values[value - 1];
                                cutarray9[(linenumber - 1)] = cutarray9.Values[value - 1];
                                cutarray10[(linenumber - 1)] = cutarray10.Values[value - 1];
                                cutarray11[(linenumber - 1)] = cutarray11.Values[value - 1];
                                cutarray12[(linenumber - 1)] = cutarray12.Values[value - 1];
                                cutarray13[(linenumber - 1)] = cutarray13.Values[value - 1];
                                cutarray14[(linenumber - 1)] = cutarray14.Values[value - 1];
                                cutarray15[(linenumber - 1)] = cutarray15.Values[value - 1];
                                linenumber += 1;
                                setlineandangles();
                                button102.Hide();

                                button99.Show();
                                dxffirstline += 1;
                            }
                        }
                        // A type 3 entry is stored as type 2 with cutarray11 negated, and it is
                        // added without the endpoint check. These copies read by key through the
                        // indexer, not by position.
                        if (( cutarray0.Values[value - 1] == 3))
                        {
                            cutarray0[(linenumber - 1)] = 2;
                            cutarray3[(linenumber - 1)] = cutarray3[(value - 1)];
                            cutarray4[(linenumber - 1)] = cutarray4[(value - 1)];
                            cutarray1[(linenumber - 1)] = cutarray1[(value - 1)];
                            cutarray02[(linenumber - 1)] = cutarray02[(value - 1)];
                            cutarray5[(linenumber - 1)] = cutarray5[(value - 1)];
                            cutarray6[(linenumber - 1)] = cutarray6[(value - 1)];
                            cutarray7[(linenumber - 1)] = linenumber;
                            cutarray8[(linenumber - 1)] = cutarray8[(value - 1)];
                            cutarray9[(linenumber - 1)] = cutarray9[(value - 1)];
                            cutarray10[(linenumber - 1)] = cutarray10[(value - 1)];
                            cutarray11[(linenumber - 1)] = -1 * (cutarray11[(value - 1)]);
                            cutarray13[(linenumber - 1)] = cutarray13[(value - 1)];
                            cutarray12[(linenumber - 1)] = cutarray12[(value - 1)];
                            cutarray14[(linenumber - 1)] = cutarray14[(value - 1)];
                            cutarray15[(linenumber - 1)] = cutarray15[(value - 1)];
                            linenumber += 1;
                            setlineandangles();
                            button102.Hide();

                            button99.Show();
                        }
                    }
                    // Counts up whenever the outer type test passed, whether or not a row was
                    // added. While it is 0, the next entry skips the connection test.
                    dxffirstline += 1;
                }
            }
            catch
            {
                MessageBox.Show("DXF Value is in incorrest format  " + ex);
            }
        }

        private void button103_Click(object sender, EventArgs e)
        {
            // Clears the entry number so a new one can be typed for the next preview.
            textBox50.Text = "";
        }

        private void minusradioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void trackBar1_VisibleChanged(object sender, EventArgs e)
        {
        }

        private void openDxfToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void saveDrawingAsDxfToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void saveDrawingAs2004DxfToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
                // Each tick flips the button's visibility, so it blinks at the timer's interval,
                // and each flip is counted in _blinkCount.
                drawstartbutton.Visible = !drawstartbutton.Visible;
                _blinkCount++;
        }

        private void findPandQ()
        {
            try
            {
                int z = 1;
                string g = "1";
                string m = "";
                int Nnumber1 = 10;
                string Nnumberstring1 = "N" + Nnumber1.ToString();
                char[] del = { 'N' };
                char[] spl = { '\n' };
                string[] theTextLines;
                string line = "";
                // Scans every line of textBox9 and records the 0-based line indexes whose N number
                // equals pickup or quit.
                theTextLines = textBox9.Text.Split(spl);
                string firstentry = theTextLines[0];
                for (int i1 = 0; (i1 <= (theTextLines.Length - 1)); i1++)
                {
                    z = 0;
                    line = theTextLines[i1];
                    if ((line.IndexOf("N") == 0 | (line.IndexOf("N") == 1 & line.IndexOf("(") == -1)))
                    {
                        // z moves on while the character at z is a digit or N and stops at the
                        // first other character. For example, "N120 G01" gives z = 4 and m =
                        // "120".
                        for (int i2 = 0; (i2 <= (line.Length - 1)); i2++)
                        {
                            g = line.Substring(z, 1);
                            if (((g == "1") | (g == "2") | (g == "3") | (g == "4") | (g == "5") | (g == "6") | (g == "7") | (g == "8")
                                        | (g == "9") | (g == "0") | (g == "N")))
                            {
                                z += 1;
                            }
                        }

                        m = line.Substring(1, z - 1);
                        nNumber = int.Parse(m);
                        // If several lines carry the same number, the last one wins;
                        // linenumberquit is also shown in textBox21.
                        if ((nNumber == quit))
                        {
                            linenumberquit = i1;
                            textBox21.Text = linenumberquit.ToString();
                        }
                        if ((nNumber != quit))
                        {
                        }
                        if ((nNumber == pickup))
                        {
                            linenumberpickup = i1;
                        }
                        if ((nNumber != pickup))
                        {
                        }
                        if ((nNumber == pickup))
                        {
                            nNumberp = nNumber;
                        }
                        if ((nNumber == quit))
                        {
                            nNumberq = nNumber;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed parse ends the scan at that line, and any indexes already found are
                // kept.
                MessageBox.Show(("Failed to Find P or Q:" + ex.Message));
            }
        }

        private void label256_Click(object sender, EventArgs e)
        {
            // Puts the tool panel back inside tabPage2. panel5 fills the right edge and panel3
            // goes to (6, 170); panel3 is hidden while it moves, and timer01 is stopped.
            panel3.Visible = false;
            this.timer01.Enabled = false;
            // Showing tabControl1 raises its VisibleChanged handler, which moves panel3 to (6,
            // 169). The lines below then set Top to 170, and that value is the one that stays.
            tabControl1.Visible = true;
            panel5.Parent = tabPage2;
            panel5.Dock = System.Windows.Forms.DockStyle.Right;
            panel5.Visible = true;
            panel3.Parent = tabPage2;
            panel3.Left = 6;
            panel3.Top = 170;
            panel3.Visible = true;
        }

        private void label70_Click(object sender, EventArgs e)
        {


            // Moves panel3 onto the form, 150 from the right and 250 from the bottom of the stored
            // screen size; for example, 1280×1000 gives (1130, 750). Hiding tabControl1 raises its
            // VisibleChanged handler, which sets the same position.
            panel3.Visible = false;
            panel3.Parent = this;
            tabControl1.Visible = false;
            panel3.Left = screenw - 150;
            panel3.Top = screenh - 250;
            panel3.Visible = true;
        }
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // intget lets only one branch run per click, and both branches give the help box the
            // same 190×70 size.
            int intget = 0;
            if ((showtooltips == true))
            {
                showtooltips = false;
                intget = 1;
                toolStripMenuItem2.Text = "Show Help box";
                helptextBox.Visible = false;
                helptextBox.Width = 190;
                helptextBox.Height = 70;
            }
            if (((showtooltips == false) & (intget == 0)))
            {
                showtooltips = true;
                intget = 1;
                toolStripMenuItem2.Text = "Hide help box";
                helptextBox.Visible = true;
                helptextBox.Width = 190;
                helptextBox.Height = 70;
            }
        }
        private void panel3_MouseHover(object sender, EventArgs e)
        {
        }

        private void panel3_MouseLeave(object sender, EventArgs e)
        {

        }

        private void tabControl1_VisibleChanged(object sender, EventArgs e)
        {
            // Keeps panel3 in step with tabControl1: near the bottom right when the tabs are
            // hidden, and at (6, 169) beside them when they are shown.
            if ((tabControl1.Visible == false))
            {
                panel3.Left = screenw - 150;
                panel3.Top = screenh - 250;

            }
            if ((tabControl1.Visible == true))
            {
                panel3.Left = 6;
                panel3.Top = 169;

            }
        }

        private void valleLixHomeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Hands a web address to Process.Start so the system opens it. Any failure is
                // shown in a message instead of being passed on.
                Process.Start("http://www.millshop.example/");
            }
            catch (Exception ex)
            {
                MessageBox.Show(("Failed to Open WebSite:" + ex.Message));
            }
        }


    }
}
