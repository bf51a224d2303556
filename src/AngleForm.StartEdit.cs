/*
 * Loads one recorded machining step into the edit controls so its values can be changed. The step
 * is chosen in angleeditcomboBox. Its values are read from the same position in each of the
 * parallel cutarray collections. Its kind code in cutarray0 decides which labels, text boxes and
 * radio buttons are shown and filled. The chosen index is kept in the editnumber field, and for a
 * pattern end the pattern number is kept in editpatternnumber, so both stay set after the handler
 * returns. Text values come from codestrings, either from a slot whose index is stored in
 * cutarray12 or, for the program header, from fixed string keys. The kind-code tests are separate
 * if statements whose code sets don't overlap, so at most one layout runs; codes 2 and 3 also run
 * two extra arc blocks, and any exception is shown in a message box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System.Xml.Serialization;

namespace RalneTra {
    public partial class AngleForm: Form {
        /// <summary>
        /// Click handler for angleeditbutton. It only reads the step's columns and codestrings and
        /// copies their values into controls; nothing in this handler writes back to cutarray or
        /// codestrings. Numbers are turned into text with plain ToString, with no rounding or
        /// format string applied here.
        /// </summary>
        private void angleeditbutton_Click(object sender, EventArgs e) {
            try {
                // Runs before any branch. The branches only set Visible to true and fill Text;
                // none of them hides a control it doesn't use. So every control a layout leaves
                // untouched keeps whatever state hideedit leaves.
                hideedit();
                // Stored in a field rather than a local, so the index outlives this handler. Every
                // lookup below uses it as the same position in each cutarrayN collection, treating
                // them as columns of one table of steps. SelectedIndex is -1 when nothing is
                // selected, and that value is used without a check.
                editnumber = angleeditcomboBox.SelectedIndex;
                // cutarray0 holds the kind code that picks the layout. For this branch the kind
                // code also records the radio choice: 401 checks the G40 button, 411 the G41
                // button and 421 the G42 button. Since the outer test allows only these three,
                // exactly one is checked.
                if (cutarray0.Values[editnumber] == 401 || cutarray0.Values[editnumber] == 411 || cutarray0.Values[editnumber] == 421) {

                    label73.Visible = true;
                    label73.Text = "Edit  Cutter Comp";
                    groupBox10.Visible = true;
                    edit1radioButton.Visible = true;
                    edit1radioButton.Text = "G40 (Cancel)";
                    edit2radioButton.Visible = true;
                    edit2radioButton.Text = "G41 (Left)";
                    edit3radioButton.Visible = true;
                    edit3radioButton.Text = "G42 (Right)";
                    if (cutarray0.Values[editnumber] == 401) { edit1radioButton.Checked = true; }
                    if (cutarray0.Values[editnumber] == 411) { edit2radioButton.Checked = true; }
                    if (cutarray0.Values[editnumber] == 421) { edit3radioButton.Checked = true; }
                    edit1.Visible = true;
                    edit1label.Visible = true;
                    edit1label.Text = "       X position";
                    edit2label.Visible = true;
                    edit2label.Text = "       Y position";
                    edit2.Visible = true;
                    edit3label.Visible = true;
                    edit3label.Text = "      Offset #";
                    edit3.Visible = true;
                    edit6.Visible = true;
                    edit6label.Visible = true;
                    edit6label.Text = " Feedrate";
                    groupBox11.Visible = true;
                    edit6radioButton.Visible = true;
                    edit6radioButton.Text = "X Axis";
                    edit7radioButton.Visible = true;
                    edit7radioButton.Text = "Y Axis";
                    // This layout offers only two axis choices, so radioButton8 is hidden; the
                    // run-pattern branch turns it back on as a third option in the same group box.
                    radioButton8.Visible = false;
                    // The offset number is filled from cutarray13 whatever axis the step uses.
                    edit3.Text = cutarray13.Values[editnumber].ToString();
                    // cutarray1 selects the axis. A value of 1 fills the X box from cutarray02,
                    // and 2 fills the Y box from cutarray3; both fill the feedrate from cutarray6.
                    // Any other value leaves the position and feedrate boxes with their existing
                    // text.
                    if (cutarray1.Values[editnumber] == 1) {
                        edit1.Text = cutarray02.Values[editnumber].ToString();
                        edit6.Text = cutarray6.Values[editnumber].ToString();
                    }
                    if (cutarray1.Values[editnumber] == 2) {
                        edit2.Text = cutarray3.Values[editnumber].ToString();
                        edit6.Text = cutarray6.Values[editnumber].ToString();
                    }
                }
                // Run-pattern layout. Eight numeric boxes are filled, and three radio groups are
                // set: direction in groupBox10, cut count in groupBox29 and compensation in
                // groupBox11.
                if (cutarray0.Values[editnumber] == 2123) {
                    label73.Text = "Edit Mode Run Pattern";
                    label73.Visible = true;
                    edit1label.Visible = true;
                    edit1label.Text = "Tool Diameter";
                    edit1.Visible = true;
                    edit2label.Visible = true;
                    edit2label.Text = "Feedrate";
                    edit2.Visible = true;
                    edit3label.Visible = true;
                    edit3label.Text = "X to";
                    edit3.Visible = true;
                    edit4label.Visible = true;
                    edit4label.Text = "Y to";
                    edit4.Visible = true;
                    edit5label.Visible = true;
                    edit5label.Text = "Z to";
                    edit5.Visible = true;
                    edit6label.Visible = true;
                    edit6label.Text = "Z Finish";
                    edit6.Visible = true;
                    edit7label.Visible = true;
                    edit7label.Text = "Depth of Cut";
                    edit7.Visible = true;
                    edit8label.Visible = true;
                    edit8label.Text = "Stock";
                    edit8.Visible = true;


                    // The boxes don't follow column order: tool diameter comes from cutarray4,
                    // feedrate from cutarray6, the X/Y/Z targets from cutarray11 to 13, Z finish
                    // from cutarray14, depth of cut from cutarray8 and stock from cutarray5. These
                    // lines are the only place this mapping shows up here.
                    edit1.Text = cutarray4.Values[editnumber].ToString();
                    edit2.Text = cutarray6.Values[editnumber].ToString();
                    edit3.Text = cutarray11.Values[editnumber].ToString();
                    edit4.Text = cutarray12.Values[editnumber].ToString();
                    edit5.Text = cutarray13.Values[editnumber].ToString();
                    edit6.Text = cutarray14.Values[editnumber].ToString();
                    edit7.Text = cutarray8.Values[editnumber].ToString();
                    edit8.Text = cutarray5.Values[editnumber].ToString();
                    edit1radioButton.Text = "Plus ";
                    edit2radioButton.Text = "Minus ";

                    edit1radioButton.Visible = true;
                    edit2radioButton.Visible = true;
                    groupBox10.Visible = true;
                    groupBox29.Visible = true;
                    edit8radioButton.Text = "One cut ";
                    edit9radioButton.Text = "Multiple cuts ";
                    edit8radioButton.Visible = true;
                    edit9radioButton.Visible = true;
                    // cutarray9 holds the direction: 111 checks Minus and 222 checks Plus. Any
                    // other value leaves both buttons as they were.
                    if (cutarray9.Values[editnumber] == 111) { edit2radioButton.Checked = true; }
                    if (cutarray9.Values[editnumber] == 222) { edit1radioButton.Checked = true; }

                    // cutarray10 packs two choices into one code. This line and the next pick one
                    // cut or multiple cuts, and the three lines after them pick the compensation.
                    // For example, 411 checks Multiple cuts here and G41 below; 10 checks One cut
                    // and No cutter comp; 420 checks One cut and G42. A value outside the six
                    // listed changes neither group.
                    if (cutarray10.Values[editnumber] == 10 || cutarray10.Values[editnumber] == 410 || cutarray10.Values[editnumber] == 420) { edit8radioButton.Checked = true; edit9radioButton.Checked = false; }
                    if (cutarray10.Values[editnumber] == 20 || cutarray10.Values[editnumber] == 411 || cutarray10.Values[editnumber] == 421) { edit9radioButton.Checked = true; edit8radioButton.Checked = false; }

                    // The same code is read a second time for the compensation group: 10 or 20
                    // means none, 410 or 411 means G41, and 420 or 421 means G42.
                    if (cutarray10.Values[editnumber] == 10 || cutarray10.Values[editnumber] == 20) { edit6radioButton.Checked = true; }
                    if (cutarray10.Values[editnumber] == 410 || cutarray10.Values[editnumber] == 411) { edit7radioButton.Checked = true; }
                    if (cutarray10.Values[editnumber] == 420 || cutarray10.Values[editnumber] == 421) { radioButton8.Checked = true; }

                    edit6radioButton.Text = "No cuuter comp ";
                    edit7radioButton.Text = "G41 ";
                    edit6radioButton.Visible = true;
                    edit7radioButton.Visible = true;
                    radioButton8.Text = "G42 ";
                    radioButton8.Visible = true;
                    groupBox11.Visible = true;

                }
                // End-of-pattern layout. The only field is a comment, looked up in codestrings by
                // a key built from the pattern number in cutarray12.
                if (cutarray0.Values[editnumber] == 9123) {
                    label73.Text = "Edit Mode End Pattern";
                    label73.Visible = true;
                    edit1label.Visible = true;
                    edit1label.Text = "Comments";
                    edit1.Visible = true;
                    // For a stored pattern number of 3, the lookup key below becomes
                    // "patterncomment3".
                    editpatternnumber = (int)cutarray12.Values[editnumber];
                    // The entry is checked for null before the cast. A pattern with no comment
                    // entry therefore leaves edit1's text unchanged instead of assigning null to
                    // it.
                    if (codestrings["patterncomment" + editpatternnumber.ToString()] != null)
                    {
                        edit1.Text = (string)codestrings["patterncomment" + editpatternnumber];
                    }
                }
                // Ramp layout with twelve numeric boxes. Here cutarray1 holds a coordinate, not
                // the axis selector used by the feed and rapid kinds, so what a column means
                // depends on the kind code. The start point comes from cutarray1 and cutarray02,
                // the two middle points from cutarray8 to 11, the finish from cutarray3 and
                // cutarray4, and the Z values from cutarray5 and cutarray6.
                if (cutarray0.Values[editnumber] == 1009) {
                    label73.Text = "Edit Mode   Ramp";
                    label73.Visible = true;
                    edit1label.Visible = true;
                    edit1label.Text = "X Start position";
                    edit1.Visible = true;
                    edit1.Text = cutarray1.Values[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "Y Start position";
                    edit2.Visible = true;
                    edit2.Text = cutarray02.Values[editnumber].ToString();

                    edit3label.Visible = true;
                    edit3label.Text = "X 2 position";
                    edit3.Visible = true;
                    edit3.Text = cutarray8.Values[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Y 2 position";
                    edit4.Visible = true;
                    edit4.Text = cutarray9.Values[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "X 3 position";
                    edit5.Visible = true;
                    edit5.Text = cutarray10.Values[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "Y 3 position";
                    edit6.Visible = true;
                    edit6.Text = cutarray11.Values[editnumber].ToString();

                    edit7label.Visible = true;
                    edit7label.Text = "X Finish";
                    edit7.Visible = true;
                    edit7.Text = cutarray3.Values[editnumber].ToString();
                    edit8label.Visible = true;
                    edit8label.Text = "Y Finish";
                    edit8.Visible = true;
                    edit8.Text = cutarray4.Values[editnumber].ToString();
                    edit9label.Visible = true;
                    edit9label.Text = "Z Start";
                    edit9.Visible = true;
                    edit9.Text = cutarray5.Values[editnumber].ToString();
                    edit10label.Visible = true;
                    edit10label.Text = "Z Finish";
                    edit10.Visible = true;
                    edit10.Text = cutarray6.Values[editnumber].ToString();
                    edit11label.Visible = true;
                    edit11label.Text = "Feedrate";
                    edit11.Visible = true;
                    // Feedrate comes from cutarray13 and the number of cuts from cutarray12.
                    edit11.Text = cutarray13.Values[editnumber].ToString();
                    edit12label.Visible = true;
                    edit12label.Text = "Number of Cuts";
                    edit12.Visible = true;
                    edit12.Text = cutarray12.Values[editnumber].ToString();

                }
                // Feed move. The header starts as "Edit Mode   Feed" and each matching test below
                // appends its axis name. The three selectors are tested independently and can all
                // match: cutarray1 for X/Y, cutarray11 for W/Z and cutarray12 for the fourth axis.
                // For example, cutarray1 = 3 with cutarray11 = 2 gives "Edit Mode   Feed X and Y
                // Z", with the X, Y, Z and feedrate boxes showing.
                if (cutarray0.Values[editnumber] == 111) {
                    label73.Text = "Edit Mode   Feed";
                    // X only, with X from cutarray02. Each sub-block below refills the feedrate
                    // box from cutarray6, so the feedrate ends the same however many sub-blocks
                    // match.
                    if (cutarray1.Values[editnumber] == 1) {
                        label73.Visible = true;
                        label73.Text =label73.Text+ " X";
                        edit1label.Visible = true;
                        edit1label.Text = "X position";
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit1.Visible = true;
                        edit6.Visible = true;
                        edit1.Text = cutarray02.Values[editnumber].ToString();
                        edit6.Text = cutarray6.Values[editnumber].ToString();
                    }
                    if (cutarray1.Values[editnumber] == 2) {
                        label73.Visible = true;
                        label73.Text = label73.Text+ " Y";
                        edit2label.Visible = true;
                        edit2label.Text = "Y position";
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit2.Visible = true;
                        edit6.Visible = true;
                        edit2.Text = cutarray3.Values[editnumber].ToString();
                        edit6.Text = cutarray6.Values[editnumber].ToString();
                    }
                    // A value of 3 means both X and Y, read from the same columns the single-axis
                    // cases use.
                    if (cutarray1.Values[editnumber] == 3) {
                        edit1label.Visible = true;
                        edit1label.Text = "X position";
                        edit1.Text = cutarray02.Values[editnumber].ToString();
                        edit1.Visible = true;
                        label73.Visible = true;
                        label73.Text = label73.Text+ " X and Y";
                        edit2label.Visible = true;
                        edit2label.Text = "Y position";
                        edit2.Visible = true;
                        edit6.Visible = true;
                        edit2.Text = cutarray3.Values[editnumber].ToString();
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit6.Text = cutarray6.Values[editnumber].ToString();

                    }
                    // cutarray11 picks W (1), Z (2) or both (3). W comes from cutarray4 and Z from
                    // cutarray5.
                    if (cutarray11.Values[editnumber] == 1) {
                        label73.Visible = true;
                        label73.Text = label73.Text+ " W";
                        edit3label.Visible = true;
                        edit3label.Text = "W position";
                        edit3.Visible = true;
                        edit6.Visible = true;
                        edit3.Text = cutarray4.Values[editnumber].ToString();
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit6.Text = cutarray6.Values[editnumber].ToString();
                    }
                    if (cutarray11.Values[editnumber] == 2) {
                        label73.Visible = true;
                        label73.Text = label73.Text+ " Z";
                        edit4label.Visible = true;
                        edit4label.Text = "Z position";
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit4.Visible = true;
                        edit6.Visible = true;
                        edit4.Text = cutarray5.Values[editnumber].ToString();
                        edit6.Text = cutarray6.Values[editnumber].ToString();
                    }
                    if (cutarray11.Values[editnumber] == 3) {
                        label73.Visible = true;
                        label73.Text =label73.Text+ " W Z";
                        edit3label.Visible = true;
                        edit3label.Text = "W position";
                        edit4label.Visible = true;
                        edit4label.Text = "Z position";
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit3.Visible = true;
                        edit4.Visible = true;
                        edit6.Visible = true;
                        edit3.Text = cutarray4.Values[editnumber].ToString();
                        edit4.Text = cutarray5.Values[editnumber].ToString();
                        edit6.Text = cutarray6.Values[editnumber].ToString();
                    }
                    // Fourth-axis feed. The values 6, 7 and 8 only change the label letter to A, B
                    // or C. The value box is edit5, filled from cutarray5, the same column the Z
                    // case reads.
                    if (cutarray12.Values[editnumber] == 6 || cutarray12.Values[editnumber] == 7 || cutarray12.Values[editnumber] == 8) {
                        if (cutarray12.Values[editnumber] == 6) { edit5label.Text = "A position"; }
                        if (cutarray12.Values[editnumber] == 7) { edit5label.Text = "B position"; }
                        if (cutarray12.Values[editnumber] == 8) { edit5label.Text = "C position"; }


                        label73.Visible = true;
                        label73.Text = label73.Text+ " 4th Axis";
                        edit5label.Visible = true;
                        edit6label.Visible = true;
                        edit6label.Text = "Feedrate";
                        edit5.Visible = true;
                        edit6.Visible = true;
                        edit5.Text = cutarray5.Values[editnumber].ToString();
                        edit6.Text = cutarray6.Values[editnumber].ToString();
                    }
                }
                // Tool-offset layout. Numeric settings come from cutarray columns. The five text
                // settings come from codestrings slots counted from a base index stored in
                // cutarray12.
                if (cutarray0.Values[editnumber] == 1006) {
                    // j is the base slot. The slots read are j for the tool description, j+1 for
                    // the machining description, j+3 for the start code, j+4 for the
                    // back-to-absolute text and j+5 for the M00/M06 text. For example, a base of
                    // 40 reads slots 40, 41, 43, 44 and 45.
                    int j = (int)cutarray12.Values[editnumber];
                    int k = j + 1;
                    int l = j + 2;
                    int m = j + 3;
                    int n = j + 4;
                    int o = j + 5;
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Offset";
                    edit1label.Visible = true;
                    edit1label.Text = "Tool Description";
                    edit1.Visible = true;
                    // codestrings is indexed here with an int key and elsewhere with string keys,
                    // so the slot must be passed as an int. The cast to string needs the stored
                    // item to be a string or null, or it throws and ends in the catch.
                    edit1.Text = (string)codestrings[j];
                    edit2label.Visible = true;
                    edit2label.Text = "Machining description";
                    edit2.Visible = true;
                    edit2.Text = (string)codestrings[k];
                    edit3label.Visible = true;
                    edit3label.Text = "Tool Diameter";
                    edit3.Visible = true;
                    // The numeric fields come from these columns: tool diameter cutarray8, tool
                    // number cutarray4, offset number cutarray3, Z target cutarray5, spindle M
                    // code cutarray9, RPM cutarray10, and the rapid X/Y targets cutarray13 and
                    // cutarray14.
                    edit3.Text = cutarray8.Values[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Start Code";
                    edit4.Visible = true;
                    edit4.Text = (string)codestrings[m];
                    edit5label.Visible = true;
                    edit5label.Text = "Back to Absolute";
                    edit5.Visible = true;
                    edit5.Text = (string)codestrings[n];
                    edit6label.Visible = true;
                    edit6label.Text = "Tool #";
                    edit6.Visible = true;
                    edit6.Text = cutarray4.Values[editnumber].ToString();
                    edit7label.Visible = true;
                    edit7label.Text = "M00 or M06";
                    edit7.Visible = true;
                    edit7.Text = (string)codestrings[o];
                    edit8.Visible = true;
                    edit8label.Visible = true;
                    edit8label.Text = "Offset #";
                    edit8.Text = cutarray3.Values[editnumber].ToString();
                    edit9label.Visible = true;
                    edit9label.Text = "Z To";
                    edit9.Visible = true;
                    edit9.Text = cutarray5.Values[editnumber].ToString();
                    edit10label.Visible = true;
                    edit10label.Text = "Spindle on M";
                    edit10.Visible = true;
                    edit10.Text = cutarray9.Values[editnumber].ToString();
                    edit11label.Visible = true;
                    edit11label.Text = "RPM   S";
                    edit11.Visible = true;
                    edit11.Text = cutarray10.Values[editnumber].ToString();
                    edit12label.Visible = true;
                    edit12label.Text = "Rapd to X";
                    edit12.Visible = true;
                    edit12.Text = cutarray13.Values[editnumber].ToString();
                    edit13label.Visible = true;
                    edit13label.Text = "Rapd to Y";
                    edit13.Visible = true;
                    edit13.Text = cutarray14.Values[editnumber].ToString();


                }
                // Pattern layout. Z start, Z finish, depth of cut and feedrate come from
                // cutarray1, cutarray02, cutarray3 and cutarray4. The pattern text goes into
                // editpatterntextBox from the codestrings slot held in cutarray12.
                if (cutarray0.Values[editnumber] == 888) {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Pattern";
                    edit1label.Visible = true;
                    edit1label.Text = "Z Start";
                    edit1.Visible = true;
                    edit1.Text = cutarray1.Values[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "Z Finish";
                    edit2.Visible = true;
                    edit2.Text = cutarray02.Values[editnumber].ToString();
                    edit3label.Visible = true;
                    edit3label.Text = "Z depth of cut";
                    edit3.Visible = true;
                    edit3.Text = cutarray3.Values[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Feedrate";
                    edit4.Visible = true;
                    edit4.Text = cutarray4.Values[editnumber].ToString();

                    editpatterntextBox.Visible = true;
                    int j = (int)cutarray12.Values[editnumber];
                    editpatterntextBox.Text = (string)codestrings[j];
                }
                // Engrave layout. Seven numeric values come from cutarray1 to 6 and cutarray8. The
                // text to engrave comes from the codestrings slot whose index is in cutarray12.
                if (cutarray0.Values[editnumber] == 1001) {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Engrave";
                    edit1label.Visible = true;
                    edit1label.Text = "Text Z rapid";
                    edit1.Visible = true;
                    edit1.Text = cutarray1.Values[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "      Start X";
                    edit2.Visible = true;
                    edit2.Text = cutarray02.Values[editnumber].ToString();
                    edit3label.Visible = true;
                    edit3label.Text = "Z Feedrate";
                    edit3.Visible = true;
                    edit3.Text = cutarray3.Values[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "     Start Y";
                    edit4.Visible = true;
                    edit4.Text = cutarray4.Values[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "Text Feedrate";
                    edit5.Visible = true;
                    edit5.Text = cutarray5.Values[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "     Rotate";
                    edit6.Visible = true;
                    edit6.Text = cutarray6.Values[editnumber].ToString();
                    edit7.Text = cutarray8.Values[editnumber].ToString();
                    edit7label.Visible = true;
                    edit7label.Text = "Size of Text";
                    edit7.Visible = true;
                    edit8label.Visible = true;
                    edit8label.Text = "        Text";
                    edit8.Visible = true;
                    int j = (int)cutarray12.Values[editnumber];
                    edit8.Text = (string)codestrings[j];

                }
                // M or G code step. A single box shows the raw code text from the codestrings slot
                // in cutarray12.
                if (cutarray0.Values[editnumber] == 1002) {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  M  or G code";
                    edit1label.Visible = true;
                    edit1label.Text = "M or G code";
                    edit1.Visible = true;
                    int jj = (int)cutarray12.Values[editnumber];
                    edit1.Text = (string)codestrings[jj];

                }
                // Drill layout for codes 273, 281, 283 and 284. Its header matches the branch
                // below, but edit8 and edit9 are labelled as X and Y increments, and groupBox11
                // adds a one-hole or multiple-holes choice. Here cutarray1 and cutarray02 are the
                // start point.
                if (cutarray0.Values[editnumber] == 273 || cutarray0.Values[editnumber] == 281 || cutarray0.Values[editnumber] == 283 || cutarray0.Values[editnumber] == 284) {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Bolt Circle";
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
                    edit1label.Text = "Start X";
                    edit1.Visible = true;
                    edit1.Text = cutarray1.Values[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "Start Y";
                    edit2.Visible = true;
                    edit2.Text = cutarray02.Values[editnumber].ToString();
                    edit3label.Visible = true;
                    edit3label.Text = "Drill Depth";
                    edit3.Visible = true;
                    edit3.Text = cutarray3.Values[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Feedrate";
                    edit4.Visible = true;
                    edit4.Text = cutarray4.Values[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "Rapid To";
                    edit5.Visible = true;
                    edit5.Text = cutarray5.Values[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "Peck amount";
                    edit6.Visible = true;
                    edit6.Text = cutarray8.Values[editnumber].ToString();

                    edit7label.Visible = true;
                    edit7label.Text = "Drill to Z";
                    edit7.Visible = true;
                    edit7.Text = cutarray9.Values[editnumber].ToString();
                    edit8label.Visible = true;
                    edit8label.Text = "X increment";
                    edit8.Visible = true;
                    edit8.Text = cutarray10.Values[editnumber].ToString();
                    edit9label.Visible = true;
                    edit9label.Text = "Y increment";
                    edit9.Visible = true;
                    edit9.Text = cutarray11.Values[editnumber].ToString();

                    // The kind code maps to the cycle button: 273 to G73, 281 to G81, 283 to G83
                    // and 284 to G84. The outer test limits the code to these four, so exactly one
                    // is checked.
                    if (cutarray0.Values[editnumber] == 273) { edit1radioButton.Checked = true; }
                    if (cutarray0.Values[editnumber] == 281) { edit2radioButton.Checked = true; }
                    if (cutarray0.Values[editnumber] == 283) { edit3radioButton.Checked = true; }
                    if (cutarray0.Values[editnumber] == 284) { edit4radioButton.Checked = true; }


                    // cutarray6 selects the hole option: 1 checks Multiple Holes and 100 checks
                    // One Hole. Other values change neither button.
                    if (cutarray6.Values[editnumber] == 1) { edit7radioButton.Checked = true; }
                    if (cutarray6.Values[editnumber] == 100) { edit6radioButton.Checked = true; }
                }
                // Bolt-circle layout. It uses the same cycle buttons as the branch above, but
                // cutarray1 is the number of holes, cutarray02 the start angle, cutarray3 the
                // circle diameter, and cutarray10 and cutarray11 the center. It has no
                // one-or-multiple-holes group.
                if (cutarray0.Values[editnumber] == 73 || cutarray0.Values[editnumber] == 81 || cutarray0.Values[editnumber] == 83 || cutarray0.Values[editnumber] == 84) {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Bolt Circle";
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
                    edit1.Text = cutarray1.Values[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "Start Angle";
                    edit2.Visible = true;
                    edit2.Text = cutarray02.Values[editnumber].ToString();
                    edit3label.Visible = true;
                    edit3label.Text = "Circle Diameter";
                    edit3.Visible = true;
                    edit3.Text = cutarray3.Values[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Feedrate";
                    edit4.Visible = true;
                    edit4.Text = cutarray4.Values[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "Rapid To";
                    edit5.Visible = true;
                    edit5.Text = cutarray5.Values[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "Peck amount";
                    edit6.Visible = true;
                    edit6.Text = cutarray8.Values[editnumber].ToString();

                    edit7label.Visible = true;
                    edit7label.Text = "Drill to Z";
                    edit7.Visible = true;
                    edit7.Text = cutarray9.Values[editnumber].ToString();
                    edit8label.Visible = true;
                    edit8label.Text = "X center";
                    edit8.Visible = true;
                    edit8.Text = cutarray10.Values[editnumber].ToString();
                    edit9label.Visible = true;
                    edit9label.Text = "Y center";
                    edit9.Visible = true;
                    edit9.Text = cutarray11.Values[editnumber].ToString();

                    // Codes 73, 81, 83 and 84 map to the G73, G81, G83 and G84 buttons in that
                    // order, so one of them is always checked here.
                    if (cutarray0.Values[editnumber] == 73) { edit1radioButton.Checked = true; }
                    if (cutarray0.Values[editnumber] == 81) { edit2radioButton.Checked = true; }
                    if (cutarray0.Values[editnumber] == 83) { edit3radioButton.Checked = true; }
                    if (cutarray0.Values[editnumber] == 84) { edit4radioButton.Checked = true; }
                }
                // Circular layout for sixteen codes: eight starting with 2 (2111 to 2222) and
                // eight starting with 3 (3111 to 3222). Only the leading digit affects the
                // controls below; the other digits just have to appear in this list.
                if (cutarray0.Values[editnumber] == 3111 || cutarray0.Values[editnumber] == 3121 || cutarray0.Values[editnumber] == 3211 || cutarray0.Values[editnumber] == 3221 || cutarray0.Values[editnumber] == 3112 || cutarray0.Values[editnumber] == 3122 || cutarray0.Values[editnumber] == 3212 || cutarray0.Values[editnumber] == 3222 || cutarray0.Values[editnumber] == 2111 || cutarray0.Values[editnumber] == 2121 || cutarray0.Values[editnumber] == 2211 || cutarray0.Values[editnumber] == 2221 || cutarray0.Values[editnumber] == 2112 || cutarray0.Values[editnumber] == 2122 || cutarray0.Values[editnumber] == 2212 || cutarray0.Values[editnumber] == 2222) {

                    label73.Visible = true;
                     label73.Text="Edit Mode  Circular";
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
                    // The fields come from cutarray1, 02, 4, 5, 6, 8 and 9, in the order start
                    // angle, rotation, center X, center Y, tool diameter, radius and feedrate.
                    edit1.Text = cutarray1.Values[editnumber].ToString();
                    edit2label.Visible = true;
                    edit2label.Text = "Rotation degress";
                    edit2.Visible = true;
                    edit2.Text = cutarray02.Values[editnumber].ToString();
                    edit3label.Visible = true;
                    edit3label.Text = "X center";
                    edit3.Visible = true;
                    edit3.Text = cutarray4.Values[editnumber].ToString();
                    edit4label.Visible = true;
                    edit4label.Text = "Y center";
                    edit4.Visible = true;
                    edit4.Text = cutarray5.Values[editnumber].ToString();
                    edit5label.Visible = true;
                    edit5label.Text = "Tool Diamter";
                    edit5.Visible = true;
                    edit5.Text = cutarray6.Values[editnumber].ToString();
                    edit6label.Visible = true;
                    edit6label.Text = "Radius of Circle";
                    edit6.Visible = true;
                    edit6.Text = cutarray8.Values[editnumber].ToString();
                    edit7label.Visible = true;
                    edit7label.Text = "Feedrate";
                    edit7.Visible = true;
                    edit7.Text = cutarray9.Values[editnumber].ToString();
                    string linearcutstring = "";
                    // The 2xxx codes check Clockwise and the 3xxx codes check Counter Clockwise.
                    // The outer test already limited the code to these sixteen, so exactly one of
                    // the two lines matches. For example, 3212 checks Counter Clockwise.
                    if (cutarray0.Values[editnumber] == 2111 || cutarray0.Values[editnumber] == 2121 || cutarray0.Values[editnumber] == 2211 || cutarray0.Values[editnumber] == 2221 || cutarray0.Values[editnumber] == 2112 || cutarray0.Values[editnumber] == 2122 || cutarray0.Values[editnumber] == 2212 || cutarray0.Values[editnumber] == 2222) { edit1radioButton.Checked = true; linearcutstring = "Clockwise"; }
                    if (cutarray0.Values[editnumber] == 3111 || cutarray0.Values[editnumber] == 3121 || cutarray0.Values[editnumber] == 3211 || cutarray0.Values[editnumber] == 3221 || cutarray0.Values[editnumber] == 3112 || cutarray0.Values[editnumber] == 3122 || cutarray0.Values[editnumber] == 3212 || cutarray0.Values[editnumber] == 3222) { edit2radioButton.Checked = true; linearcutstring = "CounterClockwise"; }
                    // cutarray10 selects the side: 1 for inside and 2 for outside. Other values
                    // leave both buttons as they were.
                    if (cutarray10.Values[editnumber] == 1) { edit6radioButton.Checked = true; }
                    if (cutarray10.Values[editnumber] == 2) { edit7radioButton.Checked = true; }
                }
                // Spindle layout. Only the speed is filled, from cutarray3.
                if (cutarray0.Values[editnumber] == 1003) {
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
                    edit1.Text = cutarray3.Values[editnumber].ToString();
                }
                // Home layout for codes 1111 to 1115. Five choice buttons are shown, and no
                // numeric field is filled.
                if (cutarray0.Values[editnumber] == 1111 || cutarray0.Values[editnumber] == 1112 || cutarray0.Values[editnumber] == 1113 || cutarray0.Values[editnumber] == 1114 || cutarray0.Values[editnumber] == 1115) {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Home";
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
                // Program header. Both values come from fixed string keys in codestrings, not from
                // a slot index in cutarray12. So apart from the kind code, this layout reads none
                // of the step's own columns.
                if (cutarray0.Values[editnumber] == 9999) {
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
                // Comment step. The text is read from the codestrings slot whose index is stored
                // in cutarray12, as in the engrave and M/G code kinds.
                if (cutarray0.Values[editnumber] == 1000) {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Comments";
                    edit1label.Visible = true;
                    edit1label.Text = "Comments";
                    edit1.Visible = true;
                    int j = (int)cutarray12.Values[editnumber];
                    string s2 = (string)codestrings[j];
                    edit1.Text = s2;



                }
                // Rapid move. Unlike the feed branch, each matching test replaces the header
                // rather than appending to it. When several selectors match, the last one's header
                // wins, while all their boxes stay visible. For example, cutarray1 = 3 with
                // cutarray11 = 2 shows the X, Y and Z boxes under "Edit Mode   Rapid Z". No
                // feedrate box is filled for this kind.
                if (cutarray0.Values[editnumber] == 0) {
                    if (cutarray1.Values[editnumber] == 1) {
                        label73.Visible = true;
                        label73.Text = "Edit Mode  Rapid X";
                        edit1label.Visible = true;
                        edit1label.Text = "X position";
                        edit1.Visible = true;
                        // X uses cutarray02 and Y uses cutarray3, the same columns as in the feed
                        // branch.
                        edit1.Text = cutarray02.Values[editnumber].ToString();
                    }
                    if (cutarray1.Values[editnumber] == 2) {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid Y";
                        edit2label.Visible = true;
                        edit2label.Text = "Y position";
                        edit2.Visible = true;
                        edit2.Text = cutarray3.Values[editnumber].ToString();
                    }
                    if (cutarray1.Values[editnumber] == 3) {
                        edit1label.Visible = true;
                        edit1label.Text = "X position";
                        edit1.Text = cutarray02.Values[editnumber].ToString();
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid X and Y";
                        edit2label.Visible = true;
                        edit2label.Text = "Y position";

                        edit1.Visible = true;
                        edit2.Visible = true;
                        edit1.Text = cutarray02.Values[editnumber].ToString();
                        edit2.Text = cutarray3.Values[editnumber].ToString();
                    }
                    // W comes from cutarray4 and Z from cutarray5; a value of 3 shows both.
                    if (cutarray11.Values[editnumber] == 1) {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid W";
                        edit3label.Visible = true;
                        edit3label.Text = "W position";
                        edit3.Visible = true;

                        edit3.Text = cutarray4.Values[editnumber].ToString();
                    }
                    if (cutarray11.Values[editnumber] == 2) {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid Z";
                        edit4label.Visible = true;
                        edit4label.Text = "Z position";
                        edit4.Visible = true;

                        edit4.Text = cutarray5.Values[editnumber].ToString();
                    }
                    if (cutarray11.Values[editnumber] == 3) {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid W & Z";
                        edit3label.Visible = true;
                        edit3label.Text = "W position";
                        edit3.Visible = true;
                        edit3.Text = cutarray4.Values[editnumber].ToString();

                        edit4label.Visible = true;
                        edit4label.Text = "Z position";
                        edit4.Visible = true;
                        edit4.Text = cutarray5.Values[editnumber].ToString();
                    }
                    // Fourth-axis rapid reads its value from cutarray8, while the feed branch
                    // reads it from cutarray5. The two kinds keep this value in different columns.
                    if (cutarray12.Values[editnumber] == 6) {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid A";
                        edit5label.Visible = true;
                        edit5label.Text = "A position";
                        edit5.Visible = true;
                        edit5.Text = cutarray8.Values[editnumber].ToString();
                    }
                    if (cutarray12.Values[editnumber] == 7) {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid B";
                        edit5label.Visible = true;
                        edit5label.Text = "B position";
                        edit5.Visible = true;
                        edit5.Text = cutarray8.Values[editnumber].ToString();
                    }
                    if (cutarray12.Values[editnumber] == 8) {
                        label73.Visible = true;
                        label73.Text = "Edit Mode   Rapid C";
                        edit5label.Visible = true;
                        edit5label.Text = "C position";
                        edit5.Visible = true;
                        edit5.Text = cutarray8.Values[editnumber].ToString();
                    }
                }
                // Arc codes 2 and 3 also fill the end-point boxes from cutarray8 and cutarray9.
                // They show a value derived from cutarray11 and cutarray12 in textBox16.
                if (cutarray0.Values[editnumber] == 2 || cutarray0.Values[editnumber] == 3) {
                    endxtextBox.Text = cutarray8.Values[editnumber].ToString();
                    endytextBox.Text = cutarray9.Values[editnumber].ToString();
                    double j = cutarray11.Values[editnumber];
                    double k = cutarray12.Values[editnumber];
                    double l = 0;
                    // The value shown is the negated sum of the two columns. For example, j = 30
                    // and k = 90 give -1.00 * 90 - 30 = -120, which is shown as "-120".
                    l = (-1.00) * k - (j);
                    double m = l;
                    textBox16.Text = m.ToString();
                }
                int i = editnumber + 1;
                // Invalidate only queues a repaint of the whole form. The paint runs later on the
                // message loop, so the arc controls set below are already in place when it
                // happens.
                Invalidate();
                // A second block for the same arc codes. It shows the arc combo box and renames
                // the shared labels for arc input.
                if (cutarray0.Values[editnumber] == 2 || cutarray0.Values[editnumber] == 3) {
                    arccomboBox.Visible = true;
                    // Code 3 selects item 1 and code 2 selects item 0 of arccomboBox. The combo
                    // box needs at least two items, or setting SelectedIndex throws an exception
                    // that the catch below reports.
                    if (cutarray0.Values[editnumber] == 3) { arccomboBox.SelectedIndex = 1; }
                    if (cutarray0.Values[editnumber] == 2) { arccomboBox.SelectedIndex = 0; }
                    // Checking arcradioButton moves its radio group to the arc option, and the
                    // four labels after it are renamed to match.
                    arcradioButton.Checked = true;
                    label3.Text = "Center X";
                    label5.Text = "Center Y";
                    label17.Text = "Radius";
                    label18.Text = "Degrees of Rotation";

                }

            } catch (Exception eeeeeeeeeeee) {
                // Every exception from the branches above ends here, shown after the fixed prompt
                // text. Controls made visible before the failure stay as they were, so a partly
                // filled layout can remain on screen.
                MessageBox.Show("You must enter a value    " + eeeeeeeeeeee.Message);
            }
        }
    }
}
