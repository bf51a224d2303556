/*
 * Event handlers for the lathe form. The menus replace the form, switch between metric and inch
 * labels, open helper windows and load sample files from the working folder. A renumber routine
 * rewrites the N words of the lines selected in textBox9 and splices them back between the text
 * before and after the selection. Toggles move a text box between its tab and the left half of the
 * client area, and bool fields record which place each box is in. Tools live in toollist as flat
 * string keys: button117 removes and re-adds a tool, removetool deletes one, and listtools
 * rebuilds patterntoolcomboBox from the bare numeric keys. The hover handlers only write text into
 * helptextBox.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using OpenTK;

namespace RalneTra
{
    /// <summary>
    /// Menus, samples, the program box, the Edit tab inserts, tool change, the view buttons and
    /// the help texts of the lathe window.
    /// </summary>
    public partial class dimensionForm : Form
    {
        /// <summary>
        /// True while angleinfotextBox sits on the form itself rather than on tabPage24; button59
        /// reads it to choose expand or shrink, then flips it.
        /// </summary>
        private bool bigeditbox = false;
        /// <summary>
        /// The same flag for drawedittextBox: true while it is on the form, false while it is on
        /// tabPage1; button61 reads and flips it.
        /// </summary>
        private bool biganglebox = false;
        /// <summary>
        /// Bounds of angleinfotextBox taken just before it is enlarged, and given back on shrink,
        /// so the box returns to the exact spot it had on tabPage24 rather than to fixed numbers.
        /// </summary>
        private Rectangle editboxbounds;

        #region File, Edit and Help menus

        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {


        }

        private void newToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The replacement form is a new instance, so it starts from its designer defaults; it
            // keeps the trial state of this one.
            Close();
            Form Form1 = new dimensionForm(!paid);
            Form1.Show();
        }

        private void openDxfToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void saveAs2010DxfToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void saveAs2004DxfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The profile export writes a 2004 DXF.
            saveAs2004DxfToolStripMenuItem1_Click(sender, e);
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SelectionBackColor is a RichTextBox property, so textBox9 is a RichTextBox. The
            // colour is set on the selected characters themselves and stays on them after the
            // selection moves away.
            textBox9.SelectAll();
            textBox9.SelectionBackColor = Color.LightBlue;
        }

        /// <summary>
        /// Renumbers the selected lines of textBox9. Numbering starts at NtextBox and steps by
        /// incrementtextBox. Example: with NtextBox 100, increment 10 and the selection
        /// "N5G01X1\nN7G00Z2", the selection becomes "N100G01X1\r\nN110G00Z2\r\n" and NtextBox ends
        /// at 120.
        /// </summary>
        private void renumberSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The whole text is kept so the catch can put it back if any step throws, and the
                // box is never left half rewritten.
                safestring = textBox9.Text;
                // An empty or non-numeric start number makes int.Parse throw, and the catch
                // restores the text and reports the error.
                int Nnumber = int.Parse(NtextBox.Text);
                string Nnumberstring = "N" + Nnumber.ToString();
                // defaultornew stays false in this method, so every selected line that starts with
                // N goes through the renumber branch.
                bool defaultornew = false;
                int y = 1;
                // A blank increment box leaves the step at 1. Text that is not a whole number
                // throws and ends in the catch.
                if ((incrementtextBox.Text != ""))
                {
                    y = int.Parse(incrementtextBox.Text);
                }
                // z is the index just past the N and its digits; it is reset to 1 for each line
                // before the scan.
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
                // j is the index one past the selection. For a selection of 20 characters starting
                // at 10, j is 30.
                int j = (textBox9.SelectionStart + textBox9.SelectionLength);
 
                //Use those indexes with a normal substring
                //to give antwort2 the text leading up to the 
                //selected text
                antwort2 = antwort2.Substring(0, i);
                antwort4 = textBox9.Text;
                // j2 is the count of characters after the selection. For 50 characters of text and
                // j of 30, j2 is 20, so antwort4 gets characters 30 to 49.
                int j2 = (antwort4.Length - j);
                antwort4 = antwort4.Substring(j, j2);
                //antwort2 now holds everything before 
                //the selected text
                theTextLines = textBox9.SelectedText.Split(spl);
                string firstentry = theTextLines[0];
                // Each selected line is handled in order and appended to antwort3, which replaces
                // the selection as one block.
                for (int i1 = 0; (i1 <= (theTextLines.Length - 1)); i1++)
                {
                    // z restarts at 1 so the digit scan begins just after the leading N.
                    z = 1;
                    line = theTextLines[i1];
                    // Only a capital N in the first place counts. A line with leading spaces or a
                    // lower-case n is treated as a line without a number.
                    if ((line.IndexOf("N") == 0))
                    {
                        if ((defaultornew == false))
                        {
                            // The loop runs once per character, but z only moves while the
                            // character at z is a digit. After the first non-digit the remaining
                            // passes change nothing. For "N0010G01", z goes from 1 to 5 and stops
                            // at G.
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
                            // Dropping the first z characters removes the N and the old number,
                            // leaving "G01" in the example. A bare "N" leaves an empty remainder,
                            // and the line becomes just the new N word.
                            antwort1 = line.Remove(0, z);
                            Nnumberstring = "N" + Nnumber.ToString() + "";
                            // Every rebuilt line gets "\r\n" appended, the last one included. The
                            // lines were split on '\n' only, so any '\r' already in a line stays
                            // at the end of its remainder.
                            antwort3 = (antwort3 + Nnumberstring + antwort1 + "\r\n");
                            // The step is added after each numbered line, and the next free number
                            // goes back into NtextBox. A later renumber therefore carries on from
                            // where this one stopped.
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
                        // This inner test copies only the lines without a leading N. Lines that do
                        // start with N were already written by the branch above, so they are not
                        // added twice.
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
                // Restoring from safestring undoes any partial change; the message then gives the
                // exception text.
                textBox9.Text = (safestring);
                MessageBox.Show(("Failed to Renumber" + ex.Message));
            }
            // safestring is blanked on both the success and the failure path, so it holds no copy
            // of the program between renumbers.
            safestring = (""); //clear memory
        }

        /// <summary>
        /// Switches to metric mode: the metric flag and the unit buttons, the unit label, the
        /// window title and the cutting-speed table shown to the user.
        /// </summary>
        private void metricToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the title, the flag, the unit controls and the speed table change here. This
            // handler converts no value already typed into the form's boxes.
            this.Text = "RalneTra Lathe Metric";
            MessageBox.Show("Metric Mode");
            metric = true;
            radioButton6.Checked = true;
            mmorincheslabel.Text = "Metric";
            surfacetextBox.Text = ("Material          Hardness(BHN)         Carbide             HSS\r\nsoft steel              100                   152 - 274              33.5 - 61.\r\nmedium steel     180 - 220         106.68                  21.33 - 33.5\r\nHard steel        220 - 300              76.2                     3.3 - 24.4\r\n                          300 - 400            24.4 - 39.6              6.1 - 15.24 ");
        }

        private void inchesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The inch twin of the metric handler: it clears metric, checks radioButton7 and shows
            // the inch speed table in surfacetextBox.
            this.Text = "RalneTra Lathe Imperial";
            MessageBox.Show("Inches Mode");
            metric = false;
            radioButton7.Checked = true;
            mmorincheslabel.Text = "Inches";
            surfacetextBox.Text = ("Material          Hardness(BHN)        Carbide              HSS\r\nAluminum                                          1200                   800\r\nSoft steel                 100                  500 - 900          110 - 200\r\nmedium steel      180 - 220               350                70 - 110\r\nHard steel            220 -300                250                 30 - 80\r\n                               300 -400           80 - 130              20 - 50 \r\nInconel                                             50 - 100              15 - 20 \r\n");
        }

        private void suToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Show opens a non-modal window, and each click builds a new instance, so several can
            // be open at once.
            Form addform = new addsubtractForm();
            addform.Show();
        }

        private void fractionalAndDrillChartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click opens another non-modal FractionalForm, as the add/subtract item does.
            Form fractionalform = new FractionalForm();
            fractionalform.Show();
        }

        /// <summary>
        /// Toggles the help box. intget keeps the second branch from switching it back on the same
        /// click. The choice is kept in cnclatheserialize when the form closes.
        /// </summary>
        private void showHelpBoxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int intget = 0;
            if ((showtooltips == true))
            {
                showtooltips = false;
                intget = 1;
                showHelpBoxToolStripMenuItem.Text = "Show Help box";
                helptextBox.Visible = false;
                // Both branches set the same 190 by 70 size, so whatever size the box has been
                // given, a toggle brings it back to that size.
                helptextBox.Width = 190;
                helptextBox.Height = 70;
            }
            if (((showtooltips == false) & (intget == 0)))
            {
                showtooltips = true;
                intget = 1;
                showHelpBoxToolStripMenuItem.Text = "Hide help box";
                helptextBox.Visible = true;
                helptextBox.Width = 190;
                helptextBox.Height = 70;
            }
        }

        private void testToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #region Samples

        private void sampleSimpleSessionToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each sample item loads a fixed file name with no directory, so it is looked up in the
        /// working folder.
        /// </summary>
        private void sampleSessionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from openSession lands here and is reported with the "Failed to
                // find input" text, whatever its cause.
                openSession("LatheSample1.las");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);
            }
        }

        /// <summary>
        /// Reads the sample program into textBox9 the way Open Tape File does.
        /// </summary>
        private void sampleProgramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // button48_Click runs before the file is read; its hover text describes resetting
                // the tool path and stopping the simulation, so a loaded sample starts from a
                // stopped path.
                button48_Click(sender, e);
                // A bare file name resolves against the current working directory. A missing file
                // throws, and the catch reports it without touching textBox9.
                StreamReader objMyStreamReader = File.OpenText("LatheSample1.txt");
                // strfilename is set to the sample name, so later saves and the tape file label
                // refer to LatheSample1.txt.
                strfilename = "LatheSample1.txt";
                tapefilelabel.Text = strfilename;
                textBox9.Text = objMyStreamReader.ReadToEnd();
                objMyStreamReader.Close();
                // The flag is cleared only after the text has been assigned, so the freshly loaded
                // sample counts as unchanged.
                programchanged = false;
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Failed to open file:" + Ex.Message);
            }
        }

        /// <summary>
        /// A tool list file holds toollist alone, as the session file carries it. The tools are
        /// listed in patterntoolcomboBox as opening a session lists them.
        /// </summary>
        private void sampleToolListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The file is opened read-only, so the sample tool list on disk is never changed
                // by loading it.
                FileStream aFile = new FileStream("LatheSample1.tls", FileMode.Open, FileAccess.Read);
                BinaryFormatter bFormatter = new BinaryFormatter();
                // If the file holds another type, the cast throws InvalidCastException. A bad file
                // makes the formatter throw. Either way the catch shows the message; the cast is
                // not reached when the formatter throws, so toollist is not replaced.
                toollist = (SortedList<string, string>)bFormatter.Deserialize(aFile);
                aFile.Close();
                // listtools must run after toollist is replaced, or the combo box would still show
                // the old tools.
                listtools();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);
            }
        }

        /// <summary>
        /// Fills patterntoolcomboBox from toollist. Only the bare tool number keys parse as an
        /// int, so each tool is listed once.
        /// </summary>
        private void listtools()
        {
            // Text and items are both cleared, so no old tool stays in the box's edit area after
            // the rebuild.
            patterntoolcomboBox.Text = "";
            patterntoolcomboBox.Items.Clear();
            string codenumber = "";
            int tlint = -1;
            // A SortedList enumerates in key order by string comparison, so tool "10" is listed
            // before tool "2".
            foreach (KeyValuePair<string, string> kvp in toollist)
            {
                codenumber = kvp.Key;
                // Only the bare number key of each tool parses as an int, because field keys such
                // as "T5OFFSET" start with T. Each tool therefore adds one entry.
                if (int.TryParse(codenumber, out tlint))
                {
                    // Each append changes anglecodetextBox, which fires its TextChanged handler
                    // and refreshes the edit lists once per tool.
                    anglecodetextBox.Text += "  tlint=" + tlint.ToString();
                    // An entry reads like "T5  Offset 5   .03Diam.   comment". If a tool lacks its
                    // OFFSET, DIAMETER or COMMENT1 key, the indexer throws KeyNotFoundException;
                    // the callers in this file catch it.
                    patterntoolcomboBox.Items.Add("T" + tlint + "  Offset " + toollist["T" + tlint + "OFFSET"] + "   " + toollist["T" + tlint + "DIAMETER"] + "Diam.   " + toollist["T" + tlint + "COMMENT1"]);
                }
            }
        }

        #endregion

        #region Program box and edit boxes

        /// <summary>
        /// Toggles textBox9 between the left half of the form and its place on the Make Code tab.
        /// </summary>
        private void button75_Click(object sender, EventArgs e)
        {
            // expand is only read here. The expand and shrink menu handlers move textBox9, and the
            // button text is set to match the branch just taken.
            if (!expand)
            {
                expandProgramToolStripMenuItem_Click(sender, e);
                button75.Text = "Shrink";
            }
            else
            {
                shrinkProgramToolStripMenuItem_Click(sender, e);
                button75.Text = "Expand Program";
            }
        }

        private void button45_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Change the font in the text box. ");
        }

        /// <summary>
        /// Toggles the Edit tab's step list between the left half of the form and its place on the
        /// tab, which is kept when it is enlarged. x keeps the second branch from undoing the
        /// first on the same click.
        /// </summary>
        private void button59_Click(object sender, EventArgs e)
        {
            // For a 1200 by 800 client area, the enlarged box is 600 wide and 775 high, with its
            // corner at (3, 24).
            int x = 1;
            if (bigeditbox == false && x == 1)
            {
                // The bounds must be saved before the parent changes, while they are still the
                // box's place on tabPage24.
                editboxbounds = angleinfotextBox.Bounds;
                // Reparenting to the form lets the box cover the left half of the window instead
                // of being clipped to the tab page.
                angleinfotextBox.Parent = this;
                // rect and the screen size fields are shared form fields, refreshed here from the
                // current client area so a resized window gets the right size.
                rect = this.ClientRectangle;
                screenw = rect.Width;
                screenhalfw = screenw / 2;
                screenh = rect.Height;
                screenhalfh = screenh / 2;
                angleinfotextBox.Top = 24;
                angleinfotextBox.Left = 3;
                angleinfotextBox.Width = screenhalfw;
                angleinfotextBox.Height = screenh - 25;
                // BringToFront puts the box above the other controls that now share the form as
                // parent.
                angleinfotextBox.BringToFront();
                bigeditbox = true;
                button59.Text = "Shrink Edit Box";
                x = 0;
            }
            if (bigeditbox == true && x == 1)
            {
                // Moving it back to tabPage24 and giving back the saved bounds undoes both the
                // reparenting and the resize.
                angleinfotextBox.Parent = tabPage24;
                angleinfotextBox.Bounds = editboxbounds;
                bigeditbox = false;
                button59.Text = "Expand Edit Box";
            }
        }

        private void button60_Click(object sender, EventArgs e)
        {
            // The dialog opens with the box's current font and colour, so pressing OK without
            // changes keeps them.
            FontDialog fontDialog = new FontDialog();
            fontDialog.ShowColor = true;
            fontDialog.Font = angleinfotextBox.Font;
            fontDialog.Color = angleinfotextBox.ForeColor;
            // Only Cancel leaves the font alone. Any other result applies both the chosen font and
            // the chosen colour.
            if (fontDialog.ShowDialog() != DialogResult.Cancel)
            {
                angleinfotextBox.Font = fontDialog.Font;
                angleinfotextBox.ForeColor = fontDialog.Color;
            }
        }

        /// <summary>
        /// Toggles the Draw tab's session box between the left half of the form and its place on
        /// tabPage1. The numbers of the small place are the designer's.
        /// </summary>
        private void button61_Click(object sender, EventArgs e)
        {
            int x = 1;
            // x is set to 0 in the expand branch, so the shrink test below cannot also run on the
            // same click.
            if ((!biganglebox & x == 1))
            {
                drawedittextBox.Parent = this;
                rect = ClientRectangle;
                screenw = rect.Width;
                // screenw is already whole, so the cast changes nothing. An 1101-wide client area
                // gives a 550-wide box.
                screenhalfw = (int)(screenw / 2);
                screenh = rect.Height;
                screenhalfh = (int)(screenh / 2);
                drawedittextBox.Top = 24;
                drawedittextBox.Left = 3;
                drawedittextBox.Width = screenhalfw;
                drawedittextBox.Height = screenh - 25;
                drawedittextBox.BringToFront();
                biganglebox = true;
                button61.Text = "Shrink";
                x = 0;
            }
            if ((biganglebox & x == 1))
            {
                // The shrink branch puts the box back on tabPage1 at fixed numbers, not at saved
                // bounds as button59 does, so any other size it had there is lost.
                drawedittextBox.Parent = tabPage1;
                drawedittextBox.Top = 700;
                drawedittextBox.Left = 4;
                drawedittextBox.Height = 256;
                drawedittextBox.Width = 686;
                biganglebox = false;
                button61.Text = "Expand";
            }
        }

        private void button62_Click(object sender, EventArgs e)
        {
            FontDialog angledialog = new FontDialog();
            angledialog.ShowColor = true;
            angledialog.Font = drawedittextBox.Font;
            angledialog.Color = drawedittextBox.ForeColor;
            // Any result but Cancel applies the new font and colour to the session box.
            if ((!(angledialog.ShowDialog() == DialogResult.Cancel)))
            {
                drawedittextBox.Font = angledialog.Font;
                drawedittextBox.ForeColor = angledialog.Color;
            }
        }

        /// <summary>
        /// The hidden code box is written by many steps; each change refreshes the edit lists
        /// to the rows that exist.
        /// </summary>
        private void anglecodetextBox_TextChanged(object sender, EventArgs e)
        {
            // The Draw tab session box is refreshed from the Edit tab list, so both show the same
            // steps after any change to the hidden code box.
            drawedittextBox.Text = angleinfotextBox.Text;
            //variable editor
            angleeditcomboBox.Items.Clear();
            // Items run from 1 to linenumber minus one. A linenumber of 5 lists 1 to 4, and 1 or
            // less leaves the list empty.
            for (int i = 1; i < (linenumber); i++)
            {
                angleeditcomboBox.Items.Add(i);
            }
            //real editor
            draweditcomboBox.Items.Clear();
            // The Draw tab's edit list gets the same row numbers, so both editors offer the same
            // choices.
            for (int i = 1; i < (linenumber); i++)
            {
                draweditcomboBox.Items.Add(i);
            }
        }

        private void isclosedtextBox_TextChanged(object sender, EventArgs e)
        {

        }

        #endregion

        #region Edit tab inserts

        private void button56_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Insert a G76 thread. The fields are the ones the edit of a G76 step shows, plus the Z
        /// end of the thread in edit12; the six angle buttons give A.
        /// </summary>
        private void button41_Click(object sender, EventArgs e)
        {
            // canceledit runs before any field is shown, so the insert starts from a cleared edit
            // state.
            canceledit();
            // insertcode records which insert the shown fields are set up for; 76 matches the G76
            // cycle named in label73.
            insertcode = 76;
            label73.Visible = true;
            label73.Text = "Insert G76 Thread";
            edit1label.Visible = true;
            edit1label.Text = "            X start";
            edit1.Visible = true;
            edit2label.Visible = true;
            edit2label.Text = "        Z start";
            edit2.Visible = true;
            edit3label.Visible = true;
            edit3label.Text = "     First Cut";
            edit3.Visible = true;
            edit4label.Visible = true;
            edit4label.Text = "    Minor Diam";
            edit4.Visible = true;
            edit5label.Visible = true;
            edit5label.Text = "    Min depth";
            edit5.Visible = true;
            edit6label.Visible = true;
            edit6label.Text = "Taper";
            edit6.Visible = true;
            edit7label.Visible = true;
            edit7label.Text = "Thread height";
            edit7.Visible = true;
            edit8label.Visible = true;
            edit8label.Text = "Feedrate (Pitch)";
            edit8.Visible = true;
            edit9label.Visible = true;
            edit9label.Text = "# finish cuts";
            edit9.Visible = true;
            edit10label.Visible = true;
            edit10label.Text = "Pullout leads";
            edit10.Visible = true;
            edit11label.Visible = true;
            edit11label.Text = "Fin. stock";
            edit11.Visible = true;
            edit12label.Visible = true;
            edit12label.Text = "Z end";
            edit12.Visible = true;
            // groupBox10 holds the radio buttons; its six visible buttons become the thread angle
            // choices A0 to A80.
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "A0";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "A29";
            edit3radioButton.Visible = true;
            edit3radioButton.Text = "A30";
            edit4radioButton.Visible = true;
            edit4radioButton.Text = "A55";
            edit5radioButton.Visible = true;
            edit5radioButton.Text = "A60";
            // The sixth angle uses edit8radioButton, and edit6radioButton and edit7radioButton are
            // not shown by this handler.
            edit8radioButton.Visible = true;
            edit8radioButton.Text = "A80";
        }

        /// <summary>
        /// Insert an end of layer: OD or ID gives the side (plus or minus), and edit1 takes the
        /// layer comment.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            // As with the thread insert, canceledit runs first, and this insert then shows only
            // two side buttons and one comment field.
            canceledit();
            insertcode = 9123;
            label73.Visible = true;
            label73.Text = "Insert End Pattern";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "OD";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "ID";
            edit1label.Visible = true;
            edit1label.Text = "Pattern Comment";
            edit1.Visible = true;
        }

        #endregion

        #region View buttons

        /// <summary>
        /// Resets the view turned with the mouse.
        /// </summary>
        private void button83_Click(object sender, EventArgs e)
        {
            // Zeroing both angles puts the view back to the unturned orientation.
            angleX = 0f;
            angleY = 0f;
            // While startpushed is set, neither the redraw nor button3_Click runs here, and the
            // zeroed angles show at the next redraw.
            if (!startpushed)
            {
                this.glControl1.Invalidate();
                button3_Click(sender, e);
            }
        }

        /// <summary>
        /// Pans along X by moving both vertical bounds down. A step of 0 is raised to 1 so the view
        /// always moves.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            int increment = 1;
            // The step scales with the view bounds. Bounds of 200 and 200 give 400 / 40 = 10, and
            // bounds of 10 and 10 give 20 / 40 = 0, which the test below raises to 1.
            increment = (int)((plusxview + plusyview)) / 40;
            if (increment == 0)
            {
                increment = 1;
            }
            // Both bounds move by the same step, so the view width stays the same and only its
            // place shifts.
            plusyview = plusyview - increment;
            minusyview = minusyview - increment;
            // The view boxes are rewritten so they show the new bounds.
            yplusviewtextBox.Text = plusyview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            glControl1.Invalidate();
            button3_Click(sender, e);
        }

        /// <summary>
        /// Pans the other way. The step grows with the view only when both plus bounds are over 40.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            int increment = 1;
            // Both plus bounds must be over 40 for the step to grow. Bounds of 40 and 100 keep a
            // step of 1, and bounds of 100 and 100 give 200 / 40 = 5.
            if (plusxview > 40 && plusyview > 40)
            {
                increment = (int)((plusxview + plusyview)) / 40;
                if (increment == 0)
                {
                    increment = 1;
                }
            }
            // Both bounds move by the same step in the opposite direction to button40, and the
            // width is again unchanged.
            plusyview = plusyview + increment;
            minusyview = minusyview + increment;
            yplusviewtextBox.Text = plusyview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            glControl1.Invalidate();
        }

        private void button80_Click(object sender, EventArgs e)
        {
            // button80 repeats button40's pan, so the two buttons move the view the same way.
            button40_Click(sender, e);
        }

        private void button81_Click(object sender, EventArgs e)
        {
            // button81 repeats button20's pan.
            button20_Click(sender, e);
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {
            // Both selectedDim and dimname are set to -1, and the view is redrawn.
            selectedDim = -1;
            dimname = -1;
            glControl1.Invalidate();
        }

        private void tabPage1_Leave(object sender, EventArgs e)
        {

        }

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        private void tabPage22_Click(object sender, EventArgs e)
        {

        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #region Rapid, spindle and tool change

        /// <summary>
        /// Quick rapid to X10. as if typed in the X rapid box.
        /// </summary>
        private void button54_Click(object sender, EventArgs e)
        {
            // The box keeps "10." after the rapid, in place of anything the user had typed there.
            XraptextBox.Text = "10.";
            xrapid_Click(sender, e);
        }

        /// <summary>
        /// Quick rapid to Z1. as if typed in the Z rapid box.
        /// </summary>
        private void button55_Click(object sender, EventArgs e)
        {
            // As with X, the Z rapid box is overwritten with "1." before button5_Click reads it.
            ZraptextBox14.Text = "1.";
            button5_Click(sender, e);
        }

        /// <summary>
        /// The speed box takes a surface speed with G96 and an RPM with G97.
        /// </summary>
        private void G96radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on uncheck as well, so the Checked test keeps the label from
            // being set by the button being cleared.
            if (G96radioButton.Checked)
            {
                label65.Text = "Surface Speed";
            }
        }

        private void G97radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (G97radioButton.Checked)
            {
                label65.Text = "Spindle Speed (RPM)";
            }
        }

        /// <summary>
        /// The gear buttons put their M number in the gear change box, which the tool change
        /// reads.
        /// </summary>
        private void startM38radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The gear buttons write the bare M number. Button117 stores this text under the
            // tool's GEAR key.
            gearchangetextBox.Text = "38";
        }

        private void startM39radioButton_CheckedChanged(object sender, EventArgs e)
        {
            gearchangetextBox.Text = "39";
        }

        private void startM40radioButton_CheckedChanged(object sender, EventArgs e)
        {
            gearchangetextBox.Text = "40";
        }

        private void startM41radioButton_CheckedChanged(object sender, EventArgs e)
        {
            gearchangetextBox.Text = "41";
        }

        private void startM42radioButton_CheckedChanged(object sender, EventArgs e)
        {
            gearchangetextBox.Text = "42";
        }

        private void radioButton15_CheckedChanged(object sender, EventArgs e)
        {
            gearchangetextBox.Text = "43";
        }

        private void radioButton14_CheckedChanged(object sender, EventArgs e)
        {
            gearchangetextBox.Text = "44";
        }

        /// <summary>
        /// The radius buttons fill the tool radius box.
        /// </summary>
        private void radioButton23_CheckedChanged(object sender, EventArgs e)
        {
            // The radius is written as text in inch form; the unit mode does not change it here.
            TooldesciptiontextBox.Text = ".015";
        }

        private void radioButton24_CheckedChanged(object sender, EventArgs e)
        {
            TooldesciptiontextBox.Text = ".03";
        }

        private void radioButton25_CheckedChanged(object sender, EventArgs e)
        {
            TooldesciptiontextBox.Text = ".045";
        }

        private void groupBox15_Enter(object sender, EventArgs e)
        {

        }

        private void moptextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void ztotextBox_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds or updates the tool of the tool change fields in toollist. Each tool is stored as
        /// flat string keys: the bare tool number, plus "T(n)(FIELD)" entries. DIAMETER holds the
        /// tool radius, the lathe's tool size.
        /// </summary>
        private void button117_Click(object sender, EventArgs e)
        {
            try
            {
                // This test and the next are exact opposites, so a missing field only shows the
                // message and adds nothing.
                if (offsettextBox.Text == "" || toolnumbertextBox.Text == "" || StextBox.Text == "" || TooldesciptiontextBox.Text == "")
                {
                    MessageBox.Show("Input tool # , tool offset, tool radius or spindle speed");
                }
                if (offsettextBox.Text != "" && toolnumbertextBox.Text != "" && StextBox.Text != "" && TooldesciptiontextBox.Text != "")
                {
                    int offsetint = int.Parse(offsettextBox.Text);
                    int tintint = int.Parse(toolnumbertextBox.Text);
                    // spindleontextBox is not in the empty test. An empty or non-numeric value
                    // there throws FormatException, and nothing is added to toollist.
                    double spinondouble = double.Parse(spindleontextBox.Text);
                    double sspeeddouble = double.Parse(StextBox.Text);
                    // The coolant field holds 0 or 8 as an int, so the stored text is "0" or "8".
                    int coolant = 00;
                    if (M08radioButton.Checked)
                    {
                        coolant = 08;
                    }
                    double toolradius = double.Parse(TooldesciptiontextBox.Text);
                    // For tool 5, tn is "T5", and its keys are "5", "T5OFFSET", "T5DIAMETER" and
                    // the rest.
                    string tn = "T" + tintint.ToString();
                    // Adding an existing key throws, so an existing tool is removed first and
                    // added again with the new values.
                    if (toollist.ContainsKey(tintint.ToString()))
                    {
                        removetool(tintint);
                    }
                    toollist.Add(tintint.ToString(), tintint.ToString());
                    toollist.Add(tn + "OFFSET", offsetint.ToString());
                    toollist.Add(tn + "DIAMETER", toolradius.ToString());
                    toollist.Add(tn + "DESCRIPTION", "TOOL RADIUS=" + toolradius.ToString());
                    toollist.Add(tn + "M03ORM04", spinondouble.ToString());
                    toollist.Add(tn + "RPM", sspeeddouble.ToString());
                    toollist.Add(tn + "COMMENT1", mdtextBox.Text);
                    toollist.Add(tn + "COMMENT2", moptextBox.Text);
                    toollist.Add(tn + "SURFACE", textBox43.Text);
                    toollist.Add(tn + "GEAR", gearchangetextBox.Text);
                    toollist.Add(tn + "COOLANT", coolant.ToString());
                    // Setting anglecodetextBox fires its TextChanged handler, and listtools then
                    // appends to the same box.
                    anglecodetextBox.Text = tn + "  toollist.Count" + toollist.Count.ToString();
                    // The combo box is rebuilt so the added or changed tool shows with its new
                    // offset and radius.
                    listtools();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Value is in incorrest format Offset  " + ex.Message);
            }
        }

        private void removetool(int tlint)
        {
            // The bare key plus ten field names make eleven keys, the same eleven that button117
            // adds. SortedList.Remove returns false for a missing key instead of throwing, so a
            // partial tool is still removed.
            foreach (string field in new string[] { "", "OFFSET", "DIAMETER", "DESCRIPTION", "M03ORM04", "RPM", "COMMENT1", "COMMENT2", "SURFACE", "GEAR", "COOLANT" })
            {
                toollist.Remove(field == "" ? tlint.ToString() : "T" + tlint.ToString() + field);
            }
        }

        /// <summary>
        /// Removes the tool chosen in patterntoolcomboBox. Its text starts "T(n)  Offset", and
        /// characters 1 to 3 give the tool number.
        /// </summary>
        private void button112_Click(object sender, EventArgs e)
        {
            int tlint = 0;
            try
            {
                string tlstr = patterntoolcomboBox.Text;
                // Text of four characters or fewer, including the empty text left after listtools,
                // is skipped.
                if (tlstr.Length > 4)
                {
                    // Substring(1, 3) takes three characters after the T. int.Parse accepts
                    // trailing spaces, so "T5  Offset" gives "5  " and then 5, and "T12  Offset"
                    // gives 12.
                    tlstr = tlstr.Substring(1, 3);
                    tlint = int.Parse(tlstr);
                    // Writing the tool number fires anglecodetextBox's TextChanged handler, as
                    // other writes to that box do.
                    anglecodetextBox.Text = tlint.ToString();
                    if (toollist.ContainsKey(tlint.ToString()))
                    {
                        removetool(tlint);
                    }
                    // The list is rebuilt even when the number was not found, so the box shows
                    // only tools still present in toollist.
                    listtools();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Value is in incorrest format Offset  " + tlint.ToString() + ex.Message);
            }
        }

        /// <summary>
        /// Fills the tool change fields from the tool chosen in the list.
        /// </summary>
        private void patterntoolcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string text = patterntoolcomboBox.Text;
                // This length test skips the cleared or short text, as the remove button does.
                if (text.Length > 4)
                {
                    // The number is read from characters 1 to 3 as in button112, with trailing
                    // spaces accepted by int.Parse.
                    int toolNumber = int.Parse(text.Substring(1, 3));
                    string tn = "T" + toolNumber;
                    // A missing DIAMETER, COMMENT1, COMMENT2, OFFSET, RPM or M03ORM04 key throws,
                    // and the catch shows the bad tool message. Fields already set above the
                    // failing key keep their new values.
                    TooldesciptiontextBox.Text = toollist[tn + "DIAMETER"].ToString();
                    mdtextBox.Text = toollist[tn + "COMMENT1"].ToString();
                    moptextBox.Text = toollist[tn + "COMMENT2"].ToString();
                    toolnumbertextBox.Text = toolNumber.ToString();
                    offsettextBox.Text = toollist[tn + "OFFSET"].ToString();
                    StextBox.Text = toollist[tn + "RPM"].ToString();
                    spindleontextBox.Text = toollist[tn + "M03ORM04"].ToString();
                    // Surface speed and gear came in with the lathe's tool list; older lists have
                    // none.
                    if (toollist.ContainsKey(tn + "SURFACE"))
                    {
                        textBox43.Text = toollist[tn + "SURFACE"];
                        gearchangetextBox.Text = toollist[tn + "GEAR"];
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Bad tool  data:" + exception.Message);
            }
        }

        #endregion

        #region Cut Profile and threading

        /// <summary>
        /// The finishing cycle uses the rapid-to points of panel4, as the roughing cycle does.
        /// </summary>
        private void radioButton9_CheckedChanged_1(object sender, EventArgs e)
        {
            // The finishing cycle shows the same panel and boxes that the roughing cycle uses.
            panel4.Visible = true;
            textBox24.Visible = true;
            textBox27.Visible = true;
        }

        private void button90_Click(object sender, EventArgs e)
        {
            // Each click opens a new non-modal Feedrate window.
            Form feedrate = new Feedrate();
            feedrate.Show();
        }

        private void pitchtextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void majortextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void ZlocaletextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void g76finishcuttextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void g76finishcutstextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void g76pullouttextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void g76zstarttextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void groupBox31_Enter(object sender, EventArgs e)
        {

        }

        private void label25_Click(object sender, EventArgs e)
        {

        }

        private void label75_Click(object sender, EventArgs e)
        {

        }

        private void label76_Click(object sender, EventArgs e)
        {

        }

        private void label85_Click(object sender, EventArgs e)
        {

        }

        private void label245_Click(object sender, EventArgs e)
        {

        }

        private void label246_Click(object sender, EventArgs e)
        {

        }

        private void label247_Click(object sender, EventArgs e)
        {

        }

        private void label248_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #region Help texts

        private void trackBar1_MouseHover(object sender, EventArgs e)
        {
            // Each hover handler only replaces the text of helptextBox. The text is seen only
            // while showtooltips has made that box visible.
            helptextBox.Text = ("Control the speed of tool path when running. ");
        }

        private void angleshowcutbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Start tool path. ");
        }

        private void button48_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Reset the tool path back to the start and stop tool simulation. ");
        }

        private void button50_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Stop tool simulation");
        }

        private void hidetoolradioButton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Don't show the tool while running the tool simulation");
        }

        private void showtoolradioButton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Show the tool while running the tool simulation");
        }

        private void button31_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To shift the center line to the left.  One inch or 10 mm. ");
        }

        private void button39_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To shift the center line to the right.  One inch or 10 mm. ");
        }

        private void button80_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To shift the center line up.  One inch or 10 mm. ");
        }

        private void button81_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To shift the center line down. One inch or 10 mm.  ");
        }

        private void button19_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To Zoom in. ");
        }

        private void button18_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To Zoom out. ");
        }

        private void button83_MouseHover(object sender, EventArgs e)
        {
            // button83_Click zeroes both angles, which this text calls resetting the X and Z axis.
            helptextBox.Text = ("Reset the X and Z axis if you have turned the view. ");
        }

        private void anglemakebutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Generate G code from a session. ");
        }

        private void resetgcodebutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Clear the current G code from the textbox. ");
        }

        private void button75_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Maximize the G code text box. ");
        }

        private void startpatternbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Start a layer. A layer is one or more connected lines and or radii of the part profile. It must be drawn in the same direction as you are going to cut. You must press Start Layer before the Draw button is visible.");
        }

        private void endpatternbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("After you have completed a layer choose OD or ID and press End Layer to close it out.");
        }

        private void cancelpatternbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Cancel the layer you have started.");
        }

        private void drawbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("After you have input your dimensions for a line or radius press draw to draw to the screen and add it to your layer");
        }

        private void button108_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = (" Find a radius between two lines.");
        }

        private void button105_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Draw a point at the X and Z typed in the start boxes. Points are used to change line or radius end points.");
        }

        private void button1_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Put points on the end points of a line or radius. Highlight the line or radius first, then press the button.");
        }

        private void button106_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Change line start and end points. Press the button, highlight the line, choose the start point and press Start pt, choose the end point and press Stop pt, then press the button again.");
        }

        private void button88_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Find the intersection point of two Lines. Click on the button, highlight two lines then press the button again.");
        }

        private void button40_MouseHover(object sender, EventArgs e)
        {
            // button40 shares its help text with button80, which calls the same handler.
            helptextBox.Text = ("To shift the center line up.  One inch or 10 mm. ");
        }

        private void button20_MouseHover(object sender, EventArgs e)
        {
            // button20 shares its help text with button81, which calls the same handler.
            helptextBox.Text = ("To shift the center line down. One inch or 10 mm.  ");
        }

        private void leftbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Shift view to the left. One Inch or 10 millimeters.");
        }

        private void rightbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Shift view to the right one.  One inch or 10 mm. ");
        }

        private void button10_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Zoom in.");
        }

        private void button15_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Zoom out.");
        }

        private void button12_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Show the grid.");
        }

        private void button6_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Hide the grid.");
        }

        private void button61_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Maximize session box.");
        }

        private void button62_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Change font in session box.");
        }

        private void drawcancelbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Cancel the edit or the insert.");
        }

        private void drawfinishbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Finish insert: after choosing the insertion point and pressing Insert, choose Line, Angle or Radius, input its values and press Finish Insert to put it in your session at that point.");
        }

        private void drawinsertbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Insert: choose an insertion point  if you choose 10 it will place it as 10 and the current 10 will become 11.");
        }

        private void drawstartbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Start edit: To edit an existing dimension choose a line to edit from the drop down box then press start edit after making changes press save edit");
        }

        private void drawsavebutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Save edit: after choosing start edit and making changes press save edit to save the changes");
        }

        #endregion

    }
}
