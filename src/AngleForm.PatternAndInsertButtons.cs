/*
 * Holds the form's handlers for the insert panel, view panning, tape-file saving and opening, and
 * pattern recording. Each insert button calls canceledit, stores a numeric operation code in
 * insertcode, and shows and relabels some of the shared edit1–edit11 fields and radio buttons, so
 * what a field means depends on the last insert button pressed. The pattern handlers append rows
 * to the sixteen parallel cutarray collections, each row keyed by linenumber - 1. They also store
 * each pattern's start line, end line and comment in codestrings under keys ending in patternint.
 * button14_Click_1 reads those entries back to insert a row that runs an ended pattern, so a
 * pattern has to be started and ended before it can be inserted. The pan buttons move the view
 * bounds by a step that grows with the view size and then invalidate glControl1 so it redraws.
 */
using System;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using OpenTK.Platform;
using netDxf;
using netDxf.Entities;
using netDxf.Header;
using netDxf.Tables;
using Microsoft.VisualBasic;

namespace RalneTra
{
    [Serializable()]
    public partial class AngleForm : Form
    {
        /// <summary>
        /// Sets up drill/tap entry with insertcode 200. It offers a choice of G73, G81, G83 or G84
        /// and a choice of one hole or several, plus fields for start point, depth, feed, rapid,
        /// peck and X/Y increment. edit7 is not shown here, so the two increments use edit8 and
        /// edit9.
        /// </summary>
        private void insert14button_Click(object sender, EventArgs e)
        {
            // Every insert handler here calls canceledit before relabelling anything, so each
            // panel is built from canceledit's state and not from whatever the previous insert
            // button left.
            canceledit();
            // The cycle radio buttons do not change this code in this handler; 200 is stored
            // whichever G cycle is checked.
            insertcode = 200;
            label73.Visible = true;
            label73.Text = "Insert  Drill Tap";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "G73";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "G81";
            edit3radioButton.Visible = true;
            edit3radioButton.Text = "G83";
            edit4radioButton.Visible = true;
            edit4radioButton.Text = "G84";
            groupBox11.Visible = true;
            edit6radioButton.Visible = true;
            edit6radioButton.Text = "One Hole";
            edit7radioButton.Visible = true;
            edit7radioButton.Text = "Multiple Holes";
            edit1label.Visible = true;
            edit1label.Text = "             Start X";
            edit1.Visible = true;
            edit2label.Visible = true;
            edit2label.Text = "               Start Y";
            edit2.Visible = true;
            edit3label.Visible = true;
            edit3label.Text = "      Z Drill Depth";
            edit3.Visible = true;
            edit4label.Visible = true;
            edit4label.Text = "          Feedrate";
            edit4.Visible = true;
            edit5label.Visible = true;
            edit5label.Text = "          Rapid To";
            edit5.Visible = true;
            edit6label.Visible = true;
            edit6label.Text = " Peck amount";
            edit6.Visible = true;
            edit8label.Visible = true;
            edit8label.Text = "   X increment";
            edit8.Visible = true;
            edit9label.Visible = true;
            edit9label.Text = "   Y increment";
            edit9.Visible = true;
        }

        /// <summary>
        /// Sets up bolt-circle entry: hole count, start angle, circle diameter, feed, rapid, peck,
        /// final Z and the circle center in edit8/edit9. insertcode starts at 81 and is then
        /// replaced by the checked cycle.
        /// </summary>
        private void insert13button_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 81;
            label73.Visible = true;
            label73.Text = "Insert  Bolt Circle";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "G73";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "G81";
            edit3radioButton.Visible = true;
            edit3radioButton.Text = "G83";
            edit4radioButton.Visible = true;
            edit4radioButton.Text = "G84";
            edit1label.Visible = true;
            edit1label.Text = "Number of Holes";
            edit1.Visible = true;
            edit2label.Visible = true;
            edit2label.Text = "        Start Angle";
            edit2.Visible = true;
            edit3label.Visible = true;
            edit3label.Text = "  Circle Diameter";
            edit3.Visible = true;
            edit4label.Visible = true;
            edit4label.Text = "     Feedrate";
            edit4.Visible = true;
            edit5label.Visible = true;
            edit5label.Text = "     Rapid To";
            edit5.Visible = true;
            edit6label.Visible = true;
            edit6label.Text = "Peck amount";
            edit6.Visible = true;
            edit7label.Visible = true;
            edit7label.Text = "Drill to Z";
            edit7.Visible = true;
            edit8label.Visible = true;
            edit8label.Text = "   X center";
            edit8.Visible = true;
            edit9label.Visible = true;
            edit9label.Text = "    Y center";
            edit9.Visible = true;
            // These checks read the radio states at the moment of the click, so they pick up
            // whichever cycle was left checked earlier. For example, a G83 left checked gives 83.
            // If none is checked the code stays 81. If several were checked, the last matching
            // test wins.
            if (edit1radioButton.Checked)
            {
                insertcode = 73;
            }
            if (edit2radioButton.Checked)
            {
                insertcode = 81;
            }
            if (edit3radioButton.Checked)
            {
                insertcode = 83;
            }
            if (edit4radioButton.Checked)
            {
                insertcode = 84;
            }

        }

        /// <summary>
        /// Sets up a feed move with insertcode 111, the same code as the X Y W feed insert; only
        /// the labels and radio texts tell the two apart.
        /// </summary>
        private void insert1button_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 111;
            label73.Visible = true;
            label73.Text = "Insert Feed X Y Z 4th";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "X";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "Y";
            edit3radioButton.Visible = true;
            edit3radioButton.Text = "Z";
            // Field layout: X goes in edit1, Y in edit2, Z in edit4 and feedrate in edit6. edit3
            // stays hidden here, while the X Y W insert uses edit3 for W.
            edit1label.Visible = true;
            edit1label.Text = "           X position";
            edit6label.Visible = true;
            edit6label.Text = "         Feedrate";
            edit1.Visible = true;
            edit6.Visible = true;
            edit2label.Visible = true;
            edit2label.Text = "             Y position";
            edit2.Visible = true;
            edit4.Visible = true;
            edit4label.Visible = true;
            edit4label.Text = "           Z position";

        }

        /// <summary>
        /// Sets up a rapid X/Y move with insertcode 0. The rapid W/Z insert uses the same code, so
        /// the radio texts and field labels are what separate them.
        /// </summary>
        private void insertrapidybutton_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 0;
            label73.Visible = true;
            label73.Text = "Insert Rapid X Y";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "X";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "Y";
            edit3radioButton.Visible = true;
            edit3radioButton.Text = "X & Y";
            edit1label.Visible = true;
            edit1label.Text = "          X position";
            edit2label.Visible = true;
            edit2label.Text = "            Y position";
            edit1.Visible = true;
            edit2.Visible = true;

        }

        /// <summary>
        /// Comment insert: code 1000 with one text field in edit1.
        /// </summary>
        private void insertcommentsbutton_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 1000;
            label73.Visible = true;
            label73.Text = "Insert  Comments";
            edit1label.Visible = true;
            edit1label.Text = "        Comments";
            edit1.Visible = true;

        }

        /// <summary>
        /// Sets up circular-move entry with insertcode 203. It then preselects the direction and
        /// side radio buttons from the existing row at editnumber, so editing a circular row shows
        /// its stored choices.
        /// </summary>
        private void button47_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 203;
            label73.Visible = true;
            label73.Text = "Insert  Circular";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "Clockwise";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "Counter Clockwise";
            groupBox11.Visible = true;
            edit6radioButton.Visible = true;
            edit6radioButton.Text = "Inside of Circle";
            edit7radioButton.Visible = true;
            edit7radioButton.Text = "Outside of Circle";
            edit1label.Visible = true;
            edit1label.Text = "        Start angle";
            edit1.Visible = true;
            edit2label.Visible = true;
            edit2label.Text = " Rotation degress";
            edit2.Visible = true;
            edit3label.Visible = true;
            edit3label.Text = "            X center";
            edit3.Visible = true;
            edit4label.Visible = true;
            edit4label.Text = "            Y center";
            edit4.Visible = true;
            edit5label.Visible = true;
            edit5label.Text = "     Tool Diamter";
            edit5.Visible = true;
            edit6label.Visible = true;
            edit6label.Text = "Radius of Circle";
            edit6.Visible = true;
            edit7label.Visible = true;
            edit7label.Text = "       Feedrate";
            edit7.Visible = true;

            string sx = "";

            // cutarray0 code 222 selects clockwise and 333 counterclockwise. In cutarray10, 1
            // selects inside and 2 outside. Any other value leaves those radio buttons unchanged.
            // Values[editnumber] is read by position, so editnumber must be less than the count of
            // both collections or an exception is thrown.
            if (cutarray0.Values[editnumber] == 222)
            {
                edit1radioButton.Checked = true;
                sx = "Clockwise";
            }
            if (cutarray0.Values[editnumber] == 333)
            {
                edit2radioButton.Checked = true;
                sx = "CounterClockwise";
            }
            if (cutarray10.Values[editnumber] == 1)
            {
                edit6radioButton.Checked = true;
            }
            if (cutarray10.Values[editnumber] == 2)
            {
                edit7radioButton.Checked = true;
            }
        }

        /// <summary>
        /// Home insert with code 1110. It offers five radio choices (Z, W, Y, X or all) and shows
        /// no edit fields.
        /// </summary>
        private void inserthomebutton_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 1110;
            label73.Visible = true;
            label73.Text = "Insert  Home";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "Z Home";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "W Home";
            edit3radioButton.Visible = true;
            edit3radioButton.Text = "Y Home";
            edit4radioButton.Visible = true;
            edit4radioButton.Text = "X Home";
            edit5radioButton.Visible = true;
            edit5radioButton.Text = "All Home";
        }

        /// <summary>
        /// Sets up a tool offset/change block with code 1006. It shows fields for tool comment,
        /// comment, diameter, start and return codes, tool number, M00 or M06, offset number, Z
        /// target, spindle M code and RPM.
        /// </summary>
        private void insertoffsetbutton_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 1006;
            label73.Visible = true;
            label73.Text = "Insert  Offset";
            edit1label.Visible = true;
            edit1label.Text = "  Tool Comment";
            edit1.Visible = true;
            edit2label.Visible = true;
            edit2label.Text = "           Comment";
            edit2.Visible = true;
            edit3label.Visible = true;
            edit3label.Text = "    Tool Diameter";
            edit3.Visible = true;
            edit4label.Visible = true;
            edit4label.Text = "     Start Code";
            edit4.Visible = true;
            // Prefills the start code and the back-to-absolute code. The user can overwrite either
            // before finishing the insert. The leading spaces are part of the stored text.
            edit4.Text = " G17 G28 G40 G80 G91 Z0";
            edit5label.Visible = true;
            edit5label.Text = "Back to Absolute";
            edit5.Visible = true;
            edit5.Text = " G00 G90";
            edit6label.Visible = true;
            edit6label.Text = "            Tool #";
            edit6.Visible = true;
            edit7label.Visible = true;
            edit7label.Text = "   M00 or M06";
            edit7.Visible = true;
            edit8.Visible = true;
            edit8label.Visible = true;
            edit8label.Text = "       Offset #";
            edit9label.Visible = true;
            edit9label.Text = "           Z To";
            edit9.Visible = true;
            edit10label.Visible = true;
            edit10label.Text = "Spindle on M";
            edit10.Visible = true;
            edit11label.Visible = true;
            edit11label.Text = "RPM   S";
            edit11.Visible = true;
        }

        /// <summary>
        /// Spindle insert with code 1003. The radio buttons choose M03 or M04 and edit1 takes the
        /// speed. It also sets groupBox10's caption to "Spindle", and nothing in this handler sets
        /// the caption back.
        /// </summary>
        private void insertspindlebutton_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 1003;
            label73.Visible = true;
            label73.Text = "Insert  Spindle";
            groupBox10.Visible = true;
            groupBox10.Text = "Spindle";
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "Forward M03";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "Reverse M04";
            edit1label.Visible = true;
            edit1label.Text = "  Spindle Speed";
            edit1.Visible = true;

        }

        /// <summary>
        /// Moves the view by shrinking both Y bounds by the same step, so the height of the view
        /// stays the same.
        /// </summary>
        private void upbutton_Click(object sender, EventArgs e)
        {
            int plusdivider = 1;
            // The step is 1 unless both plus bounds exceed 40. Then it is their sum divided by 40
            // with integer division. For example, plusxview 100 and plusyview 60 give 160 / 40 =
            // 4.
            if (plusxview > 40 && plusyview > 40)
            {
                plusdivider = (int)(plusxview + plusyview) / 40;
                if (plusdivider == 0)
                {
                    plusdivider = 1;
                }
            }
            // Both Y bounds and their text boxes are updated together. Invalidate makes glControl1
            // repaint with the new bounds.
            plusyview = plusyview - plusdivider;
            minusyview = minusyview - plusdivider;
            yplusviewtextBox.Text = plusyview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            glControl1.Invalidate();

        }

        /// <summary>
        /// Mirror of upbutton: adds the same step to both Y bounds instead of subtracting it.
        /// </summary>
        private void downbutton_Click(object sender, EventArgs e)
        {
            int plusdivider = 1;
            if (plusxview > 40 && plusyview > 40)
            {
                plusdivider = (int)(plusxview + plusyview) / 40;
                if (plusdivider == 0)
                {
                    plusdivider = 1;
                }
            }
            plusyview = plusyview + plusdivider;
            minusyview = minusyview + plusdivider;
            yplusviewtextBox.Text = plusyview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            glControl1.Invalidate();
            // After panning down, button3_Click closes the insert panel. The left and right
            // buttons do the same, and upbutton does not.
            button3_Click(sender, e);
        }

        /// <summary>
        /// Pans along X by adding the step to both X bounds; rightbutton subtracts it. Here the
        /// step is computed with no "greater than 40" test.
        /// </summary>
        private void leftbutton_Click(object sender, EventArgs e)
        {
            int plusdivider = 1;
            // The cast applies to the sum before the integer division, which truncates toward
            // zero. A sum between -39 and 39 gives 0, which the next test raises to 1. A sum of
            // 200 gives a step of 5.
            plusdivider = (int)(plusxview + plusyview) / 40;
            if (plusdivider == 0)
            {
                plusdivider = 1;
            }
            plusxview = plusxview + plusdivider;
            minusxview = minusxview + plusdivider;
            xplusviewtextBox.Text = plusxview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            glControl1.Invalidate();
            button3_Click(sender, e);
        }

        private void rightbutton_Click(object sender, EventArgs e)
        {
            int plusdivider = 1;
            plusdivider = (int)(plusxview + plusyview) / 40;
            if (plusdivider == 0)
            {
                plusdivider = 1;
            }
            plusxview = plusxview - plusdivider;
            minusxview = minusxview - plusdivider;

            xplusviewtextBox.Text = plusxview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            glControl1.Invalidate();
            button3_Click(sender, e);
        }

        /// <summary>
        /// Restores the normal state: insertbutton is shown, and panel2, insertlabel,
        /// finishinsertbutton and button3 itself are hidden.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            insertbutton.Visible = true;
            panel2.Visible = false;
            insertlabel.Visible = false;
            finishinsertbutton.Visible = false;
            button3.Visible = false;

        }

        /// <summary>
        /// Saves textBox9 to the current tape file. If strfilename is already set it overwrites
        /// that file. Otherwise it asks for a name through a dialog and remembers it for later
        /// saves.
        /// </summary>
        private void saveTapeFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing false as the append argument makes StreamWriter truncate the existing
                // file instead of adding to it.
                if (strfilename != "")
                {
                    System.IO.StreamWriter sw1 = new System.IO.StreamWriter(strfilename, false);
                    string[] lines = textBox9.Lines;
                    int linenum = textBox9.Lines.Length;
                    // Each line is written followed by the writer's NewLine, so the file always
                    // ends with a line break. An empty text box writes an empty file.
                    for (int i = 0; i < linenum; i++)
                    {
                        sw1.Write(lines[i] + sw1.NewLine);
                    }
                    // programchanged is cleared once the lines are written, which marks the
                    // program as matching the file on disk.
                    programchanged = false;
                    sw1.Close();
                }

                // This is a separate if and not an else. After the first branch strfilename is
                // still non-empty, so the dialog only appears when no file has been named yet.
                if (strfilename == "")
                {
                    SaveFileDialog savecode1 = new SaveFileDialog();
                    // The dialog opens in the user's Personal (Documents) folder, and the first
                    // filter, *.text, is the default.
                    savecode1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    savecode1.Filter = "Text Files (*.text)|*.text|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr|All Files (*.*)|*.*";

                    if (savecode1.ShowDialog(this) == DialogResult.OK)
                    {
                        System.IO.StreamWriter sw1;
                        string filestring1 = savecode1.FileName;
                        // The name is stored and shown in tapefilelabel before the writer opens.
                        // If the write then throws, strfilename still holds the new path.
                        strfilename = savecode1.FileName;
                        tapefilelabel.Text = strfilename;
                        sw1 = new System.IO.StreamWriter(filestring1);
                        string[] lines = textBox9.Lines;
                        int linenum = textBox9.Lines.Length;
                        for (int i = 0; i < linenum; i++)
                        {
                            sw1.Write(lines[i] + sw1.NewLine);
                        }
                        sw1.Close();
                        programchanged = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure to create or write the file only shows a message; programchanged
                // keeps its previous value.
                MessageBox.Show("Failed to Save file:" + ex.Message);
            }
        }

        /// <summary>
        /// Always asks for a file name, then writes textBox9 line by line as Save does. The chosen
        /// path becomes the current tape file for later saves.
        /// </summary>
        private void saveAsTapeFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog savecode1 = new SaveFileDialog();
            savecode1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            savecode1.Filter = "Text Files (*.text)|*.text|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr|All Files (*.*)|*.*";

            if (savecode1.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    System.IO.StreamWriter sw1;
                    string filestring1 = savecode1.FileName;
                    strfilename = savecode1.FileName;
                    tapefilelabel.Text = strfilename;
                    // This StreamWriter constructor overwrites any existing file at the chosen
                    // path.
                    sw1 = new System.IO.StreamWriter(filestring1);
                    string[] lines = textBox9.Lines;
                    int linenum = textBox9.Lines.Length;
                    for (int i = 0; i < linenum; i++)
                    {
                        sw1.Write(lines[i] + sw1.NewLine);
                    }
                    sw1.Close();
                    programchanged = false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Failed to Save file:" + ex.Message);
                }
            }
        }

        /// <summary>
        /// Loads a whole file into textBox9 and makes it the current tape file. Here "All Files" is
        /// the first filter, unlike the save dialogs.
        /// </summary>
        private void openTapeFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog opencode = new OpenFileDialog();
            opencode.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            opencode.Filter = "All Files (*.*)|*.*|Text Files (*.text)|*.text|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr";
            if (opencode.ShowDialog(this) == DialogResult.OK)
            {
                try
                {

                    // button48_Click runs before the file is opened, so its effect happens even if
                    // reading then fails.
                    button48_Click(sender, e);
                    System.IO.StreamReader sr1 = System.IO.File.OpenText(opencode.FileName);
                    strfilename = opencode.FileName;
                    tapefilelabel.Text = strfilename;
                    // ReadToEnd loads the text unchanged, including its line breaks, and textBox9
                    // splits it into Lines for the next save.
                    textBox9.Text = sr1.ReadToEnd();
                    sr1.Close();
                    // programchanged is cleared because the editor now matches the file just read.
                    programchanged = false;

                }
                catch (Exception ex)
                {
                    MessageBox.Show("Failed to open file:" + ex.Message);
                }
            }
        }

        /// <summary>
        /// Rapid W/Z insert with insertcode 0. It uses edit4/edit5 as the W and Z radio buttons,
        /// and puts the W position in edit1 and the Z position in edit2. So edit1 means W here, but
        /// X in the rapid X/Y insert.
        /// </summary>
        private void insertrapidwzbutton_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 0;
            label73.Visible = true;
            label73.Text = "Insert  Rapid W Z";
            groupBox10.Visible = true;
            edit4radioButton.Visible = true;
            edit4radioButton.Text = "W";
            edit5radioButton.Visible = true;
            edit5radioButton.Text = "Z";
            edit1label.Visible = true;
            edit1label.Text = "        W position";
            edit1.Visible = true;
            edit2label.Visible = true;
            edit2label.Text = "           Z position";
            edit2.Visible = true;
        }

        /// <summary>
        /// Feed X Y W insert with code 111. Field layout: X in edit1, Y in edit2, W in edit3 and
        /// feedrate in edit6.
        /// </summary>
        private void insertxywbutton_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 111;
            label73.Visible = true;
            label73.Text = "Insert  Feed X Y W";
            groupBox10.Visible = true;
            edit1radioButton.Visible = true;
            edit1radioButton.Text = "X";
            edit2radioButton.Visible = true;
            edit2radioButton.Text = "Y";
            edit3radioButton.Visible = true;
            edit3radioButton.Text = "W";
            edit1.Visible = true;
            edit1label.Visible = true;
            edit1label.Text = "          X position";
            edit2label.Visible = true;
            edit2label.Text = "            Y position";
            edit2.Visible = true;
            edit3.Visible = true;
            edit6.Visible = true;
            edit6label.Visible = true;
            edit6label.Text = "          Feedrate";
            edit3label.Visible = true;
            edit3label.Text = "         W position";
            edit3.Visible = true;
        }

        /// <summary>
        /// Starts recording a pattern. It writes a start-marker row at the current line and records
        /// in codestrings where the pattern starts, its comment and its number. It then switches
        /// the buttons to the in-pattern state and sets startpattern so a second start is refused.
        /// </summary>
        private void startpatternbutton_Click(object sender, EventArgs e) //start pattern
        {
            // This warning does not return, so if startpattern is false the pattern still starts
            // after the message box closes.
            if (startdxfpattern == true)
            {
                MessageBox.Show("You cannot open a Dxf while drawing a pattern. Press end dxf pattern first");
            }
            if (startpattern == false)
            {
                try

                {


                    if (startpattern == false)
                    {
                        // Start-marker row at key linenumber - 1. cutarray0 holds 1123, cutarray7
                        // the 1-based line number and cutarray12 the pattern number; the other
                        // columns are 0. For example, with linenumber 5 the row goes at key 4 and
                        // cutarray7 holds 5.
                        cutarray0.Add(linenumber - 1, 1123);  //start pattern
                        cutarray1.Add(linenumber - 1, 0);
                        cutarray02.Add(linenumber - 1, 0);
                        cutarray3.Add(linenumber - 1, 0);
                        cutarray4.Add(linenumber - 1, 0);
                        cutarray5.Add(linenumber - 1, 0);
                        cutarray6.Add(linenumber - 1, 0);
                        cutarray7.Add(linenumber - 1, linenumber);
                        cutarray8.Add(linenumber - 1, 0);
                        cutarray9.Add(linenumber - 1, 0);
                        cutarray10.Add(linenumber - 1, 0);
                        cutarray11.Add(linenumber - 1, 0);
                        cutarray12.Add(linenumber - 1, patternint);
                        cutarray13.Add(linenumber - 1, 0);
                        cutarray14.Add(linenumber - 1, 0);
                        cutarray15.Add(linenumber - 1, 0);

                        // The comment is read before the text box is hidden. It is stored with the
                        // pattern and later becomes part of the combo-box entry.
                        string patterntext = patterntextBox.Text;
                        patterntextBox.Visible = false;


                        // The first try overwrites entries that already exist, and the second adds
                        // the ones that are missing, so together they set each key whether or not
                        // it was present. For example, patternint 3 uses the keys "startpattern3"
                        // and "patterncomment3".
                        try  //tell program global string where pter locations are
                        {
                            if (codestrings["startpattern" + patternint] != null)
                            {
                                // The stored start line is linenumber before it is incremented.
                                // That matches the marker row's cutarray7 value, and
                                // cancelpatternbutton rewinds to it.
                                codestrings["startpattern" + patternint] = linenumber;
                            }
                            if (codestrings["patterncomment" + patternint] != null)
                            {
                                codestrings["patterncomment" + patternint] = patterntext;
                            }
                        }
                        catch
                        {
                            MessageBox.Show("Did not add pattern  " + ex);
                        }

                        try
                        {
                            if (codestrings["startpattern" + patternint] == null)
                            {
                                codestrings.Add("startpattern" + patternint, linenumber);
                            }
                            if (codestrings["patterncomment" + patternint] == null)
                            {
                                codestrings.Add("patterncomment" + patternint, patterntext);
                            }
                        }
                        catch
                        {
                            MessageBox.Show("Did not start pattern  " + ex);
                        }
                        endpatternbutton.Visible = true;
                        drawbutton.Visible = true;

                        startpatternbutton.Visible = false;

                        startpattern = true;

                        // The pattern number is stored under the same add-or-overwrite rule, keyed
                        // by its own value.
                        if (codestrings["patternnumber" + patternint] != null)
                        {
                            codestrings["patternnumber" + patternint] = patternint;
                        }

                        if (codestrings["patternnumber" + patternint] == null)
                        {
                            codestrings.Add("patternnumber" + patternint, patternint);
                        }

                        
                        // linenumber advances past the marker so the next row gets the next key.
                        // setlineandangles runs before linesandangles is copied into the text box.
                        linenumber++;
                        setlineandangles();
                        patternlabel.Text = "Pattern# " + patternint + "  " + patterntext;
                        angleinfotextBox.Text = linesandangles;
                        // The TextChanged handler is called directly, so it also runs when the new
                        // text equals the old text and the Text assignment raised no event.
                        angleinfotextBox_TextChanged(sender, e);
                    }
                }
                catch
                {
                    MessageBox.Show("Value is in incorrest format  " + ex);
                }
            }
        }

        /// <summary>
        /// Closes the current pattern. It writes an end-marker row, stores the end line in
        /// codestrings, lists the pattern in selectpatterncomboBox, and then advances patternint so
        /// the next pattern gets its own keys.
        /// </summary>
        private void endpatternbutton_Click(object sender, EventArgs e)
        {
            try

            {
                button104.Visible = true;
                button95.Visible = true;
                startpatternbutton.Visible = true;
                patterntextBox.Visible = true;
                drawbutton.Visible = false;
                startpattern = false;

                // End-marker row, laid out like the start marker but with 9123 in cutarray0.
                // cutarray12 keeps the same patternint, so the start and end markers of one
                // pattern share a number.
                cutarray0.Add(linenumber - 1, 9123);
                cutarray1.Add(linenumber - 1, 0);
                cutarray02.Add(linenumber - 1, 0);
                cutarray3.Add(linenumber - 1, 0);
                cutarray4.Add(linenumber - 1, 0);
                cutarray5.Add(linenumber - 1, 0);
                cutarray6.Add(linenumber - 1, 0);
                cutarray7.Add(linenumber - 1, linenumber);
                cutarray8.Add(linenumber - 1, 0);
                cutarray9.Add(linenumber - 1, 0);
                cutarray10.Add(linenumber - 1, 0);
                cutarray11.Add(linenumber - 1, 0);
                cutarray12.Add(linenumber - 1, patternint);
                cutarray13.Add(linenumber - 1, 0);
                cutarray14.Add(linenumber - 1, 0);
                cutarray15.Add(linenumber - 1, 0);

                // Same add-or-overwrite rule as the start entry. The stored value is the end
                // marker's 1-based line number.
                if (codestrings["endpattern" + patternint] != null)
                {
                    codestrings["endpattern" + patternint] = linenumber;
                }
                if (codestrings["endpattern" + patternint] == null)
                {
                    codestrings.Add("endpattern" + patternint, linenumber);
                }

                linenumber++;
                setlineandangles();

                angleinfotextBox.Text = linesandangles;
                angleinfotextBox_TextChanged(sender, e);

                // The comment saved when the pattern was started is read back by key and cast to
                // string for the combo-box entry.
                string patternstring = (string)codestrings["patterncomment" + patternint];




                // The entry is formatted as number, space, "** ", comment; for example, pattern 3
                // with comment "pocket" becomes "3 ** pocket". button14_Click_1 parses the first
                // two characters of this text back into the pattern number. So "3 " reads as 3 and
                // "12" as 12, while numbers with three or more digits would read as their first
                // two digits.
                selectpatterncomboBox.Items.Add(patternint + " " + "** " + patternstring);


                // patternint is only advanced here, after every key for this pattern has been
                // written under the old number.
                patternint = patternint + 1;
                endpatternbutton.Visible = false;
               
            }

            catch
            {
                MessageBox.Show("Value is in incorrest format  " + ex);
            }
        }

        /// <summary>
        /// Sets timer01's tick interval in milliseconds directly from the track bar value. A
        /// Windows Forms Timer rejects intervals below 1, so the track bar's minimum has to be at
        /// least 1.
        /// </summary>
        private void trackBar1_OnValueChanged(object sender, EventArgs e)
        {
            count = trackBar1.Value;
            timer01.Interval = count;
        }

        /// <summary>
        /// Does the same as the ValueChanged handler, so the interval is updated while the user
        /// drags the slider.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            count = trackBar1.Value;
            timer01.Interval = count;
        }


        /// <summary>
        /// Inserts a row that runs a recorded pattern. Tool info must be loaded first. One mode
        /// radio button chooses a single pass (radioButton4) or multiple cuts (radioButton3), and
        /// plusButton9 or minusButton10 sets the direction. The pattern's start and end lines come
        /// from codestrings.
        /// </summary>
        private void button14_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (toolloaded == false)
                {
                    MessageBox.Show("You must input Tool Info first. \r\n Programming tab -> ToolInfo tab");
                }

                if (toolloaded == true)
                {
                    
                    int insertinteger = 0;
                    double feedrateint = 0;
                    int thisinsertnumber = 40;
                    // All four values are parsed first. Any text that is not a number jumps
                    // straight to the catch, which shows "Improper Input", and then toolloaded is
                    // not reset.
                    double zrapid = double.Parse(patzrapidtextBox.Text);
                    double pstock = double.Parse(textBox24.Text);
                    double daxisspeed = 0;
                    double offsetdepth = double.Parse(textBox25.Text);
                    double stockheight = double.Parse(stocktextBox.Text);
                    // daxisspeed is built up like a three-digit code. The hundreds digit is 1 for
                    // radioButton4 and 2 for radioButton3. The tens digit is 0, 1 or 2 for
                    // radioButton10, 11 or 12. The units digit is 2 for plus and 1 for minus. For
                    // example, radioButton11 with radioButton3 and minus gives 211. If none of
                    // radioButton10–12 is checked, daxisspeed stays 0.
                    if (radioButton10.Checked == true)
                    {
                        if (radioButton4.Checked == true)
                        {
                            insertinteger = 410;
                            thisinsertnumber = 40;
                            if (plusButton9.Checked == true)
                            {
                                daxisspeed = 102;
                            }
                            if (minusButton10.Checked == true)
                            {
                                daxisspeed = 101;
                            }
                        }
                        if (radioButton3.Checked == true)
                        {
                            insertinteger = 411;
                            thisinsertnumber = 40;
                            if (plusButton9.Checked == true)
                            {
                                daxisspeed = 202;
                            }
                            if (minusButton10.Checked == true)
                            {
                                daxisspeed = 201;
                            }
                        }
                    }
                    if (radioButton11.Checked == true)
                    {

                        if (radioButton4.Checked == true)
                        {
                            insertinteger = 410;
                            thisinsertnumber = 40;
                            if (plusButton9.Checked == true)
                            {
                                daxisspeed = 112;
                            }
                            if (minusButton10.Checked == true)
                            {
                                daxisspeed = 111;
                            }
                        }
                        if (radioButton3.Checked == true)
                        {
                            insertinteger = 411;
                            thisinsertnumber = 40;
                            if (plusButton9.Checked == true)
                            {
                                daxisspeed = 212;
                            }
                            if (minusButton10.Checked == true)
                            {
                                daxisspeed = 211;
                            }
                        }
                    }
                    if (radioButton12.Checked == true)
                    {

                        if (radioButton4.Checked == true)
                        {
                            insertinteger = 420;
                            thisinsertnumber = 40;
                            if (plusButton9.Checked == true)
                            {
                                daxisspeed = 122;
                            }
                            if (minusButton10.Checked == true)
                            {
                                daxisspeed = 121;
                            }
                        }
                        if (radioButton3.Checked == true)
                        {
                            insertinteger = 421;
                            thisinsertnumber = 40;
                            if (plusButton9.Checked == true)
                            {
                                daxisspeed = 222;
                            }
                            if (minusButton10.Checked == true)
                            {
                                daxisspeed = 221;
                            }
                        }
                    }
                    // A row is inserted only when a mode and a direction are both chosen. If a
                    // mode is chosen but no direction, nothing is inserted and no message is
                    // shown.
                    if ((radioButton4.Checked == true || radioButton3.Checked == true) && (plusButton9.Checked == true || minusButton10.Checked == true))
                    {
                        string selectedItem1 = selectpatterncomboBox.Text;
                        // Substring(0, 2) throws if the combo text is shorter than two characters.
                        // int.Parse accepts the trailing space in an entry like "3 ".
                        selectedItem1 = selectedItem1.Substring(0, 2);
                        int newint = int.Parse(selectedItem1);
                        insertint = newint;
                        feedrateint = double.Parse(anglefeedtextBox.Text);
                        if (radioButton4.Checked == true)
                        {
                            double peckdepth = double.Parse(textBox22.Text);
                            double peckfeed = double.Parse(textBox23.Text);

                            double patterndepth = double.Parse(textBox26.Text);
                            string comment = "";
                            // Unboxing the codestrings entries to int throws if the pattern has no
                            // start or end entry. A pattern that was never ended therefore ends in
                            // the Improper Input message.
                            startpatternint = (int)codestrings["startpattern" + insertint];
                            endpattern = (int)codestrings["endpattern" + insertint];
                            comment = (string)codestrings["patterncomment" + insertint];


                            label82.Text = insertint + "  startLine" + startpatternint;
                            // Single-pass row with code 2123. It carries the pattern number, its
                            // start and end lines, offset depth, stock height, feed, direction
                            // code, Z rapid, peck depth and feed, stock, and pattern depth.
                            // cutarray8 is 0 here, while the multiple-cut row stores the step
                            // depth in that column.
                            cutarray0.Add(linenumber - 1, 2123);
                            cutarray1.Add(linenumber - 1, insertint);
                            cutarray02.Add(linenumber - 1, startpatternint);
                            cutarray3.Add(linenumber - 1, endpattern);
                            cutarray4.Add(linenumber - 1, offsetdepth);
                            cutarray5.Add(linenumber - 1, stockheight);
                            cutarray6.Add(linenumber - 1, feedrateint);
                            cutarray7.Add(linenumber - 1, linenumber); ;
                            cutarray8.Add(linenumber - 1, 0);
                            cutarray9.Add(linenumber - 1, daxisspeed);
                            cutarray10.Add(linenumber - 1, zrapid);
                            cutarray11.Add(linenumber - 1, peckdepth);
                            cutarray12.Add(linenumber - 1, peckfeed);
                            cutarray13.Add(linenumber - 1, pstock);
                            cutarray14.Add(linenumber - 1, patterndepth);
                            cutarray15.Add(linenumber - 1, 0);

                            linenumber++;
                            setlineandangles();
                        }
                        if (radioButton3.Checked == true)
                        {
                            double peckdepth = double.Parse(textBox22.Text);
                            double peckfeed = double.Parse(textBox23.Text);
                            pstock = double.Parse(textBox24.Text);
                            double patterndepth = double.Parse(textBox26.Text);
                            double multipledepth = double.Parse(textBox27.Text);
                            // For example, stock 1.0, pattern depth 0.25 and step 0.2 give 0.75 /
                            // 0.2 = 3.75, which Math.Ceiling rounds to 4.
                            double divideint = (pstock - patterndepth) / multipledepth;
                            int multiplenumber = (int)Math.Ceiling(divideint);
                            double startdepth = pstock;
                            startpatternint = (int)codestrings["startpattern" + insertint];
                            endpattern = (int)codestrings["endpattern" + insertint];
                      
                            // The multiple-cut mode writes two rows and consumes two line numbers.
                            // The first row has code 0 and carries the stock value in cutarray5,
                            // the constants 1, 2 and 5 in cutarray6, 11 and 12, and zeros
                            // elsewhere.
                            cutarray0.Add(linenumber - 1, 0);  //set z0
                            cutarray1.Add(linenumber - 1, 0);
                            cutarray02.Add(linenumber - 1, 0);
                            cutarray3.Add(linenumber - 1, 0);
                            cutarray4.Add(linenumber - 1, 0);
                            cutarray5.Add(linenumber - 1, startdepth);
                            cutarray6.Add(linenumber - 1, 1);
                            cutarray7.Add(linenumber - 1, linenumber); ;
                            cutarray8.Add(linenumber - 1, 0);
                            cutarray9.Add(linenumber - 1, 0);
                            cutarray10.Add(linenumber - 1, 0);
                            cutarray11.Add(linenumber - 1, 2);
                            cutarray12.Add(linenumber - 1, 5);
                            cutarray13.Add(linenumber - 1, 0);
                            cutarray14.Add(linenumber - 1, 0);
                            cutarray15.Add(linenumber - 1, 0);
                       
                            linenumber++;

                            // The second row is the 2123 pattern row. It matches the single-pass
                            // row except that cutarray8 holds multipledepth.
                            cutarray0.Add(linenumber - 1, 2123);
                            cutarray1.Add(linenumber - 1, insertint);
                            cutarray02.Add(linenumber - 1, startpatternint);
                            cutarray3.Add(linenumber - 1, endpattern);
                            cutarray4.Add(linenumber - 1, offsetdepth);
                            cutarray5.Add(linenumber - 1, stockheight);
                            cutarray6.Add(linenumber - 1, feedrateint);
                            cutarray7.Add(linenumber - 1, linenumber); ;
                            cutarray8.Add(linenumber - 1, multipledepth);
                            cutarray9.Add(linenumber - 1, daxisspeed);
                            cutarray10.Add(linenumber - 1, zrapid);
                            cutarray11.Add(linenumber - 1, peckdepth);
                            cutarray12.Add(linenumber - 1, peckfeed);
                            cutarray13.Add(linenumber - 1, pstock);
                            cutarray14.Add(linenumber - 1, patterndepth);
                            cutarray15.Add(linenumber - 1, 0);
                            linenumber++;

                            string comment;
                                
                            // For the status label, the pattern number comes from the combo box's
                            // selected index plus one, not from its text. For example, index 0
                            // reads the entries for pattern 1.
                            insertint = selectpatterncomboBox.SelectedIndex+1;
                       



                            startpatternint = (int)codestrings["startpattern" + insertint];
                            endpattern = (int)codestrings["endpattern" + insertint];
                            comment = (string)codestrings["patterncomment" + insertint];




                            label82.Text = insertint + "  startLine" + startpatternint;
                           // setlineandangles runs once, after both rows, and the multiple-cut
                           // mode does not copy linesandangles into angleinfotextBox.
                           setlineandangles();
                          
                        }
                    }
                    // This message only appears when neither mode is chosen.
                    if (radioButton4.Checked == false && radioButton3.Checked == false)
                    {
                        MessageBox.Show("You must choose: Run Pattern multiple Cuts or Insert Pattern");
                    }



                }
                // Any run that throws no exception clears toolloaded, so tool info has to be
                // entered again before the next pattern insert.
                toolloaded = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Improper Input:" + ex.Message);
            }
        }

        /// <summary>
        /// Discards the pattern being recorded. It rewinds linenumber to the pattern's stored start
        /// line and removes every row from the start marker up to the last row added, in all
        /// sixteen collections.
        /// </summary>
        private void cancelpatternbutton_Click(object sender, EventArgs e)
        {
            if (startpattern == false)
            {
                MessageBox.Show("You have not started a pattern.");
            }
            if (startpattern == true)
            {
                startpatternbutton.Visible = true;
                endpatternbutton.Visible = false;
                drawbutton.Visible = false;
                patterntextBox.Visible = true;
                int previouslinenumber = linenumber;
                // Example: a pattern started with linenumber 5 puts its marker at key 4, and three
                // later rows use keys 5 to 7, leaving linenumber at 9. The loop then removes keys
                // 4 through 7, and the next row is written at key 4 again.
                linenumber = (int)codestrings["startpattern" + patternint];
                for (int k = linenumber - 1; k < previouslinenumber - 1; k++)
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
                    cutarray15.Remove(k);
                }

                // The codestrings entries for this pattern number stay in place, and patternint is
                // not advanced. The next start, which reuses the same number, overwrites them
                // through its add-or-overwrite step.
                setlineandangles();
                startpattern = false;
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

    }
}
