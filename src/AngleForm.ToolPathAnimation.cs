/*
 * Steps through the G-code program in textBox9 one line per call. Each line is split into
 * letter-and-number words, which update the form's shared machine state and the read-out boxes.
 * That state includes x, y, zzz, movement, drillcode and the arc and drill-step values. Fields
 * such as movement, drillcode, absorinc and the positions persist between calls, so each line is
 * read against what earlier lines left. glControl1 is then invalidated so it can draw the move.
 * timer01 is switched off whenever a line moves the tool, ends the program, fails to parse or is
 * the last line.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalneTra
{
    public partial class AngleForm : Form
    {
        /// <summary>
        /// How render draws: Select tags each object for a pick, Render only draws.
        /// </summary>
        public enum EModeSelect { Select, Render }

        /// <summary>
        /// Reuses the shared edit panel: insertcode is set to 0, and the three radio buttons are
        /// relabelled A, B and C, so the single position box edit6 serves whichever fourth axis is
        /// chosen.
        /// </summary>
        private void insertrapidabutton_Click(object sender, EventArgs e)
        {
            canceledit();
            insertcode = 0;
            label73.Visible = true;
            label73.Text = "Insert  Rapid Fourth";
            groupBox11.Visible = true;
            edit6radioButton.Visible = true;
            edit6radioButton.Text = "A";
            edit7radioButton.Visible = true;
            edit7radioButton.Text = "B";
            radioButton8.Visible = true;
            radioButton8.Text = "C";
            edit6label.Visible = true;
            edit6label.Text = "  Fourth axis position";
            edit6.Visible = true;
        }

        /// <summary>
        /// Runs the tool path one line of textBox9 per click or timer01 tick. The words of the
        /// line set the read-outs and what glControl1_Paint animates; Paint stops timer01 while
        /// a move runs and starts it again when the move is done.
        /// </summary>
        private void angleshowcutbutton_Click(object sender, EventArgs e)
        {
            startpushed = true;
            shrinkallboxes(sender, e);
            // Enabled on every call, so one click resumes stepping; the checks below turn it off
            // again when the line moves the tool, ends the program, fails or is the last one.
            timer01.Enabled = true;
            char[] splitchar = { '\n' };
            // The text is split again on each call, so edits to textBox9 take effect. Splitting on
            // '\n' alone leaves a trailing '\r' on Windows lines, which the Trim below removes.
            lines = textBox9.Text.Split(splitchar);
            // textBox11 holds the 1-based number of the last line run. It only advances while
            // below lines.Length, so at the end it stays on the last line; "0" gives linenum 1 and
            // reads lines[0].
            linenum = int.Parse(textBox11.Text);
            if (linenum < lines.Length)
                linenum = linenum + 1;
            textBox11.Text = linenum.ToString();
            arrayindex = arrayindex + 1;
            arrayindextextbox.Text = arrayindex.ToString();
            try
            {
                // Uppercasing lets lowercase words match the letter tests below.
                xy = lines[linenum - 1].Trim().ToUpper();
                textBox10.Text = xy;
                // The first line starts the tool at the home position of the View tab.
                if (linenum == 1)
                {
                    x = (float)double.Parse(xpostextBox.Text);
                    y = (float)double.Parse(ypostextBox.Text);
                    zzz = (float)double.Parse(ZPostextBox.Text);
                }
                // Text in parentheses is a comment.
                if (xy.IndexOf('(') > -1)
                {
                    // Everything from the first '(' onward is dropped, even if a closing ')' is
                    // followed by more words.
                    xy = xy.Substring(0, xy.IndexOf('('));
                }
                // The start point is saved before parsing, because the arc centre, the G28
                // fallback and the did-it-move test all need where the tool was.
                oldX = x;
                oldY = y;
                oldzzz = zzz;
                iii = 0;
                jjj = 0;
                bool newcycle = false;
                bool axisx = false;
                bool axisy = false;
                bool axisz = false;
                // Unlike movement, drillcode, absorinc, wshift and xyaxis, which are modal and
                // carry over, homecode applies only to its own line.
                homecode = "";
                int i = 0;
                while (i < xy.Length)
                {
                    char letter = xy[i];
                    int k = i + 1;
                    while (k < xy.Length && (char.IsDigit(xy[k]) || xy[k] == '.' || xy[k] == '-' || xy[k] == '+'))
                    {
                        k++;
                    }
                    // A word is the letter plus the run of digits, '.', '-' and '+' after it:
                    // "G01X-1.5" gives G "01" and X "-1.5". Spaces and bare letters are skipped,
                    // but text such as "1-2" or "+" reaches double.Parse and throws into the catch
                    // below.
                    string word = xy.Substring(i + 1, k - i - 1);
                    i = k;
                    if (!char.IsLetter(letter) || word == "" || word == "." || word == "-")
                    {
                        continue;
                    }
                    double value = double.Parse(word);
                    if (letter == 'G')
                    {
                        // The cast truncates, so G1.5 is treated as G1.
                        int g = (int)value;
                        if (g == 0 || g == 1 || g == 2 || g == 3)
                        {
                            // Formatting as "G0" plus the number makes G1 and G01 both read "G01".
                            movement = "G0" + g.ToString();
                            drillcode = "";
                        }
                        if (g == 73 || g == 74 || g == 81 || g == 83 || g == 84)
                        {
                            drillcode = "G" + g.ToString();
                            movement = "";
                            newcycle = true;
                            // newcycle makes a cycle started at the current XY still count as a
                            // move for the timer test below.
                            drillretract2 = zzz;
                        }
                        if (g == 80) { drillcode = ""; }
                        if (g == 28) { homecode = " G28"; }
                        if (g == 90 || g == 91) { absorinc = "G" + g.ToString(); }
                        if (g >= 54 && g <= 59) { wshift = "G" + g.ToString(); }
                        if (g == 17 || g == 18 || g == 19) { xyaxis = "G" + g.ToString(); }
                    }
                    if (letter == 'N') { segmentn = word; textBox53.Text = word; }
                    if (letter == 'X') { x = (float)value; axisx = true; }
                    if (letter == 'Y') { y = (float)value; axisy = true; }
                    // In a drill cycle Z is the hole depth; the tool comes back to the start Z.
                    if (letter == 'Z' && drillcode != "") { drilldepth2 = value; }
                    if (letter == 'Z' && drillcode == "") { zzz = (float)value; axisz = true; }
                    if (letter == 'R') { drillrapid2 = value; }
                    if (letter == 'I') { iii = value; textBox1.Text = word; }
                    if (letter == 'J') { jjj = value; textBox2.Text = word; }
                    if (letter == 'W') { textBox13.Text = word; }
                    if (letter == 'A' || letter == 'B' || letter == 'C')
                    {
                        labelaborc.Text = letter + " axis";
                        aborctextBox.Text = word;
                    }
                    if (letter == 'F') { textBox8.Text = word; }
                    if (letter == 'T') { textBox12.Text = word; }
                    if (letter == 'S') { rpmtextBox.Text = word; }
                    if (letter == 'M')
                    {
                        segmentm = "M" + word;
                        textBox5.Text = segmentm;
                        int m = (int)value;
                        if (m == 3 || m == 4)
                        {
                            spindlelabel.Text = m == 3 ? "Spindle Forward" : "Spindle Reverse";
                            spindlelabel.BackColor = Color.Green;
                        }
                        if (m == 5 || m == 0 || m == 1 || m == 6)
                        {
                            spindlelabel.Text = "   Spindle  Stop ";
                            spindlelabel.BackColor = Color.Red;
                        }
                        if (m == 6) { toolchange = true; }
                        if (m == 8)
                        {
                            coolantlabel.Text = "Coolant On";
                            coolantlabel.BackColor = Color.Blue;
                        }
                        if (m == 9)
                        {
                            coolantlabel.Text = "Coolant Off";
                            coolantlabel.BackColor = Color.Red;
                        }
                        // M02 or M30 stops automatic stepping, but the line is still drawn.
                        if (m == 2 || m == 30) { timer01.Enabled = false; }
                    }
                }
                // G28 sends each axis named on the line to its home position.
                if (homecode != "")
                {
                    // Only the axes named on the line go home; their values are ignored. With "G28
                    // G91 Y0", y becomes the ypostextBox value and x and zzz stay at the start
                    // point.
                    x = axisx ? (float)double.Parse(xpostextBox.Text) : oldX;
                    y = axisy ? (float)double.Parse(ypostextBox.Text) : oldY;
                    zzz = axisz ? (float)double.Parse(ZPostextBox.Text) : oldzzz;
                }
                z = zzz;
                // "0.0###" shows one to four decimals, so 2 reads "2.0" and 1.23456 reads
                // "1.2346".
                textBox6.Text = x.ToString("0.0###");
                textBox7.Text = y.ToString("0.0###");
                textBox14.Text = zzz.ToString("0.0###");
                textBox52.Text = movement + " " + wshift + " " + absorinc + " " + xyaxis + " " + drillcode + homecode;
                // Arc: the centre is I, J from the start point. Paint starts at angle -angleA and
                // turns by -angleB degrees, so a counterclockwise G03 has a negative angleB.
                if ((movement == "G02" || movement == "G03") && (iii != 0 || jjj != 0))
                {
                    // Example: start (10,0) with I-10 J0 gives centre (0,0) and radius 10. For an
                    // end of (0,10) the sweep is 90, which G03 keeps, giving angleB -90; G02 turns
                    // it into -270, giving angleB 270. When the end equals the start, the sweep is
                    // 0, so the result is a full 360 circle in either direction.
                    xc = oldX + iii;
                    yc = oldY + jjj;
                    fradius = Math.Sqrt(iii * iii + jjj * jjj);
                    double startangle = Math.Atan2(oldY - yc, oldX - xc) * 180 / Math.PI;
                    double sweep = Math.Atan2(y - yc, x - xc) * 180 / Math.PI - startangle;
                    if (movement == "G03" && sweep <= 0) { sweep = sweep + 360; }
                    if (movement == "G02" && sweep >= 0) { sweep = sweep - 360; }
                    angleA = -startangle;
                    angleB = -sweep;
                }
                // A cycle on the spot has no XY travel, so its Z steps are set here the way Paint
                // sets them after a move.
                if (drillcode != "" && x == oldX && y == oldY)
                {
                    // Each Z leg is split into quarters. With retract 5, R2 and depth -3, difstepz
                    // is -0.75, difstepdrill2z is 1.25 and difstepdrillretract is 2.
                    numberofsteps = 2;
                    difstepx = 0;
                    difstepy = 0;
                    difstepz = (drillrapid2 - drillretract2) / 4;
                    difstepdrill2z = (drillrapid2 - drilldepth2) / 4;
                    difstepdrillretract = (drillretract2 - drilldepth2) / 4;
                }
                // Paint starts timer01 again when the move is done.
                if ((movement != "" && (x != oldX || y != oldY || zzz != oldzzz || iii != 0 || jjj != 0)) || (drillcode != "" && (newcycle || x != oldX || y != oldY)))
                {
                    // Lines with no motion, such as a lone S or M word, leave the timer running,
                    // so the next tick runs the following line straight away.
                    timer01.Enabled = false;
                }
                glControl1.Invalidate();
            }
            catch (Exception ex)
            {
                // Stopping the timer halts automatic stepping at the faulty line, and the message
                // gives its 1-based number.
                timer01.Enabled = false;
                MessageBox.Show("Invalid Input at line " + linenum.ToString() + ": " + ex.Message);
            }
            // This also runs after a parse error. Clearing movement means the next pass has no
            // motion mode until a G0 to G3 word sets one.
            if (linenum >= lines.Length)
            {
                timer01.Enabled = false;
                painttimer.Enabled = false;
                movement = "";
            }
        }
    }
}
