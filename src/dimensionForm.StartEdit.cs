/*
 * Loads one stored program step into the form's generic edit controls when the angle edit button
 * is clicked. The combo box index picks the step, and that same index reads the parallel arrays
 * cutarray0 through cutarray13 and the codestrings table. cutarray0 holds a numeric step code that
 * decides which branch runs and what each other array slot means for that step. Each branch sets
 * the caption in label73, relabels some of the edit1–edit12 boxes and radio buttons, and copies
 * the matching slot values into them. The editnumber field and the line1 fields stay set on the
 * form after the handler returns, and for most step codes the blink timer is started.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalneTra
{
    public partial class dimensionForm : Form
    {

        /// <summary>
        /// Does the whole edit setup in one pass: hide controls, read the selected index, start the
        /// blink, copy the line fields, then test the step code against each branch in turn. The
        /// branches are separate if statements, not else-if, so a code value runs every branch
        /// whose test it passes. Codes 2 and 3 match none of the step-type branches and only reach
        /// the arc blocks at the end.
        /// </summary>
        private void angleeditbutton_Click(object sender, EventArgs e)
        {
            // One try covers the whole setup. Any exception stops the setup at the point it was
            // thrown and is reported in a message box. One example is an out-of-range index when
            // nothing is selected and SelectedIndex is -1. Controls already relabelled or made
            // visible before the throw stay that way.
            try
            {


                // hideedit runs before any branch touches a control. Every branch below only sets
                // Visible to true and never back to false, so which boxes stay shown from an
                // earlier edit depends on what this call resets.
                hideedit();

                // The combo box index is used directly as the row index into every cutarray. It is
                // kept in the editnumber field, so it stays available on the form after this
                // handler returns. Because of this, the combo entries must line up one-to-one with
                // the stored steps.
                editnumber = angleeditcomboBox.SelectedIndex;

                // Starts the blink for every step code except 1, 2, 3 and 9123; for those four the
                // button keeps its colour and the timer is not started here. drawedit is set true
                // only on this path. timer1's interval is reset to _blinkFrequency before each
                // start, so a changed blink setting takes effect on the next edit.
                if (cutarray0[editnumber] != 1 && cutarray0[editnumber] != 3 && cutarray0[editnumber] != 2 && cutarray0[editnumber] != 9123)
                {
                    drawedit = true;
                    timer1.Interval = _blinkFrequency;
                    angleeditbutton.ForeColor = Color.Red;
                    angleeditbutton.Visible = true;
                    timer1.Start();
                }

                // Row 0 is skipped, so choosing the first step leaves the line1 fields and the
                // four start/end text boxes holding whatever they held before. From row 1 on,
                // cutarray1, cutarray02, cutarray3, cutarray4, cutarray5 and cutarray6 are copied
                // in that order as start X, start Y, end X, end Y, angle and feedrate.
                if (editnumber > 0)
                {
                    // The line fields hold float-cast copies of the slots, while anglefeedrate
                    // takes cutarray6 without a cast.
                    line1startx = (float)cutarray1[editnumber];
                    line1starty = (float)cutarray02[editnumber];
                    line1endx = (float)cutarray3[editnumber];
                    line1endy = (float)cutarray4[editnumber];
                    line1angle = (float)cutarray5[editnumber];
                    anglefeedrate = cutarray6[editnumber];
                    // The four text boxes are filled from the float fields, not from the raw
                    // slots. For arc codes 2 and 3 the end boxes are overwritten again near the
                    // end of the method.
                    startxtextBox.Text = line1startx.ToString();
                    startytextBox.Text = line1starty.ToString();
                    endxtextBox.Text = line1endx.ToString();
                    endytextBox.Text = line1endy.ToString();
                }
                // For a G76 thread step, boxes edit1 to edit11 get cutarray1, 02, 3, 4, 5, 6, 8,
                // 9, 10, 11 and 12 in that order. cutarray7 is skipped. The thread angle is not
                // shown as a number; it comes from cutarray13 through the radio buttons below.
                if (cutarray0[editnumber] == 76)
                {    // Thread 76
                    label73.Visible = true;
                    label73.Text = "Edit Mode  G76 Thread";
                    edit1label.Visible = true;
                    edit1label.Text = "            X start";
                    edit1.Visible = true;
                    edit1.Text = cutarray1[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "        Z start";
                    edit2.Visible = true;
                    edit2.Text = cutarray02[editnumber].ToString();
                    edit3label.Visible = true;
                    edit3label.Text = "     First Cut";
                    edit3.Visible = true;
                    edit3.Text = cutarray3[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "    Minor Diam";
                    edit4.Visible = true;
                    edit4.Text = cutarray4[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "    Min depth";
                    edit5.Visible = true;
                    edit5.Text = cutarray5[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "Taper";
                    edit6.Visible = true;
                    edit6.Text = cutarray6[editnumber].ToString();
                    edit7label.Visible = true;
                    edit7label.Text = "Thread height";
                    edit7.Visible = true;
                    edit7.Text = cutarray8[editnumber].ToString();
                    edit8label.Visible = true;
                    edit8label.Text = "Feedrate (Pitch)";
                    edit8.Visible = true;
                    edit8.Text = cutarray9[editnumber].ToString();
                    edit9label.Visible = true;
                    edit9label.Text = "# finish cuts";
                    edit9.Visible = true;
                    edit9.Text = cutarray10[editnumber].ToString();
                    edit10label.Visible = true;
                    edit10label.Text = "Pullout leads";
                    edit10.Visible = true;
                    edit10.Text = cutarray11[editnumber].ToString();
                    edit11label.Visible = true;
                    edit11label.Text = "Fin. stock";
                    edit11.Visible = true;
                    edit11.Text = cutarray12[editnumber].ToString();
                    // Six radio buttons in groupBox10 are relabelled with the angle choices.
                    // edit6radioButton and edit7radioButton are neither relabelled nor shown by
                    // this branch.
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
                    edit8radioButton.Visible = true;
                    edit8radioButton.Text = "A80";
                    // A button is checked only on an exact match. cutarray13 = 60 checks A60,
                    // while a value such as 45 fails all six tests and leaves the radio states as
                    // they were before this handler.
                    if (cutarray13[editnumber] == 0) { edit1radioButton.Checked = true; }
                    if (cutarray13[editnumber] == 29) { edit2radioButton.Checked = true; }
                    if (cutarray13[editnumber] == 30) { edit3radioButton.Checked = true; }
                    if (cutarray13[editnumber] == 55) { edit4radioButton.Checked = true; }
                    if (cutarray13[editnumber] == 60) { edit5radioButton.Checked = true; }
                    if (cutarray13[editnumber] == 80) { edit8radioButton.Checked = true; }
                }
                // The G75 peck step uses only edit4 to edit7. The slot order differs from the box
                // order: edit4 shows cutarray6, edit5 shows cutarray4, edit6 shows cutarray5 and
                // edit7 shows cutarray02.
                if (cutarray0[editnumber] == 75) // peck drilling G75
                {

                    label73.Visible = true;
                    label73.Text = "Edit Mode  G75";
                    edit4label.Visible = true;
                    edit4label.Text = "Feedrate";
                    edit4.Visible = true;
                    edit4.Text = cutarray6[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "Retract";
                    edit5.Visible = true;
                    edit5.Text = cutarray4[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "Peck amount";
                    edit6.Visible = true;
                    edit6.Text = cutarray5[editnumber].ToString();
                    edit7label.Visible = true;
                    edit7label.Text = "Finish X";
                    edit7.Visible = true;
                    edit7.Text = cutarray02[editnumber].ToString();
                }
                // Codes 73 and 74 share one layout. It matches the G75 layout except for edit5,
                // which reads cutarray9 as the rapid-to value instead of cutarray4 as the retract.
                if (cutarray0[editnumber] == 73 || cutarray0[editnumber] == 74) // drill
                {

                    label73.Visible = true;
                    label73.Text = "Edit Mode  Drill";
                    edit4label.Visible = true;
                    edit4label.Text = "Feedrate";
                    edit4.Visible = true;
                    edit4.Text = cutarray6[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "Rapid To";
                    edit5.Visible = true;
                    edit5.Text = cutarray9[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "Peck amount";
                    edit6.Visible = true;
                    edit6.Text = cutarray5[editnumber].ToString();
                    edit7label.Visible = true;
                    edit7label.Text = "Drill to Z";
                    edit7.Visible = true;
                    edit7.Text = cutarray02[editnumber].ToString();
                }
                // For a G92 thread step, edit1 and edit2 show the diameters from cutarray3 and
                // cutarray4. The start position is in edit6 and edit7, from cutarray1 and
                // cutarray02, and the stop Z is in edit8 from cutarray10.
                if (cutarray0[editnumber] == 92)
                {    // Thread 92
                    label73.Visible = true;
                    label73.Text = "Edit Mode  G92 Thread";
                    edit1label.Visible = true;
                    edit1label.Text = "Major Diam";
                    edit1.Visible = true;
                    edit1.Text = cutarray3[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "Minor Diam";
                    edit2.Visible = true;
                    edit2.Text = cutarray4[editnumber].ToString();
                    edit3label.Visible = true;
                    edit3label.Text = "Max Cut";
                    edit3.Visible = true;
                    edit3.Text = cutarray11[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Min Cut";
                    edit4.Visible = true;
                    edit4.Text = cutarray12[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = " FeedRate (Pitch)";
                    edit5.Visible = true;
                    edit5.Text = cutarray6[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "X Start";
                    edit6.Visible = true;
                    edit6.Text = cutarray1[editnumber].ToString();
                    edit7label.Visible = true;
                    edit7label.Text = "Z Start";
                    edit7.Visible = true;
                    edit7.Text = cutarray02[editnumber].ToString();
                    edit8label.Visible = true;
                    edit8label.Text = "Z Stop";
                    edit8.Visible = true;
                    edit8.Text = cutarray10[editnumber].ToString();
                    edit9label.Visible = true;
                    edit9label.Text = "Reduce Cuts by";
                    edit9.Visible = true;
                    edit9.Text = cutarray5[editnumber].ToString();
                    edit10label.Visible = true;
                    edit10label.Text = "Taper";
                    edit10.Visible = true;
                    // edit10 shows the taper from cutarray9 and edit9 shows the cut reduction from
                    // cutarray5. This branch reads neither cutarray7 nor cutarray8.
                    edit10.Text = cutarray9[editnumber].ToString();

                    // The OD/ID buttons and the Taper/Straight buttons are shown in two separate
                    // group boxes. That lets both choices decoded from cutarray13 below be shown
                    // at once.
                    groupBox10.Visible = true;
                    edit1radioButton.Visible = true;
                    edit1radioButton.Text = "OD";
                    edit2radioButton.Visible = true;
                    edit2radioButton.Text = "ID";
                    groupBox11.Visible = true;
                    edit6radioButton.Visible = true;
                    edit6radioButton.Text = "Taper";
                    edit7radioButton.Visible = true;
                    edit7radioButton.Text = "Straight";

                    // cutarray13 packs two choices into one number. The tens digit picks OD (1) or
                    // ID (2), and the units digit picks Straight (1) or Taper (2). For example, 21
                    // passes the second and third tests and checks ID and Straight, while 12
                    // checks OD and Taper. Any value other than 11, 12, 21 or 22 checks nothing.
                    if (cutarray13[editnumber] == 11 || cutarray13[editnumber] == 12) { edit1radioButton.Checked = true; }
                    if (cutarray13[editnumber] == 21 || cutarray13[editnumber] == 22) { edit2radioButton.Checked = true; }
                    if (cutarray13[editnumber] == 11 || cutarray13[editnumber] == 21) { edit7radioButton.Checked = true; }
                    if (cutarray13[editnumber] == 12 || cutarray13[editnumber] == 22) { edit6radioButton.Checked = true; }
                }
                // For a tool offset step, cutarray13 holds the cutting direction as -1, 0 or 1,
                // meaning Minus, Neutral or Plus; any other value checks no button. This is the
                // only branch in the handler that sets groupBox10's caption, so the new caption is
                // not reset anywhere here.
                if (cutarray0[editnumber] == 1006) // G55
                {
                    groupBox10.Visible = true;
                    groupBox10.Text = "Tool Cutting Direction";
                    edit1radioButton.Visible = true;
                    edit1radioButton.Text = "Minus";
                    edit2radioButton.Visible = true;
                    edit2radioButton.Text = "Neutral";
                    edit3radioButton.Visible = true;
                    edit3radioButton.Text = "Plus";
                    if (cutarray13[editnumber] == -1) { edit1radioButton.Checked = true; }
                    if (cutarray13[editnumber] == 0) { edit2radioButton.Checked = true; }
                    if (cutarray13[editnumber] == 1) { edit3radioButton.Checked = true; }
                    // cutarray12 holds a key into codestrings, not a measurement. The value is
                    // cast to int (a stored 4.0 gives key 4), and the text stored under that key
                    // becomes the tool description.
                    int kk = (int)cutarray12[editnumber];

                    label73.Visible = true;
                    label73.Text = "Edit Mode  Offset";
                    edit1label.Visible = true;
                    edit1label.Text = "Tool Description";
                    edit1.Visible = true;
                    // If the entry under kk is an object that is not a string, the cast throws,
                    // and the catch below reports it.
                    edit1.Text = (string)codestrings[kk];
                    edit2label.Visible = true;
                    edit2label.Text = "(G96)or Fixed(G97)G";
                    edit2.Visible = true;
                    // edit2 shows the G96/G97 mode number from cutarray02. This branch does not
                    // use edit8 or edit9, so its boxes jump from edit7 to edit10.
                    edit2.Text = cutarray02[editnumber].ToString();
                    edit3label.Visible = true;
                    edit3label.Text = "    Tool Radius";
                    edit3.Visible = true;
                    edit3.Text = cutarray8[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Gear Change  M";
                    edit4.Visible = true;
                    edit4.Text = cutarray6[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "  Max RPM G";
                    edit5.Visible = true;
                    edit5.Text = cutarray10[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "   Tool #";
                    edit6.Visible = true;
                    edit6.Text = cutarray4[editnumber].ToString();
                    // edit7 gets the offset number from cutarray3, while edit6 above holds the
                    // tool number from cutarray4. edit10 and edit11 then take the spindle M code
                    // from cutarray9 and the RPM from cutarray1.
                    edit7.Visible = true;
                    edit7label.Visible = true;
                    edit7label.Text = "  Offset #";
                    edit7.Text = cutarray3[editnumber].ToString();
                    edit10label.Visible = true;
                    edit10label.Text = "Spindle on M";
                    edit10.Visible = true;
                    edit10.Text = cutarray9[editnumber].ToString();
                    edit11label.Visible = true;
                    edit11label.Text = "RPM   S";
                    edit11.Visible = true;
                    edit11.Text = cutarray1[editnumber].ToString();
                }
                // The cut pattern step shows only stock X from cutarray10, stock Z from cutarray9
                // and the feedrate in edit5 from cutarray6. edit3 and edit4 are left as they were.
                if (cutarray0[editnumber] == 2123) // G21 Cut pattern
                {
                    label73.Text = "Edit Mode Cut Pattern";
                    label73.Visible = true;
                    edit1label.Visible = true;
                    edit1label.Visible = true;
                    edit1label.Text = "Stock X";
                    edit1.Visible = true;
                    edit1.Text = cutarray10[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "stock Z";
                    edit2.Visible = true;
                    edit2.Text = cutarray9[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "Feedrate";
                    edit5.Visible = true;
                    edit5.Text = cutarray6[editnumber].ToString();
                }
                // Code 72 and code 2172 show the same caption and the same five boxes from the
                // same slots, so the two codes are edited identically. The boxes are cut depth
                // from cutarray13, stock from cutarray10 and cutarray9, retract from cutarray11
                // and feed from cutarray6.
                if (cutarray0[editnumber] == 72) // G72 rough Z pattern
                {
                    label73.Text = "Edit Mode G72";
                    label73.Visible = true;
                    edit3label.Visible = true;
                    edit3label.Text = "Z Cut depth";
                    edit3.Visible = true;
                    edit3.Text = cutarray13[editnumber].ToString();
                    edit1label.Visible = true;
                    edit1label.Text = "Stock X";
                    edit1.Visible = true;
                    edit1.Text = cutarray10[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "stock Z";
                    edit2.Visible = true;
                    edit2.Text = cutarray9[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Retract";
                    edit4.Visible = true;
                    edit4.Text = cutarray11[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "Feedrate";
                    edit5.Visible = true;
                    edit5.Text = cutarray6[editnumber].ToString();
                }
                // For codes 2171 and 2172, the only difference is the edit3 label and the caption:
                // X cut depth for G71 and Z cut depth for G72. Both read cutarray13.
                if (cutarray0[editnumber] == 2171 || cutarray0[editnumber] == 2172) // G71 G72 rough pattern
                {


                    if (cutarray0[editnumber] == 2171) { label73.Text = "Edit Mode G71"; label73.Visible = true; edit3label.Visible = true; edit3label.Text = "X Cut depth"; edit3.Visible = true; edit3.Text = cutarray13[editnumber].ToString(); }
                    if (cutarray0[editnumber] == 2172) { label73.Text = "Edit Mode G72"; label73.Visible = true; edit3label.Visible = true; edit3label.Text = "Z Cut depth"; edit3.Visible = true; edit3.Text = cutarray13[editnumber].ToString(); }
                    edit1label.Visible = true;
                    edit1label.Text = "Stock X";
                    edit1.Visible = true;
                    edit1.Text = cutarray10[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "stock Z";
                    edit2.Visible = true;
                    edit2.Text = cutarray9[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Retract";
                    edit4.Visible = true;
                    edit4.Text = cutarray11[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "Feedrate";
                    edit5.Visible = true;
                    edit5.Text = cutarray6[editnumber].ToString();
                }
                // A ramp step uses twelve boxes. The start point and the second and third points
                // come from cutarray1/02, cutarray8/9 and cutarray10/11. The finish comes from
                // cutarray3/4, and Z start and finish from cutarray5/6. The feedrate comes from
                // cutarray13 and the cut count from cutarray12.
                if (cutarray0[editnumber] == 1009) // Ramp
                {
                    label73.Text = "Edit Mode   Ramp";
                    label73.Visible = true;
                    edit1label.Visible = true;
                    edit1label.Text = "X Start position";
                    edit1.Visible = true;
                    edit1.Text = cutarray1[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "Y Start position";
                    edit2.Visible = true;
                    edit2.Text = cutarray02[editnumber].ToString();
                    edit3label.Visible = true;
                    edit3label.Text = "X 2 position";
                    edit3.Visible = true;
                    edit3.Text = cutarray8[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Y 2 position";
                    edit4.Visible = true;
                    edit4.Text = cutarray9[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "X 3 position";
                    edit5.Visible = true;
                    edit5.Text = cutarray10[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "Y 3 position";
                    edit6.Visible = true;
                    edit6.Text = cutarray11[editnumber].ToString();
                    edit7label.Visible = true;
                    edit7label.Text = "X Finish";
                    edit7.Visible = true;
                    edit7.Text = cutarray3[editnumber].ToString();
                    edit8label.Visible = true;
                    edit8label.Text = "Y Finish";
                    edit8.Visible = true;
                    edit8.Text = cutarray4[editnumber].ToString();
                    edit9label.Visible = true;
                    edit9label.Text = "Z Start";
                    edit9.Visible = true;
                    edit9.Text = cutarray5[editnumber].ToString();
                    edit10label.Visible = true;
                    edit10label.Text = "Z Finish";
                    edit10.Visible = true;
                    edit10.Text = cutarray6[editnumber].ToString();
                    edit11label.Visible = true;
                    edit11label.Text = "Feedrate";
                    edit11.Visible = true;
                    edit11.Text = cutarray13[editnumber].ToString();
                    edit12label.Visible = true;
                    edit12label.Text = "Number of Cuts";
                    edit12.Visible = true;
                    edit12.Text = cutarray12[editnumber].ToString();
                }
                // In a feed step, cutarray1 picks X, Y or both, cutarray11 picks W, Z or both, and
                // cutarray12 values 6 to 8 add a rotary axis. These tests are independent, and
                // each match adds a suffix to the caption. For example, cutarray1 = 3 and
                // cutarray11 = 2 give "Edit Mode   Feed X and Y Z". Every matching sub-branch puts
                // the feedrate from cutarray6 into edit6.
                if (cutarray0[editnumber] == 111) //G11 Feed
                {
                    // The base caption is set here but not made visible. label73 becomes visible
                    // only once one of the axis tests below matches.
                    label73.Text = "Edit Mode   Feed";
                    // cutarray1 = 1 shows only X in edit1 from cutarray02; 2 shows only Y in edit2
                    // from cutarray3; 3 shows both.
                    if (cutarray1[editnumber] == 1)
                    {
                        label73.Visible = true;
                        label73.Text = label73.Text + " " + "X";
                        edit1label.Visible = true;
                        edit1label.Text = "X position";
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit1.Visible = true;
                        edit6.Visible = true;
                        edit1.Text = cutarray02[editnumber].ToString();
                        edit6.Text = cutarray6[editnumber].ToString();
                    }
                    if (cutarray1[editnumber] == 2)
                    {
                        label73.Visible = true;
                        label73.Text = label73.Text + " " + "Y";
                        edit2label.Visible = true;
                        edit2label.Text = "Y position";
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit2.Visible = true;
                        edit6.Visible = true;
                        edit2.Text = cutarray3[editnumber].ToString();
                        edit6.Text = cutarray6[editnumber].ToString();
                    }
                    if (cutarray1[editnumber] == 3)
                    {
                        edit1label.Visible = true;
                        edit1label.Text = "X position";
                        edit1.Visible = true;
                        edit1.Text = cutarray02[editnumber].ToString();
                        label73.Visible = true;
                        label73.Text = label73.Text + " " + "X and Y";
                        edit2label.Visible = true;
                        edit2label.Text = "Y position";
                        edit2.Visible = true;
                        edit6.Visible = true;
                        edit2.Text = cutarray3[editnumber].ToString();
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit6.Text = cutarray6[editnumber].ToString();
                    }
                    // The W and Z positions come from cutarray4 and cutarray5 and go into edit3
                    // and edit4. These are separate from the X/Y boxes, so an X-and-Z move shows
                    // both pairs at once.
                    if (cutarray11[editnumber] == 1)
                    {
                        label73.Visible = true;
                        label73.Text = label73.Text + " " + "W";
                        edit3label.Visible = true;
                        edit3label.Text = "W position";
                        edit3.Visible = true;
                        edit6.Visible = true;
                        edit3.Text = cutarray4[editnumber].ToString();
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit6.Text = cutarray6[editnumber].ToString();
                    }
                    if (cutarray11[editnumber] == 2)
                    {
                        label73.Visible = true;
                        label73.Text = label73.Text + " " + "Z";
                        edit4label.Visible = true;
                        edit4label.Text = "Z position";
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit4.Visible = true;
                        edit6.Visible = true;
                        edit4.Text = cutarray5[editnumber].ToString();
                        edit6.Text = cutarray6[editnumber].ToString();
                    }
                    if (cutarray11[editnumber] == 3)
                    {
                        label73.Visible = true;
                        label73.Text = label73.Text + " " + "W Z";
                        edit3label.Visible = true;
                        edit3label.Text = "W position";
                        edit4label.Visible = true;
                        edit4label.Text = "Z position";
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit3.Visible = true;
                        edit4.Visible = true;
                        edit6.Visible = true;
                        edit3.Text = cutarray4[editnumber].ToString();
                        edit4.Text = cutarray5[editnumber].ToString();
                        edit6.Text = cutarray6[editnumber].ToString();
                    }
                    // Values 6, 7 and 8 map to A, B and C. The axis letter is written into
                    // edit1label's text, and the position from cutarray5 goes into edit5.
                    if (cutarray12[editnumber] == 6 || cutarray12[editnumber] == 7 || cutarray12[editnumber] == 8)
                    {
                        if (cutarray12[editnumber] == 6) { edit1label.Text = "A position"; }
                        if (cutarray12[editnumber] == 7) { edit1label.Text = "B position"; }
                        if (cutarray12[editnumber] == 8) { edit1label.Text = "C position"; }
                        label73.Visible = true;
                        label73.Text = label73.Text + " " + "4th Axis";
                        edit5label.Visible = true;
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit5.Visible = true;
                        edit6.Visible = true;
                        edit5.Text = cutarray5[editnumber].ToString();
                        edit6.Text = cutarray6[editnumber].ToString();
                    }
                }
                // A pattern step shows four numeric boxes plus the pattern text. The text is
                // fetched from codestrings under the integer key held in cutarray12 and shown in
                // editpatterntextBox.
                if (cutarray0[editnumber] == 888) // Pattern
                {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Pattern";
                    edit1label.Visible = true;
                    edit1label.Text = "Z Start";
                    edit1.Visible = true;
                    edit1.Text = cutarray1[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "Z Finish";
                    edit2.Visible = true;
                    edit2.Text = cutarray02[editnumber].ToString();
                    edit3label.Visible = true;
                    edit3label.Text = "Z depth of cut";
                    edit3.Visible = true;
                    edit3.Text = cutarray3[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Feedrate";
                    edit4.Visible = true;
                    edit4.Text = cutarray4[editnumber].ToString();
                    editpatterntextBox.Visible = true;
                    // This uses the same key scheme as the tool description: cutarray12 cast to
                    // int picks the codestrings entry.
                    int kk = (int)cutarray12[editnumber];
                    editpatterntextBox.Text = (string)(codestrings[kk]);
                }
                // An M or G code step shows only the free-text code, taken from codestrings
                // through the key in cutarray12.
                if (cutarray0[editnumber] == 1002) // M or G Function
                {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  M  or G code";
                    edit1label.Visible = true;
                    edit1label.Text = "M or G code";
                    edit1.Visible = true;
                    int kk = (int)cutarray12[editnumber];
                    edit1.Text = (string)(codestrings[kk]);
                }

                // For these drill cycles, the variant is the step code itself: 273 checks the G73
                // button and 281 checks the G81 button. 283 and 284 check edit3radioButton and
                // edit4radioButton. This branch does not touch their label or visibility.
                if (cutarray0[editnumber] == 273 || cutarray0[editnumber] == 281 || cutarray0[editnumber] == 283 || cutarray0[editnumber] == 284)
                {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Drill";
                    groupBox10.Visible = true;
                    edit1radioButton.Visible = true;
                    edit1radioButton.Text = "G73";
                    edit2radioButton.Visible = true;
                    edit2radioButton.Text = "G81";
                    edit1label.Visible = true;
                    edit1label.Text = "Start X";
                    edit1.Visible = true;
                    edit1.Text = cutarray1[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "Start Y";
                    edit2.Visible = true;
                    edit2.Text = cutarray02[editnumber].ToString();
                    edit3label.Visible = true;
                    edit3label.Text = "Drill Depth";
                    edit3.Visible = true;
                    edit3.Text = cutarray3[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Feedrate";
                    edit4.Visible = true;
                    // Here the feedrate in edit4 comes from cutarray4, not from cutarray6 as in
                    // most other steps. cutarray6 is used below as a flag instead.
                    edit4.Text = cutarray4[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "Rapid To";
                    edit5.Visible = true;
                    edit5.Text = cutarray5[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "Peck amount";
                    edit6.Visible = true;
                    edit6.Text = cutarray8[editnumber].ToString();
                    edit7label.Visible = true;
                    edit7label.Text = "Drill to Z";
                    edit7.Visible = true;
                    edit7.Text = cutarray9[editnumber].ToString();
                    if (cutarray0[editnumber] == 273) { edit1radioButton.Checked = true; } // Peck drill 
                    if (cutarray0[editnumber] == 281) { edit2radioButton.Checked = true; } // basic drill 
                    if (cutarray0[editnumber] == 283) { edit3radioButton.Checked = true; } //partial drill and retract
                    if (cutarray0[editnumber] == 284) { edit4radioButton.Checked = true; } // Tapping
                    // A cutarray6 value of 1 checks edit7radioButton and 100 checks
                    // edit6radioButton; any other value checks neither.
                    if (cutarray6[editnumber] == 1) { edit7radioButton.Checked = true; }
                    if (cutarray6[editnumber] == 100) { edit6radioButton.Checked = true; }
                }
                // For a circular step, the direction is read from the step code, not from a slot:
                // 222 means clockwise and 333 means counter-clockwise. cutarray10 = 1 selects
                // inside of the circle and 2 selects outside.
                if (cutarray0[editnumber] == 333 || cutarray0[editnumber] == 222)
                {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Circular";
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
                    edit1label.Text = "Start angle";
                    edit1.Visible = true;
                    edit1.Text = cutarray1[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "Rotation degress";
                    edit2.Visible = true;
                    edit2.Text = cutarray02[editnumber].ToString();
                    edit3label.Visible = true;
                    edit3label.Text = "X center";
                    edit3.Visible = true;
                    // The X and Y centre come from cutarray4 and cutarray5, so cutarray3 is not
                    // read by this branch.
                    edit3.Text = cutarray4[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Y center";
                    edit4.Visible = true;
                    edit4.Text = cutarray5[editnumber].ToString();
                    // The tool diameter comes from cutarray6, the circle radius from cutarray8 and
                    // the feedrate from cutarray9.
                    edit5label.Visible = true;
                    edit5label.Text = "Tool Diamter";
                    edit5.Visible = true;
                    edit5.Text = cutarray6[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "Radius of Circle";
                    edit6.Visible = true;
                    edit6.Text = cutarray8[editnumber].ToString();
                    edit7label.Visible = true;
                    edit7label.Text = "Feedrate";
                    edit7.Visible = true;
                    edit7.Text = cutarray9[editnumber].ToString();
                    string cwtext = "";
                    if (cutarray0[editnumber] == 222) { edit1radioButton.Checked = true; cwtext = "Clockwise"; }
                    if (cutarray0[editnumber] == 333) { edit2radioButton.Checked = true; cwtext = "CounterClockwise"; }
                    if (cutarray10[editnumber] == 1) { edit6radioButton.Checked = true; }
                    if (cutarray10[editnumber] == 2) { edit7radioButton.Checked = true; }
                }
                // Both spindle direction buttons are relabelled and shown, but neither is checked
                // from the stored step.
                if (cutarray0[editnumber] == 1003)// Spindle
                {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Spindle";
                    groupBox10.Visible = true;
                    edit1radioButton.Visible = true;
                    edit1radioButton.Text = "Spindle forward";
                    edit2radioButton.Visible = true;
                    edit2radioButton.Text = "Spindle Reverse";
                    edit1label.Visible = true;
                    edit1label.Text = "Spindle Speed";
                    edit1.Visible = true;
                    // The speed shown comes from slot 3 of the step being edited.
                    edit1.Text = cutarray3[editnumber].ToString();
                }
                // A home step shows five axis choices, but none is checked from the stored data
                // here.
                if (cutarray0[editnumber] == 1111) // Home axis edit
                {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Z Home";
                    groupBox10.Visible = true;
                    edit1radioButton.Visible = true;
                    edit1radioButton.Text = "Z Home";
                    edit2radioButton.Visible = true;
                    edit2radioButton.Text =  "W Home";
                    edit3radioButton.Visible = true;
                    edit3radioButton.Text =  "Y Home";
                    edit4radioButton.Visible = true;
                    edit4radioButton.Text =  "X Home";
                    edit5radioButton.Visible = true;
                    edit5radioButton.Text =  "All Home";
                }
                // A program header step reads codestrings by the string keys "programnumber" and
                // "programcomment". So codestrings holds these named entries alongside the
                // integer-keyed entries used by other steps.
                if (cutarray0[editnumber] == 9999) // program number and comment
                {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Program number";
                    edit1label.Visible = true;
                    edit1label.Text = "Program #";
                    edit1.Visible = true;
                    edit1.Text = (string)codestrings["programnumber"];
                    edit2label.Visible = true;
                    edit2label.Text = "Program #";
                    edit2.Visible = true;
                    edit2.Text = (string)codestrings["programcomment"];
                }
                // A comment step takes its text from codestrings under the integer key in
                // cutarray12, the same scheme used for tool descriptions and M/G codes.
                if (cutarray0[editnumber] == 1000) // comments
                {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Comments";
                    edit1label.Visible = true;
                    edit1label.Text = "Comments";
                    edit1.Visible = true;
                    int ff = (int)cutarray12[editnumber];
                    string sd = (string)(codestrings[ff]);
                    edit1.Text = sd;
                }
                // A rapid step uses the same axis selectors as a feed step: cutarray1, cutarray11
                // and cutarray12. Here each match replaces the caption instead of adding to it, so
                // the last matching test decides the caption. For example, cutarray1 = 1 with
                // cutarray11 = 2 shows X in edit1 and Z in edit4 under the caption "Edit Mode
                // Rapid Z".
                if (cutarray0[editnumber] == 0)
                {      // Rapid
                    if (cutarray1[editnumber] == 1)
                    {
                        label73.Visible = true;
                        label73.Text = "Edit Mode  Rapid X";
                        edit1label.Visible = true;
                        edit1label.Text = "X position";
                        edit1.Visible = true;
                        edit1.Text = cutarray02[editnumber].ToString();
                    }
                    if (cutarray1[editnumber] == 2)
                    {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid Y";
                        edit2label.Visible = true;
                        edit2label.Text = "Y position";
                        edit2.Visible = true;
                        edit2.Text = cutarray3[editnumber].ToString();
                    }
                    // edit1 is filled twice from cutarray02, so it ends with the X position either
                    // way; edit2 gets Y from cutarray3.
                    if (cutarray1[editnumber] == 3)
                    {
                        edit1label.Visible = true;
                        edit1label.Text = "X position";
                        edit1.Text = cutarray02[editnumber].ToString();
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid X and Y";
                        edit2label.Visible = true;
                        edit2label.Text = "Y position";
                        edit1.Visible = true;
                        edit2.Visible = true;
                        edit1.Text = cutarray02[editnumber].ToString();
                        edit2.Text = cutarray3[editnumber].ToString();
                    }
                    // W alone goes into edit1 from cutarray4. When cutarray1 is 1 or 3, this
                    // overwrites the X position just placed there.
                    if (cutarray11[editnumber] == 1)
                    {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid W";
                        edit1label.Visible = true;
                        edit1label.Text = "W position";
                        edit1.Visible = true;
                        edit1.Text = cutarray4[editnumber].ToString();
                    }
                    if (cutarray11[editnumber] == 2)
                    {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid Z";
                        edit4label.Visible = true;
                        edit4label.Text = "Z position";
                        edit4.Visible = true;
                        edit4.Text = cutarray5[editnumber].ToString();
                    }
                    // For W and Z together, edit1 gets cutarray5 and edit2 gets cutarray6. The
                    // single-axis Z case above instead uses edit4 with cutarray5.
                    if (cutarray11[editnumber] == 3)
                    {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid W & Z";
                        edit1label.Visible = true;
                        edit1label.Text = "Z position";
                        edit1.Visible = true;
                        edit1.Text = cutarray5[editnumber].ToString();
                        edit2.Visible = true;
                        edit2.Text = cutarray6[editnumber].ToString();
                    }
                    // A, B and C all read cutarray8 into edit1, which replaces any linear position
                    // already placed there.
                    if (cutarray12[editnumber] == 6)
                    {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid A";
                        edit1label.Visible = true;
                        edit1label.Text = "A position";
                        edit1.Visible = true;
                        edit1.Text = cutarray8[editnumber].ToString();
                    }
                    if (cutarray12[editnumber] == 7)
                    {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid B";
                        edit1label.Visible = true;
                        edit1label.Text = "B position";
                        edit1.Visible = true;
                        edit1.Text = cutarray8[editnumber].ToString();
                    }
                    if (cutarray12[editnumber] == 8)
                    {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid C";
                        edit1label.Visible = true;
                        edit1label.Text = "C position";
                        edit1.Visible = true;
                        edit1.Text = cutarray8[editnumber].ToString();
                    }
                }

                // Arc steps 2 and 3 replace the end X/Y text set earlier with cutarray8 and
                // cutarray9. textBox16 gets -cuty - cutx, with cutx from cutarray11 and cuty from
                // cutarray12. For example, cutx = 30 and cuty = 60 give -90.
                if (cutarray0[editnumber] == 2 || cutarray0[editnumber] == 3)
                {
                    endxtextBox.Text = cutarray8[editnumber].ToString();
                    endytextBox.Text = cutarray9[editnumber].ToString();
                    double cutx = cutarray11[editnumber];
                    double cuty = cutarray12[editnumber];
                    double ang = 0;
                    ang = (-1 * cuty) - (cutx);
                    double ang2 = ang;
                    // ang2 is a plain copy of ang, so the text box shows the computed sum
                    // unchanged.
                    textBox16.Text = ang2.ToString();
                }

                int kl;
                // The caption counts steps from 1, so an editnumber of 4 shows "Edit #5".
                kl = (editnumber + 1);
                angleinfolabel.Text = "Edit #" + kl.ToString();                   // shows info about circular   
                // For arcs, arccomboBox index 1 stands for code 3 and index 0 for code 2. The arc
                // radio button is checked, and four shared labels switch to centre, radius and
                // rotation captions. angleinfolabel is written twice and ends as "Angle " followed
                // by linenumber, which replaces the step number set above.
                if (cutarray0[editnumber] == 2 || cutarray0[editnumber] == 3)
                {
                    arccomboBox.Visible = true;
                    if (cutarray0[editnumber] == 3) { arccomboBox.SelectedIndex = 1; }
                    if (cutarray0[editnumber] == 2) { arccomboBox.SelectedIndex = 0; }
                    arcradioButton.Checked = true;
                    angleinfolabel.Text = "Circular " + linenumber.ToString();
                    angleinfolabel.Text = "Angle " + linenumber.ToString();
                    label3.Text = "Center X";
                    label5.Text = "Center Z";
                    label17.Text = "Radius";
                    label18.Text = "Degrees of Rotation";
                }
            }
            catch (Exception me)
            {
                // Every exception lands here, whatever its cause. The shown text is the same
                // prompt followed by the exception's message.
                MessageBox.Show("You must enter a value    " + me.Message);
            }

        }

    }
}
