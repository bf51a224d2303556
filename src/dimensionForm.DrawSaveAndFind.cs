/*
 * Saves the segment being edited in the drawing editor into index editnumber of the parallel
 * cutarray arrays, as an angle-and-length line, a two-point line or an arc, then rebuilds the
 * angle list and repaints glControl1. The other handlers reset the simulator state, print and
 * preview the program text in textBox9, move textBox9 between a full-form layout and a tab-page
 * layout, and search and replace in it. The find commands share form fields (target, findit,
 * lastposition, startsearch, endsearch, searchhits, lengthoffindtext) from one click to the next.
 * Each menu item sets one mode flag, which Findbutton_Click and replacebutton_Click read, and a
 * search sequence advances by repeated clicks until it reports no more matches. findPandQ scans
 * the program's N-numbered lines for the pickup and quit numbers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalneTra
{
    public partial class dimensionForm : Form
    {
        /// <summary>
        /// Reads the start and end boxes according to the checked radio button and writes one
        /// record into the cutarray slots at editnumber; each mode is a separate if, so the checked
        /// button picks the branch. A parse failure, a bad index or a missing arc direction outside
        /// the line branch lands in the outer catch, which reports "Failed to make edit" and skips
        /// the refresh steps at the end.
        /// </summary>
        private void drawsavebutton_Click(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 rounds the stored code; a value outside the Int32 range throws
                // here, before any control or array is touched.
                Double tt = Convert.ToInt32(cutarray0[editnumber]);
                Double chd = 0;
                Double chamfer1 = 0;
                string lol3 = "";
                string cir1enc = ""; ;

                // The draw start button is reset and timer1 stopped before the record changes.
                // Setting SelectedIndex to -1 clears the segment chooser and raises
                // draweditcomboBox_SelectedIndexChanged, which does nothing.
                drawstartbutton.ForeColor = Color.Black;
                timer1.Stop();
                drawstartbutton.Visible = true;
                draweditcomboBox.SelectedIndex = -1;
                // For a record whose type code is 9123, cutarray12 holds a block number that keys
                // the codestrings entry "plusorminus" plus that number. This runs before the
                // branches below, which overwrite cutarray12. If neither sign button is checked,
                // the entry is left as it was.
                if (cutarray0[editnumber] == 9123)
                {
                    string blk = cutarray12[editnumber].ToString();

                    if (minusradioButton.Checked)
                    {
                        codestrings["plusorminus" + blk] = "-2";    //set the index for minus
                    }
                    if (plusradioButton.Checked)
                    {
                        codestrings["plusorminus" + blk] = "2";    //set the index for plus
                    }
                }

                // Angle mode reuses the end boxes: the end X box holds a direction in degrees and
                // the end Y box holds a length, and the end point is the start plus length times
                // (cos, sin). Example: start (0,0), 30 degrees and length 2 give end (1.732, 1.0).
                if (angleradioButton.Checked)
                {
                    line1startx = float.Parse(startxtextBox.Text);
                    line1starty = float.Parse(startytextBox.Text);
                    line1endx = float.Parse(endxtextBox.Text);

                    Double endangle = line1endx;
                    line1endy = float.Parse(endytextBox.Text);
                    double endlength = line1endy;
                    line1endx = (float)(Math.Cos(endangle * (Math.PI / 180)) * endlength) + line1startx;
                    line1endy = (float)(Math.Sin(endangle * (Math.PI / 180)) * endlength) + line1starty;

                    // The ratio is dx/dy, so Atan gives the angle from the Y axis, and the cases
                    // below turn it into a direction from the X axis on 0 to 360. In the example,
                    // 1.732/1.0 gives 60, and the dx>0, dy>0 case gives 90 - 60 = 30, the angle
                    // that was typed. When dy is 0 the ratio is infinite and Atan gives plus or
                    // minus 90; the last case then makes it 0 for dx>0, and the Abs case makes it
                    // 180 for dx<0.
                    line1angle = (line1endx - line1startx) / (line1endy - line1starty);
                    line1angle = Math.Atan(line1angle) * (180 / Math.PI);

                    // These are exact float comparisons. The cos or sin of a typed 90 or 270 is
                    // rarely exactly zero, so such inputs usually fall into a neighbouring case,
                    // which gives the same angle to within rounding.
                    if (line1endx == line1startx && line1endy >= line1starty)
                    {
                        line1angle = 90;
                    }
                    if (line1endx == line1startx && line1endy < line1starty)
                    {
                        line1angle = 270;
                    }
                    if (line1endx < line1startx && line1endy >= line1starty)
                    {
                        line1angle = 90 + Math.Abs(line1angle);
                    }
                    if (line1endx < line1startx && line1endy < line1starty)
                    {
                        line1angle = 270 - line1angle;
                    }
                    if (line1endx > line1startx && line1endy > line1starty)
                    {
                        line1angle = 90 - line1angle;
                    }
                    if (line1endx > line1startx && line1endy < line1starty)
                    {
                        line1angle = 270 + Math.Abs(line1angle);
                    }
                    if (line1endx > line1startx && line1endy == line1starty)
                    {
                        line1angle = 0;
                    }
                    // The segment deltas and a Y step of one hundredth of the rise go into shared
                    // fields, and newline1y starts at the start Y.
                    differanceline1X = line1endx - line1startx;
                    differanceline1Y = line1endy - line1starty;

                    incrementline1y = differanceline1Y / 100;

                    newline1y = line1starty;

                    // Angle-mode record: type code 1, start and end points, direction in cutarray5
                    // and the record's own index in cutarray7. The remaining slots get fixed
                    // values: cutarray6 is 0 and cutarray8 is 2 here, and cutarray12 to 14 are
                    // zero, unlike the two-point record below.
                    cutarray0[editnumber] = 1;
                    cutarray1[editnumber] = line1startx;
                    cutarray02[editnumber] = line1starty;
                    cutarray3[editnumber] = line1endx;
                    cutarray4[editnumber] = line1endy;
                    cutarray5[editnumber] = line1angle;
                    cutarray6[editnumber] = 0;
                    cutarray7[editnumber] = editnumber;
                    cutarray8[editnumber] = 2;
                    cutarray9[editnumber] = 1;
                    cutarray10[editnumber] = 1;
                    cutarray11[editnumber] = 1;
                    cutarray12[editnumber] = 0;
                    cutarray13[editnumber] = 0;
                    cutarray14[editnumber] = 0;
                    // The new end becomes the next start, so consecutive saves chain segments end
                    // to end.
                    startxtextBox.Text = line1endx.ToString();
                    startytextBox.Text = line1endy.ToString();
                }

                // Two-point mode halves X values before taking the angle, as the arc code does for
                // its diameter X. This branch has its own catch, so a parse failure reports
                // "Failed to save line" and the refresh after the branches still runs.
                if (lineradioButton.Checked)
                {
                    try
                    {
                        lineorcircle = "line";
                        angleinfolabel.Text = "Line " + editnumber + (1).ToString();
                        label3.Text = "End X";
                        label5.Text = "End Z";
                        line1startx = float.Parse(startxtextBox.Text);
                        line1starty = float.Parse(startytextBox.Text);
                        line1endx = float.Parse(endxtextBox.Text);
                        line1endy = float.Parse(endytextBox.Text);

                        // Atan of (start X/2 - end X/2) / (start Z - end Z) gives degrees, and the
                        // cases fold it into a heading where 0 points toward +Z, 90 toward +X, 180
                        // toward -Z and 270 toward -X. Example: start (2,0) and end (4,-1) give
                        // -1/1, Atan -45, and the X-up, Z-down case gives 180 - 45 = 135. When X
                        // and Z both rise, or X falls while Z rises, no case applies and the raw
                        // Atan value stays: end (4,1) keeps 45.
                        line1angle = (line1startx / 2 - line1endx / 2) / (line1starty - line1endy);
                        line1angle = Math.Atan(line1angle) * (180 / Math.PI);



                        if (line1endx == line1startx && line1endy >= line1starty)
                        {
                            line1angle = 0;
                        }
                        if (line1endx == line1startx && line1endy < line1starty)
                        {
                            line1angle = 180;
                        }
                        if (line1endx < line1startx && line1endy == line1starty)
                        {
                            line1angle = 270;
                        }
                        if (line1endx < line1startx && line1endy < line1starty)
                        {
                            line1angle = 180 + line1angle;
                        }
                        if (line1endx > line1startx && line1endy == line1starty)
                        {
                            line1angle = 90;
                        }
                        if (line1endx > line1startx && line1endy < line1starty)
                        {
                            line1angle = 180 - Math.Abs(line1angle);
                        }
                        if (line1endx > line1startx && line1endy == line1starty)
                        {
                            line1angle = 90;
                        }


                        // Two-point record: type code 1 as in angle mode, but cutarray6, cutarray8
                        // and cutarray12 to 14 are all set to 1.
                        cutarray0[editnumber] = 1;
                        cutarray1[editnumber] = line1startx;
                        cutarray02[editnumber] = line1starty;
                        cutarray3[editnumber] = line1endx;
                        cutarray4[editnumber] = line1endy;
                        cutarray5[editnumber] = line1angle;
                        cutarray6[editnumber] = 1;
                        cutarray7[editnumber] = editnumber;
                        cutarray8[editnumber] = 1;
                        cutarray9[editnumber] = 1;
                        cutarray10[editnumber] = 1;
                        cutarray11[editnumber] = 1;
                        cutarray12[editnumber] = 1;
                        cutarray13[editnumber] = 1;
                        cutarray14[editnumber] = 1;

                    }
                    catch (Exception eee)
                    {
                        MessageBox.Show("Failed to save line    " + eee.Message);
                    }
                }

                // Arc mode takes the start X and Z from the start boxes, the end from the end
                // boxes, the radius magnitude from textBox15 and the direction from arccomboBox. X
                // values are diameters and are halved wherever a distance is formed. With no
                // direction selected, SelectedItem is null and ToString throws into the outer
                // catch.
                if (arcradioButton.Checked)
                {
                    line1startx = (float)(float.Parse(startxtextBox.Text));
                    Double tzstp = (Double)(float.Parse(startytextBox.Text));
                    Double pstepx = (Double)(line1startx); // stepx unchanged from last arc call
                    Double pstepz = (Double)(line1starty);//stepz
                    Double tempendx = (Double)(float.Parse(endxtextBox.Text));//endx in diameter
                    Double tempendz = (Double)(float.Parse(endytextBox.Text));
                    float txstp = line1startx / 2;//stepx
                    float tzstp2 = line1starty;//stepz
                    double arcR = double.Parse(textBox16.Text);// radius signed pl+min
                    double arcRmag = float.Parse(textBox15.Text);//radius magnitude
                    double ctrR = arcRmag;
                    string sel22a22 = arccomboBox.SelectedItem.ToString();
                    double cutarray0a = 9;
                    string cmdla = "";
                    Double ctrX = 0;
                    Double ctrZ = 0;
                    float c2Zss = 0;
                    float c1Zss = 0;
                    Double ang1 = 0;
                    Double ang2 = 0;
                    Double ctrXr = 0;
                    Double ctrZr = 0;
                    Double zavg = 0;
                    Double xavg = 0;

                    float line1startx2 = line1startx / 2;

                    // The direction sets the record type code, 2 for Clockwise and 3 for
                    // CounterClockwise, and the sign of arcR. Any other item keeps code 9; then
                    // neither perpendicular turn below applies, and endang stays equal to the
                    // chord direction.
                    if (sel22a22 == "Clockwise")
                    {
                        cmdla = "Clock";
                        cutarray0a = 2; arcR = Math.Abs(arcR);
                    }
                    if (sel22a22 == "CounterClockwise")
                    {
                        cmdla = "Counter";
                        cutarray0a = 3; arcR = -1 * Math.Abs(arcR);
                    }
                    // Chord length from the Z difference and half the X difference. Example: start
                    // X 0 Z 0 and end X 0 Z -2 give a chord of 2.
                    Double ChordLength = Math.Sqrt((Math.Abs(tzstp - tempendz) * Math.Abs(tzstp - tempendz)) + ((Math.Abs(tempendx - line1startx) / 2) * (Math.Abs(tempendx - line1startx) / 2)));

                   // Same Atan form as the two-point line. The quadrant cases give the chord
                   // direction strtang on 0 to 360, and each case also appends a tag to textBox31
                   // as a trace. In the example X is equal and Z falls, so strtang is 180.
                   line1angle = ((line1startx - tempendx) / 2) / (tzstp - tempendz);
                   line1angle = Math.Atan(line1angle) * (180 / Math.PI);

                   Double strtang = line1angle;
                   Double endang = line1angle;
                                         
                    if (line1startx > tempendx)
                        {
                            if (tzstp > tempendz)
                            {
                                strtang = 180 + line1angle;
                                textBox31.Text = textBox31.Text + " angl22d<=case1";
                            }
                            if (tzstp < tempendz)
                            {
                                strtang = 360 + line1angle;
                                textBox31.Text = textBox31.Text + " angl22d<=case2";
                            }
                        }
                        if (line1startx < tempendx)
                        {
                            if (tzstp > tempendz)
                            {
                                strtang = 180 + line1angle;
                                textBox31.Text = textBox31.Text + " angl22d<=case3";
                            }
                            if (tzstp < tempendz)
                            {
                                strtang = line1angle;
                                textBox31.Text = textBox31.Text + " angl22d<=case4";
                            }
                        }
                        if (line1startx == tempendx)
                        {
                            if (tzstp > tempendz)
                            {
                                strtang = 180;
                            }
                            if (tzstp < tempendz)
                            {
                                strtang = 0;
                            }
                        }
                        if (tzstp == tempendz)
                        {
                            if (line1startx > tempendx)
                            {
                                strtang = 270;
                            }
                            if (line1startx < tempendx)
                            {
                                strtang = 90;
                            }
                        }
                        // endang is the chord direction turned 90 degrees, minus for clockwise and
                        // plus for counterclockwise, and it sets the side of the chord the centre
                        // is placed on. In the example, clockwise gives 180 - 90 = 90.
                        if (cutarray0a == 2) { endang = strtang - 90; }
                        if (cutarray0a == 3) { endang = strtang + 90; }
                        
                        // Chord midpoint with X still a diameter; in the example it is (0, -1).
                        Double chordmidx = (tempendx + line1startx) / 2;
                        Double chordmidz = (tempendz + tzstp) / 2;
                        Double ChdLenOho = ChordLength / 2;
                        // Radiusplus is the distance from the chord midpoint to the centre,
                        // sqrt(R*R - chord*chord/4), and the X offset is doubled to stay in
                        // diameter units. Example: R = sqrt 2 and chord 2 give Radiusplus 1, so
                        // the centre is X 0 + 1*2 = 2 and Z -1 + cos(90)*1, which is about -1. A
                        // radius shorter than half the chord makes the square root NaN, and NaN
                        // flows into the centre and both angles.
                        Double Radiusplus = Math.Sqrt(arcRmag * arcRmag - ChordLength * ChordLength / 4);
                        ctrXr = chordmidx + Math.Sin((endang) * (Math.PI / 180)) * (Radiusplus * 2);
                        ctrZr = chordmidz + Math.Cos((endang) * (Math.PI / 180)) * (Radiusplus);

                        // The start and end angles about the centre use the same Atan form with X
                        // halved. They are then folded against the centre rather than the start
                        // point, and the cases are tagged "end" and "st" in textBox31. Example:
                        // end X 0 Z -2 around centre X 2 Z -1 gives (0 - 1)/(-2 + 1) = 1, so 45;
                        // the end lies below the centre in both X and Z, giving 180 + 45 = 225.
                        // The start gives -45, folded to 315.
                        Double ang1a2 = ((line1startx / 2) - ctrXr / 2) / (tzstp - ctrZr);
                        ang1a2 = Math.Atan(ang1a2) * (180 / Math.PI);
                        Double angle2a2 = ((tempendx / 2) - ctrXr / 2) / (tempendz - ctrZr);
                        angle2a2 = Math.Atan(angle2a2) * (180 / Math.PI);

                        if (tempendx < ctrXr)
                        {
                            if (tempendz > ctrZr)
                            {
                                angle2a2 = 360 + angle2a2;
                                textBox31.Text = textBox31.Text + " end<=case1";
                            }
                            if (tempendz < ctrZr)
                            {
                                angle2a2 = 180 + angle2a2;
                                textBox31.Text = textBox31.Text + " end<=case2";
                            }
                        }
                        if (tempendx > ctrXr)
                        {
                            if (tempendz > ctrZr)
                            {
                                textBox31.Text = textBox31.Text + " end<=case3";
                            }
                            if (tempendz < ctrZr)
                            {
                                angle2a2 = 180 + angle2a2;
                                textBox31.Text = textBox31.Text + " end<=case4";
                            }
                        }
                        if (tempendx == ctrXr)
                        {
                            if (tempendz > ctrZr)
                            {
                                angle2a2 = 0;
                            }
                            if (tempendz < ctrZr)
                            {
                                angle2a2 = 180;
                            }
                        }
                        if (ctrZr == tempendz)
                        {
                            if (tempendx > ctrXr)
                            {
                                angle2a2 = 90;
                            }
                            if (tempendx < ctrXr)
                            {
                                angle2a2 = 270;
                            }
                        }

                        if (line1startx < ctrXr)
                        {
                            if (tzstp > ctrZr)
                            {
                                ang1a2 = 360 + ang1a2;
                                textBox31.Text = textBox31.Text + " st<=case1";
                            }
                            if (tzstp < ctrZr)
                            {
                                ang1a2 = 180 + ang1a2;
                                textBox31.Text = textBox31.Text + " st<=case2";
                            }
                        }
                        if (line1startx > ctrXr)
                        {
                            if (tzstp > ctrZr)
                            {
                                textBox31.Text = textBox31.Text + " st<=case3";
                            }
                            if (tzstp < ctrZr)
                            {
                                ang1a2 = 180 + ang1a2;
                                textBox31.Text = textBox31.Text + " st<=case4";
                            }
                        }
                        if (line1startx == ctrXr)
                        {
                            if (tzstp > ctrZr)
                            {
                                ang1a2 = 0;
                            }
                            if (tzstp < ctrZr)
                            {
                                ang1a2 = 180;
                            }
                        }
                        if (ctrZr == tzstp)
                        {
                            if (line1startx > ctrXr)
                            {
                                ang1a2 = 90;
                            }
                            if (line1startx < ctrXr)
                            {
                                ang1a2 = 270;
                            }
                        }

                        // Arc record: the type code from the direction, start and end points,
                        // centre Z and X in cutarray8 and 9, radius magnitude in cutarray10, and
                        // start and end angles in cutarray12 and 13. cutarray7 takes linenumber
                        // rather than editnumber. cutarray5, 11 and 14 are not written, so they
                        // keep whatever the slot held.
                        cutarray0[editnumber] = cutarray0a;
                        cutarray1[editnumber] = line1startx;
                        cutarray02[editnumber] = tzstp;
                        cutarray3[editnumber] = tempendx;
                        cutarray4[editnumber] = tempendz;
                        cutarray6[editnumber] = 0;
                        cutarray7[editnumber] = linenumber;
                        cutarray8[editnumber] = ctrZr;
                        cutarray9[editnumber] = ctrXr;
                        cutarray10[editnumber] = arcRmag;
                        cutarray12[editnumber] = ang1a2;
                        cutarray13[editnumber] = angle2a2;
                        // As in the other modes, the end becomes the next start. linenumber then
                        // advances and the angle list text is rebuilt into angleinfotextBox.
                        startxtextBox.Text = tempendx.ToString();
                        startytextBox.Text = tempendz.ToString();
                        linenumber++;
                        angleinfolabel.Text = "Line#" + linenumber.ToString();
                        setlineandangles();
                        angleinfotextBox.Text = linesandangles;
                        // Appends diagnostic values to isclosedtextBox. txstp is half the start X,
                        // and tzstp2 is line1starty as it stood before this save, since this
                        // branch does not assign line1starty.
                        isclosedtextBox.Text = isclosedtextBox.Text + "\r\n leg1=" + ctrX.ToString() + "rr=" + ctrR.ToString();
                        isclosedtextBox.Text = isclosedtextBox.Text + "\r\n stpx" + txstp.ToString() + "   stpz" + tzstp2.ToString();
                        isclosedtextBox.Text = isclosedtextBox.Text + "\r\n orptx" + orptx.ToString() + "   orpz" + orptz.ToString();
                }
                // Runs after whichever branch ran, or none: the angle list is rebuilt, groupBox1
                // shown, the session marked changed, and glControl1 invalidated so it repaints
                // with the new record.
                setlineandangles();
                groupBox1.Visible = true;
                sessionchanged = true;
                glControl1.Invalidate();
            }
            catch (Exception ee)
            {
                MessageBox.Show("Failed to make edit    " + ee.Message);
            }
        }
        private void singleradioButton_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void xrowradioButton_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void label94_Click(object sender, EventArgs e)
        {
        }
        private void panel3_Paint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// The track bar value becomes timer01's interval in milliseconds. painttimer gets a
        /// quarter of it by integer division, so 10 gives 2 and 7 gives 1, and values of 4 and
        /// below set it to 1. A WinForms Timer rejects intervals below 1, so a value of 0 throws
        /// when assigned to timer01.
        /// </summary>
        private void trackBar1_Scroll_1(object sender, EventArgs e)
        {
            count = trackBar1.Value;
            timer01.Interval = count;
            if (count >= 5)
            {
                painttimer.Interval = count / 4;
            }
            if (count <= 4)
            {
                painttimer.Interval = 1;
            }
        }
        /// <summary>
        /// Returns the simulator to its starting state: the g70, g71, g72 and G76 flags and the
        /// groove, thread and rh/lh flags are cleared, and the readout boxes emptied. The spindle
        /// and coolant labels show stop and off, the plot position fields get fixed starting
        /// values, both timers are disabled, and the line counter and array index are reset. The
        /// method ends by repainting the form and glControl1.
        /// </summary>
        private void button48_Click(object sender, EventArgs e)
        {
            toolDiameter = .06f;
            startpushed = false;
            g76g92I = 0;
            g71bool = false;
            textBox31.Text = "";
            textBox10.Text = "";
            cannedcycle = false;
            g71ended = false;
            g71bool = false;
            g70ended = false;
            g70bool = false;
            g72ended = false;
            g72bool = false;
            loaded = true;
            isclosedtextBox.Text = "";
            anglecodetextBox.Text = "";
            G76Xreturn = false;
            G76Xfinished = false;
            G76stepz = 0;
            G76stepx = 0;
            movement = "";
            toolint = 0;
            textBox3.Text = "";
            textBox47.Text = "";
            textBox48.Text = "";
            textBox58.Text = "";
            odgroove = false;
            idgroove = false;
            facegroove = false;
            backfacegroove = false;
            odthread = false;
            idthread = false;
            rhtnmg = false;
            rhdnmg = false;
            rhcnmg = false;
            lhvnmg = false;
            lhdnmg = false;
            lhcnmg = false;
            lhtnmg = false;
            lhtnmgbar = false;
            rhvnmg = false;
            g76Paintint = 0;
            label26.Text = "no canned cycle";
            textBox21.Text = "";
            textBox20.Text = "";
            textBox19.Text = "";
            textBox17.Text = "";
            textBox46.Text = "";
            textBox14.Text = "";
            textBox18.Text = "";
            itextBox.Text = "";
            textBox6.Text = "";
            textBox4.Text = "";
            textBox12.Text = "";
            textBox5.Text = "";
            textBox8.Text = "";
            rpmtextBox.Text = "";
            tooldiametertextBox.Text = "";
            spindlelabel.Text = " Spindle  Stop ";
            spindlelabel.BackColor = System.Drawing.Color.Red;
            spindlelabel.ForeColor = System.Drawing.Color.White;
            RPMlabel.Text = "RPM";
            coolantlabel.ForeColor = System.Drawing.Color.White;
            coolantlabel.BackColor = System.Drawing.Color.Red;
            coolantlabel.Text = "Coolant Off";
            line = "";
            segmentx = "50";
            segmentz = "55";
            segmentg = "";
            segmentn = "";
            x = 0;
            z = 780;
            LastX = "";
            LastZ = "";
            oldX = 600;
            negx = 1600;
            OldXneg = 1600;
            oldZ = 1500;
            // newx and newz start from the magnitudes of the view offsets plusxview and pluszview.
            newx = Math.Abs((float)plusxview);
            newz = Math.Abs((float)pluszview);
            isCurve = false;
            isLine = false;
            this.Invalidate();
            timer01.Enabled = false;
            isN = false;
            hasXorY = false;
            linenum = 0;
            textBox11.Text = linenum.ToString();
            arrayindex = 1;
            arrayindextextbox.Text = arrayindex.ToString();
            movement = "";
            painttimer.Enabled = false;
            // RemoveRange over the full count empties list; the guard skips the call when the list
            // is already empty.
            int q = list.Count;
            if (q > 0) { list.RemoveRange(0, q); }
            glControl1.Invalidate();
        }
        /// <summary>
        /// Each page event re-splits textBox9 on line feeds, or only its selection when Selection
        /// is the chosen print range, and strips trailing carriage returns. linesPrinted is a form
        /// field, so it carries the position from one page to the next and is reset to 0 only after
        /// the last line.
        /// </summary>
        private void printDocument2_PrintPage_1(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            try
            {
                char[] param = { '\n' };
                if (printDialog2.PrinterSettings.PrintRange == System.Drawing.Printing.PrintRange.Selection)
                    plines = textBox9.SelectedText.Split(param);
                else
                    plines = textBox9.Text.Split(param);

                int i = 0;
                char[] trimParam = { '\r' };
                // Writing the elements back by index inside foreach works for an array, because
                // only the elements change, not the array.
                foreach (string s in plines)
                {
                    plines[i++] = s.TrimEnd(trimParam);
                }
            }
            catch
            {
               MessageBox.Show("OnBeginPrint");
            }
            try
            {
                int leftMargin = e.MarginBounds.Left;
                int topMargin = e.MarginBounds.Top;
                System.Drawing.Brush br = new System.Drawing.SolidBrush(textBox9.ForeColor);


                // Lines are drawn from linesPrinted onward, 15 pixels apart. When the next line
                // would start at or below the bottom margin, the page requests another and
                // returns, and the next event resumes at linesPrinted. Example: margins from 100
                // to 1000 give 60 lines per page.
                while (linesPrinted < plines.Length)
                {
                    e.Graphics.DrawString(plines[linesPrinted++], textBox9.Font, br, leftMargin, topMargin);
                    // The line advance is 15 pixels and does not depend on the
                    // font height.
                    topMargin += 15;
                    if (topMargin >= e.MarginBounds.Bottom)
                    {
                        e.HasMorePages = true;
                        return;
                    }

                }
                linesPrinted = 0;
                e.HasMorePages = false;
            }
            catch
            {
                MessageBox.Show("Error PrintPage");
            }
        }
        /// <summary>
        /// Binds the preview to printDocument2 at an 800 by 600 client size; the preview renders
        /// its pages by raising printDocument2's PrintPage events.
        /// </summary>
        private void printPreviewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try 
	        {	        
	                     
                printPreviewDialog1.ClientSize = new System.Drawing.Size(800, 600);
                printPreviewDialog1.Document = printDocument2;
                printPreviewDialog1.ShowDialog();
          
	        }
	        catch
	        {

               MessageBox.Show("Error Print Preview");
	        }
      }
        private void closeMillShoterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// The page setup dialog edits printDocument2's page settings, which supply the
        /// MarginBounds seen by the PrintPage handler.
        /// </summary>
        private void pageSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {               
            pageSetupDialog2.Document = printDocument2;
            pageSetupDialog2.ShowDialog();
            }
            catch
            {
               
                MessageBox.Show("Error Print Page Setup");
                
            }
        }
        /// <summary>
        /// Moves textBox9 onto the form itself at the top left, half the client width wide and
        /// nearly full height. expand is set so AngleForm_SizeChanged keeps this layout on resize.
        /// Here the screen size fields hold the form's client area.
        /// </summary>
        private void expandProgramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBox9.Parent = this;
            rect = this.ClientRectangle;
            screenw = rect.Width;
            screenhalfw = screenw / 2;
            screenh = rect.Height;
            screenhalfh = screenh / 2;
            textBox9.Top = 24;
            textBox9.Left = 3;
            textBox9.Width = screenhalfw;
            textBox9.Height = screenh - 25;
            textBox9.BringToFront();
            expand = true;
        }
        /// <summary>
        /// Puts textBox9 back on tabPage2 at Top 260, full tab width, with its height taken from
        /// the tab height less button18's bottom edge and 9 pixels. The screen size fields come
        /// from the monitor's working area; the ClientRectangle value read first is replaced at
        /// once.
        /// </summary>
        private void shrinkProgramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBox9.Parent = tabPage2;
            rect = this.ClientRectangle;
            rect = System.Windows.Forms.Screen.GetWorkingArea(this);
            textBox9.Height = tabPage2.Height - button18.Location.Y - button18.Height - 9;
            textBox9.Width = tabPage2.Width;
            screenw = rect.Width;
            screenhalfw = screenw / 2;
            screenh = rect.Height;
            screenhalfh = screenh / 2;
            textBox9.Top = 260;
            expand = false;
        }
        /// <summary>
        /// Reapplies on every resize whichever layout expand selects. In expanded mode the width
        /// here is the client width less 530, not the half width that the expand command sets.
        /// </summary>
        private void AngleForm_SizeChanged(object sender, EventArgs e)
        {
            if (expand == true)
            {
                textBox9.Parent = this;
                rect = this.ClientRectangle;
                screenw = rect.Width;
                screenhalfw = screenw / 2;
                screenh = rect.Height;
                screenhalfh = screenh / 2;
                textBox9.Top = 24;
                textBox9.Left = 3;
                textBox9.Width = screenw - 530;
                textBox9.Height = screenh - 25;
            }
            if (expand == false)
            {
                textBox9.Parent = tabPage2;
                rect = System.Windows.Forms.Screen.GetWorkingArea(this);
                textBox9.Height = tabPage2.Height - button18.Location.Y - button18.Height - 9;
                textBox9.Width = tabPage2.Width;
                screenw = rect.Width;
                screenhalfw = screenw / 2;
                screenh = rect.Height;
                screenhalfh = screenh / 2;
                textBox9.Top = 260;
                expand = false;
            }
        }
        /// <summary>
        /// Closing the find panel resets findit and searchhits, so the next search of any kind
        /// starts again from the top of textBox9.
        /// </summary>
        private void button143_Click(object sender, EventArgs e)
        {
            findpanel.Visible = false;
            findit = -1;
            searchhits = 0;
        }
        /// <summary>
        /// Runs the search for the mode chosen from the menu. Replace-all has no action here;
        /// replacebutton_Click carries it out.
        /// </summary>
        private void Findbutton_Click(object sender, EventArgs e)
        {
            try
            {

                if (findall == true)
                {
                    findallfunction();
                }
                if (find == true)
                {
                    findfunction();
                }
                if (findreplace == true)
                {
                    findnreplace();// find next instance to replace
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show("Error finding text:" + ex.Message);
            }
        }
        /// <summary>
        /// A single replace works on the match that the last findnreplace call selected:
        /// lastposition + findit is that match's absolute index in target.
        /// </summary>
        private void replacebutton_Click(object sender, EventArgs e)
        {
            try
            {
                if (findreplace == true)
                {
                    if (findit > -1)
                    {
                        target.Remove(lastposition + findit, lengthoffindtext);
                        // Splices the replacement in by joining the text before the match,
                        // replacestring and the text after it. Setting textBox9.Text raises
                        // textBox9_TextChanged. startsearch shifts by the length difference so the
                        // next find continues just after the new text; endsearch needs no change
                        // because the text length and startsearch move by the same amount.
                        // Example: replacing G01 with G1 in "G01 X1 G01" gives "G1 X1 G01", and
                        // startsearch 3 becomes 2.
                        string temp23 = target.Substring(0, lastposition + findit) +
                                        replacestring +
                                        target.Substring(lastposition + findit + lengthoffindtext, (target.Length - (lastposition + findit + lengthoffindtext)));
                        target = temp23;
                        textBox9.Text = temp23;
                        startsearch += replacestring.Length - lengthoffindtext;
                    }
                }

                // Replace all restarts from the top and loops, replacing one match per pass and
                // rereading textBox9 each time, until a search finds nothing. lastposition marks
                // the point just after the previous replacement in the current text, and lenghtdif
                // corrects endsearch for the shrunk or grown text.
                if (findreplaceall == true)
                {
                    lastposition = 0;
                    searchhits = 0;
                    target = textBox9.Text;
                    findtext = findtextBox.Text;
                    findit = target.IndexOf(findtext);
                    replacestring = replacetextBox.Text;
                    if (findtext != "")
                    {
                        lengthoffindtext = findtext.Length;
                        int lenghtdif = (lengthoffindtext - replacestring.Length);
                        // Example, G01 to G1 on "G01 X1 G01": pass one replaces at 0, giving "G1
                        // X1 G01". Pass two sets lastposition 2, finds G01 at offset 4 in the rest
                        // and replaces at 6, giving "G1 X1 G1". Pass three searches an empty
                        // remainder, so findit is -1 with searchhits 3, and the message reports 2.
                        while (findit > -1)
                        {
                            if (searchhits > 0)
                            {
                                if (findit > -1 && searchhits > 0)
                                {
                                    target = textBox9.Text;


                                    lastposition += findit + replacestring.Length;
                                    string t4 = target.Substring(startsearch, endsearch);
                                    findit = t4.IndexOf(findtext);
                                    startsearch = findit + startsearch + replacestring.Length;
                                    endsearch = target.Length - startsearch - lenghtdif;
                                    searchhits++;
                                }

                                if (findit > -1)
                                {
                                    target.Remove(lastposition + findit, lengthoffindtext);
                                    string temp23 = target.Substring(0, lastposition + findit) +
                                                    replacestring +
                                                    target.Substring(lastposition + findit + lengthoffindtext, (target.Length - (lastposition + findit + lengthoffindtext)));
                                    target = temp23;
                                    textBox9.Text = temp23;
                                }

                            }
                            if (searchhits == 0)
                            {
                                target = textBox9.Text;
                                findit = target.IndexOf(findtext);
                                if (findit > -1)
                                {
                                    textBox9.Select(findit, lengthoffindtext);
                                    startsearch = findit + replacestring.Length;
                                    endsearch = target.Length - startsearch - lenghtdif;
                                    textBox9.SelectionColor = Color.Blue;
                                    searchhits++;
                                    target.Remove(lastposition + findit, lengthoffindtext);
                                    string temp23 = target.Substring(0, lastposition + findit) +
                                                    replacestring +
                                                    target.Substring(lastposition + findit + lengthoffindtext, (target.Length - (lastposition + findit + lengthoffindtext)));
                                    target = temp23;
                                    textBox9.Text = temp23;
                                }
                            }
                            if (findit == -1 && searchhits == 0)
                            {
                                MessageBox.Show("Text not found:");
                            }
                            if (searchhits > 0 && findit == -1)
                            {
                                // searchhits also counts the final failed pass, hence the minus
                                // one; resetting it makes the next command start from the top.
                                MessageBox.Show(((searchhits) - 1).ToString() + " instances found:");
                                searchhits = 0;
                            }
                        }

                    }
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show("Error replacing text:" + ex.Message);
            }
        }
        /// <summary>
        /// Find next: the first call searches all of textBox9. Each later call cuts target down to
        /// the text after the previous match and keeps lastposition as the absolute offset of that
        /// remainder, so lastposition + findit selects the match in textBox9. Because target is cut
        /// from itself, edits made between calls are not seen until the sequence restarts.
        /// </summary>
        private void findfunction()
        {
            try
            {
                findtext = findtextBox.Text;
                if (findtext != "")
                {
                    findtext = findtextBox.Text;
                    lengthoffindtext = findtext.Length;
                    if (searchhits == 0)
                    {
                        lastposition = 0;
                    }
                    if (searchhits > 0)
                    {
                        // Example, AB in "AB AB AB": call one selects 0 and leaves startsearch 2.
                        // Call two keeps " AB AB", finds offset 1 and selects 2 + 1 = 3. Call
                        // three keeps " AB" and selects 5 + 1 = 6. Call four searches an empty
                        // remainder and reports no more instances.
                        if (findit > -1 && searchhits > 0)
                        {

                            lastposition += findit + lengthoffindtext;                                                      
                            target = target.Substring(startsearch, endsearch);
                                                        
                            findit = target.IndexOf(findtext);                            
                            startsearch = findit + lengthoffindtext;
                            endsearch = target.Length - startsearch;                            
                            textBox9.Select(lastposition + findit, lengthoffindtext);
                            textBox9.SelectionColor = Color.Blue;
                            searchhits++;

                        }
                    }
                    // Only the first call of a sequence gets here: the block above raises
                    // searchhits, so the two blocks never both run in one call.
                    if (searchhits == 0)
                    {
                        target = textBox9.Text;
                        findit = target.IndexOf(findtext);
                        if (findit > -1)
                        {
                            textBox9.Select(findit, lengthoffindtext);
                            startsearch = findit + lengthoffindtext;
                            endsearch = target.Length - startsearch;
                            textBox9.SelectionColor = Color.Blue;
                            searchhits++;

                        }
                    }


                    if (findit == -1 && searchhits == 0)
                    {
                        MessageBox.Show("Text not found:");
                    }
                    // searchhits is reset after the last match, so the next click starts the
                    // sequence again from the top. An empty search string does nothing at all.
                    if (searchhits > 0 && findit == -1)
                    {
                        MessageBox.Show("No more instances found:");
                        searchhits = 0;
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Error finding text:" + ex.Message);
            }
        }
        /// <summary>
        /// Unlike findfunction, this find-next rereads textBox9.Text on every call and keeps
        /// startsearch as an absolute index, so it sees replacements made by replacebutton between
        /// calls. lastposition becomes the start of the searched remainder, and findit an offset
        /// within it.
        /// </summary>
        private void findnreplace()
        {
            try
            {

                findtext = findtextBox.Text;
                replacestring = replacetextBox.Text;

                if (findtext != "")
                {
                    lengthoffindtext = findtext.Length;

                    if (searchhits > 0)
                    {
                        if (findit > -1 && searchhits > 0)
                        {
                            target = textBox9.Text;
                            lastposition = startsearch;
                            string substrng = target.Substring(startsearch, endsearch);
                            findit = substrng.IndexOf(findtext);
                            startsearch = findit + startsearch + lengthoffindtext;
                            endsearch = target.Length - startsearch;
                            textBox9.Select(lastposition + findit, lengthoffindtext);
                            textBox9.SelectionColor = Color.Blue;
                            searchhits++;

                        }
                    }
                    if (searchhits == 0)
                    {
                        target = textBox9.Text;
                        lastposition = 0;
                        findit = target.IndexOf(findtext);
                        if (findit > -1)
                        {
                            textBox9.Select(findit, lengthoffindtext);
                            startsearch = findit + lengthoffindtext;
                            endsearch = target.Length - startsearch;
                            textBox9.SelectionColor = Color.Blue;
                            searchhits++;

                        }
                    }
                    if (findit == -1 && searchhits == 0)
                    {
                        MessageBox.Show("Text not found:");
                    }
                    if (searchhits > 0 && findit == -1)
                    {
                        MessageBox.Show("No more instances found:");
                        searchhits = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error finding text:" + ex.Message);
            }
        }
        /// <summary>
        /// Each of the four menu items sets exactly one mode flag and shows only the controls that
        /// mode uses; plain find hides the replace box and button.
        /// </summary>
        private void findToolStripMenuItem_Click(object sender, EventArgs e)
        {
            find = true;
            findall = false;
            findreplace = false;
            findreplaceall = false;
            findpanel.Visible = true;
            replacelabel.Visible = false;
            replacetextBox.Visible = false;
            replacebutton.Visible = false;


        }
        /// <summary>
        /// Find-and-replace mode: Findbutton selects the next match through findnreplace, and the
        /// button labelled Replace substitutes it.
        /// </summary>
        private void findAndReplaceToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            find = false;
            findall = false;
            findreplace = true;
            findreplaceall = false;
            findpanel.Visible = true;  
            replacelabel.Visible = true;
            replacebutton.Visible = true;
            replacebutton.Text = "Replace";
            replacetextBox.Visible = true;
        }
        /// <summary>
        /// Replace-all mode: Findbutton does nothing, and the button labelled Replace All performs
        /// every substitution at once.
        /// </summary>
        private void replaceAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            find = false;
            findall = false;
            findreplace = false;
            findreplaceall = true;
            findpanel.Visible = true;
            replacelabel.Visible = true;
            replacebutton.Visible = true;
            replacebutton.Text = "Replace All";
            replacetextBox.Visible = true;
        }
        private void findAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            find = false;
            findall = true;
            findreplace = false;
            findreplaceall = false;
            Findbutton.Text = "Find All";
            findpanel.Visible = true;
            replacelabel.Visible = false;
            replacebutton.Visible = false;
            replacebutton.Text = "Replace All";
            replacetextBox.Visible = false;
        }
        /// <summary>
        /// Find all runs the findfunction sequence in a loop until a search fails. Each hit is
        /// selected and given a blue SelectionColor, so every match stays coloured. The last,
        /// failing pass still increments searchhits, so the message shows searchhits minus one: for
        /// AB in "AB AB AB" the count reaches 4 and the message says 3.
        /// </summary>
        private void findallfunction()
        {
            try
            {

                findtext = findtextBox.Text;
                if (findtext != "")
                {
                    findtext = findtextBox.Text;
                    lengthoffindtext = findtext.Length;
                    target = textBox9.Text;
                    findit = target.IndexOf(findtext);
                    lastposition = 0;
                    searchhits = 0;
                    while (findit > -1)
                    {
                        if (searchhits > 0)
                        {
                            if (findit > -1 && searchhits > 0)
                            {

                                lastposition += findit + lengthoffindtext;
                                target = target.Substring(startsearch, endsearch);
                                findit = target.IndexOf(findtext);
                                startsearch = findit + lengthoffindtext;
                                endsearch = target.Length - startsearch;
                                textBox9.Select(lastposition + findit, lengthoffindtext);
                                textBox9.SelectionColor = Color.Blue;
                                searchhits++;

                            }
                        }
                        if (searchhits == 0)
                        {
                            target = textBox9.Text;
                            findit = target.IndexOf(findtext);
                            if (findit > -1)
                            {
                                textBox9.Select(findit, lengthoffindtext);
                                startsearch = findit + lengthoffindtext;
                                endsearch = target.Length - startsearch;
                                textBox9.SelectionColor = Color.Blue;
                                searchhits++;

                            }
                        }


                        if (findit == -1 && searchhits == 0)
                        {
                            MessageBox.Show("Text not found:");
                        }
                        if (searchhits > 0 && findit == -1)
                        {
                            MessageBox.Show((searchhits - 1).ToString() + "  Instances found.");
                            searchhits = 0;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error finding text:" + ex.Message);
            }
        }
        private void draweditcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void drawedittextBox_TextChanged(object sender, EventArgs e)
        {
            sessionchanged = true;
        }
        /// <summary>
        /// Any edit marks the program changed and sets the background colour at the current
        /// selection or caret to white.
        /// </summary>
        private void textBox9_TextChanged(object sender, EventArgs e)
        {
            programchanged = true;
            textBox9.SelectionBackColor = Color.White;
        }
        private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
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
        /// <summary>
        /// For each line of textBox9 that starts with N, reads the number after it and compares it
        /// with the pickup and quit fields. A match stores the zero-based line index, shown in
        /// textBox20 for pickup and textBox21 for quit, and the number in nNumberp or nNumberq. A
        /// repeated number overwrites the earlier match, so the last line wins, and a number never
        /// found leaves its box empty.
        /// </summary>
        void findPandQ()
        {
            try
            {
                textBox20.Text = "";
                textBox21.Text = "";
                int startnumber = 1;
                string stringnum = "1";
                string temp = "";
                int searchNumber = 10;
                string stringsearch = "N" + searchNumber.ToString();
                char[] arrayN = { 'N' };
                char[] arrayn = { '\n' };
                string[] nsplit;
                string t = "";

                // Splitting on line feeds leaves any carriage return at the end of each line,
                // where it ends the number run below.
                nsplit = textBox9.Text.Split(arrayn);

                string nline = nsplit[0];

                for (int i = 0; i < nsplit.Length; i++)
                {
                    startnumber = 0;
                    t = nsplit[i];
                    if (t.IndexOf("N") == 0)
                    {
                        // startnumber advances only while it sees N or a digit, then stays on the
                        // first other character. After the loop it is therefore the length of the
                        // leading run of N and digits. Example: "N120 G01" gives 4 and temp "120".
                        for (int x = 0; x < t.Length; x++)
                        {
                            stringnum = t.Substring(startnumber, 1);
                            if (stringnum == "1" || stringnum == "2" || stringnum == "3" || stringnum == "4" || stringnum == "5" || stringnum == "6" || stringnum == "7" || stringnum == "8" || stringnum == "9" || stringnum == "0" || stringnum == "N")
                            {
                                startnumber++;
                            }
                        }
                        // A line that is only N, or whose run holds a second N, yields a string
                        // int.Parse rejects; the exception ends the whole scan in the catch.
                        temp = t.Substring(1, startnumber - 1);
                        nNumber = int.Parse(temp);

                        if (nNumber == quit)
                        {
                            linenumberquit = i;
                            textBox21.Text = linenumberquit.ToString();
                        }

                        if (nNumber == pickup)
                        {
                            linenumberpickup = i;
                            textBox20.Text = linenumberpickup.ToString();
                        }
                        if (nNumber == pickup)
                        {
                            nNumberp = nNumber;
                        }
                        if (nNumber == quit)
                        {
                            nNumberq = nNumber;
                        }

                    }
                }

            }
            catch (Exception ee)
            {
                MessageBox.Show("Failed to Find P or Q:" + ee.Message);
            }
        }
    }
}
