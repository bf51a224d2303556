/*
 * These handlers edit a path stored as parallel sorted lists keyed by entry index (cutarray0 to
 * cutarray15). In the code here, cutarray0 holds an entry type, cutarray1/cutarray02 a start
 * point, cutarray3/cutarray4 an end point, cutarray5 an angle in degrees, and cutarray7 an entry
 * number equal to key + 1. One handler takes two selected lines that share an endpoint, moves
 * their meeting ends by the radius typed in textBox76, and inserts a new type 1 entry carrying
 * that radius by shifting every entry from the later line onward up one key. Another handler walks
 * from a chosen start entry, reverses any line whose end meets the current end, and moves each
 * matching entry so it directly follows the current one. Two menu handlers pick the start and end
 * entries from notapointdim, and a further button turns on the two-line selection the first
 * handler needs. After an edit, the handlers call setlineandangles and canceledit and invalidate
 * glControl1 so the view is drawn again.
 */
using System;
using System.Windows.Forms;
using OpenTK;

namespace RalneTra
{
    public partial class AngleForm : Form
    {
        /// <summary>
        /// Needs selecttwolines set, selectedlineone and selectedlinetwo holding two different keys
        /// into the lists, and a radius in textBox76. Which of three shared-endpoint cases matches
        /// decides the two points written back into the lines and stored in the new entry.
        /// </summary>
        private void button109_Click(object sender, EventArgs e)
        {
            // Every stored angle is in degrees and is multiplied by this before Math.Sin or
            // Math.Cos, so 90 becomes π/2.
            const double degreestoradians = Math.PI / 180;
            // double.Parse on a non-numeric radius throws FormatException, which lands in the last
            // catch and shows the exception's message.
            try
            {
                // Because && binds tighter than ||, this warns when selection mode is on with a
                // missing or repeated line, or whenever the radius box is empty, whatever the
                // mode. The method does not return here; the test below decides whether any work
                // is done.
                if (selecttwolines && (selectedlineone == -1 || selectedlinetwo == -1 || selectedlineone == selectedlinetwo) || textBox76.Text == "")
                {
                    MessageBox.Show("Invalid input :No Radius or lines not selected  ");
                }
                // All changes happen inside this block. If selecttwolines is false and a radius is
                // given, neither branch runs and the click does nothing.
                if (selecttwolines == true && selectedlineone != -1 && selectedlinetwo != -1 && selectedlineone != selectedlinetwo && textBox76.Text != "")
                {

                    double radsweepangle, offsetangle, radstartx, radstarty, radendx, radendy, radcurrentdimension, radlinetopointradius;
                    int linestartpoint, anothervariable;
                    // The keys are swapped so that selectedlineone holds the smaller one. For
                    // example, picks of 7 then 3 become one = 3, two = 7. The swap writes the
                    // fields, so the order holds until they are reset at the end.
                    if (selectedlineone > selectedlinetwo)
                    {
                        anothervariable = selectedlineone;
                        linestartpoint = selectedlinetwo;
                        selectedlinetwo = anothervariable;
                        selectedlineone = linestartpoint;
                    }
                    // Every output starts at 0. When no case or angle pair below matches, the
                    // inserted entry still gets these zero values.
                    radsweepangle = 0;
                    offsetangle = 0;
                    radstartx = 0;
                    radstarty = 0;
                    radendx = 0;
                    radendy = 0;
                    radlinetopointradius = 0;
                    radcurrentdimension = double.Parse(textBox76.Text);
                    // Each angle is read through Values by position. This gives the entry for that
                    // key only while the keys run 0..Count-1 with no gaps, which the shifting
                    // below keeps true.
                    double lineoneangle = cutarray5.Values[selectedlineone];
                    double linetwoangle = cutarray5.Values[selectedlinetwo];
                    double linebisectangle = 0;
                    double radtwolinebisect = 0;
                    double radtwolinebisecttrunky = 0;
                    double radc = 0;
                    double radcsquared = 0;
                    double radc2 = 0;
                    double radctan0 = 0;
                    double radctan1 = 0;
                    double radctan2 = 0;
                    double radctan3 = 0;
                    double radc2angle2 = -1;
                    double radlinecangle2 = 0;
                    // Case 1: both lines start at the same point. The test is exact double
                    // equality, so the coordinates must match bit for bit.
                    if (cutarray1.Values[selectedlineone] == cutarray1[selectedlinetwo] && cutarray02.Values[selectedlineone] == cutarray02[selectedlinetwo])
                    {

                        anglecodetextBox.Text = "  1 start = 2 start  ";
                        // This reverses line one's direction: 30 becomes 210 and 200 becomes 20.
                        double offsetangle2 = lineoneangle;
                        if (lineoneangle >= 180)
                        {
                            offsetangle2 = lineoneangle - 180;
                        }
                        if (lineoneangle < 180)
                        {
                            offsetangle2 = lineoneangle + 180;
                        }
                        // Points are set only when a horizontal line one (0 or 180) meets a
                        // vertical line two (90 or 270), or in the mirrored pair below. Any other
                        // angle pair leaves them at 0.
                        if ((lineoneangle == 180 || lineoneangle == 0) && (linetwoangle == 90 || linetwoangle == 270))
                        {
                            // With a shared start (0,0), line one at 0° (so offsetangle2 is 180),
                            // line two at 90° and radius 5, the start comes out at about (5, 0)
                            // and the end at about (0, -5).
                            radstarty = cutarray02[selectedlinetwo] - Math.Sin(offsetangle2 * degreestoradians) * radcurrentdimension;
                            radstartx = cutarray1[selectedlinetwo] - Math.Cos(offsetangle2 * degreestoradians) * radcurrentdimension;
                            radendy = cutarray02[selectedlineone] - Math.Sin(linetwoangle * degreestoradians) * radcurrentdimension;
                            radendx = cutarray1[selectedlineone] - Math.Cos(linetwoangle * degreestoradians) * radcurrentdimension;
                        }
                        if ((linetwoangle == 180 || linetwoangle == 0) && (lineoneangle == 90 || lineoneangle == 270))
                        {
                            radstarty = cutarray02[selectedlinetwo] - Math.Sin(offsetangle2 * degreestoradians) * radcurrentdimension;
                            radstartx = cutarray1[selectedlinetwo] - Math.Cos(offsetangle2 * degreestoradians) * radcurrentdimension;
                            radendy = cutarray02[selectedlineone] - Math.Sin(linetwoangle * degreestoradians) * radcurrentdimension;
                            radendx = cutarray1[selectedlineone] - Math.Cos(linetwoangle * degreestoradians) * radcurrentdimension;

                        }
                        // Line one's start becomes radstart and line two's start becomes radend,
                        // so both lines now begin at the computed points.
                        cutarray1[selectedlineone] = radstartx;
                        cutarray02[selectedlineone] = radstarty;
                        cutarray1[selectedlinetwo] = radendx;
                        cutarray02[selectedlinetwo] = radendy;
                    }
                    // Case 2: line one starts where line two ends. The offsets are added here,
                    // where case 1 subtracts them. Nothing is written back into the lists, so
                    // these points reach only the inserted entry, unless case 3 also matches and
                    // replaces them.
                    if (cutarray1.Values[selectedlineone] == cutarray3[selectedlinetwo] && cutarray02.Values[selectedlineone] == cutarray4[selectedlinetwo])
                    {
                        anglecodetextBox.Text = "  1 start = 2 end  ";
                        double offsetangle2 = lineoneangle;
                        if (lineoneangle >= 180)
                        {
                            offsetangle2 = lineoneangle - 180;
                        }
                        if (lineoneangle < 180)
                        {
                            offsetangle2 = lineoneangle + 180;
                        }
                        if ((lineoneangle == 180 || lineoneangle == 0) && (linetwoangle == 90 || linetwoangle == 270))
                        {
                            radstarty = cutarray4[selectedlinetwo] + Math.Sin(offsetangle2 * degreestoradians) * radcurrentdimension;
                            radstartx = cutarray3[selectedlinetwo] + Math.Cos(offsetangle2 * degreestoradians) * radcurrentdimension;
                            radendy = cutarray02[selectedlineone] + Math.Sin(linetwoangle * degreestoradians) * radcurrentdimension;
                            radendx = cutarray1[selectedlineone] + Math.Cos(linetwoangle * degreestoradians) * radcurrentdimension;
                        }
                        if ((linetwoangle == 180 || linetwoangle == 0) && (lineoneangle == 90 || lineoneangle == 270))
                        {
                            radstarty = cutarray4[selectedlinetwo] + Math.Sin(offsetangle2 * degreestoradians) * radcurrentdimension;
                            radstartx = cutarray3[selectedlinetwo] + Math.Cos(offsetangle2 * degreestoradians) * radcurrentdimension;
                            radendy = cutarray02[selectedlineone] + Math.Sin(linetwoangle * degreestoradians) * radcurrentdimension;
                            radendx = cutarray1[selectedlineone] + Math.Cos(linetwoangle * degreestoradians) * radcurrentdimension;
                        }
                    }
                    // Case 3: line two starts where line one ends, so the corner is that shared
                    // point. The new points are found from the angle bisector at the corner.
                    if (cutarray1.Values[selectedlinetwo] == cutarray3[selectedlineone] && cutarray02.Values[selectedlinetwo] == cutarray4[selectedlineone])
                    {
                        // This is line one reversed, pointing from the corner back along line one.
                        double linebisectangle2 = lineoneangle;
                        if (lineoneangle >= 180)
                        {
                            linebisectangle2 = lineoneangle - 180;
                        }
                        if (lineoneangle < 180)
                        {
                            linebisectangle2 = lineoneangle + 180;
                        }
                        anglecodetextBox.Text += "  radsweepangle=" + radsweepangle.ToString("0.0##");
                        // This averages the two directions. When they are more than 180° apart,
                        // 180 is added so the bisector points between them the short way. For
                        // example, 350 and 10 average to 180, but they are 340 apart, so 360 is
                        // used instead.
                        radtwolinebisecttrunky = (linebisectangle2 + linetwoangle) / 2;

                        if (linebisectangle2 > linetwoangle + 180 || linetwoangle > linebisectangle2 + 180)
                        {
                            radtwolinebisecttrunky = radtwolinebisecttrunky + 180;
                        }
                        anglecodetextBox.Text += "  addbisect   " + radtwolinebisecttrunky.ToString("0.0##");
                        radtwolinebisecttrunky = radtwolinebisecttrunky * degreestoradians;
                        // This is the distance from the corner to the point one radius from both
                        // lines, r / sin of the half angle. With line one reversed at 180 and line
                        // two at 90, the bisector is 135 and the half angle is 45°, so radrtan ≈
                        // 1.414 × r.
                        double radrtan = radcurrentdimension / (Math.Sin(linebisectangle2 * degreestoradians - radtwolinebisecttrunky));
                        // radcsquared and radc are offsets from line two's start along the
                        // bisector by |radrtan|. The y value uses Cos, and the x value uses Sin
                        // times 2. They are stored in the new entry's cutarray8 and cutarray9.
                        radcsquared = cutarray02.Values[selectedlinetwo] + Math.Cos(radtwolinebisecttrunky) * Math.Abs(radcurrentdimension / (Math.Sin(radtwolinebisecttrunky - linebisectangle2 * degreestoradians)));
                        radc = cutarray1.Values[selectedlinetwo] + Math.Sin(radtwolinebisecttrunky) * Math.Abs(radcurrentdimension / (Math.Sin(radtwolinebisecttrunky - linebisectangle2 * degreestoradians))) * 2;
                        // This is the tangent length √(radrtan² − r²). In the 90° example it is
                        // √(2r² − r²) = r.
                        radc2 = Math.Sqrt(radrtan * radrtan - radcurrentdimension * radcurrentdimension);

                        // In the general case, the start moves from line one's end by the tangent
                        // length along the reversed line one angle, and the end moves from line
                        // two's start along line two's angle. Each y uses Cos, and each x uses Sin
                        // times 2.
                        radstarty = cutarray4[selectedlineone] + Math.Cos(linebisectangle2 * degreestoradians) * Math.Sqrt(radrtan * radrtan - radcurrentdimension * radcurrentdimension);
                        radstartx = cutarray3[selectedlineone] + Math.Sin(linebisectangle2 * degreestoradians) * Math.Sqrt(radrtan * radrtan - radcurrentdimension * radcurrentdimension) * 2;

                        radendy = cutarray02[selectedlinetwo] + Math.Cos(linetwoangle * degreestoradians) * Math.Sqrt(radrtan * radrtan - radcurrentdimension * radcurrentdimension);
                        radendx = cutarray1[selectedlinetwo] + Math.Sin(linetwoangle * degreestoradians) * Math.Sqrt(radrtan * radrtan - radcurrentdimension * radcurrentdimension) * 2;
                        // For a horizontal line meeting a vertical one, the radius itself is used
                        // as the distance, with Cos for x and Sin for y. Example: corner (10,0),
                        // line one at 0°, line two at 90°, radius 2. The start is (8, 0) and the
                        // end is (10, 2).
                        if ((lineoneangle == 180 || lineoneangle == 0) && (linetwoangle == 90 || linetwoangle == 270))
                        {
                            radstarty = cutarray4[selectedlineone] + Math.Sin(linebisectangle2 * degreestoradians) * radcurrentdimension;
                            radstartx = cutarray3[selectedlineone] + Math.Cos(linebisectangle2 * degreestoradians) * radcurrentdimension;
                            radendy = cutarray02[selectedlinetwo] + Math.Sin(linetwoangle * degreestoradians) * radcurrentdimension;
                            radendx = cutarray1[selectedlinetwo] + Math.Cos(linetwoangle * degreestoradians) * radcurrentdimension;
                        }
                        if ((linetwoangle == 180 || linetwoangle == 0) && (lineoneangle == 90 || lineoneangle == 270))
                        {
                            radstarty = cutarray4[selectedlineone] + Math.Sin(linebisectangle2 * degreestoradians) * radcurrentdimension;
                            radstartx = cutarray3[selectedlineone] + Math.Cos(linebisectangle2 * degreestoradians) * radcurrentdimension;
                            radendy = cutarray02[selectedlinetwo] + Math.Sin(linetwoangle * degreestoradians) * radcurrentdimension;
                            radendx = cutarray1[selectedlinetwo] + Math.Cos(linetwoangle * degreestoradians) * radcurrentdimension;
                        }
                        // The computed points are written into anglecodetextBox as a trace and are
                        // not read back.
                        anglecodetextBox.Text += "  radstarty " + radstarty.ToString("0.0##") + "   radstartx" + radstartx.ToString("0.0##");
                        anglecodetextBox.Text += "  radendy=" + radendy.ToString("0.0####") + "   radendx=" + radendx.ToString("0.0##");
                        // Line one now ends at radstart and line two begins at radend. In the
                        // example, line one ends at (8,0) and line two starts at (10,2).
                        cutarray3[selectedlineone] = radstartx;
                        cutarray4[selectedlineone] = radstarty;
                        cutarray1[selectedlinetwo] = radendx;
                        cutarray02[selectedlinetwo] = radendy;
                    }
                    try
                    {
                        // lowlinenum is the larger entry number of the two lines, which belongs to
                        // the later line. If both numbers are equal it stays -1.
                        int lowlinenum = -1;
                        if (cutarray7[selectedlinetwo] > cutarray7[selectedlineone])
                        {
                            lowlinenum = (int)cutarray7.Values[selectedlinetwo];
                        }
                        if (cutarray7[selectedlineone] > cutarray7[selectedlinetwo])
                        {
                            lowlinenum = (int)cutarray7.Values[selectedlineone];
                        }
                        // originalcount is fixed before Add grows the lists. The loop bound reads
                        // Count again on every pass, and after the Add that count is originalcount
                        // + 1. The first pass, at moveindex = originalcount, does nothing unless
                        // that equals lowlinenum - 1.
                        int originalcount = cutarray0.Count;
                        for (int moveindex = cutarray0.Count; moveindex >= lowlinenum - 1 && moveindex <= cutarray0.Count; moveindex--)
                        {
                            // The last entry is copied to the new key originalcount, adding one
                            // slot at the end of each of the sixteen lists.
                            if (moveindex == originalcount - 1)
                            {

                                cutarray0.Add((moveindex + 1), cutarray0.Values[moveindex]);
                                cutarray1.Add((moveindex + 1), cutarray1.Values[moveindex]);
                                cutarray02.Add((moveindex + 1), cutarray02.Values[moveindex]);
                                cutarray3.Add((moveindex + 1), cutarray3.Values[moveindex]);
                                cutarray4.Add((moveindex + 1), cutarray4.Values[moveindex]);
                                cutarray5.Add((moveindex + 1), cutarray5.Values[moveindex]);
                                cutarray6.Add((moveindex + 1), cutarray6.Values[moveindex]);
                                // The entry number is raised by one so it stays key + 1 after the
                                // move.
                                cutarray7.Add((moveindex + 1), cutarray7.Values[moveindex] + 1);
                                cutarray8.Add((moveindex + 1), cutarray8.Values[moveindex]);
                                cutarray9.Add((moveindex + 1), cutarray9.Values[moveindex]);
                                cutarray10.Add((moveindex + 1), cutarray10.Values[moveindex]);
                                cutarray11.Add((moveindex + 1), cutarray11.Values[moveindex]);
                                cutarray12.Add((moveindex + 1), cutarray12.Values[moveindex]);
                                cutarray13.Add((moveindex + 1), cutarray13.Values[moveindex]);
                                cutarray14.Add((moveindex + 1), cutarray14.Values[moveindex]);
                                cutarray15.Add((moveindex + 1), cutarray15.Values[moveindex]);
                            }
                            // Walking downward copies each entry up one key before its old slot is
                            // overwritten, so nothing is lost. Example with 6 entries and
                            // lowlinenum 4: key 5 is added as key 6, and keys 4 and 3 move to 5
                            // and 4.
                            if (moveindex > (lowlinenum - 2) && moveindex < originalcount - 1)
                            {
                                anglecodetextBox.Text += "  i=" + moveindex + "  edit#=" + editnumber + " \r\n";
                                cutarray0[moveindex + 1] = cutarray0.Values[moveindex];
                                cutarray1[moveindex + 1] = cutarray1.Values[moveindex];
                                cutarray02[moveindex + 1] = cutarray02.Values[moveindex];
                                cutarray3[moveindex + 1] = cutarray3.Values[moveindex];
                                cutarray4[moveindex + 1] = cutarray4.Values[moveindex];
                                cutarray5[moveindex + 1] = cutarray5.Values[moveindex];
                                cutarray6[moveindex + 1] = cutarray6.Values[moveindex];
                                cutarray7[moveindex + 1] = cutarray7.Values[moveindex] + 1;
                                cutarray8[moveindex + 1] = cutarray8.Values[moveindex];
                                cutarray9[moveindex + 1] = cutarray9.Values[moveindex];
                                cutarray10[moveindex + 1] = cutarray10.Values[moveindex];
                                cutarray11[moveindex + 1] = cutarray11.Values[moveindex];
                                cutarray12[moveindex + 1] = cutarray12.Values[moveindex];
                                cutarray13[moveindex + 1] = cutarray13.Values[moveindex];
                                cutarray14[moveindex + 1] = cutarray14.Values[moveindex];
                                cutarray15[moveindex + 1] = cutarray15.Values[moveindex];
                            }
                            // This branch follows the copy in the same pass, so the slot's old
                            // entry is saved at the key above before the new entry overwrites it.
                            // The new entry takes key lowlinenum - 1, the later line's old key,
                            // and so comes just before that line, numbered key + 1. Its start and
                            // end are radstart and radend, and cutarray10 holds the radius.
                            if (moveindex == lowlinenum - 1)
                            {

                                cutarray0[moveindex] = 1;
                                cutarray1[moveindex] = radstartx;
                                cutarray02[moveindex] = radstarty;
                                cutarray3[moveindex] = radendx;
                                cutarray4[moveindex] = radendy;
                                cutarray5[moveindex] = radsweepangle;
                                cutarray6[moveindex] = offsetangle;
                                cutarray7[moveindex] = (moveindex + 1);
                                cutarray8[moveindex] = radcsquared;
                                cutarray9[moveindex] = radc;
                                cutarray10[moveindex] = radcurrentdimension;
                                cutarray11[moveindex] = radlinetopointradius;
                                cutarray12[moveindex] = radctan0;
                                cutarray13[moveindex] = radctan1;
                                cutarray14[moveindex] = 9900990099;
                                cutarray15[moveindex] = 9900990099;
                            }
                        }
                        try
                        {
                            // The (int) casts mean codestrings holds boxed integers. A missing or
                            // non-integer "endpattern" value throws, and the catch below shows a
                            // message.
                            if (startpattern == false && patternint > 0)
                            {

                                // Starts one below line one's entry number. Because the decrement
                                // comes before the read, the first entry checked is that number
                                // minus 2. The first entry of type 1123 found holds the pattern
                                // number in cutarray12, and that pattern's endpattern count goes
                                // up by one. Setting movealong to -1 ends the walk, as does
                                // reading index 0.
                                int movealong = (int)cutarray7[selectedlineone] - 1;
                                textBox31.Text += "i=" + movealong;
                                int radendpatternint = 0;
                                int carryon = 0;
                                while (movealong > 0)
                                {
                                    movealong--;
                                    if (cutarray0[movealong] == 1123)
                                    {
                                        radendpatternint = (int)cutarray12[movealong];
                                        codestrings["endpattern" + radendpatternint] = (int)codestrings["endpattern" + radendpatternint] + 1;
                                        movealong = -1;
                                        textBox31.Text += "  ep#" + codestrings["endpattern" + radendpatternint].ToString();
                                    }
                                }
                            }
                        }
                        catch
                        {
                            MessageBox.Show("Add radius Value is in incorrest format: " + ex);
                        }
                        // linenumber grows by one for the added entry, and the new number is added
                        // to angleeditcomboBox. The handler then calls setlineandangles and
                        // canceledit and swaps which of button96 and button126 is visible.
                        linenumber++;
                        angleeditcomboBox.Items.Add(linenumber);
                        setlineandangles();
                        button96.Visible = true;
                        button126.Visible = false;
                        canceledit();
                    }
                    catch
                    {
                        MessageBox.Show("Insert radius Value is in incorrest format: " + ex);
                    }
                    // Both selections return to -1, so the next radius needs two new picks.
                    // Invalidate makes glControl1 repaint with the changed lists.
                    selectedlineone = -1;
                    selectedlinetwo = -1;
                    glControl1.Invalidate();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Invalid input for Circles  " + ex.Message);
            }
        }

        /// <summary>
        /// This handler hides panel21, shows panel15, and turns on the two-line selection that
        /// button109_Click checks. numofselectedlines is reset to 0 so counting starts again.
        /// </summary>
        private void button132_Click(object sender, EventArgs e)
        {
            panel21.Visible = false;
            panel15.Visible = true;
            selecttwolines = true;
            numofselectedlines = 0;
        }

        /// <summary>
        /// Starting from the entry at startdimensionnum, the handler scans for lines that touch the
        /// current entry's end point. It reverses those that meet it end to end, and moves each
        /// match to the key directly after the current entry, renumbering the entries in between.
        /// </summary>
        private void button137_Click(object sender, EventArgs e)//radius dinimension point to point
        {
            // This holds the key of the entry the chain has reached. It grows by one on each
            // match.
            int currentdimensionnum = startdimensionnum;
            bool backtomin = false;
            bool linematch = false;

            try
            {
                // These three checks only warn. The method goes on after them, and the unset value
                // is tested again in each match condition below.
                if (startdimensionnum == -100100 && enddimensionnum != -100100)
                {
                    MessageBox.Show("Need to set start point");
                }
                if (enddimensionnum == -100100 && startdimensionnum != -100100)
                {
                    MessageBox.Show("Need to set stop point");
                }
                if (enddimensionnum == -100100 && startdimensionnum == -100100)
                {
                    MessageBox.Show("Need to set start and stop points");
                }
                int i_is_line = 0;

                anglecodetextBox.Text += "i_is_line=" + i_is_line.ToString() + "\r\n\r\n";
                anglecodetextBox.Text += "startdimensionnum=" + startdimensionnum.ToString() + "\r\n";
                // The scan covers keys 0 to linenumber - 2 and stops early once backtomin is set.
                while (i_is_line < linenumber - 1 && backtomin == false)
                {
                    anglecodetextBox.Text += "i_is_line<linenumber\r\n";
                    // Only entries of type 1, 2 or 3 are tested for reversal.
                    if ((cutarray0[i_is_line] == 2 || cutarray0[i_is_line] == 3 )|| cutarray0[i_is_line] == 1)
                    {
                        anglecodetextBox.Text += "(cutarry0 = 2 or 3 or 1)  " + i_is_line.ToString() + "\r\n\r\n";
                        anglecodetextBox.Text +=  "currentdimensionnum=" + currentdimensionnum.ToString()+ "\r\n";
                        // Entry i ends where the current entry ends, so it runs toward the chain
                        // instead of away from it. Its direction is flipped so that its start
                        // meets the current end. The test is exact double equality.
                        if (cutarray3[currentdimensionnum] == cutarray3[i_is_line] && cutarray4[currentdimensionnum] == cutarray4[i_is_line] && startdimensionnum != -100100 && enddimensionnum != -100100 && currentdimensionnum != i_is_line)
                        {
                            anglecodetextBox.Text += "(currentdimensionnum 777)=" + currentdimensionnum.ToString() + "\r\n";
                            linematch = true;
                            double radchangeone = cutarray1[i_is_line];
                            double radchangetwo = cutarray02[i_is_line];
                            // The reversed angle is the old one plus 180, wrapped only when above
                            // 360. So 270 becomes 90, while 180 gives exactly 360, which is kept.
                            double sweepangle = cutarray5[i_is_line] + 180;
                            if (sweepangle > 360)
                            {
                                sweepangle = sweepangle - 360;
                            }
                            // Types 2 and 3 also swap cutarray12 and cutarray13 and switch between
                            // type 2 and type 3. maketest stops the second test from turning a 3
                            // that was just set straight back into a 2.
                            if (cutarray0[i_is_line] == 2 || cutarray0[i_is_line] == 3)
                            {
                                {
                                    int maketest = 0;
                                    double radchangethree = cutarray12[i_is_line];
                                    double radchangefour = cutarray13[i_is_line];
                                    cutarray13[i_is_line] = radchangethree;
                                    cutarray12[i_is_line] = radchangefour;
                                    if (cutarray0[i_is_line] == 2)
                                    {
                                        cutarray0[i_is_line] = 3;
                                        maketest++;
                                    }
                                    if (cutarray0[i_is_line]==3 && maketest==0)
                                    {
                                        cutarray0[i_is_line] = 2;
                                    }
                                }
                            }
                            // The start and end points trade places, using the start saved above.
                            cutarray1[i_is_line] = cutarray3[i_is_line];
                            cutarray02[i_is_line] = cutarray4[i_is_line];
                            cutarray3[i_is_line] = radchangeone;
                            cutarray4[i_is_line] = radchangetwo;
                            cutarray5[i_is_line] = sweepangle;
                        }
                    }
                    // Entry i starts at the current end, either already or because of the reversal
                    // just made, so it is the next link of the chain.
                    if (cutarray3[currentdimensionnum] == cutarray1[i_is_line] && cutarray4[currentdimensionnum] == cutarray02[i_is_line] && startdimensionnum != -100100 && enddimensionnum != -100100 && currentdimensionnum != i_is_line)
                    {
                        linematch = true;
                        anglecodetextBox.Text +="(line***MATCH) ";
                    }
                    if (linematch)
                    {
                        // The target slot is the key right after the current entry. Entry i is
                        // saved into insert0 to insert15 first, because the shifting below
                        // overwrites its key.
                        currentdimensionnum++;
                        anglecodetextBox.Text += " (linematch---11)   \r\n";
                        int fromhere;
                        fromhere = i_is_line;
                        insert0 = cutarray0[i_is_line];
                        insert1 = cutarray1[i_is_line];
                        insert2 = cutarray02[i_is_line];
                        insert3 = cutarray3[i_is_line];
                        insert4 = cutarray4[i_is_line];
                        insert5 = cutarray5[i_is_line];
                        insert6 = cutarray6[i_is_line];
                        insert7 = cutarray7[i_is_line];
                        insert8 = cutarray8[i_is_line];
                        insert9 = cutarray9[i_is_line];
                        insert10 = cutarray10[i_is_line];
                        insert11 = cutarray11[i_is_line];
                        insert12 = cutarray12[i_is_line];
                        insert13 = cutarray13[i_is_line];
                        insert14 = cutarray14[i_is_line];
                        insert15 = cutarray15[i_is_line];
                        try
                        {
                            // Entry i lies before the target. Keys fromhere to currentdimensionnum
                            // - 1 each take the next key's values, with their number lowered by
                            // one, and then the saved entry fills the last of them. Example:
                            // current 5, so target 6, with i = 2. Keys 2..5 take 3..6, and entry i
                            // lands at key 5.
                            if (currentdimensionnum > fromhere)
                            {
                                for (int placeistepoint = 1; placeistepoint < currentdimensionnum && placeistepoint <= cutarray0.Count; placeistepoint++)
                                {
                                    anglecodetextBox.Text += " (currentdimensionnum > match) \r\n";
                                    if (placeistepoint >= fromhere && placeistepoint <= currentdimensionnum)
                                    {
                                        cutarray0[placeistepoint] = cutarray0.Values[placeistepoint + 1];
                                        cutarray1[placeistepoint] = cutarray1.Values[placeistepoint + 1];
                                        cutarray02[placeistepoint] = cutarray02.Values[placeistepoint + 1];
                                        cutarray3[placeistepoint] = cutarray3.Values[placeistepoint + 1];
                                        cutarray4[placeistepoint] = cutarray4.Values[placeistepoint + 1];
                                        cutarray5[placeistepoint] = cutarray5.Values[placeistepoint + 1];
                                        cutarray6[placeistepoint] = cutarray6.Values[placeistepoint + 1];
                                        cutarray7[placeistepoint] = cutarray7.Values[placeistepoint + 1] - 1;
                                        cutarray8[placeistepoint] = cutarray8.Values[placeistepoint + 1];
                                        cutarray9[placeistepoint] = cutarray9.Values[placeistepoint + 1];
                                        cutarray10[placeistepoint] = cutarray10.Values[placeistepoint + 1];
                                        cutarray11[placeistepoint] = cutarray11.Values[placeistepoint + 1];
                                        cutarray12[placeistepoint] = cutarray12.Values[placeistepoint + 1];
                                        cutarray13[placeistepoint] = cutarray13.Values[placeistepoint + 1];
                                        cutarray14[placeistepoint] = cutarray14.Values[placeistepoint + 1];
                                        cutarray15[placeistepoint] = cutarray15.Values[placeistepoint + 1];
                                    }
                                }
                                // This placement runs once after the loop, and its number is its
                                // key + 1, which is currentdimensionnum.
                                cutarray0[currentdimensionnum - 1] = insert0;
                                cutarray1[currentdimensionnum - 1] = insert1;
                                cutarray02[currentdimensionnum - 1] = insert2;
                                cutarray3[currentdimensionnum - 1] = insert3;
                                cutarray4[currentdimensionnum - 1] = insert4;
                                cutarray5[currentdimensionnum - 1] = insert5;
                                cutarray6[currentdimensionnum - 1] = insert6;
                                cutarray7[currentdimensionnum - 1] = currentdimensionnum;
                                cutarray8[currentdimensionnum - 1] = insert8;
                                cutarray9[currentdimensionnum - 1] = insert9;
                                cutarray10[currentdimensionnum - 1] = insert10;
                                cutarray11[currentdimensionnum - 1] = insert11;
                                cutarray12[currentdimensionnum - 1] = insert12;
                                cutarray13[currentdimensionnum - 1] = insert13;
                                cutarray14[currentdimensionnum - 1] = insert14;
                                cutarray15[currentdimensionnum - 1] = insert15;
                            }
                            // Entry i lies after the target. Walking down from fromhere, each key
                            // takes the one below it, with its number raised by one. The loop ends
                            // with placetwo equal to currentdimensionnum, so the saved entry's
                            // number is key + 1. Example: current 2, so target 3, with i = 7. Keys
                            // 7..4 take 6..3, and entry i lands at key 3.
                            if (currentdimensionnum < fromhere)
                            {
                                int placetwo;
                                for (placetwo = fromhere; placetwo > currentdimensionnum && placetwo <= cutarray0.Count; placetwo--)
                                {
                                    if (placetwo <= fromhere && placetwo >= currentdimensionnum + 1)
                                    {
                                        cutarray0[placetwo] = cutarray0.Values[placetwo - 1];
                                        cutarray1[placetwo] = cutarray1.Values[placetwo - 1];
                                        cutarray02[placetwo] = cutarray02.Values[placetwo - 1];
                                        cutarray3[placetwo] = cutarray3.Values[placetwo - 1];
                                        cutarray4[placetwo] = cutarray4.Values[placetwo - 1];
                                        cutarray5[placetwo] = cutarray5.Values[placetwo - 1];
                                        cutarray6[placetwo] = cutarray6.Values[placetwo - 1];
                                        cutarray7[placetwo] = cutarray7.Values[placetwo - 1] + 1;
                                        cutarray8[placetwo] = cutarray8.Values[placetwo - 1];
                                        cutarray9[placetwo] = cutarray9.Values[placetwo - 1];
                                        cutarray10[placetwo] = cutarray10.Values[placetwo - 1];
                                        cutarray11[placetwo] = cutarray11.Values[placetwo - 1];
                                        cutarray12[placetwo] = cutarray12.Values[placetwo - 1];
                                        cutarray13[placetwo] = cutarray13.Values[placetwo - 1];
                                        cutarray14[placetwo] = cutarray14.Values[placetwo - 1];
                                        cutarray15[placetwo] = cutarray15.Values[placetwo - 1];
                                    }
                                }
                                cutarray0[currentdimensionnum] = insert0;
                                cutarray1[currentdimensionnum] = insert1;
                                cutarray02[currentdimensionnum] = insert2;
                                cutarray3[currentdimensionnum] = insert3;
                                cutarray4[currentdimensionnum] = insert4;
                                cutarray5[currentdimensionnum] = insert5;
                                cutarray6[currentdimensionnum] = insert6;
                                cutarray7[currentdimensionnum] = placetwo + 1;
                                cutarray8[currentdimensionnum] = insert8;
                                cutarray9[currentdimensionnum] = insert9;
                                cutarray10[currentdimensionnum] = insert10;
                                cutarray11[currentdimensionnum] = insert11;
                                cutarray12[currentdimensionnum] = insert12;
                                cutarray13[currentdimensionnum] = insert13;
                                cutarray14[currentdimensionnum] = insert14;
                                cutarray15[currentdimensionnum] = insert15;
                            }
                        }
                        catch
                        {
                            MessageBox.Show("Something wrong lining up pattern");
                        }

                    }
                    // When fromhere already equals the target, neither branch moves anything. This
                    // check only stops the scan with a message when no match is made and the index
                    // equals Count + 1.
                    if (!linematch)
                    {
                        if (i_is_line == cutarray0.Count + 1)
                        {
                            backtomin = true;
                            MessageBox.Show("No matches found");
                        }
                    }
                    if (linematch)
                    {
                        linematch = false;
                        // Unless the chain has reached the key after enddimensionnum, and the
                        // target now lies before i, the scan restarts. i_is_line is set to 1, and
                        // the increment below makes the next pass read key 2.
                        if (currentdimensionnum != enddimensionnum + 1)
                        {
                            if (currentdimensionnum < i_is_line)
                            {
                                i_is_line = 1;
                                anglecodetextBox.Text +="lineup11";
                            }
                        }
                    }
                    // These interface updates run on every pass of the scan, once per key checked,
                    // so angleeditcomboBox receives linenumber again each time.
                    angleeditcomboBox.Items.Add(linenumber);
                    setlineandangles();
                    canceledit();
                    finishinsertbutton.Visible = false;
                    groupBox10.Visible = false;
                    i_is_line++;
                    glControl1.Invalidate();
                }
                // Both points go back to the unset value -100100 once the loop finishes.
                startdimensionnum = -100100;
                enddimensionnum = -100100;
            }
            catch
            {
                MessageBox.Show("Array Value is in incorrest format: " + ex);
            }
        }

        /// <summary>
        /// A notapointdim of -1 or less leaves startdimensionnum unchanged, which may still be the
        /// unset value -100100.
        /// </summary>
        private void startPointToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (notapointdim > -1)
            {
                startdimensionnum = notapointdim;
            }
        }

        /// <summary>
        /// Same rule as the start point. Only a notapointdim above -1 replaces enddimensionnum.
        /// </summary>
        private void endPointToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (notapointdim > -1)
            {
                enddimensionnum = notapointdim;
            }
        }

        /// <summary>
        /// When disposing is true, the designer's components container is released first, and the
        /// base Form always runs its own disposal after it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
