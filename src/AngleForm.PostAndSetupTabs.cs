/*
 * Event handlers for several tabs of the AngleForm window. A ramp entry is parsed from text boxes
 * and stored as one program line across the parallel cutarray collections, keyed by linenumber -
 * 1, then the line list is redrawn. Machine settings are saved as seventeen newline-separated
 * "key+value" lines, and loaded back by stripping each key's length from the matching line and
 * copying derived flags such as HasW, G98code and percent into form fields. Tool buttons copy one
 * tool row into the active tool fields, and the setup button appends a printable setup sheet to
 * textBox9. Insert buttons set insertcode and relabel the shared edit1..edit12 controls; the
 * remaining handlers toggle visibility, resize the edit box or pick its font.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using netDxf;
using OpenTK;
using OpenTK.Graphics.OpenGL;

namespace RalneTra
{
    public partial class AngleForm : Form
    {
        #region Ramping
        /// <summary>
        /// Validates and records a ramp move as one program line. The cut count must be odd;
        /// otherwise only a message is shown and nothing is stored. Every value is parsed with
        /// double.Parse before any collection is touched, so a single bad field aborts the whole
        /// entry with nothing half-written.
        /// </summary>
        private void rampsendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                // The count is parsed as an int here only for the odd check; it is parsed again as
                // a double further down for storage. A non-integer such as "3.5" fails at this
                // step and drops into the catch block.
                int rampcntsX = int.Parse(rampcutstextBox.Text);
                // Example: 4 % 2 == 0 shows the message and skips storage, while 5 passes the test
                // below. The two tests are exact opposites, so only one branch runs.
                if (rampcntsX % 2 == 0)
                {
                    MessageBox.Show("Number of cuts must be odd");
                }
                if (rampcntsX % 2 != 0)
                {

                    double rampzrap = double.Parse(rampzraptextBox.Text);
                    double rapx1 = double.Parse(rampstartxtextBox.Text);
                    double rapy1 = double.Parse(rampstartytextBox.Text);
                    double x1 = double.Parse(rampfinishxtextBox.Text);
                    double y1 = double.Parse(rampfinishytextBox.Text);
                    double z1 = double.Parse(rampstartztextBox.Text);
                    double z2 = double.Parse(rampfinishztextBox.Text);
                    double x2 = double.Parse(rampx2textBox.Text);
                    double y2 = double.Parse(rampy2textBox.Text);
                    double x3 = double.Parse(rampx3textBox.Text);
                    double y3 = double.Parse(rampy3textBox.Text);
                    double cuts = double.Parse(rampcutstextBox.Text);
                    double feedr = double.Parse(rampfeedtextBox.Text);

                    // Each parallel cutarray receives an entry under the same key, linenumber - 1,
                    // so one program line's fields are spread across all sixteen collections. Slot
                    // 0 holds the line type 1009, which is also the insertcode set by
                    // insertrampbutton_Click.
                    cutarray0.Add(linenumber - 1, 1009);
                    cutarray1.Add(linenumber - 1, rapx1);
                    cutarray02.Add(linenumber - 1, rapy1);
                    // The finish X and Y go into slots 3 and 4, while the start (rapid) X and Y
                    // occupy slots 1 and 2.
                    cutarray3.Add(linenumber - 1, x1);
                    cutarray4.Add(linenumber - 1, y1);
                    cutarray5.Add(linenumber - 1, z1);
                    cutarray6.Add(linenumber - 1, z2);
                    // Slot 7 stores the one-based line number itself, which is one more than the
                    // key it is stored under.
                    cutarray7.Add(linenumber - 1, linenumber);
                    cutarray8.Add(linenumber - 1, x2);
                    cutarray9.Add(linenumber - 1, y2);
                    cutarray10.Add(linenumber - 1, x3);
                    cutarray11.Add(linenumber - 1, y3);
                    cutarray12.Add(linenumber - 1, cuts);
                    cutarray13.Add(linenumber - 1, feedr);
                    // The rapid Z goes last, in slot 14, and slot 15 is filled with 0 for this
                    // line type.
                    cutarray14.Add(linenumber - 1, rampzrap);
                    cutarray15.Add(linenumber - 1, 0);
                    // The counter is advanced only after all sixteen slots are filled, so the next
                    // entry gets a fresh key. setlineandangles then rebuilds linesandangles from
                    // the collections for the display.
                    linenumber++;
                    setlineandangles();
                    angleinfotextBox.Text = (linesandangles);
                    // The handler is called directly so that whatever it does on a text change
                    // also runs after this programmatic update.
                    angleinfotextBox_TextChanged(sender, e);
                }
            }
            catch
            {
                MessageBox.Show("Value is in incorrest format" + ex);
            }
        }

        /// <summary>
        /// Starts inserting a ramp: canceledit runs first to reset any edit already in progress.
        /// insertcode is then set to 1009, the same line type that rampsendbutton_Click stores in
        /// cutarray0.
        /// </summary>
        private void insertrampbutton_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 1009;
            label73.Text = "Insert   Ramp";
            label73.Visible = true;
            edit1label.Visible = true;
            // The generic edit boxes are relabelled in this order: start X/Y, point 2 X/Y, point 3
            // X/Y, finish X/Y, Z start/finish, feedrate, then cut count. Whatever reads
            // edit1..edit12 for code 1009 relies on this mapping.
            edit1label.Text = "  X Start position";
            edit1.Visible = true;
            edit2label.Visible = true;
            edit2label.Text = "   Y Start position";
            edit2.Visible = true;
            edit3label.Visible = true;
            edit3label.Text = "    X 2 position";
            edit3.Visible = true;
            edit4label.Visible = true;
            edit4label.Text = "    Y 2 position";
            edit4.Visible = true;
            edit5label.Visible = true;
            edit5label.Text = "    X 3 position";
            edit5.Visible = true;
            edit6label.Visible = true;
            edit6label.Text = "   Y 3 position";
            edit6.Visible = true;
            edit7label.Visible = true;
            edit7label.Text = "       X Finish";
            edit7.Visible = true;
            edit8label.Visible = true;
            edit8label.Text = "        Y Finish";
            edit8.Visible = true;
            edit9label.Visible = true;
            edit9label.Text = "         Z Start";
            edit9.Visible = true;
            edit10label.Visible = true;
            edit10label.Text = "      Z Finish";
            edit10.Visible = true;
            edit11label.Visible = true;
            edit11label.Text = "Feedrate";
            edit11.Visible = true;
            edit12label.Visible = true;
            edit12label.Text = "Number of Cuts";
            edit12.Visible = true;
        }
        #endregion
        #region ED+
        private void draweditcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {


        }

        private void drawedittextBox_TextChanged(object sender, EventArgs e)
        {
            // Any edit to the drawing text only raises the sessionchanged flag; nothing is parsed
            // here.
            sessionchanged = true;

        }

        private void textBox9_TextChanged(object sender, EventArgs e)
        {
            // Marks the program text as modified and resets the selection background to white,
            // clearing any colouring left on the selected text.
            programchanged = true;
            textBox9.SelectionBackColor = Color.White;
        }
        #region contextmenustrip2stuff

        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {

        }

        private void cutToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void copyToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void pasteToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #endregion
        #region ArcDrill
        /// <summary>
        /// The peck-depth box is shown only for G83 and G73 and hidden for G81 and tapping, so its
        /// visibility tracks the last drill cycle checked.
        /// </summary>
        private void G81radioButton_CheckedChanged(object sender, EventArgs e)
        {
            pecktextBox2.Visible = false;
        }
        private void G83radioButton_CheckedChanged(object sender, EventArgs e)
        {
            pecktextBox2.Visible = true;
        }
        private void tapradioButton_CheckedChanged(object sender, EventArgs e)
        {
            pecktextBox2.Visible = false;
        }

        private void G73radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            pecktextBox2.Visible = true;
        }
        #endregion
        private void tabPage30_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Saves the current machine settings as seventeen lines, each a fixed key immediately
        /// followed by the control's text, and each ending in "\n". The loaders strip a fixed
        /// character count per line (for example 8 for "baudrate"), so keys, their order and their
        /// spelling must change together with those counts.
        /// </summary>
        void button114_Click_1(object sender, EventArgs e)  // Save Currern settings
        {
            string serialstuff = "";


            // Example line: "baudrate9600\n". Because every line ends in "\n", splitting the file
            // on '\n' yields seventeen values plus one trailing empty string.
            serialstuff = "baudrate" + BaudRateComboBox.Text + "\nparity" +
            paritycomboBox.Text + "\nstopbits" +
            stopbitscomboBox.Text + "\ndatabits" +
            databitscomboBox.Text + "\nflow control" +
            handshakecomboBox.Text + "\nworkshift" +
            workshifttextBox.Text + "\nEndcode" +
            endcodetextBox.Text +
            "\nXHomeposition" + homepositiontextBox.Text +
            "\nhasG98yn" + g98comboBox.Text + "\nZHomeposition" +
            zhometextBox.Text + "\nEorF" + eorftextBox.Text + "\nHasW" + haswcomboBox.Text +
            "\nYHome" + homeYtextBox.Text + "\nwHome" + whometextBox.Text + "\noffset" + g43org56comboBox.Text +
            "\npercent" + percentcomboBox.Text + "\nRadiusOffset" + dorhcomboBox.Text + "\n";
            try
            {
                SaveFileDialog DialogFile = new SaveFileDialog();
                DialogFile.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                DialogFile.Filter = "Mill Setting Files(*.psr)|*.psr|Tape Files (*.t)|*.t|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr|All Files (*.*)|*.*";
                // Only a confirmed dialog writes anything; Cancel leaves the file, machinefilename
                // and the combo box unchanged.
                if (DialogFile.ShowDialog(this) == DialogResult.OK)
                {
                    string file = DialogFile.FileName;
                    // machinefilename records the path just saved, but machinelabel is not updated
                    // here.
                    machinefilename = DialogFile.FileName;
                    StreamWriter Write = new StreamWriter(file);
                    Write.Write(serialstuff);
                    Write.Close();
                    #region comboboxstuff
                    //load the combobox for psr files
                    comboBox1.Items.Clear();

                    // "readme.lsr" is resolved against the current working directory, so path
                    // becomes that directory with its trailing separator. button116_Click_1 later
                    // opens path + the selected name, which means the combo box lists .psr files
                    // from the working directory, not necessarily the folder just saved to.
                    FileInfo THEFILE12 = new FileInfo("readme.lsr");
                    testpath = THEFILE12.FullName.ToString();

                    path = testpath.Replace("readme.lsr", "");
                    DirectoryInfo d = new DirectoryInfo(path);
                    FileInfo[] fileNames = d.GetFiles("*.psr");
                    foreach (FileInfo fileName in fileNames)
                    {
                        comboBox1.Items.Add(fileName.Name);
                    }
                    #endregion comboboxstuff
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to Save file:" + ex.Message);
            }

        }
        /// <summary>
        /// Loads a settings file chosen in a dialog and applies it to the form. Any exception from
        /// reading, splitting or indexing is caught and reported, which can leave some controls
        /// already filled from the file.
        /// </summary>
        void button113_Click_1(object sender, EventArgs e) //Load setting
        {

            string data = "";
            OpenFileDialog thefiledialog = new OpenFileDialog();
            thefiledialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            thefiledialog.Filter = "Mill setting Files PSR Files(*.psr)|*.psr|(*.lsr)|*.lsr|(*.t)|*.t|NC Files(*.NC)|*.NC|All Files (*.*)|*.*";

            try
            {
                if (thefiledialog.ShowDialog(this) == DialogResult.OK)
                {

                    StreamReader test = File.OpenText(thefiledialog.FileName);
                    machinefilename = thefiledialog.FileName;
                    machinelabel.Text = machinefilename;
                    data = test.ReadToEnd();
                    test.Close();

                    char[] delimiter = (new char[] { '\n' });
                    string cut = "";


                    // With a trailing "\n" the split produces 18 items for a well-formed file. The
                    // loop stops one short of the end so the final empty item is skipped.
                    string[] fileitems = data.Split(delimiter);

                    // Every pass evaluates the comparisons against fileitems[0] through [16], so a
                    // file with fewer than 17 items throws IndexOutOfRangeException on the very
                    // first pass and ends in the catch block.
                    for (int i = 0; i != fileitems.Length - 1; i++)
                    {
                        cut = fileitems[i];
                        // Matching is by value against fixed positions, which makes each line's
                        // meaning depend on its position. Remove drops the key: "parity" is 6
                        // characters, so "parityNone" becomes "None". A line shorter than its key
                        // length throws.
                        if (cut == fileitems[0]) { cut = cut.Remove(0, 8); BaudRateComboBox.Text = (cut); }
                        if (cut == fileitems[1]) { cut = cut.Remove(0, 6); paritycomboBox.Text = (cut); }
                        if (cut == fileitems[2]) { cut = cut.Remove(0, 8); stopbitscomboBox.Text = (cut); }
                        if (cut == fileitems[3]) { cut = cut.Remove(0, 8); databitscomboBox.Text = (cut); }
                        if (cut == fileitems[4]) { cut = cut.Remove(0, 12); handshakecomboBox.Text = (cut); }
                        if (cut == fileitems[5]) { cut = cut.Remove(0, 9); workshifttextBox.Text = (cut); }
                        if (cut == fileitems[6]) { cut = cut.Remove(0, 7); endcodetextBox.Text = (cut); }
                        if (cut == fileitems[7]) { cut = cut.Remove(0, 13); homepositiontextBox.Text = (cut); }
                        if (cut == fileitems[8]) { cut = cut.Remove(0, 8); g98comboBox.Text = (cut); }
                        if (cut == fileitems[9]) { cut = cut.Remove(0, 13); zhometextBox.Text = (cut); }
                        if (cut == fileitems[10]) { cut = cut.Remove(0, 4); eorftextBox.Text = (cut); }
                        if (cut == fileitems[11]) { cut = cut.Remove(0, 4); haswcomboBox.Text = (cut); }
                        if (cut == fileitems[12]) { cut = cut.Remove(0, 5); homeYtextBox.Text = (cut); }
                        if (cut == fileitems[13]) { cut = cut.Remove(0, 5); whometextBox.Text = (cut); }
                        if (cut == fileitems[14]) { cut = cut.Remove(0, 6); g43org56comboBox.Text = (cut); }
                        if (cut == fileitems[15]) { cut = cut.Remove(0, 7); percentcomboBox.Text = (cut); }
                        if (cut == fileitems[16]) { cut = cut.Remove(0, 12); dorhcomboBox.Text = (cut); }

                    }
                    hasW = haswcomboBox.Text;
                    // A text containing both 'N' and 'o' (such as "No") clears the W axis and
                    // hides its controls. Text containing both 'Y' and 's' (such as "Yes") enables
                    // them. Text matching neither leaves HasW as it was.
                    if (hasW.IndexOf('N') > -1 && hasW.IndexOf('o') > -1)
                    { HasW = false; waxislabel.Text = "Machine does not have W axis"; wlabel.Visible = false; whometextBox.Visible = false; whometextBox.Text = ""; }
                    if (hasW.IndexOf('Y') > -1 && hasW.IndexOf('s') > -1)
                    { HasW = true; waxislabel.Text = "This Machine has a W axis"; wlabel.Visible = true; whometextBox.Visible = true; }
                    G98code = g98comboBox.Text;
                    DorH = dorhcomboBox.Text;
                    // Yes/No is mapped the same way for G98: "No" becomes an empty code and "Yes"
                    // becomes "G98". Any other text is kept verbatim as the code.
                    if (G98code.IndexOf('N') > -1 && G98code.IndexOf('o') > -1) { G98code = ""; }
                    if (G98code.IndexOf('Y') > -1 && G98code.IndexOf('s') > -1) { G98code = "G98"; }
                    string percentER = percentcomboBox.Text;
                    if (percentER.IndexOf('N') > -1 && percentER.IndexOf('o') > -1) { percent = false; }
                    if (percentER.IndexOf('Y') > -1 && percentER.IndexOf('s') > -1) { percent = true; }
                    // The remaining settings are copied as raw text into the fields the program
                    // generator reads.
                    offset = g43org56comboBox.Text;
                    workshift = workshifttextBox.Text;
                    Whomecode = whometextBox.Text;
                    Xhomecode = homepositiontextBox.Text;
                    Yhomecode = homeYtextBox.Text;
                    Zhomecode = zhometextBox.Text;
                    EorF = eorftextBox.Text;
                    // In this handler the end codes are copied exactly as typed, without any
                    // suffix.
                    endcodes = endcodetextBox.Text;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to open file:" + ex.Message);
            }
        }

        /// <summary>
        /// Loads the .psr file selected in comboBox1 from the folder stored in path. The parsing
        /// rules and the 17-line layout match button113_Click_1.
        /// </summary>
        void button116_Click_1(object sender, EventArgs e) //Load current selecte psr file
        {
            string data = "";

            string file;

            string serialstuff = "";
            string[] delimiterstring = new string[80];
            string[] cutstring = new string[80];

            try
            {
                // If nothing is selected, SelectedItem is null and ToString throws; the catch
                // below reports this as a failure to open.
                file = comboBox1.SelectedItem.ToString();
                StreamReader test = new StreamReader(path + file);
                machinefilename = path + file;
                machinelabel.Text = machinefilename;
                data = test.ReadToEnd();
                test.Close();

                char[] delimiter = (new char[] { '\n' });
                string cut = "";


                string[] fileitems = data.Split(delimiter);

                for (int i = 0; i != fileitems.Length - 1; i++)
                {
                    cut = fileitems[i];
                    if (cut == fileitems[0]) { cut = cut.Remove(0, 8); BaudRateComboBox.Text = (cut); }
                    if (cut == fileitems[1]) { cut = cut.Remove(0, 6); paritycomboBox.Text = (cut); }
                    if (cut == fileitems[2]) { cut = cut.Remove(0, 8); stopbitscomboBox.Text = (cut); }
                    if (cut == fileitems[3]) { cut = cut.Remove(0, 8); databitscomboBox.Text = (cut); }
                    if (cut == fileitems[4]) { cut = cut.Remove(0, 12); handshakecomboBox.Text = (cut); }
                    if (cut == fileitems[5]) { cut = cut.Remove(0, 9); workshifttextBox.Text = (cut); }
                    if (cut == fileitems[6]) { cut = cut.Remove(0, 7); endcodetextBox.Text = (cut); }
                    if (cut == fileitems[7]) { cut = cut.Remove(0, 13); homepositiontextBox.Text = (cut); }
                    if (cut == fileitems[8]) { cut = cut.Remove(0, 8); g98comboBox.Text = (cut); }
                    if (cut == fileitems[9]) { cut = cut.Remove(0, 13); zhometextBox.Text = (cut); }
                    if (cut == fileitems[10]) { cut = cut.Remove(0, 4); eorftextBox.Text = (cut); }
                    if (cut == fileitems[11]) { cut = cut.Remove(0, 4); haswcomboBox.Text = (cut); }
                    if (cut == fileitems[12]) { cut = cut.Remove(0, 5); homeYtextBox.Text = (cut); }
                    if (cut == fileitems[13]) { cut = cut.Remove(0, 5); whometextBox.Text = (cut); }
                    if (cut == fileitems[14]) { cut = cut.Remove(0, 6); g43org56comboBox.Text = (cut); }
                    if (cut == fileitems[15]) { cut = cut.Remove(0, 7); percentcomboBox.Text = (cut); }
                    if (cut == fileitems[16]) { cut = cut.Remove(0, 12); dorhcomboBox.Text = (cut); }
                }
                workshift = workshifttextBox.Text;
                Whomecode = whometextBox.Text;
                Xhomecode = homepositiontextBox.Text;
                Yhomecode = homeYtextBox.Text;
                Zhomecode = zhometextBox.Text;
                EorF = eorftextBox.Text;
                // EorF is reduced to a single letter. F is tested after E, so text containing both
                // letters ends up as "F".
                if (EorF.IndexOf('E') > -1) { EorF = "E"; }
                if (EorF.IndexOf('F') > -1) { EorF = "F"; }
                // Here the end codes get a CRLF and a "%" line appended, for example "M30" becomes
                // "M30\r\n%".
                endcodes = endcodetextBox.Text + "\r\n%";
                offset = g43org56comboBox.Text;
                hasW = haswcomboBox.Text;
                // Same Yes/No letter tests as the dialog loader, except that the W home text box
                // is not cleared when the machine has no W axis.
                if (hasW.IndexOf('N') > -1 && hasW.IndexOf('o') > -1)
                { HasW = false; waxislabel.Text = "Machine does not have W axis"; wlabel.Visible = false; whometextBox.Visible = false; }
                if (hasW.IndexOf('Y') > -1 && hasW.IndexOf('s') > -1)
                { HasW = true; waxislabel.Text = "This Machine has a W axis"; wlabel.Visible = true; whometextBox.Visible = true; }
                G98code = g98comboBox.Text;
                DorH = dorhcomboBox.Text;
                if (G98code.IndexOf('N') > -1 && G98code.IndexOf('o') > -1) { G98code = ""; }
                if (G98code.IndexOf('Y') > -1 && G98code.IndexOf('s') > -1) { G98code = "G98"; }
                string percentER = percentcomboBox.Text;
                if (percentER.IndexOf('N') > -1 && percentER.IndexOf('o') > -1) { percent = false; }
                if (percentER.IndexOf('Y') > -1 && percentER.IndexOf('s') > -1) { percent = true; }
            }

            catch (Exception ex)
            {
                MessageBox.Show("Failed to open file:" + ex.Message);
            }



        }


        /// <summary>
        /// Stamps the date box with the current date and time in short form, using the current
        /// culture's formats.
        /// </summary>
        void nowbutton_Click_1(object sender, EventArgs e)
        {
            string Datenow = DateTime.Now.ToShortDateString();
            string timenow = DateTime.Now.ToShortTimeString();
            datetextBox.Text = (Datenow + " " + timenow);
        }
        #region  Tool stuff"
        /// <summary>
        /// Makes tool row 1 the active tool. The diameter is parsed and re-formatted into the
        /// description box, so "0.50" appears as "0.5". A parse failure only shows a message, and
        /// the tool number, offset and comments are still copied afterwards.
        /// </summary>
        void tool1sendbutton_Click_1(object sender, EventArgs e)
        {
            try
            {
                double TD = double.Parse(td1textBox.Text);
                TooldesciptiontextBox.Text = (TD).ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            // tool keeps the row's tool number. The offset number is set to the same value, and
            // two parenthesised comments are built, for example "(T1  1/2 end mill)".
            tool = tool1textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool1textBox.Text;
            offsettextBox.Text = tool1textBox.Text;
            mdtextBox.Text = "(" + "T" + tool1textBox.Text + "  " + tdes1textBox.Text + ")";
            moptextBox.Text = "(" + mdes1textBox.Text + ")";
        }

        /// <summary>
        /// Same steps as tool1sendbutton_Click_1, applied to row 2. Tool buttons 3 through 12
        /// repeat this pattern for their own rows.
        /// </summary>
        void tool2sendbutton_Click_1(object sender, EventArgs e)
        {
            try
            {
                double TD = double.Parse(td2textBox.Text);
                TooldesciptiontextBox.Text = (TD).ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            tool = tool2textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool2textBox.Text;
            mdtextBox.Text = "(" + "T" + tool2textBox.Text + "  " + tdes2textBox.Text + ")";
            moptextBox.Text = "(" + mdes2textBox.Text + ")";
        }

        void tool3sendbutton_Click_1(object sender, EventArgs e)
        {
            try
            {
                double TD = double.Parse(td3textBox.Text);
                TooldesciptiontextBox.Text = (TD).ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            tool = tool3textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool3textBox.Text;
            mdtextBox.Text = "(" + "T" + tool3textBox.Text + "  " + tdes3textBox.Text + ")";
            moptextBox.Text = "(" + mdes3textBox.Text + ")";
        }

        void tool4sendbutton_Click_1(object sender, EventArgs e)
        {
            try
            {
                double TD = double.Parse(td4textBox.Text);
                TooldesciptiontextBox.Text = (TD).ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            tool = tool4textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool4textBox.Text;
            mdtextBox.Text = "(" + "T" + tool4textBox.Text + "  " + tdes4textBox.Text + ")";
            moptextBox.Text = "(" + mdes4textBox.Text + ")";
        }

        void tool5sendbutton_Click_1(object sender, EventArgs e)
        {
            try
            {
                double TD = double.Parse(td5textBox.Text);
                TooldesciptiontextBox.Text = (TD).ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            tool = tool5textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool5textBox.Text;
            mdtextBox.Text = "(" + "T" + tool5textBox.Text + "  " + tdes5textBox.Text + ")";
            moptextBox.Text = "(" + mdes5textBox.Text + ")";
        }

        void tool6sendbutton_Click_1(object sender, EventArgs e)
        {
            try
            {
                double TD = double.Parse(td6textBox.Text);
                TooldesciptiontextBox.Text = (TD).ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            tool = tool6textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool6textBox.Text;
            mdtextBox.Text = "(" + "T" + tool6textBox.Text + "  " + tdes6textBox.Text + ")";
            moptextBox.Text = "(" + mdes6textBox.Text + ")";
        }

        void tool7sendbutton_Click_1(object sender, EventArgs e)
        {
            try
            {
                double TD = double.Parse(td7textBox.Text);
                TooldesciptiontextBox.Text = (TD).ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            tool = tool7textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool7textBox.Text;
            mdtextBox.Text = "(" + "T" + tool7textBox.Text + "  " + tdes7textBox.Text + ")";
            moptextBox.Text = "(" + mdes7textBox.Text + ")";
        }

        void tool8sendbutton_Click_1(object sender, EventArgs e)
        {
            try
            {
                double TD = double.Parse(td8textBox.Text);
                TooldesciptiontextBox.Text = (TD).ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            tool = tool8textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool8textBox.Text;
            mdtextBox.Text = "(" + "T" + tool8textBox.Text + "  " + tdes8textBox.Text + ")";
            moptextBox.Text = "(" + mdes8textBox.Text + ")";
        }

        void tool9sendbutton_Click_1(object sender, EventArgs e)
        {
            try
            {
                double TD = double.Parse(td9textBox.Text);
                TooldesciptiontextBox.Text = (TD).ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            tool = tool9textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool9textBox.Text;
            mdtextBox.Text = "(" + "T" + tool9textBox.Text + "  " + tdes9textBox.Text + ")";
            moptextBox.Text = "(" + mdes9textBox.Text + ")";
        }

        void tool10sendbutton_Click_1(object sender, EventArgs e)
        {
            try
            {
                double TD = double.Parse(td10textBox.Text);
                TooldesciptiontextBox.Text = (TD).ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            tool = tool10textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool10textBox.Text;
            mdtextBox.Text = "(" + "T" + tool10textBox.Text + "  " + tdes10textBox.Text + ")";
            moptextBox.Text = "(" + mdes10textBox.Text + ")";
        }

        void tool11sendbutton_Click_1(object sender, EventArgs e)
        {
            try
            {
                double TD = double.Parse(td11textBox.Text);
                TooldesciptiontextBox.Text = (TD).ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            tool = tool11textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool11textBox.Text;
            mdtextBox.Text = "(" + "T" + tool11textBox.Text + "  " + tdes11textBox.Text + ")";
            moptextBox.Text = "(" + mdes11textBox.Text + ")";
        }

        void tool12sendbutton_Click_1(object sender, EventArgs e)
        {
            try
            {
                double TD = double.Parse(td12textBox.Text);
                TooldesciptiontextBox.Text = (TD).ToString();
            }
            catch
            {
                MessageBox.Show("You must enter a decimal value for Diameter!");
            }
            tool = tool12textBox.Text;
            toolnumbertextBox.Text = tool;
            offsettextBox.Text = tool12textBox.Text;
            mdtextBox.Text = "(" + "T" + tool12textBox.Text + "  " + tdes12textBox.Text + ")";
            moptextBox.Text = "(" + mdes12textBox.Text + ")";
        }

        /// <summary>
        /// Builds a setup sheet (job header, a rule line, then one "number|   description|
        /// machining" row per tool for twelve rows) and adds it to textBox9.
        /// </summary>
        void setupsendbutton_Click_1(object sender, EventArgs e)
        {
            string prevtext = textBox9.Text;
            string theprogram = "Customer - " + customertextBox.Text + "\r\n" +
                "Tape # " + tapetextBox.Text + "\r\n" +
                "Date " + datetextBox.Text + "\r\n" +
                "Part # " + parttextBox.Text + "\r\n" +
                "Revision # " + revisiontextBox.Text + "\r\n" +
                "Machine " + machinetextBox.Text + "\r\n" +
                "Operation # " + operationtextBox.Text + "\r\n" +
                "Operation Descp. " + opdesriptiontextBox.Text + "\r\n" +
                "______________________________________________________________________________" + "\r\n" +
                "Tool #     Tool Description        Maching Description" + "\r\n" +
                tool1textBox.Text + "|   " + tdes1textBox.Text + "|   " + mdes1textBox.Text + "\r\n" +
                tool2textBox.Text + "|   " + tdes2textBox.Text + "|   " + mdes2textBox.Text + "\r\n" +
                tool3textBox.Text + "|   " + tdes3textBox.Text + "|   " + mdes3textBox.Text + "\r\n" +
                tool4textBox.Text + "|   " + tdes4textBox.Text + "|   " + mdes4textBox.Text + "\r\n" +
                tool5textBox.Text + "|   " + tdes5textBox.Text + "|   " + mdes5textBox.Text + "\r\n" +
                tool6textBox.Text + "|   " + tdes6textBox.Text + "|   " + mdes6textBox.Text + "\r\n" +
                tool7textBox.Text + "|   " + tdes7textBox.Text + "|   " + mdes7textBox.Text + "\r\n" +
                tool8textBox.Text + "|   " + tdes8textBox.Text + "|   " + mdes8textBox.Text + "\r\n" +
                tool9textBox.Text + "|   " + tdes9textBox.Text + "|   " + mdes9textBox.Text + "\r\n" +
                tool10textBox.Text + "|   " + tdes10textBox.Text + "|   " + mdes10textBox.Text + "\r\n" +
                tool11textBox.Text + "|   " + tdes11textBox.Text + "|   " + mdes11textBox.Text + "\r\n" +
                tool12textBox.Text + "|   " + tdes12textBox.Text + "|   " + mdes12textBox.Text;


            if (textBox9.Text == "") { textBox9.Text = (theprogram + "\u000C"); }
            else if (textBox9.Text != "") { textBox9.Text = (prevtext + "\r\n" + "\u000C" + theprogram + "\u000C"); }
        }

        void tabPage1_Leave(object sender, EventArgs e)
        {


        }

        #endregion
        #region Helix



        /// <summary>
        /// Starts inserting an end-of-pattern line: insertcode 9123. The Plus/Minus choice comes
        /// from edit1radioButton and edit2radioButton, and the comment text comes from edit1.
        /// </summary>
        private void button54_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 9123;
            label73.Visible = true;
            label73.Text = "Insert End Pattern";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "Plus";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "Minus";
            edit1label.Visible = true;
            edit1label.Text = "Pattern Comment";
            edit1.Visible = true;


        }

        #endregion
        #region cutter comp
        /// <summary>
        /// Each cutter-comp radio button sets the axis letter shown next to its G-code, so the
        /// label reflects whichever of X or Y was checked last.
        /// </summary>
        private void g41xradioButton_CheckedChanged(object sender, EventArgs e)
        {
            g41axislabel.Text = "   X";
        }

        private void g41yradioButton_CheckedChanged(object sender, EventArgs e)
        {
            g41axislabel.Text = "   Y";
        }
        private void g42xradioButton_CheckedChanged(object sender, EventArgs e)
        {
            g42axislabel.Text = "   X";
        }
        private void g42yradioButton_CheckedChanged(object sender, EventArgs e)
        {
            g42axislabel.Text = "   Y";
        }
        private void g40xradioButton_CheckedChanged(object sender, EventArgs e)
        {
            g40axislabel.Text = "   X";
        }
        private void g40yradioButton_CheckedChanged(object sender, EventArgs e)
        {
            g40axislabel.Text = "   Y";
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts inserting a cutter-compensation line: insertcode 404142. The first radio group
        /// selects G40, G41 or G42, and edit1, edit2, edit3 and edit6 hold X, Y, the offset number
        /// and the feedrate.
        /// </summary>
        private void button55_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 404142;
            label73.Visible = true;
            label73.Text = "Insert  Cutter Comp";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "G40 (Cancel)";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "G41 (Left)";
            edit3radioButton.Visible = true;
            edit3radioButton.Text = "G42 (Right)";

            edit1.Visible = true;
            edit1label.Visible = true;
            edit1label.Text = "           X position";
            edit2label.Visible = true;
            edit2label.Text = "             Y position";
            edit2.Visible = true;
            edit3label.Visible = true;
            edit3label.Text = "             Offset #";
            edit3.Visible = true;
            edit6.Visible = true;
            edit6label.Visible = true;
            edit6label.Text = "         Feedrate";

            // The second radio group picks the axis, X or Y. Its third button, radioButton8, is
            // hidden so that only two choices are offered.
            groupBox11.Visible = true;
            edit6radioButton.Visible = true;
            edit6radioButton.Text = "X Axis";
            edit7radioButton.Visible = true;
            edit7radioButton.Text = "Y Axis";
            radioButton8.Visible = false;
        }


        #endregion

        private void newToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The replacement form is a new instance, so it starts from its designer defaults
            // and keeps the trial state of this one.
            Close();
            // Close runs before the replacement form is created and shown.
            Form Form1 = new AngleForm(!paid);
            Form1.Show();

        }

        /// <summary>
        /// Toggles the program edit box between a large view, filling the left half of the form,
        /// and its normal place on tabPage24. bigeditbox records which state is current.
        /// </summary>
        void button59_Click(object sender, EventArgs e)
        {
            // expand1 is cleared once the expand branch has run, so the shrink test below fails on
            // the same click. Without it, a single click would expand the box and immediately
            // shrink it back.
            int expand1 = 1;
            if (bigeditbox == false && expand1 == 1)
            {
                // Reparenting to the form lets the box cover the tabs. Example: a 1000x700 client
                // area gives a box at (3, 24) sized 500x675.
                angleinfotextBox.Parent = this;
                rect = this.ClientRectangle;
                screenw = rect.Width;
                screenhalfw = screenw / 2;
                screenh = rect.Height;
                screenhalfh = screenh / 2;
                #region positioneditbox
                angleinfotextBox.Top = 24;
                angleinfotextBox.Left = 3;
                angleinfotextBox.Width = screenhalfw;
                angleinfotextBox.Height = screenh - 25;
                // BringToFront keeps the box above the form's other controls after it is
                // reparented.
                angleinfotextBox.BringToFront();
                #endregion



                bigeditbox = true;
                button59.Text = "Shrink EditBox";
                expand1 = 0;
            }


            if (bigeditbox == true && expand1 == 1)
            {
                // Shrinking returns the box to tabPage24 at its fixed position (2, 360) and fixed
                // size 470x315. The client-size values recomputed just above are not used in this
                // branch.
                angleinfotextBox.Parent = tabPage24;

                rect = this.ClientRectangle;
                screenw = rect.Width;
                screenhalfw = screenw / 2;
                screenh = rect.Height;
                screenhalfh = screenh / 2;
                angleinfotextBox.Top = 360;
                angleinfotextBox.Left = 2;
                angleinfotextBox.Height = 315;
                angleinfotextBox.Width = 470;
                #region shrink
                bigeditbox = false;
                button59.Text = "Expand EditBox";
                #endregion
            }
        }

        //text box color

        private void button60_Click(object sender, EventArgs e)
        {


            // The dialog starts from the edit box's current font and colour. Cancel leaves both
            // unchanged; any other result applies both.
            FontDialog fontDialog = new FontDialog();
            fontDialog.ShowColor = true;
            fontDialog.Font = angleinfotextBox.Font;
            fontDialog.Color = angleinfotextBox.ForeColor;
            if (fontDialog.ShowDialog() != DialogResult.Cancel)
            {
                angleinfotextBox.Font = fontDialog.Font;
                angleinfotextBox.ForeColor = fontDialog.Color;
            }
        }
    }
}
