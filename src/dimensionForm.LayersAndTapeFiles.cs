/*
 * Handles the form's file, print, pattern and view commands, using state shared across the partial
 * class. The program being built is stored as rows spread over fifteen parallel cutarray
 * collections. Each row is keyed by linenumber - 1, where linenumber is the 1-based number of the
 * next row. Handlers that add rows then advance linenumber and call setlineandangles, which
 * rebuilds linesandangles for angleinfotextBox. Pattern start, end, comment and side are kept in
 * codestrings under keys suffixed with the pattern number, which the run/insert handler reads
 * back. Other handlers save, open and print the tape text in textBox9, step the 3D view bounds,
 * and set the timer speeds.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.IO;
using System.Drawing.Text;
using OpenTK;
using System.Drawing.Printing;
using Microsoft.VisualBasic;
using netDxf;
using netDxf.Header;
using netDxf.Tables;
using netDxf.Entities;
using netDxf.Objects;


namespace RalneTra
{
    public partial class dimensionForm : Form
    {
      
        /// <summary>
        /// Writes the tape text to strfilename, or asks for a path first when none is set. Each
        /// line of textBox9 is written followed by the writer's NewLine, so the file ends with a
        /// line break even after the last line.
        /// </summary>
        private void saveTapeFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (strfilename != "")
                {
                    // FileMode.Create truncates an existing file, so the file on disk ends up
                    // matching the box exactly rather than keeping leftover bytes from a longer
                    // earlier version.
                    StreamWriter objMyStreamWriter = new StreamWriter(new FileStream(strfilename, FileMode.Create, FileAccess.Write));
                    foreach (String line in textBox9.Lines)
                        objMyStreamWriter.Write(line + objMyStreamWriter.NewLine);
                    programchanged = false;
                    objMyStreamWriter.Close();
                }
                // The first branch never clears strfilename, so at most one branch runs per click.
                // Cancelling the dialog writes nothing and leaves programchanged as it was.
                if (strfilename == "")

                {
                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();

                    saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    saveFileDialog1.Filter = "Text Files (*.text)|*.text|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr|All Files (*.*)|*.*";
                    if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                    {
                        String Filenam = saveFileDialog1.FileName;
                        // The chosen path becomes the target of later Save clicks, and the label
                        // copy is what the exit handler compares against to avoid saving the
                        // session over the tape file.
                        strfilename = saveFileDialog1.FileName;
                        tapefilelabel.Text = strfilename;
                        StreamWriter objMyStreamWriter = new StreamWriter(Filenam);
                        foreach (String line in textBox9.Lines)
                            objMyStreamWriter.Write(line + objMyStreamWriter.NewLine);
                        objMyStreamWriter.Close();
                        programchanged = false;
                    }
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Failed to Save file:" + Ex.Message);
            }
        }

        /// <summary>
        /// Always asks for a path, even when one is set, then writes the same way as Save. Only the
        /// writing is inside the try, so cancelling the dialog does nothing at all.
        /// </summary>
        private void saveAsTapeFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog1.Filter = "Text Files (*.text)|*.text|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr|All Files (*.*)|*.*";
            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    String Filenam = saveFileDialog1.FileName;

                    strfilename = saveFileDialog1.FileName;
                    tapefilelabel.Text = strfilename;
                    StreamWriter objMyStreamWriter = new StreamWriter(Filenam);
                    foreach (String line in textBox9.Lines)
                        objMyStreamWriter.Write(line + objMyStreamWriter.NewLine);
                    objMyStreamWriter.Close();
                    programchanged = false;
                }
                catch (Exception Ex)
                {
                    MessageBox.Show("Failed to Save file:" + Ex.Message);
                }
            }
        }

        /// <summary>
        /// Replaces the tape text with a chosen file's contents and makes that file the current
        /// save target. The filter lists All Files first, so it is the dialog's default.
        /// </summary>
        private void openTapeFileToolStripMenuItem_Click(object sender, EventArgs e)
        {

            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            openFileDialog1.Filter = "All Files (*.*)|*.*|Text Files (*.text)|*.text|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr";

            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // button48_Click runs before the file is opened, so its effect remains even if
                    // reading then fails and the catch reports the error.
                    button48_Click(sender, e);
                    StreamReader objMyStreamReader = File.OpenText(openFileDialog1.FileName);
                    strfilename = openFileDialog1.FileName;
                    tapefilelabel.Text = strfilename;
                    // ReadToEnd puts the whole file into the box as is. programchanged is cleared
                    // afterwards so a freshly loaded tape does not count as unsaved.
                    textBox9.Text = objMyStreamReader.ReadToEnd();
                    objMyStreamReader.Close();
                    programchanged = false;
                }
                catch (Exception Ex)
                {
                    MessageBox.Show("Failed to open file:" + Ex.Message);
                }
            }
        }



        /// <summary>
        /// Opens a pattern by adding a start row tagged 1123 in cutarray0, with its own line number
        /// in cutarray7 and the pattern number in cutarray12. It records the comment text and start
        /// line in codestrings for endpatternbutton_Click, cancelpatternbutton_Click and
        /// button14_Click_1 to read. The startpattern flag blocks other row-adding buttons until
        /// the pattern is ended or cancelled.
        /// </summary>
        private void startpatternbutton_Click(object sender, EventArgs e)
        {
            try
            {
                // A second click while a pattern is open adds nothing, so a pattern never gets two
                // start rows.
                if (startpattern == false)
                {
                    startpattern = true;
                    // Example: with linenumber 5 the start row is stored under key 4, cutarray7[4]
                    // is 5, and codestrings "startpattern" + patternint becomes 5.
                    cutarray0.Add(linenumber - 1, 1123);
                    cutarray1.Add(linenumber - 1, 0);
                    cutarray02.Add(linenumber - 1, 0);
                    cutarray3.Add(linenumber - 1, 0);
                    cutarray4.Add(linenumber - 1, 0);
                    cutarray5.Add(linenumber - 1, 0);
                    cutarray6.Add(linenumber - 1, 0);
                    cutarray7.Add(linenumber - 1, linenumber);
                    cutarray8.Add(linenumber - 1, 1);
                    cutarray9.Add(linenumber - 1, 1);
                    cutarray10.Add(linenumber - 1, 1);
                    cutarray11.Add(linenumber - 1, 1);
                    cutarray12.Add(linenumber - 1, patternint);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);
                    string pattxt = patterntextBox.Text;
                    patterntextBox.Visible = false;

                    // The checks treat a null lookup as an absent key. An existing entry, such as
                    // one left by a cancelled pattern with the same number, is overwritten in
                    // place. Otherwise both entries are added.
                    if (codestrings["startpattern" + patternint] != null)
                    {

                        codestrings["patterncomment" + patternint] = pattxt;
                        codestrings["startpattern" + patternint] = linenumber;

                    }
                    if (codestrings["startpattern" + patternint] == null)
                    {
                        codestrings.Add("patterncomment" + patternint, pattxt);
                        codestrings.Add("startpattern" + patternint, linenumber);
                    }

                    endpatternbutton.Visible = true;

                    drawbutton.Visible = true;
                    startpatternbutton.Visible = false;
                    {

                        // Stores the pattern number under its own key, using the same
                        // update-or-add rule as the entries above.
                        if (codestrings["patternnumber" + patternint] != null)
                        {
                            codestrings["patternnumber" + patternint] = patternint;

                        }
                        if (codestrings["patternnumber" + patternint] == null)
                        {
                            codestrings.Add("patternnumber" + patternint, patternint);

                        }
                    }
                    // linenumber advances only after every row collection has its entry under the
                    // old key. This keeps keys and cutarray7 values one apart.
                    linenumber = linenumber + 1;
                    setlineandangles();
                    patternlabel.Text = "Pattern# " + patternint.ToString() + "  " + pattxt;

                    angleinfolabel.Text = "Line#" + linenumber.ToString();

                    angleinfotextBox.Text = linesandangles;
                    // Called directly so the edit combo boxes are rebuilt from the new linenumber
                    // right away.
                    angleinfotextBox_TextChanged(sender, e);

                }
            }
            catch
            {
                MessageBox.Show("Value is in incorrest format  " + ex);
            }

        }

        /// <summary>
        /// Closes the open pattern with an end row tagged 9123 and records its side and end line.
        /// Nothing is written unless one of the two side buttons is checked, and the pattern stays
        /// open in that case.
        /// </summary>
        private void endpatternbutton_Click(object sender, EventArgs e)
        {

            try
            {

                if (plusradioButton.Checked == false && minusradioButton.Checked == false)
                {
                    MessageBox.Show("You must select OD or ID");
                }

                if (plusradioButton.Checked == true || minusradioButton.Checked == true)
                {
                    {
                        startpatternbutton.Visible = true;
                        startpattern = false;
                        patterntextBox.Visible = true;

                        // The end row repeats the start row's layout. cutarray1 is then
                        // overwritten by the indexer, which works because the key was just added.
                        cutarray0.Add(linenumber - 1, 9123);
                        cutarray1.Add(linenumber - 1, 0);
                        cutarray02.Add(linenumber - 1, 0);
                        cutarray3.Add(linenumber - 1, 0);
                        cutarray4.Add(linenumber - 1, 0);
                        cutarray5.Add(linenumber - 1, 0);
                        cutarray6.Add(linenumber - 1, 0);
                        cutarray7.Add(linenumber - 1, linenumber);
                        cutarray8.Add(linenumber - 1, 1);
                        cutarray9.Add(linenumber - 1, 1);
                        cutarray10.Add(linenumber - 1, 1);
                        cutarray11.Add(linenumber - 1, 1);
                        cutarray12.Add(linenumber - 1, patternint);
                        cutarray13.Add(linenumber - 1, 0);
                        cutarray14.Add(linenumber - 1, 0);
                        if (plusradioButton.Checked == true)
                        {
                            // The plus button stores 2 and the minus button stores -2, both in the
                            // row and in codestrings "plusorminus" + patternint.
                            cutarray1[linenumber - 1] = 2;
                            if (codestrings["plusorminus" + patternint] != null)
                            {
                                codestrings["plusorminus" + patternint] = 2;
                                codestrings["endpattern" + patternint] = linenumber;
                            }
                            if (codestrings["plusorminus" + patternint] == null)
                            {
                                codestrings.Add("plusorminus" + patternint, 2);
                                codestrings.Add("endpattern" + patternint, linenumber);

                            }
                        }
                        if (minusradioButton.Checked == true)
                        {
                            cutarray1[linenumber - 1] = -2;

                            if (codestrings["plusorminus" + patternint] != null)
                            {
                                codestrings["plusorminus" + patternint] = -2;
                                codestrings["endpattern" + patternint] = linenumber;
                            }
                            if (codestrings["plusorminus" + patternint] == null)
                            {
                                codestrings.Add("plusorminus" + patternint, -2);
                                codestrings.Add("endpattern" + patternint, linenumber);

                            }
                        }

                        linenumber = linenumber + 1;
                        setlineandangles();

                        angleinfolabel.Text = "Line#" + linenumber.ToString();

                        angleinfotextBox.Text = linesandangles;
                        angleinfotextBox_TextChanged(sender, e);

                        // The combo item text starts with the pattern number followed by " ** ".
                        // button14_Click_1 reads back its first two characters to get the pattern
                        // number.
                        string pattxt = (string)codestrings["patterncomment" + patternint];
                        selectpatterncomboBox.Items.Add(patternint + " ** " + pattxt);

                        // patternint is increased only here. A cancelled pattern therefore leaves
                        // its number for the next start.
                        patternint = patternint + 1;

                        endpatternbutton.Visible = false;
                    }
                }
            }
            catch
            {
                MessageBox.Show("Value is in incorrest format" + ex);
            }
        }
        /// <summary>
        /// The track bar value becomes the timer01 interval in milliseconds. painttimer runs 40
        /// times faster.
        /// </summary>
        private void trackBar1_OnValueChanged(object sender, EventArgs e)
        {
            //look up value
            count = trackBar1.Value;
            timer01.Interval = count;


            if (count >= 40)
            {
                // Example: a value of 400 gives timer01 400 ms and painttimer 10 ms. Integer
                // division drops the remainder, so 79 gives 1 ms.
                painttimer.Interval = count / 40;
            }
            if (count < 40)
            {
                // Below 40, count / 40 would be 0, which Timer.Interval rejects, so 1 ms is used
                // instead.
                painttimer.Interval = 1;
            }
        }
        /// <summary>
        /// Sets only timer01. painttimer keeps its interval until the ValueChanged handler runs.
        /// </summary>
        private void trackBar1_Scroll(object sender, System.EventArgs e)
        {
            //this method executed every time user makes slight changes to the trackBar1

            count = trackBar1.Value;
            timer01.Interval = count;

        }

        /// <summary>
        /// Adds rows that run or insert a finished pattern, chosen by radioButton4, radioButton3 or
        /// radioButton9. The pattern number comes from the combo box, and its start and end lines
        /// come from codestrings. Any parse or lookup failure outside the inner try blocks ends in
        /// the outer catch, and by then some rows may already be added.
        /// </summary>
        private void button14_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (startpattern == true)
                {
                    MessageBox.Show("You must finish the pattern first");
                }
                // Requires no open pattern and one of the three modes. The warning above does not
                // return, so this check is what blocks the rows.
                if ((radioButton4.Checked == true || radioButton3.Checked == true || radioButton9.Checked == true) && startpattern == false)
                {
                    string comboselection = selectpatterncomboBox.Text;
                    // Takes the first two characters of the combo item. "3 ** slot" gives "3 ",
                    // which int.Parse accepts because its default style allows trailing white
                    // space; "12 ** slot" gives "12". An empty selection makes Substring throw.
                    comboselection = comboselection.Substring(0, 2);
                    int comboint = int.Parse(comboselection);
                    insertint = comboint;

                    // Parsed before any mode branch, so a bad feed value stops all three modes.
                    double anglefeed = double.Parse(anglefeedtextBox.Text);

                    if (radioButton4.Checked == true)
                    {
                        double leavestock = double.Parse(leavestocktextBox.Text);
                        double depthofcut = double.Parse(textBox26.Text);

                        {

                            //original pattern    
                            string patt = "";
                            // Unboxes the entries written when the pattern was started and ended.
                            // A number with no recorded end makes the cast throw, which reaches
                            // the outer catch.
                            startpatternint = (int)(codestrings["startpattern" + insertint]);
                            endpattern = (int)(codestrings["endpattern" + insertint]);
                            patt = (string)codestrings["patterncomment" + insertint];
                            label82.Text = insertint.ToString() + "  startLine" + startpatternint.ToString();


                            // A single row tagged 2123 carries the pattern number, its start and
                            // end lines, the feed, the depth of cut and the leave-stock value.
                            cutarray0.Add(linenumber - 1, 2123);
                            cutarray1.Add(linenumber - 1, insertint);
                            cutarray02.Add(linenumber - 1, startpatternint);
                            cutarray3.Add(linenumber - 1, endpattern);
                            cutarray4.Add(linenumber - 1, 0);
                            cutarray5.Add(linenumber - 1, 0);
                            cutarray6.Add(linenumber - 1, anglefeed);//anglefeed
                            cutarray7.Add(linenumber - 1, linenumber);
                            cutarray8.Add(linenumber - 1, 1);
                            cutarray9.Add(linenumber - 1, depthofcut);//depthofcut
                            cutarray10.Add(linenumber - 1, leavestock);//leavestock                       
                            cutarray11.Add(linenumber - 1, 1);
                            cutarray12.Add(linenumber - 1, 1);
                            cutarray13.Add(linenumber - 1, 0);
                            cutarray14.Add(linenumber - 1, 0);


                            linenumber = linenumber + 1;
                            setlineandangles();
                            angleinfolabel.Text = "Line#" + linenumber.ToString();
                            angleinfotextBox.Text = linesandangles;
                            angleinfotextBox_TextChanged(sender, e);
                        }
                    }



                    // Both of these modes first add two rows. The first carries distanceback in
                    // cutarray5 and cutarray6, with 2 and 5 in cutarray11 and cutarray12. The
                    // second carries 1 in cutarray1 and xrfr in cutarray02. Then a pattern row is
                    // added for the chosen mode.
                    if (radioButton3.Checked == true || radioButton9.Checked == true)
                    {
                        string patt = "";

                        startpatternint = (int)(codestrings["startpattern" + insertint]);
                        endpattern = (int)(codestrings["endpattern" + insertint]);
                        patt = (string)codestrings["patterncomment" + insertint];
                        label82.Text = insertint.ToString() + "  startLine" + startpatternint.ToString();

                        double xrfr = double.Parse(textBox22.Text);
                        double distanceback = double.Parse(textBox23.Text);

                        // This try covers only the Adds. textBox22 and textBox23 are parsed before
                        // it, so bad values there reach the outer catch instead.
                        try
                        {

                            cutarray0.Add(linenumber - 1, 0);
                            cutarray1.Add(linenumber - 1, 0);
                            cutarray02.Add(linenumber - 1, 0);
                            cutarray3.Add(linenumber - 1, 0);
                            cutarray4.Add(linenumber - 1, 0);
                            cutarray5.Add(linenumber - 1, distanceback);
                            cutarray6.Add(linenumber - 1, distanceback);
                            cutarray7.Add(linenumber - 1, linenumber);
                            cutarray8.Add(linenumber - 1, 1);
                            cutarray9.Add(linenumber - 1, 1);
                            cutarray10.Add(linenumber - 1, 1);
                            cutarray11.Add(linenumber - 1, 2);
                            cutarray12.Add(linenumber - 1, 5);
                            cutarray13.Add(linenumber - 1, 0);
                            cutarray14.Add(linenumber - 1, 0);
                            // Each row advances linenumber on its own, so the rows get consecutive
                            // keys. Example: starting at 10 in radioButton9 mode gives keys 9, 10
                            // and 11 and leaves linenumber at 13.
                            linenumber = linenumber + 1;

                            cutarray0.Add(linenumber - 1, 0);
                            cutarray1.Add(linenumber - 1, 1);
                            cutarray02.Add(linenumber - 1, xrfr);
                            cutarray3.Add(linenumber - 1, 0);
                            cutarray4.Add(linenumber - 1, 0);
                            cutarray5.Add(linenumber - 1, 0);
                            cutarray6.Add(linenumber - 1, 0);
                            cutarray7.Add(linenumber - 1, linenumber);
                            cutarray8.Add(linenumber - 1, 1);
                            cutarray9.Add(linenumber - 1, 1);
                            cutarray10.Add(linenumber - 1, 1);
                            cutarray11.Add(linenumber - 1, 0);
                            cutarray12.Add(linenumber - 1, 0);
                            cutarray13.Add(linenumber - 1, 0);
                            cutarray14.Add(linenumber - 1, 0);
                            linenumber = linenumber + 1;
                        }
                        catch (Exception rr)
                        {
                            MessageBox.Show("A value is wrong:" + rr.Message);
                        }



                        // The radioButton3 row is tagged 2171 and adds depth of cut, leave stock,
                        // textBox24 in cutarray11 and the cut angle in cutarray13 to the pattern's
                        // start and end lines.
                        if (radioButton3.Checked == true)
                        {
                            double leavestock = double.Parse(leavestocktextBox.Text);

                            double depthofcut = double.Parse(textBox26.Text);
                            double cutangle = double.Parse(textBox27.Text);
                            double psrRoll = double.Parse(textBox24.Text);


                            double leavestock0 = double.Parse(leavestocktextBox.Text);
                            depthofcut = double.Parse(textBox26.Text);

                            cutarray0.Add(linenumber - 1, 2171);
                            cutarray1.Add(linenumber - 1, insertint);
                            cutarray02.Add(linenumber - 1, startpatternint);
                            cutarray3.Add(linenumber - 1, endpattern);
                            cutarray4.Add(linenumber - 1, 0);
                            cutarray5[linenumber - 1] = 99;
                            cutarray6.Add(linenumber - 1, anglefeed);//anglefeed
                            cutarray7.Add(linenumber - 1, linenumber);
                            cutarray8.Add(linenumber - 1, 1);
                            cutarray9.Add(linenumber - 1, depthofcut);//depthofcut
                            cutarray10.Add(linenumber - 1, leavestock0);//leavestock                       
                            cutarray11.Add(linenumber - 1, psrRoll);//z amt each cut
                            cutarray12.Add(linenumber - 1, insertint);
                            cutarray13.Add(linenumber - 1, cutangle);
                            cutarray14.Add(linenumber - 1, 0);
                            linenumber = linenumber + 1;
                        }

                        try
                        {
                            // The radioButton9 row is tagged 2170 and has the same pattern fields,
                            // but stores zero for depth, stock and the cutarray11 amount.
                            if (radioButton9.Checked == true)
                            {
                                cutarray0.Add(linenumber - 1, 2170);
                                cutarray1.Add(linenumber - 1, insertint);
                                cutarray02.Add(linenumber - 1, startpatternint);
                                cutarray3.Add(linenumber - 1, endpattern);
                                cutarray4.Add(linenumber - 1, 0);
                                cutarray5.Add(linenumber - 1, 99);
                                cutarray6.Add(linenumber - 1, anglefeed);//anglefeed
                                cutarray7.Add(linenumber - 1, linenumber);
                                cutarray8.Add(linenumber - 1, 1);
                                cutarray9.Add(linenumber - 1, 0);//depthofcut
                                cutarray10.Add(linenumber - 1, 0);//leavestock                       
                                cutarray11.Add(linenumber - 1, 0);//z amt each cut
                                cutarray12.Add(linenumber - 1, insertint);
                                cutarray13.Add(linenumber - 1, 0);
                                cutarray14.Add(linenumber - 1, 0);
                                linenumber = linenumber + 1;
                            }
                        }
                        catch (Exception rr)
                        {
                            MessageBox.Show("A G70 value is wrong:" + rr.Message);
                        }

                        string patt1 = "";
                        startpatternint = (int)(codestrings["startpattern" + insertint]);
                        endpattern = (int)(codestrings["endpattern" + insertint]);
                        patt1 = (string)codestrings["patterncomment" + insertint];
                        label82.Text = insertint.ToString() + "  startLine" + startpatternint.ToString();

                        // The display refresh runs once, after all rows of this click are added.
                        setlineandangles();
                        angleinfolabel.Text = "Line#" + linenumber.ToString();
                        angleinfotextBox.Text = linesandangles;
                        angleinfotextBox_TextChanged(sender, e);
                    }
                }
                // This warning shows only when no mode is checked. The open-pattern warning above
                // is shown separately.
                if (radioButton4.Checked == false && radioButton3.Checked == false && radioButton9.Checked == false)
                {
                    MessageBox.Show("You must choose: Run Pattern multiple Cuts or Insert Pattern");
                }
            }
            catch
            {
                MessageBox.Show("Value is in incorrest format");
            }
        }
        /// <summary>
        /// Abandons the open pattern. It removes every row from its start row onward and moves
        /// linenumber back to the start line, so the next row reuses those keys.
        /// </summary>
        private void cancelpatternbutton_Click(object sender, EventArgs e)
        {
            if (startpattern != true)
            {
                MessageBox.Show("You have not started a pattern.");
            }
            if (startpattern == true)
            {
                startpatternbutton.Visible = true;
                endpatternbutton.Visible = false;
                drawbutton.Visible = false;
                patterntextBox.Visible = true;
                // Cancelling rewinds linenumber to where the pattern started. Rows added since the
                // pattern started, including the start row, are removed first so their keys are
                // free for the next Add.
                int startline = (int)codestrings["startpattern" + patternint];
                for (int k = startline - 1; k < linenumber - 1; k++)
                {
                    cutarray0.Remove(k);
                    cutarray1.Remove(k);
                    cutarray02.Remove(k);
                    cutarray3.Remove(k);
                    cutarray4.Remove(k);
                    cutarray5.Remove(k);
                    cutarray6.Remove(k);
                    cutarray7.Remove(k);
                    cutarray8.Remove(k);
                    cutarray9.Remove(k);
                    cutarray10.Remove(k);
                    cutarray11.Remove(k);
                    cutarray12.Remove(k);
                    cutarray13.Remove(k);
                    cutarray14.Remove(k);
                }
                // patternint and the codestrings entries are left alone. The next start click
                // overwrites the start and comment entries under the same number.
                linenumber = startline;
                setlineandangles();
                startpattern = false;
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tabPage24_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Splits the text to print into lines before pages are drawn. When the print dialog's
        /// range is Selection, only the selected text of textBox9 is used.
        /// </summary>
        private void OnBeginPrint(object sender, PrintEventArgs e)
        {
            try
            {
                char[] param = { '\n' };

                if (printDialog2.PrinterSettings.PrintRange ==
                        PrintRange.Selection)
                    plines = textBox9.SelectedText.Split(param);
                else
                    plines = textBox9.Text.Split(param);

                // Trim \r from each buffer.
                int i = 0;
                char[] trimParam = { '\r' };
                foreach (string s in plines)
                {
                    plines[i++] = s.TrimEnd(trimParam);
                }
            }
            catch
            {
                MessageBox.Show("OnBeginPrint");
            }
        }

        /// <summary>
        /// Draws lines from plines starting at linesPrinted, one per 15 units down from the top
        /// margin. It requests another page when the bottom margin is reached.
        /// </summary>
        private void OnPrintPage(Object sender, PrintPageEventArgs e)
        {
            try
            {
                float xLeftMargin = e.MarginBounds.Left;
                float yTopMargin = e.MarginBounds.Top;

                Brush printColor = new SolidBrush(textBox9.ForeColor);

                // linesPrinted persists between calls, so each new page continues where the
                // previous page stopped.
                while (linesPrinted < plines.Length)
                {
                    e.Graphics.DrawString(plines[linesPrinted++],
                       textBox9.Font, printColor,
                       xLeftMargin, yTopMargin);
                    // Each printed line moves the y position down by 15.
                    yTopMargin += 15;
                    // Example: with a top margin of 100 and a bottom margin of 1000, lines are
                    // drawn at 100, 115 and so on up to 985. After the 60th line y is 1000, so the
                    // page ends there.
                    if (yTopMargin >= e.MarginBounds.Bottom)
                    {
                        e.HasMorePages = true;
                        return;
                    }
                }
                // Resetting the counter when every line is done lets the next print job start from
                // the first line.
                linesPrinted = 0;
                e.HasMorePages = false;
            }
            catch
            {
                MessageBox.Show("Error PrintPage");
            }
        }

        private void printDocument1(object sender, PrintPageEventArgs e)
        {

        }

        private void printPreviewDialog1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Attaching printDocument2 before the dialog opens makes the dialog edit that document's
        /// printer settings. OnBeginPrint reads those settings for the Selection range.
        /// </summary>
        private void printTapeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                printDialog2.Document = printDocument2;
                if (printDialog2.ShowDialog() == DialogResult.OK)
                {
                    printDocument2.Print();
                }
            }
            catch
            {
                MessageBox.Show("Error Print ToolStrip Item");
            }
        }

        /// <summary>
        /// Moves every plus view bound up and every minus bound down by the same step, widening the
        /// view on all three axes. Only the X and Y plus bounds decide the step size.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            int z = 1;
            if (plusxview > 40 && plusyview > 40)
            {
                // Example: with plus X and Y both at 60, the step is (60 + 60) / 40 = 3, so plus X
                // becomes 63 and minus X drops by 3. At 40 or below the step is 1.
                z = (int)(plusxview + plusyview) / 40;
                plusxview = plusxview + z;
                plusyview = plusyview + z;
                pluszview = pluszview + z;
                minusxview = minusxview - z;
                minusyview = minusyview - z;
                minuszview = minuszview - z;
            }
            else
            {
                plusxview = plusxview + 1;
                plusyview = plusyview + 1;
                pluszview = pluszview + 1;
                minusxview = minusxview - 1;
                minusyview = minusyview - 1;
                minuszview = minuszview - 1;
            }

            xplusviewtextBox.Text = plusxview.ToString();
            yplusviewtextBox.Text = plusyview.ToString();
            zplusviewtextBox.Text = pluszview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            zminusviewtextBox.Text = minuszview.ToString();

            // The redraw happens only while startpushed is false. Otherwise only the new bounds
            // appear in the text boxes.
            if (startpushed == false)
            {
                glControl1.Invalidate();
                button3_Click(sender, e);
            }
        }

        /// <summary>
        /// Narrows the view by moving plus bounds down and minus bounds up. The large step divides
        /// by 10, so it shrinks faster than button18_Click widens.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            int z = 1;
            if (plusxview > 40 && plusyview > 40)
            {
                // Example: plus X and Y at 60 give a step of 12, leaving 48. The next click gives
                // 96 / 10 = 9, leaving 39. After that both are no longer above 40, so steps of 1
                // are used.
                z = (int)(plusxview + plusyview) / 10;
                plusxview = plusxview - z;
                plusyview = plusyview - z;
                pluszview = pluszview - z;
                minusxview = minusxview + z;
                minusyview = minusyview + z;
                minuszview = minuszview + z;
            }
            else
            {
                plusxview = plusxview - 1;
                plusyview = plusyview - 1;
                pluszview = pluszview - 1;
                minusxview = minusxview + 1;
                minusyview = minusyview + 1;
                minuszview = minuszview + 1;
            }

            xplusviewtextBox.Text = plusxview.ToString();
            yplusviewtextBox.Text = plusyview.ToString();
            zplusviewtextBox.Text = pluszview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            zminusviewtextBox.Text = minuszview.ToString();
            if (startpushed == false)
            {
                glControl1.Invalidate();
                button3_Click(sender, e);
            }

        }

        /// <summary>
        /// Shifts the X window down by moving both X bounds by the same step, so its width is
        /// unchanged. Unlike the zoom buttons, it always redraws.
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {
            int z = 1;
            if (plusxview > 40 && plusyview > 40)
            {
                // Uses the same step rule as button18_Click. Example: 60 and 60 give 3; otherwise
                // the step is 1.
                z = (int)(plusxview + plusyview) / 40;

            }
            plusxview = plusxview - z;

            minusxview = minusxview - z;

            xplusviewtextBox.Text = plusxview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            glControl1.Invalidate();
            button3_Click(sender, e);
        }



        /// <summary>
        /// Shifts the X window up by the same step rule, keeping its width, and always redraws.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            int z = 1;
            if (plusxview > 40 && plusyview > 40)
            {
                z = (int)(plusxview + plusyview) / 40;

            }

            plusxview = plusxview + z;


            minusxview = minusxview + z;

            xplusviewtextBox.Text = plusxview.ToString();

            xminusviewtextBox.Text = minusxview.ToString();
            glControl1.Invalidate();
            button3_Click(sender, e);
        }
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form showfrm = new AboutMillcodeshooter();
            showfrm.ShowDialog();
        }

        /// <summary>
        /// The multiple-cut mode hides panel4, while radioButton3 shows it. Both modes show
        /// textBox24 and textBox27.
        /// </summary>
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            panel4.Visible = false;
            textBox24.Visible = true;
            textBox27.Visible = true;
        }

        /// <summary>
        /// Both handlers run on any change of the check state, including when the button is
        /// unchecked.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            panel4.Visible = true;
            textBox24.Visible = true;
            textBox27.Visible = true;
        }

        private void tabPage6_Click(object sender, EventArgs e)
        {

        }

        private void newm06radioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void newm00radioButton_CheckedChanged(object sender, EventArgs e)
        {


        }
        /// <summary>
        /// Copies the first tool's entries into the tool, offset and description fields. Example:
        /// tool "1" with description "TURN" produces "(T1  TURN)".
        /// </summary>
        private void tool1sendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                // A diameter that fails to parse only shows the message. The copying below still
                // runs, and the description box keeps its earlier value.
                double td = double.Parse(td1textBox.Text);
                TooldesciptiontextBox.Text = td.ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            tool = tool1textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool1textBox.Text;
            offsettextBox.Text = tool1textBox.Text;
            mdtextBox.Text = "(T" + tool1textBox.Text + "  " + tdes1textBox.Text + ")";
            moptextBox.Text = "(" + mdes1textBox.Text + ")";
        }

        /// <summary>
        /// Stores the spindle direction both as a two-digit box value and as the spindir string
        /// with a leading space. The handler runs on any change of the check state.
        /// </summary>
        private void m3radioButton_CheckedChanged(object sender, EventArgs e)
        {
            spindleontextBox.Text = "03";
            spindir = " M03";
        }

        private void m4radioButton_CheckedChanged(object sender, EventArgs e)
        {
            spindleontextBox.Text = "04";
            spindir = " M04";
        }



        private void G54radioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void G55radioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void G56radioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void G57radioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void G58radioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void G59radioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void mAndGCodesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form MGcodes = new LatheMandGcodes();
            MGcodes.Show();

        }

        /// <summary>
        /// On exit with unsaved changes, offers to save. The application closes only if
        /// programchanged ends up false.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (programchanged == true)
            {


                // On exit the session text is saved, not the tape. A file name is reused if one is
                // set and is not the tape file's path; otherwise a new name is asked for.
                if (MessageBox.Show("Do you want to save changes to your Session?", "My Application", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        // strfilename is shared with the tape handlers. When it still names the
                        // tape shown in tapefilelabel, a new name is requested so the session text
                        // does not overwrite the tape.
                        bool tapepath = strfilename != "" && strfilename == tapefilelabel.Text;
                        if (strfilename != "" && !tapepath)
                        {
                            StreamWriter objMyStreamWriter = new StreamWriter(new FileStream(strfilename, FileMode.Create, FileAccess.Write));
                            objMyStreamWriter.Write(angleinfotextBox.Text);

                            objMyStreamWriter.Close();
                        }
                        if (strfilename == "" || tapepath)

                        {
                            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

                            saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                            saveFileDialog1.Filter = "Binary Files (*.bin)|*.bin|All Files (*.*)|*.*";
                            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                            {
                                String Filenam = saveFileDialog1.FileName;
                                strfilename = saveFileDialog1.FileName;
                                label82.Text = strfilename;
                                StreamWriter objMyStreamWriter = new StreamWriter(Filenam);
                                objMyStreamWriter.Write(angleinfotextBox.Text);

                                objMyStreamWriter.Close();
                            }
                        }
                        // This line is also reached when the save dialog is cancelled, so the
                        // application then exits without writing.
                        programchanged = false;
                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show("Failed to Save file:" + Ex.Message);
                    }
                }
                else
                {
                    programchanged = false;
                }
            }
            // A write failure leaves programchanged true, so the form stays open after the error
            // message.
            if (programchanged == false)
            {

                Application.Exit();
            }
        }




        /// <summary>
        /// Mirrors the session text into the draw editor and refills both edit combo boxes with
        /// line numbers 1 to linenumber - 1.
        /// </summary>
        private void angleinfotextBox_TextChanged(object sender, EventArgs e)
        {
            sessionchanged = true;
            drawedittextBox.Text = angleinfotextBox.Text;
            angleeditcomboBox.Items.Clear();
            // Example: linenumber 6 gives items 1 to 5, one per stored row, keyed 0 to 4 in the
            // row collections.
            for (int ints = 1; ints < linenumber; ints = ints + 1)
            {


                angleeditcomboBox.Items.Add(ints);
            }
            draweditcomboBox.Items.Clear();
            for (int ints = 1; ints < linenumber; ints = ints + 1)
            {
                draweditcomboBox.Items.Add(ints);
            }
        }

        private void button44_Click(object sender, EventArgs e)
        {
            textBox30.Text = "";
            textBox33.Text = "";
        }

        /// <summary>
        /// Adds a straight-move row tagged 111 from optional X (textBox30) and Z (textBox33) values
        /// at the feed in textBox35. Nothing is added while a pattern is open.
        /// </summary>
        private void button42_Click(object sender, EventArgs e)
        {
            try
            {
                if (startpattern == true)
                {
                    MessageBox.Show("You must finish the pattern first");
                }
                if (startpattern == false)
                {

                    double feedvalue = 0, xvalue = 0, zvalue = 0;
                    // The feed is parsed only when an axis is given. With both boxes empty, the
                    // row is added with zero feed and zero axis flags.
                    if (textBox30.Text != "" || textBox33.Text != "")
                        feedvalue = double.Parse(textBox35.Text);
                    if (textBox30.Text != "")
                        xvalue = double.Parse(textBox30.Text);
                    if (textBox33.Text != "")
                        zvalue = double.Parse(textBox33.Text);

                    // The entries that the indexer overwrites below are added first, so the keys
                    // exist.
                    cutarray0.Add(linenumber - 1, 111);
                    cutarray1.Add(linenumber - 1, 0);
                    cutarray02.Add(linenumber - 1, 0);
                    cutarray3.Add(linenumber - 1, 0);
                    cutarray4.Add(linenumber - 1, 0);
                    cutarray5.Add(linenumber - 1, 0);
                    cutarray6.Add(linenumber - 1, 0);
                    cutarray8.Add(linenumber - 1, 0);
                    cutarray10.Add(linenumber - 1, 0);
                    cutarray11.Add(linenumber - 1, 0);

                    string gcodszz = "";
                    if (textBox30.Text != "")
                    {
                        // X sets cutarray1 to 1 and stores the value in cutarray02. Example: X 1.5
                        // at feed 0.01 with linenumber 3 gives key 2 with cutarray1 1, cutarray02
                        // 1.5 and cutarray6 0.01.
                        cutarray1[linenumber - 1] = 1;
                        cutarray6[linenumber - 1] = feedvalue;
                        cutarray02[linenumber - 1] = xvalue;
                    }
                    // Z sets cutarray11 to 2 and stores the value in cutarray5. If both axes are
                    // given, both flags are set on the same row.
                    if (textBox33.Text != "")
                    {
                        cutarray11[linenumber - 1] = 2;
                        cutarray6[linenumber - 1] = feedvalue;
                        cutarray5[linenumber - 1] = zvalue;
                    }
                    // The remaining collections get their entries here. This gives the row an
                    // entry in all fifteen before linenumber advances.
                    cutarray7.Add(linenumber - 1, linenumber);
                    cutarray9.Add(linenumber - 1, 1);
                    cutarray12.Add(linenumber - 1, 0);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);


                    gcodszz = gcodszz + " F" + cutarray6[linenumber - 1].ToString();


                    linenumber = linenumber + 1;

                    setlineandangles();
                    angleinfolabel.Text = "Line#" + linenumber.ToString();

                    angleinfotextBox.Text = linesandangles;

                }
            }
            catch
            {
                MessageBox.Show("A Decimal value is required:  Value is in incorrest format");
            }
        }





        private void label125_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Warns when editing a row of code 111, the code button42_Click gives move rows, and none
        /// of the first three axis buttons is checked. The edit is not blocked.
        /// </summary>
        private void edit5_TextChanged(object sender, EventArgs e)
        {
            if (insertcode == 111 && edit1radioButton.Checked == false && edit2radioButton.Checked == false && edit3radioButton.Checked == false)
            {
                MessageBox.Show("You must select an axis");
            }

        }


        /// <summary>
        /// The same kind of warning for rows of code 0, which checks all five axis buttons.
        /// </summary>
        private void edit1_TextChanged(object sender, EventArgs e)
        {
            if (insertcode == 0 && edit1radioButton.Checked == false && edit2radioButton.Checked == false && edit3radioButton.Checked == false && edit4radioButton.Checked == false && edit5radioButton.Checked == false)
            {
                MessageBox.Show("You must select an axis");
            }
        }

        /// <summary>
        /// Stops both animation timers. Their intervals are kept, so the track bar settings still
        /// apply if they are enabled again.
        /// </summary>
        private void button50_Click(object sender, EventArgs e)
        {
            timer01.Enabled = false;
            painttimer.Enabled = false;
        }
    }
}
