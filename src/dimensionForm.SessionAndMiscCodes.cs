/*
 * Keeps a lathe program as fifteen parallel SortedList<int,double> arrays, cutarray0 through
 * cutarray14, all keyed by the same zero-based row index, plus a codestrings Hashtable for text
 * and settings and a toollist of tool entries. openSession reads a session file as a fixed
 * sequence of BinaryFormatter objects and rebuilds the combo boxes, labels and pattern state from
 * them. saveAsToolStripMenuItem_Click writes the same sequence in the same order. The button
 * handlers each append one row at key linenumber - 1, advance linenumber and rebuild
 * linesandangles through setlineandangles. Code-text rows are appended by morgcode after a caller
 * sets MorGcode.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using Microsoft.VisualBasic.FileIO;
using System.Diagnostics;
using OpenTK;
using OpenTK.Input;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System.Collections.Generic;
using System.Security;


namespace RalneTra
{
    public partial class dimensionForm : Form
    {
        //**************    file functions    **************
        private void openToolStripMenuItem_Click(object sender, EventArgs ea)
        {
            // The dialog opens in the user's Personal folder. The session is replaced only when
            // the user presses OK, so cancelling leaves the current program untouched.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            openFileDialog1.Filter = "Auto Lathe Session (*.las)|*.las|All Files (*.*)|*.*";
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                openSession(openFileDialog1.FileName);
        }

        /// <summary>
        /// Opens a session file by name: the file Open Session's dialog gives, or a sample.
        /// </summary>
        private void openSession(string filename)
        {
            // This outer try turns any failure into one message box: a missing file, a wrong cast
            // on a cut array, a missing tool key or a bad number. Fields already assigned before
            // the failing step keep their new values.
            try
            {
                {
                    // This is assigned before the stream opens. Even when opening fails,
                    // strsessionname and the title already name the new file, and Save As later
                    // uses it as its starting directory.
                    strsessionname = filename;        //save session file name for output in saveas command
                    FileStream strmReadSource = new FileStream(strsessionname, FileMode.Open, FileAccess.Read);   //open input file
                    int surfacenumber;
                    string componentname = "";
                    tooledge = 0;
                    string tempstring;
                    string codenumber = "";
                    string codedata = "";
                    anglecodetextBox.Text = "";
                    isclosedtextBox.Text = "";
                    textBox31.Text = "";

                    filelabel.Text = strsessionname;  // update file label name

                    // The binder is set before any Deserialize call, so every object read from
                    // this stream goes through AngleForm.SessionTypeBinder to resolve type names.
                    BinaryFormatter bfd = new BinaryFormatter();
                    bfd.Binder = new AngleForm.SessionTypeBinder();

                    string strtitle = Path.GetFileName(strsessionname);
                    Text = strtitle + " -  CNC CodeShooter Auto Mill";

                    // If this block fails, a message is shown and reading goes on with plotLines
                    // instead of abandoning the load.
                    try
                    {
                        // Reads must follow the write order at 323-342: circles, points, lines,
                        // cutarray0 to cutarray14, toollist, then codestrings. Reordering either
                        // side shifts every later cast onto the wrong object.
                        plotCircles = (List <Vector4d>)bfd.Deserialize(strmReadSource);
                        plotPoints = (List <Vector3d>)bfd.Deserialize(strmReadSource);

                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Failed to open vector points:" + e.Message);
                    }

                    try
                    {
                        plotLines = (List<Vector4d>)bfd.Deserialize(strmReadSource);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Failed to open vector lines:" + e.Message);
                    }

                    // Unlike the plot lists, the cut arrays have no try of their own, so a failed
                    // cast here skips straight to the outer catch.
                    cutarray0 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray1 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray02 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray3 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray4 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray5 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray6 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray7 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray8 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray9 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray10 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray11 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray12 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray13 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    cutarray14 = (SortedList<int, double>)bfd.Deserialize(strmReadSource);
                    toollist = ((SortedList<string, string>)bfd.Deserialize(strmReadSource));
                    // codestrings mixes string keys, such as colour, units, view limits and
                    // program or pattern comments, with the boxed int keys that morgcode and the
                    // comment button add.
                    codestrings = (Hashtable)bfd.Deserialize(strmReadSource);
                    strmReadSource.Close();  //close input file steam
                    // Only "red" is tested. Save As always adds or updates red, green and blue
                    // together, so green and blue are taken to be present whenever red is.
                    if (codestrings["red"] != null)
                    {
                        int red = int.Parse(codestrings["red"].ToString());
                        int green = int.Parse(codestrings["green"].ToString());
                        int blue = int.Parse(codestrings["blue"].ToString());
                        glcolor = Color.FromArgb(red, green, blue);
                    }

                    // The "metric" key guards all six view-limit keys. Each limit is copied into
                    // its text box and then parsed, so a non-numeric entry throws to the outer
                    // catch.
                    if (codestrings["metric"] != null)
                    {
                        string tempstring1 = codestrings["metric"].ToString();
                        xplusviewtextBox.Text = codestrings["xplus"].ToString();
                        xminusviewtextBox.Text = codestrings["xminus"].ToString();
                        yplusviewtextBox.Text = codestrings["yplus"].ToString();
                        yminusviewtextBox.Text = codestrings["yminus"].ToString();
                        zplusviewtextBox.Text = codestrings["zplus"].ToString();
                        zminusviewtextBox.Text = codestrings["zminus"].ToString();


                        plusxview = double.Parse(xplusviewtextBox.Text);
                        plusyview = double.Parse(yplusviewtextBox.Text);
                        pluszview = double.Parse(zplusviewtextBox.Text);
                        minusxview = double.Parse(xminusviewtextBox.Text);
                        minusyview = double.Parse(yminusviewtextBox.Text);
                        minuszview = double.Parse(zminusviewtextBox.Text);


                        // Only the exact strings "False" and "True", which bool.ToString produces,
                        // change the units. Any other text leaves metric and both radio buttons as
                        // they were.
                        if (tempstring1 == "False")
                        {
                            metric = false;
                            radioButton7.Checked = true;
                        }
                        if (tempstring1 == "True")
                        {
                            metric = true;
                            radioButton6.Checked = true;
                        }
                    }

                    // linenumber is always one past the row count, so it is the 1-based number the
                    // next appended row receives. For example, 5 rows on keys 0-4 give linenumber
                    // 6, and the next row goes to key 5.
                    linenumber = cutarray0.Count + 1;
                    selectpatterncomboBox.Items.Clear();

                    // i runs from 1 through Count, adding each 1-based line number to both edit
                    // combo boxes. Values[i - 1] reads by position rather than by key.
                    for (int i = 1; i < linenumber; i++)
                    {
                        draweditcomboBox.Items.Add(i);
                        angleeditcomboBox.Items.Add(i);

                        // Code 1123 marks a pattern start, and its cutarray12 value is the pattern
                        // number. After the loop, patternint holds the number of the last start in
                        // the program.
                        if (cutarray0.Values[i - 1] == 1123)   //get last number from patterns
                        {
                            patternint = (int)cutarray12.Values[i - 1];
                        }

                    }

                    textBox31.Text = "";
                    // This runs before linesandangles is shown in angleinfotextBox at 236.
                    setlineandangles();

                    for (int i = 1; i < linenumber; i++)
                    {
                        if (cutarray0[i - 1] == 1123)
                        {
                        }
                    }
                    // The combo box is cleared again so that the next pass lists only patterns
                    // that reach an end row.
                    selectpatterncomboBox.Items.Clear();

                    // This loop reads by key with the indexer. It relies on the keys being
                    // 0..Count-1 with no gaps, which holds when rows are only appended at
                    // linenumber - 1.
                    for (int i = 0; i < linenumber - 1; i++)
                    {
                        // A 9999 row sets the program label from codestrings. Without a
                        // "programnumber" key, the comment is appended to whatever the label
                        // already holds.
                        if (cutarray0[i] == 9999)   //tape comment  put into program label
                        {

                            if (codestrings["programnumber"] != null)
                            {
                                tempstring = codestrings["programnumber"].ToString();
                                componentname = Convert.ToString(codestrings["programcomment"]);
                                programlabel.Text = "Program # " + tempstring;


                            }
                            if (codestrings["programcomment"] != null)
                            {
                                componentname = codestrings["programcomment"].ToString();
                                programlabel.Text = programlabel.Text + "   " + componentname;
                            }

                        }

                        // Code 1123 puts the UI into pattern mode. If the file ends after a start
                        // with no matching 9123, startpattern stays true and most add buttons
                        // refuse new rows.
                        if (cutarray0[i] == 1123)
                        {
                            startpatternbutton.Visible = false;
                            drawbutton.Visible = true;
                            endpatternbutton.Visible = true;
                            startpattern = true;

                        }
                        // Code 9123 closes a pattern. patternint becomes its number plus one,
                        // ready for the next pattern. For example, cutarray12 = 3 gives patternint
                        // 4 and a combo entry "3 ** comment", or just 3 when "patterncomment3" is
                        // missing.
                        if (cutarray0[i] == 9123)   //get last number from patterns 
                        {
                            startpattern = false;
                            startpatternbutton.Visible = true;
                            patternint = (int)cutarray12[i];
                            patternint++;
                            if (codestrings["patterncomment" + (patternint - 1).ToString()] != null)
                            {
                                selectpatterncomboBox.Items.Add((patternint - 1) + " ** " + codestrings["patterncomment" + (patternint - 1)].ToString());
                            }
                            if (codestrings["patterncomment" + (patternint - 1).ToString()] == null)
                            {
                                selectpatterncomboBox.Items.Add((patternint - 1));
                            }

                            // The label ends up showing the last closed pattern. When there is no
                            // comment, the null concatenates as empty text.
                            patternlabel.Text = "Pattern# " + (patternint - 1).ToString() + "  " + codestrings["patterncomment" + (patternint - 1)];
                        }


                    }






                    patterntoolcomboBox.Text = "";
                    patterntoolcomboBox.Items.Clear();
                    codenumber = "";
                    // Only toollist keys whose whole text parses as an integer count as tool
                    // numbers. Key "3" reads "T3OFFSET", "T3DIAMETER" and "T3COMMENT1"; a missing
                    // one makes the SortedList indexer throw KeyNotFoundException, which lands in
                    // the outer catch.
                    int tlint = -1;

                    foreach (KeyValuePair<string, string> kvp in toollist)
                    {
                        codenumber = kvp.Key;
                        if (int.TryParse(codenumber, out tlint))
                        {
                            // anglecodetextBox was cleared at 48, so after loading it lists just
                            // this file's tool numbers.
                            anglecodetextBox.Text += "  tlint=" + tlint.ToString();
                            patterntoolcomboBox.Items.Add("T" + tlint + "  Offset " + toollist["T" + tlint + "OFFSET"] + "   " + toollist["T" + tlint + "DIAMETER"] + "Diam.   " + toollist["T" + tlint + "COMMENT1"]);
                        }

                    }



                    angleinfotextBox.Text = linesandangles;

                    tooltext();


                    // The flag is cleared after a successful load so that closing the form does
                    // not prompt to save the session just opened.
                    sessionchanged = false;
                    angleinfolabel.Text = "Linenumbers=" + linenumber;

                    // Redrawing in Select mode rebuilds the dimension geometry, and Invalidate
                    // makes the GL control repaint with it.
                    redrawAllDimensions(EModeSelect.Select);
                    glControl1.Invalidate();


                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);
            }

        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saving runs only when paid is true. Otherwise the only effect is the message at 355.
            if (paid)
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                String strfoldername = Directory.GetCurrentDirectory();
                // The dialog starts in the folder of the current session when there is one, and in
                // the Personal folder when strsessionname is empty.
                if (strsessionname != "")
                {
                    string tempstring13 = Path.GetDirectoryName(strsessionname);
                    saveFileDialog1.InitialDirectory = tempstring13;
                    saveFileDialog1.Filter = "Lathe Auto Session (*.las)|*.las|All Files (*.*)|*.*";
                }
                if (strsessionname == "")
                {
                    saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    saveFileDialog1.Filter = "Lathe Auto Session (*.las)|*.las|All Files (*.*)|*.*";
                }
                try
                {
                    // Whether a "tool1" entry already exists decides between changetools and
                    // savetools. Both run before the dialog, so they take effect even if the user
                    // cancels.
                    if (codestrings["tool1"] != null)
                    {


                        changetools();
                    }

                    if (codestrings["tool1"] == null)
                    {
                        savetools();

                    }
                    // The colour goes into codestrings before the dialog is shown. Hashtable.Add
                    // throws on an existing key, which is why "red" is checked to choose between
                    // overwriting and adding.
                    int red = glcolor.R;
                    int green = glcolor.G;
                    int blue = glcolor.B;
                    if (codestrings["red"] != null)
                    {
                        codestrings["red"] = red.ToString();
                        codestrings["green"] = green.ToString();
                        codestrings["blue"] = blue.ToString();
                    }

                    if (codestrings["red"] == null)
                    {
                        codestrings.Add("red", red.ToString());
                        codestrings.Add("green", green.ToString());
                        codestrings.Add("blue", blue.ToString());
                    }

                    // saveMetric and the file write happen only after OK. Cancelling leaves
                    // strsessionname and sessionchanged unchanged.
                    if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)    //get save filename
                    {
                        saveMetric();
                        string strsesionsavename = saveFileDialog1.FileName;
                        strsessionname = saveFileDialog1.FileName;
                        FileStream strmWriteSource = new FileStream(strsesionsavename, FileMode.OpenOrCreate, FileAccess.Write);   //open stream for writing
                        filelabel.Text = strsessionname;        //display output name



                        BinaryFormatter bfd = new BinaryFormatter();  //create new binery formatter



                        string strtitle = Path.GetFileName(strsessionname);
                        Text = strtitle + " -  CNC CodeShooter Auto Lathe";
                        cutarraylength = cutarray0.Count;
                        string strarraylength = cutarraylength.ToString();
                        // This write order is the read order openSession expects, and the two must
                        // change together.
                        bfd.Serialize(strmWriteSource, plotCircles);
                        bfd.Serialize(strmWriteSource, plotPoints);
                        bfd.Serialize(strmWriteSource, plotLines);
                        bfd.Serialize(strmWriteSource, cutarray0);
                        bfd.Serialize(strmWriteSource, cutarray1);
                        bfd.Serialize(strmWriteSource, cutarray02);
                        bfd.Serialize(strmWriteSource, cutarray3);
                        bfd.Serialize(strmWriteSource, cutarray4);
                        bfd.Serialize(strmWriteSource, cutarray5);
                        bfd.Serialize(strmWriteSource, cutarray6);
                        bfd.Serialize(strmWriteSource, cutarray7);
                        bfd.Serialize(strmWriteSource, cutarray8);
                        bfd.Serialize(strmWriteSource, cutarray9);
                        bfd.Serialize(strmWriteSource, cutarray10);
                        bfd.Serialize(strmWriteSource, cutarray11);
                        bfd.Serialize(strmWriteSource, cutarray12);
                        bfd.Serialize(strmWriteSource, cutarray13);
                        bfd.Serialize(strmWriteSource, cutarray14);
                        bfd.Serialize(strmWriteSource, toollist);
                        bfd.Serialize(strmWriteSource, codestrings);

                        strmWriteSource.Close();                                        //close output file steam

                        // The flag is cleared only after every object has been written and the
                        // stream closed. An exception anywhere above leaves it set.
                        sessionchanged = false;
                    }
                }

                catch (Exception ex)
                {
                    MessageBox.Show("Failed to Save file:" + ex.Message);
                }
            }
            if (!paid)
                MessageBox.Show("This is disabled in the trial version.");
        }

        /// <summary>
        /// Closing stops the timer first, then writes the settings file and offers to save the
        /// session and the program.
        /// </summary>
        private void AngleForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer01.Enabled = false;
            try

            {
                // list1 always holds eight strings in this order: metric, the six view-limit boxes
                // as +X, -X, +Y, -Y, +Z, -Z, and showtooltips.
                List<string> list1 = new List<string>();
                list1.Add(metric.ToString());
                list1.Add(xplusviewtextBox.Text);
                list1.Add(xminusviewtextBox.Text);
                list1.Add(yplusviewtextBox.Text);
                list1.Add(yminusviewtextBox.Text);
                list1.Add(zplusviewtextBox.Text);
                list1.Add(zminusviewtextBox.Text);
                list1.Add(showtooltips.ToString());
                // The bare file name resolves against the current working directory at close time.
                string strsesionsavename = "cnclatheserialize";    //save settings automatically when closing

                FileStream strmWriteSource = new FileStream(strsesionsavename, FileMode.OpenOrCreate, FileAccess.Write);   //open stream for auto save

                BinaryFormatter bfd = new BinaryFormatter();  //create new binery formatter
                colorlist[0] = glcolor.R;   //save temp values from prgram
                colorlist[1] = glcolor.G;
                colorlist[2] = glcolor.B;

                // The settings file holds three objects in the order colorlist, list1, toollist.
                // Any reader must deserialize them in that order.
                bfd.Serialize(strmWriteSource, colorlist); 
                bfd.Serialize(strmWriteSource, list1);
                bfd.Serialize(strmWriteSource, toollist);

                strmWriteSource.Close();

                // Both prompts share the try with the settings write, so a failure while writing
                // settings skips them and shows only the error message.
                if (sessionchanged)
                {
                    if (MessageBox.Show("Do you want to save changes to your session?", "CNC Code Shooter",
                            MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {

                        saveToolStripMenuItem_Click(sender, e);
                    }
                }

                if (programchanged)
                {
                    if (MessageBox.Show("Do you want to save changes to your Program?", "CNC Code Shooter",
                            MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        saveTapeFileToolStripMenuItem_Click(sender, e);
                    }
                }




            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to Save Session:" + ex.Message);
            }
            finally
            {
                // Both flags are cleared whether the saves succeeded, were declined or threw, so
                // nothing prompts again during the same close.
                programchanged = false;
                sessionchanged = false;
            }
        }


        //**************    file functions    ********************


        //******go to position buttons************
        private void resetgcodebutton_Click(object sender, EventArgs e)
        {
            // Reset puts the program start number back into NtextBox, calls button48_Click, clears
            // debug output, returns arrayindex to 1 and stops timer01.
            NtextBox.Text = startProgramInt;

            button48_Click(sender, e);
            refresh = 0;
            textBox9.Text = "";
            button12.Show();
            button6.Show();
            arrayindex = 1;
            textBox11.Text = "0";
            debugcodex = "";
            debugcodey = "";
            timer01.Enabled = false;
            isclosed = false;
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show("You must enter a value    " + ex.Message);
            }
        }
        //******end go to position buttons************


        //**********help menu **********************

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // The file name is relative, so the help document must be in the current working
                // directory. A failure to start it is shown in a message box.
                System.Diagnostics.Process.Start("CodeShooterHelp.pdf");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to Open file:" + ex.Message);
            }
        }
        //*********** end help menu *************************
        //************file textbox menu******************
        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copy, Paste and Cut all act on textBox9 whichever control has focus.
            textBox9.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBox9.Paste();
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBox9.Cut();
        }


        //*************end text file menu*************


        private void angleeditcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {


            // Any new selection hides all the edit labels and fields, so an edit has to be started
            // again for the chosen line.
            edit2label.Visible = false;
            edit3label.Visible = false;
            label73.Visible = false;
            edit1label.Visible = false;
            edit2.Visible = false;
            edit1.Visible = false;
            edit3.Visible = false;

        }

        private void label19_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// An X rapid row has code 0 in cutarray0, 1 in cutarray1 and 0 in cutarray11, with the X
        /// value in cutarray02. A Z rapid differs only in cutarray1 = 0, cutarray11 = 2 and the
        /// value in cutarray5.
        /// </summary>
        private void xrapid_Click(object sender, EventArgs e)
        {
            try
            {
                // The two ifs are exclusive, so while a pattern is open no row is added.
                if (startpattern == true)
                {
                    MessageBox.Show("You must finish the pattern first");

                }
                if (startpattern == false)
                {
                    // The text is parsed before any Add, so bad input throws before any array
                    // changes. SortedList.Add also throws if key linenumber - 1 already exists.
                    double xrapidvalue = double.Parse(XraptextBox.Text);
                    cutarray0.Add((linenumber - 1), 0);    //add 0 to array 0
                    cutarray1.Add((linenumber - 1), 1);        //add 1 to array 1
                    cutarray02.Add((linenumber - 1), xrapidvalue);   //show x value for line
                    cutarray3.Add((linenumber - 1), 0);    //add text for angle
                    cutarray4.Add((linenumber - 1), 0);   //arc angle
                    cutarray5.Add((linenumber - 1), 0);    //add z rapid move value
                    cutarray6.Add((linenumber - 1), 0);   //angle check 
                    cutarray7.Add((linenumber - 1), linenumber);    //add number to line command corresponding to line number
                    cutarray8.Add((linenumber - 1), 0);   //command is "rapid"   
                    cutarray9.Add((linenumber - 1), 0);   //arc command is linear
                    cutarray10.Add((linenumber - 1), 0);   //arc pattern is off
                    cutarray11.Add((linenumber - 1), 0);   //command is xrapid 
                    cutarray12.Add((linenumber - 1), 0);     //doesn't apply to rapids,
                    cutarray13.Add((linenumber - 1), 0);        //arc radius value
                    cutarray14.Add((linenumber - 1), 0);  //for global angle use

                    // linenumber advances only after all fifteen adds. For example, linenumber 6
                    // stores key 5 with cutarray7 = 6, and linenumber becomes 7.
                    linenumber++;

                    setlineandangles();
                    angleinfolabel.Text = "Line#" + linenumber;

                    angleinfotextBox.Text = linesandangles;
                    // The handler is called directly so it runs even when the new linesandangles
                    // text equals the current text and no TextChanged would fire.
                    angleinfotextBox_TextChanged(sender, e);
                }


            }
            catch
            {
                MessageBox.Show("Value is in incorrest format");
            }


        }

        /// <summary>
        /// An X feed row uses code 111, cutarray1 = 1, the X value in cutarray02 and the feed rate
        /// in cutarray6. Both fields are parsed before any array changes.
        /// </summary>
        private void button57_Click(object sender, EventArgs e)
        {
            try
            {
                if (startpattern == true)
                {
                    MessageBox.Show("You must finish the pattern first");

                }
                if (startpattern == false)
                {
                    double xfeedvalue = double.Parse(XfeedtextBox.Text);
                    double xfeedratevalue = double.Parse(feedtextBox.Text);
                    cutarray0.Add((linenumber - 1), 111);    //add 111 to array 0
                    cutarray1.Add((linenumber - 1), 1);        //add 1 to array 1
                    cutarray02.Add((linenumber - 1), xfeedvalue);   //show x value for line
                    cutarray3.Add((linenumber - 1), 0);    //add text for angle
                    cutarray4.Add((linenumber - 1), 0);   //arc angle
                    cutarray5.Add((linenumber - 1), 0);    //add z rapid move value
                    cutarray6.Add((linenumber - 1), xfeedratevalue);   //feed rate for line
                    cutarray7.Add((linenumber - 1), linenumber);    //add number to line command corresponding to line number
                    cutarray8.Add((linenumber - 1), 0);   //command is "rapid"   
                    cutarray9.Add((linenumber - 1), 0);   //arc command is linear
                    cutarray10.Add((linenumber - 1), 0);   //arc pattern is off
                    cutarray11.Add((linenumber - 1), 0);   //command is xrapid 
                    cutarray12.Add((linenumber - 1), 0);     //doesn't apply to rapids,
                    cutarray13.Add((linenumber - 1), 0);        //arc radius value
                    cutarray14.Add((linenumber - 1), 0);  //for global angle use
                    linenumber++;

                    setlineandangles();
                    angleinfolabel.Text = "Line#" + linenumber;
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);
                }


            }
            catch
            {
                MessageBox.Show("A Decimal value is required:  Value is in incorrest format");
            }




        }

        /// <summary>
        /// A comment row uses code 1000 and stores codeint in cutarray12 as the codestrings key of
        /// its text. Unlike the other adders, it does not check startpattern.
        /// </summary>
        private void commentbutton1_Click(object sender, EventArgs e)
        {
            try
            {
                cutarray0.Add((linenumber - 1), 1000);  //for code =1000
                cutarray1.Add((linenumber - 1), 0);
                cutarray02.Add((linenumber - 1), 0);
                cutarray3.Add((linenumber - 1), 0);    //add text for angle
                cutarray4.Add((linenumber - 1), 0);   //arc angle
                cutarray5.Add((linenumber - 1), 0);    //add z rapid move value
                cutarray6.Add((linenumber - 1), 0);   //angle check 
                cutarray7.Add((linenumber - 1), linenumber);    //add number to line command corresponding to line number
                cutarray8.Add((linenumber - 1), 2);   //command is "move"   
                cutarray9.Add((linenumber - 1), 1);   //arc command is linear
                cutarray10.Add((linenumber - 1), 1);   //arc pattern is off
                cutarray11.Add((linenumber - 1), 1);   //command is xmove
                cutarray12.Add((linenumber - 1), codeint);     //comment number

                cutarray13.Add((linenumber - 1), 0);        //arc radius value
                cutarray14.Add((linenumber - 1), 0);  //for global angle use

                string tempstring = commenttextBox1.Text;
                // codeint is a boxed int key, so it never collides with string keys such as "red".
                // codeint advances only after Add succeeds.
                codestrings.Add(codeint, tempstring);
                codeint++;
                linenumber++;
                setlineandangles();
                angleinfolabel.Text = "Line#" + linenumber;
                angleinfotextBox.Text = linesandangles;
                angleinfotextBox_TextChanged(sender, e);
            }
            catch
            {
                MessageBox.Show("Value is in incorrest format");
            }
        }

        /// <summary>
        /// Each code button sets MorGcode before calling morgcode, which reads that field. The
        /// check here repeats the one inside morgcode.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                MorGcode = "G40";
                morgcode();
            }
        }

        /// <summary>
        /// A code row uses code 1002, with cutarray12 = codeint pointing at the MorGcode text in
        /// codestrings. Unlike the other adders, it does not call angleinfotextBox_TextChanged.
        /// </summary>
        private void morgcode()
        {
            try
            {
                if (startpattern == true)
                {
                    MessageBox.Show("You must finish the pattern first");

                }
                if (startpattern == false)
                {
                    cutarray0.Add((linenumber - 1), 1002);  //for code =1002
                    cutarray1.Add((linenumber - 1), 0);
                    cutarray02.Add((linenumber - 1), 0);
                    cutarray3.Add((linenumber - 1), 0);    //add text for angle
                    cutarray4.Add((linenumber - 1), 0);   //arc angle
                    cutarray5.Add((linenumber - 1), 0);    //add z rapid move value
                    cutarray6.Add((linenumber - 1), 0);   //angle check 
                    cutarray7.Add((linenumber - 1), linenumber);    //add number to line command corresponding to line number
                    cutarray8.Add((linenumber - 1), 2);   //command is "move"   
                    cutarray9.Add((linenumber - 1), 1);   //arc command is linear
                    cutarray10.Add((linenumber - 1), 1);   //arc pattern is off
                    cutarray11.Add((linenumber - 1), 1);   //command is xmove
                    cutarray12.Add((linenumber - 1), codeint);     //code string number

                    cutarray13.Add((linenumber - 1), 0);        //arc radius value
                    cutarray14.Add((linenumber - 1), 0);  //for global angle use                   
                    codestrings.Add(codeint, MorGcode);
                    codeint++;
                    linenumber++;

                    setlineandangles();
                    angleinfolabel.Text = "Line#" + linenumber;
                    angleinfotextBox.Text = linesandangles;

                }
            }
            catch
            {
                MessageBox.Show("Value is in incorrest format");
            }
        }

        private void button28_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // The text box contents are stored as typed, including empty text.
                MorGcode = G15textBox.Text;
                morgcode();
            }


        }

        private void button27_Click(object sender, EventArgs e)
        {
            try
            {
                if (startpattern == true)
                {
                    MessageBox.Show("You must finish the pattern first");

                }
                if (startpattern == false)
                {

                    // The feed is parsed and then reformatted with "0.0###": 12.5 becomes "G01
                    // F12.5", 10 becomes "G01 F10.0" and 0.123456 becomes "G01 F0.1235". A parse
                    // failure is caught here, and morgcode is not called.
                    MorGcode = "G01 F" + double.Parse(ftextBox.Text).ToString("0.0###");
                    morgcode();
                }
            }
            catch
            {
                MessageBox.Show("Value is in incorrest format: IPM, Decimal value only F will be added");
            }
        }

        private void button35_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // The text box contents are stored as typed.
                MorGcode = G41textBox.Text;
                morgcode();
            }
        }

        private void button36_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // The text box contents are stored as typed.
                MorGcode = G42textBox.Text;
                morgcode();
            }
        }

        private void button23_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // A fixed code string is appended through morgcode.
                MorGcode = "G55";
                morgcode();
            }
        }

        private void button24_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // A fixed code string is appended through morgcode.
                MorGcode = "G54";
                morgcode();
            }
        }

        private void button25_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // The text box contents are stored as typed.
                MorGcode = G71textBox.Text;
                morgcode();
            }
        }

        private void button26_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // A fixed code string is appended through morgcode.
                MorGcode = "G00";
                morgcode();
            }
        }

        private void button17_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // A fixed code string is appended through morgcode.
                MorGcode = "M00";
                morgcode();
            }
        }

        private void button21_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // A fixed code string is appended through morgcode.
                MorGcode = "M01";
                morgcode();
            }
        }

        private void button32_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // A fixed code string is appended through morgcode.
                MorGcode = "M08";
                morgcode();
            }
        }

        private void button33_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // A fixed code string is appended through morgcode.
                MorGcode = "M09";
                morgcode();
            }
        }

        private void button29_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // A fixed code string is appended through morgcode.
                MorGcode = "M05";
                morgcode();
            }
        }

        private void button30_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // The text box contents are joined straight after the code with no separator. For
                // example, "1" gives "M531".
                MorGcode = "M53" + M53textBox.Text;
                morgcode();
            }
        }

        private void button22_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // A fixed code string is appended through morgcode.
                MorGcode = "M98";
                morgcode();
            }
        }

        private void button37_Click(object sender, EventArgs e)
        {
            if (startpattern == true)
            {
                MessageBox.Show("You must finish the pattern first");

            }
            if (startpattern == false)
            {
                // A fixed code string is appended through morgcode.
                MorGcode = "M99";
                morgcode();
            }
        }

        /// <summary>
        /// A Z feed row uses code 111, cutarray1 = 0 and cutarray11 = 2, with the Z value in
        /// cutarray5 and the feed rate in cutarray6. Both fields are parsed before any Add.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            try
            {
                if (startpattern == true)
                {
                    MessageBox.Show("You must finish the pattern first");

                }
                if (startpattern == false)
                {
                    double zlocationvalue = double.Parse(ZlocationtextBox1.Text);
                    double zfeedvalue = double.Parse(feedratetextBox22.Text);
                    cutarray0.Add((linenumber - 1), 111);    //add 111 to array 0
                    cutarray1.Add((linenumber - 1), 0);        //add 0 to array 1
                    cutarray02.Add((linenumber - 1), 0);   //show x value for line
                    cutarray3.Add((linenumber - 1), 0);    //add text for angle
                    cutarray4.Add((linenumber - 1), 0);   //arc angle
                    cutarray5.Add((linenumber - 1), zlocationvalue);    //add z move value
                    cutarray6.Add((linenumber - 1), zfeedvalue);   //feed rate for line
                    cutarray7.Add((linenumber - 1), linenumber);    //add number to line command corresponding to line number
                    cutarray8.Add((linenumber - 1), 0);   //command is "rapid"   
                    cutarray9.Add((linenumber - 1), 0);   //arc command is linear
                    cutarray10.Add((linenumber - 1), 0);   //arc pattern is off
                    cutarray11.Add((linenumber - 1), 2);   //command is z move 
                    cutarray12.Add((linenumber - 1), 0);     //doesn't apply to rapids,
                    cutarray13.Add((linenumber - 1), 0);        //arc radius value
                    cutarray14.Add((linenumber - 1), 0);  //for global angle use

                    linenumber++;

                    setlineandangles();
                    angleinfolabel.Text = "Line#" + linenumber;
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);
                }


            }
            catch
            {
                MessageBox.Show("Value is in incorrest format");
            }
        }

        /// <summary>
        /// A Z rapid row uses code 0, cutarray1 = 0 and cutarray11 = 2, with the Z value in
        /// cutarray5. Only the Z field is parsed.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            try
            {
                if (startpattern == true)
                {
                    MessageBox.Show("You must finish the pattern first");

                }
                if (startpattern == false)
                {
                    double zrapidvalue = double.Parse(ZraptextBox14.Text);
                    cutarray0.Add((linenumber - 1), 0);    //add 0 to array 0
                    cutarray1.Add((linenumber - 1), 0);        //add 0 to array 1
                    cutarray02.Add((linenumber - 1), 0);   //show x value for line
                    cutarray3.Add((linenumber - 1), 0);    //add text for angle
                    cutarray4.Add((linenumber - 1), 0);   //arc angle
                    cutarray5.Add((linenumber - 1), zrapidvalue);    //add z rapid move value
                    cutarray6.Add((linenumber - 1), 0);   //angle check 
                    cutarray7.Add((linenumber - 1), linenumber);    //add number to line command corresponding to line number
                    cutarray8.Add((linenumber - 1), 0);   //command is "rapid"   
                    cutarray9.Add((linenumber - 1), 0);   //arc command is linear
                    cutarray10.Add((linenumber - 1), 0);   //arc pattern is off
                    cutarray11.Add((linenumber - 1), 2);   //command is zrapid 
                    cutarray12.Add((linenumber - 1), 0);     //doesn't apply to rapids,
                    cutarray13.Add((linenumber - 1), 0);        //arc radius value
                    cutarray14.Add((linenumber - 1), 0);  //for global angle use

                    linenumber++;

                    setlineandangles();
                    angleinfolabel.Text = "Line#" + linenumber;
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);
                }


            }
            catch
            {
                MessageBox.Show("Value is in incorrest format: Decimal value required");
            }
        }


        //***** end code button section *********





    }
}
