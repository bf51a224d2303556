/*
 * Turns form input for a CNC lathe program into rows of the parallel arrays cutarray0 to
 * cutarray14, and loads, saves and applies machine setup files. The row-adding handlers first
 * check that startpattern is false, then write values under the key linenumber - 1, with a code in
 * cutarray0 for the row kind and the 1-based line number in cutarray7. After each row they advance
 * linenumber and refresh the line list through setlineandangles, angleinfotextBox and
 * angleinfotextBox_TextChanged. Text rows store their text in codestrings under the integer
 * codeint and put that key in cutarray12. Setup files are plain lines, each a fixed prefix and a
 * value, which one handler writes and two others parse into shared fields such as workshift,
 * endcodes and percent. The other handlers run the speed calculator, set block-number start and
 * step, and zoom the OpenGL view.
 */
using netDxf;
using netDxf.Entities;
using netDxf.Header;
using netDxf.Tables;

using OpenTK;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;


namespace RalneTra
{
    public partial class dimensionForm : System.Windows.Forms.Form
    {
        #region New Line Stuff
        /// <summary>
        /// Adds a circular cut row. cutarray0 gets 222 for G02 or 333 for G03, cutarray10 gets the
        /// side, and the other columns take the start angle, sweep degrees, X centre, the
        /// YCenterBox value, tool diameter, radius and feed.
        /// </summary>
        void button7_Click(object sender, EventArgs e)// add a New Line
        { 
            try
            {
                // The warning does not return from the method; the guard further down also needs
                // startpattern to be false, so nothing is written.
                if (startpattern)
                {
                    System.Windows.Forms.MessageBox.Show("You must finish the pattern first");
                }
                // Without a direction no cutarray0 entry would be written, so the row is not added.
                if (G02radioButton.Checked == false && G03radioButton.Checked == false)
                {
                    System.Windows.Forms.MessageBox.Show("You must choose clockwise or counterclockwise");
                }
                // Worked example: with linenumber 5 every array gets key 4 and cutarray7 stores 5.
                // linenumber then becomes 6 and the label reads "Line#6".
                if (!startpattern && (G02radioButton.Checked == true || G03radioButton.Checked == true))// add a New Line
                {
                    // The boxes are read before any column is written, so a bad number adds no
                    // part of the row.
                    double circlestartangle = double.Parse(startangletextBox.Text);
                    double circledegrees = double.Parse(degreestextBox.Text);
                    double circlexcenter = double.Parse(XCenterBox.Text);
                    double circlezcenter = double.Parse(YCenterBox.Text);
                    double circletooldiam = double.Parse(ToolDiameterBox.Text);
                    double circleradius = double.Parse(RadiusOfCircleBox.Text);
                    double circlefeed = double.Parse(FeedRateCircletextBox.Text);
                    string cw = "";
                    if (G02radioButton.Checked == true)
                    {
                        cutarray0.Add(linenumber - 1, 222);

                        cw = "Clockwise";
                    }
                    if (G03radioButton.Checked == true)
                    {
                        cutarray0.Add(linenumber - 1, 333);
                        cw = "CounterClockwise";
                    }
                    // This warning does not stop the row. When neither side is checked, cutarray10
                    // keeps the 0 written just below.
                    if (insidecircleradioButton.Checked == false && outsidecircleradioButton.Checked == false)
                    {
                        System.Windows.Forms.MessageBox.Show("You must chose inside circle or outside circle");
                    }
                    // The key is created with 0 first, so the indexer writes below only overwrite
                    // it: 1 means inside and 2 means outside.
                    cutarray10.Add(linenumber - 1, 0);
                    if (insidecircleradioButton.Checked == true)
                    {
                        cutarray10[linenumber - 1] = 1;
                    }
                    if (outsidecircleradioButton.Checked == true)
                    {
                        cutarray10[linenumber - 1] = 2;
                    }

                    cutarray1.Add(linenumber - 1, circlestartangle);
                    cutarray02.Add(linenumber - 1, circledegrees);

                    cutarray3.Add(linenumber - 1, circlexcenter);
                    cutarray4.Add(linenumber - 1, circlezcenter);
                    // For circle rows cutarray5, cutarray12, cutarray13 and cutarray14 are fixed
                    // at 0 and cutarray11 at 1.
                    cutarray5.Add(linenumber - 1, 0);
                    cutarray6.Add(linenumber - 1, circletooldiam);
                    cutarray7.Add(linenumber - 1, (linenumber));
                    cutarray8.Add(linenumber - 1, circleradius);
                    cutarray9.Add(linenumber - 1, circlefeed);
                    cutarray11.Add(linenumber - 1, 1);
                    cutarray12.Add(linenumber - 1, 0);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);
                    // linenumber advances only after every array has its entry, so the next row
                    // gets the next key.
                    linenumber++;

                    // linesandangles is read right after setlineandangles runs.
                    // angleinfotextBox_TextChanged is then called directly with this handler's
                    // sender and e, as if the box had been edited.
                    setlineandangles();
                    angleinfolabel.Text = "Line#" + (linenumber);
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);

                }
            }
            catch (Exception ex)
            {
                
                // Any parse failure from the boxes above ends here, and the message appends the
                // whole exception, not just its message text.
                System.Windows.Forms.MessageBox.Show("Value is in incorrest format" + ex);
            }

        }

        #endregion

        #region SpindleGears

        #region Radio Calculators (1 of 2)

        /// <summary>
        /// Works in one of two modes chosen by radio buttons and does nothing when neither is
        /// checked. The result is shown rounded to one decimal.
        /// </summary>
        private void button46_Click(object sender, EventArgs e)//Gear Calculate
        {

            try
            {
                
                if (findrpmradioButton.Checked == true)
                {

                  
                   

                    double part = double.Parse(partdiamtextBox.Text);
                    double surfacenumber = double.Parse(surfacespeedtextBox.Text);
                    double thernumber = 0;
                    // RPM = surface speed × 12 / (diameter × π), where the ×12 turns feet into
                    // inches. For 300 and a diameter of 2 this is 3600 / 6.283, shown as 573.0.
                    thernumber = (surfacenumber * 12) / (part * Math.PI);
                    calculaterpmtextBox.Text = thernumber.ToString("0.0");
                    // When metric is true, the imperial result is replaced by surface × 325 /
                    // diameter. For example, 100 and 50 give 650.0.
                    if (metric == true) { thernumber = (surfacenumber * 325) / part; calculaterpmtextBox.Text = thernumber.ToString("0.0"); }
                }

                if (findsurfacespeedradioButton.Checked == true)
                {

                   // In this mode the surfacespeedtextBox value is used as the spindle speed, in
                   // the inverse formula: 573 and 2 give 573 × 2 × π / 12, shown as 300.0.
                   double part = double.Parse(partdiamtextBox.Text);
                    double thernumber = 0;
                    double surfacenumber = double.Parse(surfacespeedtextBox.Text);
                    
                    thernumber = (surfacenumber * part * Math.PI )/ 12;
                    calculaterpmtextBox.Text = thernumber.ToString("0.0");
                    // Metric inverse: speed × diameter / 325, so 650 and 50 give 100.0.
                    if (metric == true) { thernumber = (surfacenumber * part) / 325; calculaterpmtextBox.Text = thernumber.ToString("0.0"); }


                }

            }
            catch (Exception ex)
            {
                // Only ex.Message is shown, so an empty or non-numeric box reports the parse
                // exception's own text.
                System.Windows.Forms.MessageBox.Show("You must enter a value    " + ex.Message);
            }
        }

        #endregion

        #region OSA

        /// <summary>
        /// startProgramInt is kept as a string that mirrors NtextBox. These start buttons change
        /// only the first block number, not increment.
        /// </summary>
        private void button115_Click(object sender, EventArgs e) // N1 to N99
        {

            NtextBox.Text = "1";
            startProgramInt = "1";
        }



        private void button66_Click(object sender, EventArgs e)
        {
            NtextBox.Text = "100";
            startProgramInt = "100";
            // increment by a hundred 200 300 400 ect..
        }

        private void button67_Click(object sender, EventArgs e)
        {
            NtextBox.Text = "200";
            startProgramInt = "200";
        }

        private void button68_Click(object sender, EventArgs e)
        {
            NtextBox.Text = "300";
            startProgramInt = "300";
        }

        private void button69_Click(object sender, EventArgs e)
        {
            NtextBox.Text = "400";
            startProgramInt = "400";
        }

        private void button70_Click(object sender, EventArgs e)
        {
            NtextBox.Text = "500";
            startProgramInt = "500";
        }

        private void button71_Click(object sender, EventArgs e)
        {
            NtextBox.Text = "600";
            startProgramInt = "600";
        }

        private void button73_Click(object sender, EventArgs e)
        {
            NtextBox.Text = "700";
            startProgramInt = "700";
        }

        /// <summary>
        /// button72 sets 800 and button73 sets 700, so the numbers in the handler names do not
        /// follow the values.
        /// </summary>
        private void button72_Click(object sender, EventArgs e)
        {
            NtextBox.Text = "800";
            startProgramInt = "800";
        }

        private void button74_Click(object sender, EventArgs e)
        {
            NtextBox.Text = "900";
            startProgramInt = "900";
        }

        /// <summary>
        /// These three presets set both the first block number and the step, and keep
        /// incrementtextBox in line with the increment field: 1 by 1, 10 by 5, and 10 by 10.
        /// </summary>
        private void button65_Click(object sender, EventArgs e) // begin numbering at 10 or #
        {
            NtextBox.Text = "1";
            startProgramInt = "1";
            increment = 1;
            incrementtextBox.Text = increment.ToString();
        }

        private void button64_Click(object sender, EventArgs e)
        {
            NtextBox.Text = "10";
            startProgramInt = "10";
            increment = 5;
            incrementtextBox.Text = increment.ToString();
        }

        private void button63_Click(object sender, EventArgs e)
        {
            NtextBox.Text = "10";
            startProgramInt = "10";
            increment = 10;
            incrementtextBox.Text = increment.ToString();
        }

        #endregion

        #region Radio Calculators (2 of 2)

        /// <summary>
        /// Relabels the calculator for RPM mode and clears the old result, so a value computed in
        /// the other mode is not read against the new labels.
        /// </summary>
        private void findrpmradioButton_CheckedChanged(object sender, EventArgs e)
        {
            label205.Text = "RPM";

            label203.Text = "Surface Footage";
            button46.Text = "Calculate RPM";
            calculaterpmtextBox.Text = "";
        }

        /// <summary>
        /// label203 and label205 swap their texts relative to RPM mode, and the old result is
        /// cleared.
        /// </summary>
        private void findsurfacespeedradioButton_CheckedChanged(object sender, EventArgs e)
        {
            label205.Text = "Surface Footage";
            label203.Text = "RPM";
            button46.Text = "Surface Speed";
           calculaterpmtextBox.Text = "";
        }

        #endregion

        #region Program (O) codes

        /// <summary>
        /// Adds the program-number row. A program holds only one, detected by the
        /// codestrings["programnumber"] lookup returning null.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)//Program (O) Codes
        {
            try
            {

                if (startpattern)
                {
                    System.Windows.Forms.MessageBox.Show("You must finish the pattern first");
                }
                // A non-null lookup means a number was stored earlier, so the message is shown and
                // the guarded block below is skipped.
                if (codestrings["programnumber"] != null) { System.Windows.Forms.MessageBox.Show("You have already entered a program number"); }
                if (codestrings["programnumber"] == null && startpattern == false)// (Program No.) Codes 
                {
                    // int.Parse runs before any array is touched, so a value such as 12.5 adds
                    // nothing and goes to the catch.
                    int number = int.Parse(starttextBox.Text);
                    // Code 9999 marks the program-number row, and cutarray1 carries the parsed
                    // number; the remaining columns get the fixed values shown.
                    cutarray0.Add(linenumber - 1, 9999);//its a fake number
                    cutarray1.Add(linenumber - 1, number);
                    cutarray02.Add(linenumber - 1, 0);
                    cutarray3.Add(linenumber - 1, 0);
                    cutarray4.Add(linenumber - 1, 0);
                    cutarray5.Add(linenumber - 1, 0);
                    cutarray6.Add(linenumber - 1, 0);
                    cutarray7.Add(linenumber - 1, (linenumber));
                    cutarray8.Add(linenumber - 1, 1);
                    cutarray9.Add(linenumber - 1, 1);
                    cutarray10.Add(linenumber - 1, 1);
                    cutarray11.Add(linenumber - 1, 1);
                    cutarray12.Add(linenumber - 1, 1);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);

                    string ProgramComment = startcommenttextBox.Text;
                    // The number and comment go under string keys, beside the integer codeint keys
                    // used by comment rows. The second check below then rewrites the same values.
                    if (codestrings["programnumber"] == null)
                    {
                        codestrings.Add("programnumber", number.ToString());
                        codestrings.Add("programcomment", ProgramComment);
                       
                    }

                    if (codestrings["programnumber"] != null)
                    {
                        codestrings["programnumber"] = number.ToString();
                        codestrings["programcomment"] = ProgramComment;
                    }
                    programlabel.Text = "Program # " + codestrings["programnumber"];
                    // The input boxes are cleared only after a successful add, so a failed parse
                    // leaves the typed text in place for correction.
                    starttextBox.Text = "";
                    startcommenttextBox.Text = "";
                    linenumber++;
                    setlineandangles();
                    angleinfolabel.Text = "Line#" + (linenumber);
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);

                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Value is in incorrest format");
            }

        }

        #endregion

        #region Setup Machine

        /// <summary>
        /// Loads the machine file chosen in comboBox1 from the folder held in path, fills the setup
        /// controls from it, then copies their text into the fields the rest of the form uses.
        /// </summary>
        private void button116_Click(object sender, EventArgs e)//Open Machine
        {

          

            string lines = "";
            string filename;
            string[] Savefilearray = new string[80];
            string[] machinesetuparray = new string[80];

            try
            {
                // With nothing selected, SelectedItem is null and ToString throws, which the catch
                // reports as a failed open.
                filename = comboBox1.SelectedItem.ToString();
                string[] words;

                StreamReader readTaskOff = new StreamReader(path + filename);
                // machinefilename and machinelabel are set before the file is parsed, so they name
                // the file even when parsing below fails.
                machinefilename = path + filename;
                machinelabel.Text = machinefilename;

                lines = readTaskOff.ReadToEnd();
                readTaskOff.Close();

                // Only '\n' splits the lines, so any '\r' before it stays at the end of a value. A
                // file written by button114_Click ends in '\n', and the Length - 1 bound skips the
                // empty last element.
                char[] stk = { '\n' };
                string mystring = "";
                words = lines.Split(stk);

                // Each line is recognised by comparing it with words[k] for a fixed k. Its prefix
                // is then cut by length, matching the order button114_Click writes: 8 for
                // "baudrate", 6 for "parity", 12 for "flow control", 13 for "XHomeposition", and
                // so on. Because words[12] is read on every pass, a file with fewer than 13 lines
                // throws and ends in the catch.
                for (int i = 0; i < words.Length - 1; i++)
                {
                    mystring = words[i];
                    if (mystring == words[0])
                    {
                        // Remove throws if a line is shorter than its prefix length, which also
                        // ends in the catch with the controls partly filled.
                        mystring = mystring.Remove(0, 8);
                        BaudRateComboBox.Text = mystring;
                    };
                    if (mystring == words[1])
                    {
                        mystring = mystring.Remove(0, 6);
                        paritycomboBox.Text = mystring;
                    }
                    if (mystring == words[2])
                    {
                        mystring = mystring.Remove(0, 8);
                        stopbitscomboBox.Text = mystring;
                    }
                    if (mystring == words[3])
                    {
                        mystring = mystring.Remove(0, 8);
                        databitscomboBox.Text = mystring;
                    }
                    if (mystring == words[4])
                    {
                        mystring = mystring.Remove(0, 12);
                        handshakecomboBox.Text = mystring;
                    }
                    if (mystring == words[5])
                    {
                        mystring = mystring.Remove(0, 9);
                        workshifttextBox.Text = mystring;
                    }
                    if (mystring == words[6])
                    {
                        mystring = mystring.Remove(0, 7);
                        endcodetextBox.Text = mystring;
                    }
                    if (mystring == words[7])
                    {
                        mystring = mystring.Remove(0, 13);
                        homepositiontextBox.Text = mystring;
                    }
                    if (mystring == words[8])
                    {
                        mystring = mystring.Remove(0, 8);
                        oneortwolinetextBox.Text = mystring;
                    }
                    if (mystring == words[9])
                    {
                        mystring = mystring.Remove(0, 13);
                        zhometextBox.Text = mystring;
                    }
                    if (mystring == words[10])
                    {
                        mystring = mystring.Remove(0, 4);
                        eorftextBox.Text = mystring;
                    }
                    if (mystring == words[11])
                    {
                        mystring = mystring.Remove(0, 4);
                        iorrtextBox.Text = mystring;
                    }
                    if (mystring == words[12])
                    {
                        mystring = mystring.Remove(0, 7);
                        percentcomboBox.Text = mystring;
                    }
                }

                // From here on, these fields hold the loaded setup for the rest of the form; the
                // text boxes only stage the values.
                workshift = workshifttextBox.Text;
                Xhomecode = homepositiontextBox.Text;
                Zhomecode = zhometextBox.Text;
                oneortwoG71G72 = oneortwolinetextBox.Text;
                // A '1' anywhere in the value selects the one-line G76 controls and a '2' the
                // two-line ones. If both appear, the '2' branch runs last and wins. Both branches
                // hide g76finishcuttextBox and label247.
                if (oneortwoG71G72.IndexOf('1') > -1) { twolinecannedbool = false; g76finishcuttextBox.Visible = false; label247.Visible = false; g76onelineradioButton.Checked = true; g76onelineradioButton.Visible = true; g76twolineradioButton.Visible = false; }
                if (oneortwoG71G72.IndexOf('2') > -1) { twolinecannedbool = true; g76finishcuttextBox.Visible = false; label247.Visible= false; g76twolineradioButton.Checked = true; g76onelineradioButton.Visible = false; g76twolineradioButton.Visible = true; }
                EorF = eorftextBox.Text;
                if (EorF.IndexOf('E') > -1) { EorF = "E"; }
                if (EorF.IndexOf('F') > -1) { EorF = "F"; }
                IorR = iorrtextBox.Text;
                if (IorR.IndexOf('R') > -1) { IorR = "R"; }
                if (IorR.IndexOf('I') > -1) { IorR = "I"; }

                // endcodes gets a CRLF and a '%' line appended after the end-code text.
                endcodes = endcodetextBox.Text + "\r\n%";
                string checkifpercent = percentcomboBox.Text;
                // percent changes only for text containing both N and o, as in "No", or both Y and
                // s, as in "Yes". Any other text leaves percent as it was.
                if (checkifpercent.IndexOf('N') > -1 && checkifpercent.IndexOf('o') > -1) { percent = false; }
                if (checkifpercent.IndexOf('Y') > -1 && checkifpercent.IndexOf('s') > -1) { percent = true; }
            }
            catch (Exception exce)
            {
                System.Windows.Forms.MessageBox.Show("Failed to open file:" + exce.Message);
            }

        }

        /// <summary>
        /// Writes the setup controls as thirteen lines. Each line is a fixed prefix followed
        /// directly by its value with no separator, which is why the readers strip each prefix by
        /// its length.
        /// </summary>
        private void button114_Click(object sender, EventArgs e)//Save Machine As
        {
            string machinesetup = "";
            // Every line, the last one included, ends in '\n', so the readers see 14 split
            // elements, the last of them empty.
            machinesetup = "baudrate" + BaudRateComboBox.Text +
            "\n" + "parity" + paritycomboBox.Text +
            "\n" + "stopbits" + stopbitscomboBox.Text +
            "\n" + "databits" + databitscomboBox.Text +
            "\n" + "flow control" + handshakecomboBox.Text +
            "\n" + "workshift" + workshifttextBox.Text +
            "\n" + "Endcode" + endcodetextBox.Text +
            "\n" + "XHomeposition" + homepositiontextBox.Text +
            "\n" + "oneortwo" + oneortwolinetextBox.Text +
            "\n" + "ZHomeposition" + zhometextBox.Text +
            "\n" + "EorF" + eorftextBox.Text +
            "\n" + "IorR" + iorrtextBox.Text +
            "\n" + "percent" + percentcomboBox.Text + "\n";
            try
            {
                // The dialog starts in the user's Personal folder, but the list refreshed below
                // comes from the working directory, so a file saved elsewhere does not appear in
                // comboBox1.
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                saveFileDialog.Filter = "Lathe Setting Files(*.lsr)|*.lsr|Tape Files (*.t)|*.t|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr|All Files (*.*)|*.*";
                if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    string lines = saveFileDialog.FileName;
                    machinefilename = saveFileDialog.FileName;
                    StreamWriter output = new StreamWriter(lines);
                    output.Write(machinesetup);
                    output.Close();
                    programchanged = false;
                    comboBox1.Items.Clear();
                    // path is found by resolving "readme.lsr" against the current directory and
                    // cutting that name from the full path. This leaves the folder with its
                    // trailing separator, which button116_Click puts in front of the chosen name.
                    FileInfo file = new FileInfo("readme.lsr");
                    testpath = file.FullName.ToString();
                    path = testpath.Replace("readme.lsr", "");
                    DirectoryInfo d = new DirectoryInfo(path);
                    // Only *.lsr names are listed, although the dialog also offers other
                    // extensions.
                    FileInfo[] Files = d.GetFiles("*.lsr"); //Getting Text files
                    foreach (FileInfo files in Files)
                    {
                        comboBox1.Items.Add(files.Name);
                    }

                }

            }
            catch (Exception exceFailu)
            {
                System.Windows.Forms.MessageBox.Show("Failed to Save file:" + exceFailu.Message);
            }


        }

        /// <summary>
        /// Opens a setup file through a dialog and parses it as button116_Click does. Its loop
        /// handles only the first twelve prefixes, so the file needs at least 12 lines, and percent
        /// is taken from whatever percentcomboBox already shows.
        /// </summary>
        private void button113_Click(object sender, EventArgs e)//Open
        {
            string[] machinesetuparray;
            string lines = "";
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            openFileDialog1.Filter = "Lathe setting Files (*.lsr)|*.lsr|PSR Files(*.psr)|*.psr|(*.t)|*.t|NC Files(*.NC)|*.NC|All Files (*.*)|*.*";
            try
            {
                if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    System.IO.StreamReader sr = System.IO.File.OpenText(openFileDialog1.FileName);
                    // As in button116_Click, machinefilename and machinelabel are updated before
                    // parsing begins.
                    machinefilename = openFileDialog1.FileName;
                    machinelabel.Text = machinefilename;
                    lines = sr.ReadToEnd();
                    sr.Close();

                    char[] stk = { '\n' };
                    string mystring = "";
                    machinesetuparray = lines.Split(stk);
                   
                    string eof = machinesetuparray[0];

                    // Uses the same Length - 1 bound and prefix lengths as button116_Click; a '\r'
                    // from CRLF line endings stays on each value.
                    for (int i = 0; i < machinesetuparray.Length - 1; i++)
                    { mystring = machinesetuparray[i];
                        if (mystring == machinesetuparray[0]) 
                        {
                            mystring = mystring.Remove(0, 8);
                            BaudRateComboBox.Text = mystring;
                        };
                        if (mystring == machinesetuparray[1])
                        {
                            mystring = mystring.Remove(0, 6);
                            paritycomboBox.Text = mystring;
                        }
                        if (mystring == machinesetuparray[2])
                        {
                            mystring = mystring.Remove(0, 8);
                            stopbitscomboBox.Text = mystring;
                        }
                        if (mystring == machinesetuparray[3])
                        {
                            mystring = mystring.Remove(0, 8);
                            databitscomboBox.Text = mystring;
                        }
                        if (mystring == machinesetuparray[4])
                        {
                            mystring = mystring.Remove(0, 12);
                            handshakecomboBox.Text = mystring;
                        }
                        if (mystring == machinesetuparray[5])
                        {
                            mystring = mystring.Remove(0, 9);
                            workshifttextBox.Text = mystring;
                        }
                        if (mystring == machinesetuparray[6])
                        {
                            mystring = mystring.Remove(0, 7);
                            endcodetextBox.Text = mystring;
                        }
                        if (mystring == machinesetuparray[7])
                        {
                            mystring = mystring.Remove(0, 13);
                            homepositiontextBox.Text = mystring;
                        }
                        if (mystring == machinesetuparray[8])
                        {
                            mystring = mystring.Remove(0, 8);
                            oneortwolinetextBox.Text = mystring;
                        }
                        if (mystring == machinesetuparray[9])
                        {
                            mystring = mystring.Remove(0, 13);
                            zhometextBox.Text = mystring;
                        }
                        if (mystring == machinesetuparray[10])
                        {
                            mystring = mystring.Remove(0, 4);
                            eorftextBox.Text = mystring;
                        }
                        if (mystring == machinesetuparray[11])
                        {
                            mystring = mystring.Remove(0, 4);
                            iorrtextBox.Text = mystring;
                        }


                    }
                    workshift = workshifttextBox.Text;
                    Xhomecode = homepositiontextBox.Text;
                    Zhomecode = zhometextBox.Text;
                    // E/F and I/R are reduced with the same letter precedence as in
                    // button116_Click.
                    EorF = eorftextBox.Text;
                    if (EorF.IndexOf('E') > -1) { EorF = "E"; }
                    if (EorF.IndexOf('F') > -1) { EorF = "F"; }
                    endcodes = endcodetextBox.Text;
                    IorR = iorrtextBox.Text;
                    if (IorR.IndexOf('R') > -1) { IorR = "R"; }
                    if (IorR.IndexOf('I') > -1) { IorR = "I"; }
                    oneortwoG71G72 = oneortwolinetextBox.Text;
                    string checkifpercent = percentcomboBox.Text;
                    if (checkifpercent.IndexOf('N') > -1 && checkifpercent.IndexOf('o') > -1) { percent = false; }
                    if (checkifpercent.IndexOf('Y') > -1 && checkifpercent.IndexOf('s') > -1) { percent = true; }

                }
                hasprocessor = true;
            }
            catch (Exception exseFailu)
            {
                System.Windows.Forms.MessageBox.Show("Failed to open file:" + exseFailu.Message);
            }

        }

        #endregion

        #region Calculator

        /// <summary>
        /// Each click creates and shows a new, non-modal calculator window; earlier ones stay open.
        /// </summary>
        private void calclatorToolStripMenuItem_Click(object sender, EventArgs e)//Calculator
        {
            System.Windows.Forms.Form f2 = new calculator();
            f2.Show();
        }

        #endregion

        #region Zoom View

        /// <summary>
        /// Narrows the view extents. When X and Y are both above 40, the step is (int)(plusxview +
        /// plusyview) / 40, otherwise 1. With both at 60 the step is 120 / 40 = 3, so each plus
        /// value falls by 3, each minus value rises by 3, and every axis narrows by 6; Z uses the
        /// same step without its own check.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)//zoom in
        {
            int factor = 1;
            if (plusxview > 40 && plusyview > 40)
            {
                factor = (int)(plusxview + plusyview) / 40;
                plusxview = plusxview - factor;
                plusyview = plusyview - factor;
                pluszview = pluszview - factor;

                minusxview = minusxview + factor;
                minusyview = minusyview + factor;
                minuszview = minuszview + factor;
            }
            else
            {
                plusxview--;
                plusyview--;
                pluszview--;
                minusxview++;
                minusyview++;
                minuszview++;
            }
            // The text boxes mirror the new extents.
            xplusviewtextBox.Text = plusxview.ToString();
            yplusviewtextBox.Text = plusyview.ToString();
            zplusviewtextBox.Text = pluszview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            zminusviewtextBox.Text = minuszview.ToString();
            // The view is invalidated and button3_Click draws the part again, but only while
            // startpushed is false.
            if (startpushed == false)
            {
                this.glControl1.Invalidate();
                button3_Click(sender, e);//show the part again
            }
            if (startpushed == false)
            {
                this.glControl1.Invalidate();
                button3_Click(sender, e);//show the part again

            }
        }

        /// <summary>
        /// Widens the view by the same step rule: 60 and 60 give a step of 3, so plus values grow
        /// by 3 and minus values shrink by 3. The step is taken from the current values, so it
        /// grows on repeated clicks as the view widens.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)//zoom out
        {
            int factor = 1;
            if (plusxview > 40d && plusyview > 40d)
            {
                factor = (int)(plusxview + plusyview) / 40;
                plusxview = plusxview + factor;
                plusyview = plusyview + factor;
                pluszview = pluszview + factor;

                minusxview = minusxview - factor;
                minusyview = minusyview - factor;
                minuszview = minuszview - factor;
            }

            else
            {
                plusxview++;
                plusyview++;
                pluszview++;
                minusxview--;
                minusyview--;
                minuszview--;
            }
            xplusviewtextBox.Text = plusxview.ToString();
            yplusviewtextBox.Text = plusyview.ToString();
            zplusviewtextBox.Text = pluszview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            zminusviewtextBox.Text = minuszview.ToString();
            if (startpushed == false)
            {
                this.glControl1.Invalidate();
                button3_Click(sender, e);//show the part again
            }
        }
        #endregion
        #region Tool Setup

        #region Tool Number, Site Offset, Constant Surface, Spindle max rpm speed

        /// <summary>
        /// Adds a tool change as a run of rows: an optional M comment row, a comment row with the
        /// description and tool radius, a row with code 1115, and the tool change row with code
        /// 1006.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            string toolradiustext = "";
            try
            {

                if (startpattern)
                {
                    System.Windows.Forms.MessageBox.Show("You must finish the pattern first");
                }
                if (zminusradioButton.Checked == false && zplusradioButton.Checked == false)
                {
                    System.Windows.Forms.MessageBox.Show("You must choose which side of the tool Zero is set from");

                }
                if (radioButton11.Checked == false && radioButton13.Checked == false)
                {
                    System.Windows.Forms.MessageBox.Show("You must choose G97(constant speed) or G96 (constant surface footage)");
                }
                // The tool change is added only when all three conditions hold. The warnings above
                // only explain why nothing was added.
                if ((radioButton11.Checked == true || radioButton13.Checked == true) && (zminusradioButton.Checked == true || zplusradioButton.Checked == true) && startpattern == false)
                {
                    // The boxes are read before any row is written, so a bad number adds no part
                    // of the tool change.
                    // The radius is parsed and reformatted with 1 to 3 decimals, for example
                    // "0.4" becomes "0.4" and "0.03125" becomes "0.031". If the parse fails,
                    // toolradiustext stays empty, and the outer catch uses that to tell a
                    // missing radius from a bad value.
                    toolradiustext = double.Parse(TooldesciptiontextBox.Text).ToString("0.0##");
                    // An empty gear box means gear 0; a non-empty one must hold an integer.
                    int gearnumber = 0;
                    if (gearchangetextBox.Text != "")
                    {
                        gearnumber = int.Parse(gearchangetextBox.Text);
                    }
                    // textBox43 gives the surface speed and StextBox the maximum spindle RPM. The
                    // offset and tool numbers must be integers.
                    double surfacefootage = double.Parse(textBox43.Text);
                    double spindlerpmmax = double.Parse(StextBox.Text);
                    int offsetint = int.Parse(offsettextBox.Text);
                    int toolint = int.Parse(toolnumbertextBox.Text);
                    double spindleon = double.Parse(spindleontextBox.Text);

                    // This inner catch only shows a message, so a failure while adding the comment
                    // rows does not stop the 1115 and 1006 rows below.
                    try//Look for optional number Comment M (mop)
                    {
                        if (moptextBox.Text != "")
                        {
                            string stringtoadd = "";
                            stringtoadd = stringtoadd = moptextBox.Text;
                            cutarray0.Add(linenumber - 1, 1000);//its a fake number
                            cutarray1.Add(linenumber - 1, 0);
                            cutarray02.Add(linenumber - 1, 0);
                            cutarray3.Add(linenumber - 1, 0);
                            cutarray4.Add(linenumber - 1, 0);
                            cutarray5.Add(linenumber - 1, 0);
                            cutarray6.Add(linenumber - 1, 0);
                            cutarray7.Add(linenumber - 1, (linenumber));
                            cutarray8.Add(linenumber - 1, 2);
                            cutarray9.Add(linenumber - 1, 1);
                            cutarray10.Add(linenumber - 1, 1);
                            cutarray11.Add(linenumber - 1, 1);//needs line tobe visible in backplot
                            // cutarray12 holds the codestrings key of this row's text. codeint
                            // then advances, so the next text row gets a new key.
                            cutarray12.Add(linenumber - 1, codeint);
                            cutarray13.Add(linenumber - 1, 0);
                            cutarray14.Add(linenumber - 1, 0);
                            codestrings.Add(codeint, stringtoadd);
                            codeint++;
                            linenumber++;
                        }

                        // This row is added even when mdtextBox is empty. The stored text closes
                        // the typed text with ')' and starts a second line "(TOOL RADIUS=" with
                        // the radius: "FINISH" with 0.4 becomes "FINISH)\r\n(TOOL RADIUS=0.4".
                        string stringtoadd2 = mdtextBox.Text;
                        stringtoadd2 = stringtoadd2 + ")" + "\r\n" + "(TOOL RADIUS=" + toolradiustext;
                        cutarray0.Add(linenumber - 1, 1000);//its a fake number
                        cutarray1.Add(linenumber - 1, 0);
                        cutarray02.Add(linenumber - 1, 0);
                        cutarray3.Add(linenumber - 1, 0);
                        cutarray4.Add(linenumber - 1, 0);
                        cutarray5.Add(linenumber - 1, 0);
                        cutarray6.Add(linenumber - 1, 0);
                        cutarray7.Add(linenumber - 1, (linenumber));
                        cutarray8.Add(linenumber - 1, 2);
                        cutarray9.Add(linenumber - 1, 1);
                        cutarray10.Add(linenumber - 1, 1);
                        cutarray11.Add(linenumber - 1, 1);
                        cutarray12.Add(linenumber - 1, codeint);
                        cutarray13.Add(linenumber - 1, 0);
                        cutarray14.Add(linenumber - 1, 0);
                        codestrings.Add(codeint, stringtoadd2);
                        codeint++;
                        linenumber++;
                        setlineandangles();
                        angleinfolabel.Text = "Line#" + (linenumber);
                        angleinfotextBox.Text = linesandangles;
                        angleinfotextBox_TextChanged(sender, e);
                    }
                    catch
                    {
                        System.Windows.Forms.MessageBox.Show("incorrest format");
                    }
                    try
                    {
                        // The 1115 row carries only zeros apart from its line number, and it is
                        // the one row in this method with cutarray11 at 0.
                        cutarray0.Add(linenumber - 1, 1115);
                        cutarray1.Add(linenumber - 1, 0);
                        cutarray02.Add(linenumber - 1, 0);
                        cutarray3.Add(linenumber - 1, 0);
                        cutarray4.Add(linenumber - 1, 0);
                        cutarray5.Add(linenumber - 1, 0);
                        cutarray6.Add(linenumber - 1, 0);
                        cutarray7.Add(linenumber - 1, (linenumber));
                        cutarray8.Add(linenumber - 1, 0);
                        cutarray9.Add(linenumber - 1, 0);
                        cutarray10.Add(linenumber - 1, 0);
                        cutarray11.Add(linenumber - 1, 0);
                        cutarray12.Add(linenumber - 1, 0);
                        cutarray13.Add(linenumber - 1, 0);
                        cutarray14.Add(linenumber - 1, 0);
                        // linenumber advances once per row, so a full tool change uses four line
                        // numbers with an M comment and three without one.
                        linenumber++;
                    }
                    catch
                    {
                        System.Windows.Forms.MessageBox.Show("Value is in incorrest format");
                    }

                    // radioButton11 maps to 96 and radioButton13 to 97; the result is stored in
                    // cutarray02.
                    int value = 0;
                    if (radioButton11.Checked == true) { value = 96; }
                    if (radioButton13.Checked == true) { value = 97; }
                    // tooldiameter is the rounded radius text parsed back, so an entry of 0.03125
                    // gives 0.031. The same value goes into both cutarray5 and cutarray8.
                    tooldiameter = double.Parse(toolradiustext);
                    // Columns of the tool change row: cutarray1 surface speed, cutarray3 offset,
                    // cutarray4 tool, cutarray6 gear, cutarray9 the spindleontextBox value,
                    // cutarray10 maximum RPM.
                    cutarray0.Add(linenumber - 1, 1006);//its a tool change
                    cutarray1.Add(linenumber - 1, surfacefootage);
                    cutarray02.Add(linenumber - 1, value);
                    cutarray3.Add(linenumber - 1, offsetint);
                    cutarray4.Add(linenumber - 1, toolint);
                    cutarray5.Add(linenumber - 1, tooldiameter);
                    cutarray6.Add(linenumber - 1, (double)gearnumber);
                    cutarray7.Add(linenumber - 1, (linenumber));
                    cutarray8.Add(linenumber - 1, tooldiameter);
                    cutarray9.Add(linenumber - 1, spindleon);
                    cutarray10.Add(linenumber - 1, spindlerpmmax);
                    cutarray11.Add(linenumber - 1, 1);
                    // The current codeint is recorded in cutarray12 and advanced further down,
                    // with no codestrings entry added in this method.
                    cutarray12.Add(linenumber - 1, codeint);

                    // cutarray13 records which side tool zero is set from: 1 for the Z plus
                    // button, -1 for Z minus.
                    if (zplusradioButton.Checked == true)
                    {
                        cutarray13.Add(linenumber - 1, 1);
                    }
                    if (zminusradioButton.Checked == true)
                    {
                        cutarray13.Add(linenumber - 1, -1);
                    }
                    cutarray14.Add(linenumber - 1, 0);
                    // toolnumber, offsetnumber and tooldescription keep the latest tool change as
                    // strings for the labels.
                    toolnumber = toolint.ToString();
                    offsetnumber = offsetint.ToString();
                    toollabel.Text = "Tool number" + toolnumber + "   Offset number" + offsetnumber;
                    tooldescription = "(TOOL RADIUS=" + tooldiameter + ")";
                    tooldescriptionlabel.Text = tooldescription + "  ";
                    codeint++;
                    linenumber++;
                    setlineandangles();
                    angleinfolabel.Text = "Line#" + (linenumber);
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);

                }
            }
            catch
            { if (toolradiustext == "") { System.Windows.Forms.MessageBox.Show("Enter Tool Radius"); }
                // Together with the line above: an empty toolradiustext means the radius itself
                // failed to parse, otherwise a later box failed. Failures inside the two inner try
                // blocks are handled there and never reach this catch.
                if (toolradiustext != "") { System.Windows.Forms.MessageBox.Show("A Value is in incorrest format"); }
            }
        }

        /// <summary>
        /// Adds a spindle row with code 1003. cutarray1 holds 3 for forward or 4 for reverse,
        /// cutarray12 holds 6 for G96 or 7 for G97, cutarray3 the speed, and cutarray10 the maximum
        /// from SpindletabtextBoxg50.
        /// </summary>
        private void Spindlesendbutton_Click(object sender, EventArgs e)
        {

            try
            {

                if (startpattern)
                {
                    System.Windows.Forms.MessageBox.Show("You must finish the pattern first");
                }
                // An empty maximum-speed box only warns; the guard below needs both startpattern
                // false and a non-empty box.
                if (SpindletabtextBoxg50.Text == "") { System.Windows.Forms.MessageBox.Show("You must enter Max Spindle speed"); }
                if (startpattern ==false && SpindletabtextBoxg50.Text != "")
                {
                    // The max speed must be an integer. A decimal entry throws before the row is
                    // written.
                    int maxspeedspinlde = int.Parse(SpindletabtextBoxg50.Text);// value of G50 Spindle speed
                    double spindlespeed = double.Parse(SpeedtextBox.Text);
                    string direction = "";
                    cutarray0.Add(linenumber - 1, 1003);//its a fake number

                    // cutarray1 and cutarray12 get an entry for this key only when one of their
                    // radio buttons is checked; the other arrays always get one.
                    if (spindleforwardradioButton.Checked == true)
                    {
                        cutarray1.Add(linenumber - 1, 3);
                        direction = "Forward";
                    }
                    if (spindlereverseradioButton.Checked == true)
                    {
                        cutarray1.Add(linenumber - 1, 4);
                        direction = "Reverse";
                    }
                    if (G96radioButton.Checked == true)
                    {
                        cutarray12.Add(linenumber - 1, 6);
                    }
                    if (G97radioButton.Checked == true)
                    {
                        cutarray12.Add(linenumber - 1, 7);
                    }
                    cutarray02.Add(linenumber - 1, 0);
                    cutarray3.Add(linenumber - 1, spindlespeed);
                    cutarray4.Add(linenumber - 1, 0);
                    cutarray5.Add(linenumber - 1, 0);
                    cutarray6.Add(linenumber - 1, 0);
                    cutarray7.Add(linenumber - 1, (linenumber));
                    cutarray8.Add(linenumber - 1, 2);
                    cutarray9.Add(linenumber - 1, 1);
                    cutarray10.Add(linenumber - 1, maxspeedspinlde);// G50 spindle speed
                      cutarray11.Add(linenumber - 1, 1);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);
                    linenumber++;
                    setlineandangles();
                    angleinfolabel.Text = "Line#" + (linenumber);
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);
                }
            }
            catch
            {
                // Any parse failure in the speed boxes ends here; both boxes are parsed before the
                // first array is written.
                System.Windows.Forms.MessageBox.Show("Value is in incorrest format are boxes if they are checked?");
            }

        }

        #endregion

        #region Just the rotating Spindle

        /// <summary>
        /// Sets M03 without reading Checked, so it also runs when this button becomes unchecked.
        /// </summary>
        private void spindleforwardradioButton_CheckedChanged(object sender, EventArgs e)
        {
            SpindledirectiontextBox.Text = "M03";
        }

        /// <summary>
        /// Sets M04 in the same way, whichever way Checked changed.
        /// </summary>
        private void spindlereverseradioButton_CheckedChanged(object sender, EventArgs e)
        {
            SpindledirectiontextBox.Text = "M04";
        }
        #endregion

        #endregion

        #region End Code
        /// <summary>
        /// Adds a row with code 1111. No boxes are parsed, so the catch only sees failures from the
        /// adds or the refresh calls.
        /// </summary>
        private void zhome_Click(object sender, EventArgs e)
        {
            try
            {

                if (startpattern)
                {
                    System.Windows.Forms.MessageBox.Show("You must finish the pattern first");
                }
                if (startpattern ==false)
                {
                    cutarray0.Add(linenumber - 1, 1111);//Z go home
                    cutarray1.Add(linenumber - 1, 0);
                    cutarray02.Add(linenumber - 1, 0);
                    cutarray3.Add(linenumber - 1, 0);
                    cutarray4.Add(linenumber - 1, 0);
                    cutarray5.Add(linenumber - 1, 0);
                    cutarray6.Add(linenumber - 1, 0);
                    // As in the other rows, cutarray7 stores the 1-based line number under the
                    // 0-based key.
                    cutarray7.Add(linenumber - 1, (linenumber));
                    cutarray8.Add(linenumber - 1, 2);
                    cutarray9.Add(linenumber - 1, 1);
                    cutarray10.Add(linenumber - 1, 1);
                      cutarray11.Add(linenumber - 1, 1);
                    cutarray12.Add(linenumber - 1, 0);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);
                    linenumber++;
                    setlineandangles();
                    angleinfolabel.Text = "Line#" + (linenumber);
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);
                }

            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Value is in incorrest format");
            }
        }

        #endregion
    }
}

#endregion
