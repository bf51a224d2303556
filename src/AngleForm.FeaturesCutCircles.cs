/*
 * Handles the feature tools of AngleForm: adding drawn lines, points and circles to the plot
 * lists, rounding the corner between two joined lines with an arc, and appending circle-cutting
 * entries. Program entries live in the parallel keyed collections cutarray0 to cutarray15, where
 * one key spans all sixteen and the code in cutarray0 decides what the other slots of that key
 * mean. The mode flags and selection indices that button96_Click reads are put back to idle values
 * by cancelfeaturevariables or label287_Click. Drawing handlers call glControl1.Invalidate so the
 * view repaints.
 */
namespace RalneTra
{
    using Microsoft.VisualBasic;
    using netDxf;
    using netDxf.Entities;
    using netDxf.Tables;
    using OpenTK;
    using OpenTK.Graphics;
    using OpenTK.Graphics.OpenGL;
    using OpenTK.Platform;
    using System;
    using System.Drawing;
    using System.IO.Ports;
    using System.Management;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public partial class AngleForm : Form
    {
        /// <summary>
        /// Acts on whichever mode flags are set: drawline and drawpoint add plot geometry from
        /// textBox73 to textBox76, rad2rad runs the arc-to-arc fillet searches, and the second try
        /// block builds a two-line fillet or a circle. The two try blocks catch separately, so a
        /// bad value in the first still lets the second run. drawpoint, drawcircle and rad2rad are
        /// cleared on every exit, but the full reset through cancelfeaturevariables happens only
        /// when the second block finishes without an exception.
        /// </summary>
        private void button96_Click(object sender, EventArgs e)
        {
            try
            {
                // A line is stored as one Vector4d built from all four boxes, then shown at once
                // through render and Invalidate. panel21 is hidden here and made visible again
                // after cancelfeaturevariables near the end of the method.
                if (this.drawline)
                {
                    this.panel21.Visible = false;
                    double x = double.Parse(this.textBox73.Text);
                    double y = double.Parse(this.textBox74.Text);
                    double z = double.Parse(this.textBox75.Text);
                    double w = double.Parse(this.textBox76.Text);
                    this.plotLines.Add(new Vector4d(x, y, z, w));
                    this.render(EModeSelect.Render);
                    this.glControl1.Invalidate();
                }
                if (this.drawpoint)
                {
                    // A point takes only the first three boxes; textBox76 is not read in this
                    // mode.
                    double pointX = double.Parse(this.textBox73.Text);
                    double pointY = double.Parse(this.textBox74.Text);
                    double pointZ = double.Parse(this.textBox75.Text);
                    this.plotPoints.Add(new Vector3d(pointX, pointY, pointZ));
                    this.render(EModeSelect.Render);
                    this.glControl1.Invalidate();
                }
                // The arc-to-arc fillet needs a selected point and two selected arcs; when any
                // selection is out of range nothing happens here and no message is shown.
                if (this.rad2rad)
                {
                    double arc2CenterX = 0.0;
                    double arc2CenterY = 0.0;
                    double arc2Radius = 0.0;
                    double arc1CenterX = 0.0;
                    double arc1CenterY = 0.0;
                    double arc1Radius = 0.0;
                    double filletRadius = 0.0;
                    if (this.selectedpoint > -1)
                    {
                        double selectedX = this.plotPoints[this.selectedpoint - 50000].X;
                        double selectedY = this.plotPoints[this.selectedpoint - 50000].Y;
                        // Both arc selections must be keys from 0 to 49999. Each arc's center is
                        // read from cutarray8 and cutarray9 and its radius from cutarray10.
                        if ((this.selectedarc2 > -1) && (this.selectedarc2 < 50000) && (this.selectedarc1 > -1) && (this.selectedarc1 < 50000))
                        {
                            arc2Radius = this.cutarray10[this.selectedarc2];
                            arc2CenterX = this.cutarray8[this.selectedarc2];
                            arc2CenterY = this.cutarray9[this.selectedarc2];
                            double arc1Type = this.cutarray0[this.selectedarc1];
                            double arc1Sweep = this.cutarray11[this.selectedarc1];
                            double arc1StartAngle = this.cutarray12[this.selectedarc1];
                            double arc1EndAngle = this.cutarray13[this.selectedarc1];
                            arc1Radius = this.cutarray10[this.selectedarc1];
                            arc1CenterX = this.cutarray8[this.selectedarc1];
                            arc1CenterY = this.cutarray9[this.selectedarc1];
                            double arc2Type = this.cutarray0[this.selectedarc2];
                            double arc2Sweep = this.cutarray11[this.selectedarc2];
                            double arc2StartAngle = this.cutarray12[this.selectedarc2];
                            double arc2EndAngle = this.cutarray13[this.selectedarc2];
                            // textBox76 holds the fillet radius in this mode; text that is not a
                            // number throws into the catch that reports the radius value.
                            filletRadius = double.Parse(this.textBox76.Text);
                            // The finders run in the order In1, In2, Out1, Out2, and each later
                            // one runs only when the flags read after the one before show no
                            // match. For In1 a match is In1_1 with In1_2, or In1_3 with In1_4; for
                            // In2 and Out1 it is their _1 and _2 pair both set, or their _4 flag.
                            this.FindradiusIntersections(this.selectedarc1, this.selectedarc2, filletRadius);
                            if ((!this.In1_1 || !this.In1_2) && (!this.In1_3 || !this.In1_4))
                            {
                                this.FindradiusIntersectionsIn2(this.selectedarc1, this.selectedarc2, filletRadius);
                            }
                            if (!this.In2_1 || !this.In2_2)
                            {
                                this.In2_3 = !this.In2_4;
                            }
                            if ((!this.In2_1 || !this.In2_2) && !this.In2_4)
                            {
                                this.FindradiusIntersectionsOut1(this.selectedarc1, this.selectedarc2, filletRadius);
                            }
                            if (!this.Out1_1 || !this.Out1_2)
                            {
                                this.Out1_3 = !this.Out1_4;
                            }
                            if ((!this.Out1_1 || !this.Out1_2) && !this.Out1_4)
                            {
                                this.FindradiusIntersectionsOut2(this.selectedarc1, this.selectedarc2, filletRadius);
                            }
                            // All sixteen flags go back to false after each attempt, so no result
                            // from this fillet carries into the next one.
                            this.In1_1 = false;
                            this.In1_2 = false;
                            this.In1_3 = false;
                            this.In1_4 = false;
                            this.In2_1 = false;
                            this.In2_2 = false;
                            this.In2_3 = false;
                            this.In2_4 = false;
                            this.Out1_1 = false;
                            this.Out1_2 = false;
                            this.Out1_3 = false;
                            this.Out1_4 = false;
                            this.Out2_1 = false;
                            this.Out2_2 = false;
                            this.Out2_3 = false;
                            this.Out2_4 = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Intersect Radius Value is incorrest: " + ex);
            }
            try
            {
                // This block runs whenever neither rad2rad nor drawpoint is set, so line and
                // circle modes pass through the checks below as well, and an empty textBox76
                // brings up the radius warning in those modes too.
                if (!this.rad2rad && !this.drawpoint)
                {
                    if ((this.selecttwolines && !((this.selectedlineone != -1) && (this.selectedlinetwo != -1) && (this.selectedlineone != this.selectedlinetwo))) || (this.textBox76.Text == ""))
                    {
                        MessageBox.Show("Invalid input :No Radius or lines not selected  ");
                    }
                    // A two-line fillet needs two different selected lines and a radius in
                    // textBox76.
                    if (((this.selecttwolines && ((this.selectedlineone != -1) && (this.selectedlinetwo != -1))) && ((this.selectedlineone != this.selectedlinetwo) && (this.textBox76.Text != ""))) && this.selecttwolines)
                    {
                        int swapOne;
                        double startAngle = 0.0;
                        double endAngle = 0.0;
                        double sweepAngle = 0.0;
                        // The pair is ordered so selectedlineone holds the smaller key; only the
                        // join where line two starts at line one's end builds an arc below.
                        if (this.selectedlineone > this.selectedlinetwo)
                        {
                            swapOne = this.selectedlineone;
                            int swapTwo = this.selectedlinetwo;
                            this.selectedlinetwo = swapOne;
                            this.selectedlineone = swapTwo;
                        }
                        // A radius that is not a number throws into the outer catch, which skips
                        // the selection resets and cancelfeaturevariables further down.
                        double radius = double.Parse(this.textBox76.Text);
                        // cutarray5 is read by position through Values as each line's direction in
                        // degrees. For line entries cutarray1 and cutarray02 serve as the start
                        // point and cutarray3 and cutarray4 as the end point, as the join tests
                        // and tangent offsets below use them.
                        double angle1 = this.cutarray5.Values[this.selectedlineone];
                        double angle2 = this.cutarray5.Values[this.selectedlinetwo];
                        double bisect = 0.0;
                        double centerX = 0.0;
                        double centerY = 0.0;
                        double centerDistance = 0.0;
                        double tangentLength = 0.0;
                        double tangent1X = 0.0;
                        double tangent1Y = 0.0;
                        double tangent2X = 0.0;
                        double tangent2Y = 0.0;
                        // arcType stays -1 unless the lines join and one of the angle tests
                        // matches, and -1 makes the insertion step below do nothing.
                        double arcType = -1.0;
                        // An exact match in the other order, line one starting at line two's end,
                        // only writes a note to anglecodetextBox; no arc is built for that order.
                        if ((this.cutarray1.Values[this.selectedlineone] == this.cutarray3[this.selectedlinetwo]) && (this.cutarray02.Values[this.selectedlineone] == this.cutarray4[this.selectedlinetwo]))
                        {
                            this.anglecodetextBox.Text = "  1 start = 2 end  ";
                        }
                        // Line two must start within 0.0001 of line one's end, either way, in
                        // both X and Y.
                        if (Math.Abs(this.cutarray1.Values[this.selectedlinetwo] - this.cutarray3[this.selectedlineone]) <= 0.0001)
                        {
                            if (Math.Abs(this.cutarray02.Values[this.selectedlinetwo] - this.cutarray4[this.selectedlineone]) <= 0.0001)
                            {
                                // reverseAngle1 turns line one's direction by 180 degrees so it
                                // points back along line one from the join, and both directions
                                // then leave the corner. An angle1 of 0 gives 180 and an angle1 of
                                // 270 gives 90.
                                double reverseAngle1 = angle1;
                                if (angle1 >= 180.0)
                                {
                                    reverseAngle1 = angle1 - 180.0;
                                }
                                if (angle1 < 180.0)
                                {
                                    reverseAngle1 = angle1 + 180.0;
                                }
                                // The four tests compare the two leaving directions to choose
                                // arcType and the arc's angles; they run in order and are not
                                // exclusive, so a later match replaces what an earlier one set.
                                // Example: angle1 0 and angle2 90 give reverseAngle1 180, only
                                // this test holds, endAngle is 0, startAngle 270, and the wrap
                                // check turns the raw sweep of 270 into 90.
                                if ((reverseAngle1 > angle2) && (reverseAngle1 < (angle2 + 180.0)))
                                {
                                    arcType = 3.0;
                                    // angle2 - 90 is a direction at right angles to line two; a
                                    // negative result is wrapped into the 0 to 360 range.
                                    endAngle = angle2 - 90.0;
                                    if (endAngle < 0.0)
                                    {
                                        endAngle += 360.0;
                                    }
                                    startAngle = reverseAngle1 + 90.0;
                                    sweepAngle = Math.Abs(startAngle - endAngle);
                                    // When startAngle is over 180 and more than 180 past endAngle,
                                    // the sweep is taken as 360 minus the gap between them.
                                    if ((startAngle > 180.0) && (startAngle > (endAngle + 180.0)))
                                    {
                                        sweepAngle = 360.0 - Math.Abs(endAngle - startAngle);
                                    }
                                    this.anglecodetextBox.Text += "  drawG01_1** angl11=" + reverseAngle1.ToString("0.0####") + "  angl2=" + angle2.ToString("0.0##") + "  newradsweepangle=" + sweepAngle.ToString("0.0##");
                                }
                                if ((reverseAngle1 > angle2) && (reverseAngle1 > (angle2 + 180.0)))
                                {
                                    arcType = 3.0;
                                    endAngle = 360.0 - (angle2 - 90.0);
                                    if (endAngle < 0.0)
                                    {
                                        endAngle += 360.0;
                                    }
                                    startAngle = reverseAngle1 + 90.0;
                                    sweepAngle = Math.Abs(endAngle - startAngle);
                                    if ((startAngle > 180.0) && (startAngle > (endAngle + 180.0)))
                                    {
                                        sweepAngle = 360.0 - Math.Abs(endAngle - startAngle);
                                    }
                                    this.anglecodetextBox.Text += "  G01_11 angl11=" + reverseAngle1.ToString("0.0####") + "  angl2=" + angle2.ToString("0.0##");
                                }
                                if ((reverseAngle1 < angle2) && (angle2 > (reverseAngle1 + 180.0)))
                                {
                                    this.anglecodetextBox.Text += "  G01_2 angl11=" + reverseAngle1.ToString("0.0####") + "  angl2=" + angle2.ToString("0.0##");
                                    arcType = 3.0;
                                    endAngle = angle2 - 90.0;
                                    startAngle = reverseAngle1 + 90.0;
                                    sweepAngle = endAngle - startAngle;
                                }
                                // Example for arcType 2: angle1 0 and angle2 270 give
                                // reverseAngle1 180 and only this test holds; endAngle is 360,
                                // startAngle 90, the raw sweep 270 is positive and becomes -(360 -
                                // 270) = -90, and the wrap check does not apply because startAngle
                                // is not over 180.
                                if (((reverseAngle1 < angle2) && (angle2 < (reverseAngle1 + 180.0))) || ((reverseAngle1 > angle2) && (reverseAngle1 > (angle2 + 180.0))))
                                {
                                    arcType = 2.0;
                                    endAngle = angle2 + 90.0;
                                    if (endAngle > 360.0)
                                    {
                                        endAngle -= 360.0;
                                    }
                                    startAngle = Math.Abs(angle1 + 90.0);
                                    sweepAngle = endAngle - startAngle;
                                    if (sweepAngle > 0.0)
                                    {
                                        sweepAngle = -1.0 * (360.0 - Math.Abs(startAngle - endAngle));
                                    }
                                    if ((startAngle > 180.0) && (startAngle > (endAngle + 180.0)))
                                    {
                                        sweepAngle = 360.0 - Math.Abs(endAngle - startAngle);
                                    }
                                }
                                // The bisector is the mean of the two leaving directions. When
                                // they are more than 180 apart the mean points away from the
                                // corner, so 180 is added: 10 and 300 give 155, raised to 335. The
                                // result is then multiplied by pi/180 into radians, which the Sin
                                // and Cos calls need.
                                bisect = (reverseAngle1 + angle2) / 2.0;
                                if ((reverseAngle1 > (angle2 + 180.0)) || (angle2 > (reverseAngle1 + 180.0)))
                                {
                                    bisect += 180.0;
                                    this.anglecodetextBox.Text = "  addbisect   " + bisect.ToString("0.0##");
                                }
                                bisect *= 0.017453292519943295;
                                // The center lies on the bisector at centerDistance d = radius /
                                // sin(half the corner angle) from the corner, and each tangent
                                // point lies along its own line at sqrt(d² - r²) from the corner.
                                // Example: line one ending at (10,0) with angle1 0, line two
                                // leaving upward with angle2 90, radius 2: bisector 135, d = 2 /
                                // sin 45 = 2.828, center (8,2), tangent points (8,0) and (10,2).
                                centerDistance = radius / Math.Sin((reverseAngle1 * 0.017453292519943295) - bisect);
                                // The center is measured from line two's start, which equals line
                                // one's end here. sin(bisect - reverseAngle1) is negative in the
                                // example above (sin -45), so the Abs keeps the center at (8,2)
                                // instead of pushing it to the far side of the corner.
                                centerX = this.cutarray1.Values[this.selectedlinetwo] + (Math.Cos(bisect) * Math.Abs(radius / Math.Sin(bisect - (reverseAngle1 * 0.017453292519943295))));
                                centerY = this.cutarray02.Values[this.selectedlinetwo] + (Math.Sin(bisect) * Math.Abs(radius / Math.Sin(bisect - (reverseAngle1 * 0.017453292519943295))));
                                tangentLength = Math.Sqrt((centerDistance * centerDistance) - (radius * radius));
                                // tangent1 steps from line one's end along reverseAngle1 and
                                // tangent2 from line two's start along angle2, both by sqrt(d² -
                                // r²), so each point stays on its own line; in the example both
                                // steps are 2.
                                tangent1X = this.cutarray3[this.selectedlineone] + (Math.Cos(reverseAngle1 * 0.017453292519943295) * Math.Sqrt((centerDistance * centerDistance) - (radius * radius)));
                                tangent1Y = this.cutarray4[this.selectedlineone] + (Math.Sin(reverseAngle1 * 0.017453292519943295) * Math.Sqrt((centerDistance * centerDistance) - (radius * radius)));
                                tangent2X = this.cutarray1[this.selectedlinetwo] + (Math.Cos(angle2 * 0.017453292519943295) * Math.Sqrt((centerDistance * centerDistance) - (radius * radius)));
                                tangent2Y = this.cutarray02[this.selectedlinetwo] + (Math.Sin(angle2 * 0.017453292519943295) * Math.Sqrt((centerDistance * centerDistance) - (radius * radius)));
                                // Line one now ends at its tangent point: 509 is written to its
                                // cutarray9 and its old end is kept in cutarray11 and cutarray12
                                // before cutarray3 and cutarray4 take tangent1.
                                this.cutarray9[this.selectedlineone] = 509.0;
                                this.cutarray11[this.selectedlineone] = this.cutarray3[this.selectedlineone];
                                this.cutarray12[this.selectedlineone] = this.cutarray4[this.selectedlineone];
                                this.cutarray3[this.selectedlineone] = tangent1X;
                                this.cutarray4[this.selectedlineone] = tangent1Y;
                                // Line two is treated the same way at its start: 501 goes to its
                                // cutarray8, the old start moves to cutarray13 and cutarray14, and
                                // cutarray1 and cutarray02 take tangent2.
                                this.cutarray8[this.selectedlinetwo] = 501.0;
                                this.cutarray13[this.selectedlinetwo] = this.cutarray1[this.selectedlinetwo];
                                this.cutarray14[this.selectedlinetwo] = this.cutarray02[this.selectedlinetwo];
                                this.cutarray1[this.selectedlinetwo] = tangent2X;
                                this.cutarray02[this.selectedlinetwo] = tangent2Y;
                            }
                        }
                        try
                        {
                            // Arc type -1 means the lines do not join or lie along one line, so
                            // there is no arc to insert.
                            if (!(this.drawpoint || this.rad2rad) && (arcType != -1.0))
                            {
                                // The arc is inserted at the larger of the two cutarray7 numbers,
                                // which the code keeps at key plus one, so the arc takes line
                                // two's key and line two moves up by one. Equal numbers leave
                                // insertIndex at -1.
                                int insertIndex = -1;
                                if (this.cutarray7[this.selectedlinetwo] > this.cutarray7[this.selectedlineone])
                                {
                                    insertIndex = (int) this.cutarray7.Values[this.selectedlinetwo];
                                }
                                if (this.cutarray7[this.selectedlineone] > this.cutarray7[this.selectedlinetwo])
                                {
                                    insertIndex = (int) this.cutarray7.Values[this.selectedlineone];
                                }
                                // The loop walks keys from the end down to insertIndex - 1, moving
                                // each entry up one key across all sixteen collections. Example
                                // with keys 0 to 4 and insertIndex 3: i = 5 touches nothing, i = 4
                                // adds key 5 as a copy of key 4, i = 3 copies key 3 to key 4, i =
                                // 2 copies key 2 to key 3 and then writes the arc into key 2, and
                                // the loop ends at i = 1.
                                int count = this.cutarray0.Count;
                                int originalCount = this.cutarray0.Count;
                                int i = count;
                                while (i >= (insertIndex - 1))
                                {
                                    if (i > this.cutarray0.Count)
                                    {
                                        break;
                                    }
                                    // Only the last existing entry is copied with Add, which
                                    // creates the new highest key; every other move writes over a
                                    // key that already exists. Each copy raises cutarray7 by one
                                    // to keep it at key plus one.
                                    if (i == (originalCount - 1))
                                    {
                                        this.cutarray0.Add(i + 1, this.cutarray0.Values[i]);
                                        this.cutarray1.Add(i + 1, this.cutarray1.Values[i]);
                                        this.cutarray02.Add(i + 1, this.cutarray02.Values[i]);
                                        this.cutarray3.Add(i + 1, this.cutarray3.Values[i]);
                                        this.cutarray4.Add(i + 1, this.cutarray4.Values[i]);
                                        this.cutarray5.Add(i + 1, this.cutarray5.Values[i]);
                                        this.cutarray6.Add(i + 1, this.cutarray6.Values[i]);
                                        this.cutarray7.Add(i + 1, this.cutarray7.Values[i] + 1.0);
                                        this.cutarray8.Add(i + 1, this.cutarray8.Values[i]);
                                        this.cutarray9.Add(i + 1, this.cutarray9.Values[i]);
                                        this.cutarray10.Add(i + 1, this.cutarray10.Values[i]);
                                        this.cutarray11.Add(i + 1, this.cutarray11.Values[i]);
                                        this.cutarray12.Add(i + 1, this.cutarray12.Values[i]);
                                        this.cutarray13.Add(i + 1, this.cutarray13.Values[i]);
                                        this.cutarray14.Add(i + 1, this.cutarray14.Values[i]);
                                        this.cutarray15.Add(i + 1, this.cutarray15.Values[i]);
                                    }
                                    // Entries from insertIndex - 1 up to the second last are
                                    // copied up by indexer writes. For i = insertIndex - 1 this
                                    // copy runs before the arc write below, so the entry at key i
                                    // is saved at i + 1 before key i is replaced.
                                    if ((i > (insertIndex - 2)) && (i < (originalCount - 1)))
                                    {
                                        this.anglecodetextBox.Text += "  i=" + i.ToString() + "  edit#=" + this.editnumber.ToString() + " \r\n";
                                        this.cutarray0[i + 1] = this.cutarray0.Values[i];
                                        this.cutarray1[i + 1] = this.cutarray1.Values[i];
                                        this.cutarray02[i + 1] = this.cutarray02.Values[i];
                                        this.cutarray3[i + 1] = this.cutarray3.Values[i];
                                        this.cutarray4[i + 1] = this.cutarray4.Values[i];
                                        this.cutarray5[i + 1] = this.cutarray5.Values[i];
                                        this.cutarray6[i + 1] = this.cutarray6.Values[i];
                                        this.cutarray7[i + 1] = this.cutarray7.Values[i] + 1.0;
                                        this.cutarray8[i + 1] = this.cutarray8.Values[i];
                                        this.cutarray9[i + 1] = this.cutarray9.Values[i];
                                        this.cutarray10[i + 1] = this.cutarray10.Values[i];
                                        this.cutarray11[i + 1] = this.cutarray11.Values[i];
                                        this.cutarray12[i + 1] = this.cutarray12.Values[i];
                                        this.cutarray13[i + 1] = this.cutarray13.Values[i];
                                        this.cutarray14[i + 1] = this.cutarray14.Values[i];
                                        this.cutarray15[i + 1] = this.cutarray15.Values[i];
                                    }
                                    // The new arc entry: cutarray0 holds arcType, cutarray1 to
                                    // cutarray4 the two tangent points, cutarray8 to cutarray10
                                    // the center and radius, and cutarray11 to cutarray13 the
                                    // sweep, start and end angles. cutarray15 is not written here,
                                    // so it keeps the value of the entry that was at key i.
                                    if (i == (insertIndex - 1))
                                    {
                                        this.cutarray0[i] = arcType;
                                        this.cutarray1[i] = tangent1X;
                                        this.cutarray02[i] = tangent1Y;
                                        this.cutarray3[i] = tangent2X;
                                        this.cutarray4[i] = tangent2Y;
                                        this.cutarray5[i] = 0.0;
                                        this.cutarray6[i] = 0.0;
                                        this.cutarray7[i] = i + 1;
                                        this.cutarray8[i] = centerX;
                                        this.cutarray9[i] = centerY;
                                        this.cutarray10[i] = radius;
                                        this.cutarray11[i] = sweepAngle;
                                        this.cutarray12[i] = startAngle;
                                        this.cutarray13[i] = endAngle;
                                        this.cutarray14[i] = 9.900990099E+09;
                                    }
                                    i--;
                                }
                                // The search walks backward from line one for the nearest entry
                                // marked 1123 and stops at an entry marked 9123. When it finds a
                                // 1123 entry, it adds one to the "endpattern" counter for that
                                // pattern, so the pattern covers the extra entry. The decrement
                                // comes before the read, so the walk ends after reading index 0.
                                int lineIndex = ((int) this.cutarray7[this.selectedlineone]) - 1;
                                int patternNumber = 0;
                                while (lineIndex > 0)
                                {
                                    lineIndex--;
                                    if (this.cutarray0[lineIndex] == 9123.0)
                                    {
                                        break;
                                    }
                                    if (this.cutarray0[lineIndex] == 1123.0)
                                    {
                                        patternNumber = (int) this.cutarray12[lineIndex];
                                        // A pattern still being drawn has no "endpattern" key
                                        // yet; ending it sets the count then.
                                        if (this.codestrings["endpattern" + patternNumber.ToString()] != null)
                                        {
                                            this.codestrings["endpattern" + patternNumber] = ((int) this.codestrings["endpattern" + patternNumber]) + 1;
                                        }
                                        // Setting lineIndex to -1 ends the walk as soon as the
                                        // first 1123 entry has been handled.
                                        lineIndex = -1;
                                    }
                                }
                                // One more entry means one more line number, which is added to
                                // angleeditcomboBox before setlineandangles and canceledit run.
                                this.linenumber++;
                                this.angleeditcomboBox.Items.Add(this.linenumber);
                                this.setlineandangles();
                                this.canceledit();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Insert radius Value is in incorrest format: " + ex);
                        }
                        // Both line selections are cleared whether the insertion ran, was skipped
                        // or threw.
                        this.selectedlineone = -1;
                        this.selectedlinetwo = -1;
                        this.glControl1.Invalidate();
                    }
                    if (this.drawcircle)
                    {
                        // A circle needs all four boxes, with its radius in textBox76, and is
                        // added to plotCircles; if any box is empty only the message below shows.
                        if (((this.textBox73.Text != "") && (this.textBox74.Text != "")) && ((this.textBox75.Text != "") && (this.textBox76.Text != "")))
                        {
                            double circleX = double.Parse(this.textBox73.Text);
                            double circleY = double.Parse(this.textBox74.Text);
                            double circleZ = double.Parse(this.textBox75.Text);
                            double circleRadius = double.Parse(this.textBox76.Text);
                            this.plotCircles.Add(new Vector4d(circleX, circleY, circleZ, circleRadius));
                            this.glControl1.Invalidate();
                        }
                        if ((this.textBox73.Text == "") || (this.textBox74.Text == "") || (this.textBox75.Text == "") || (this.textBox76.Text == ""))
                        {
                            MessageBox.Show("Invalid input in Text Box for Circles  ");
                        }
                    }
                }
                // Reached only when nothing in this block threw; after an exception neither call
                // runs, and only the three flags cleared below are reset.
                this.cancelfeaturevariables();
                this.panel21.Visible = true;
            }
            catch (Exception exception)
            {
                MessageBox.Show("Invalid input for Circles  " + exception.Message);
            }
            // These three flags are cleared on every path, even after an error, so those modes
            // must be chosen again before the next click.
            this.drawpoint = false;
            this.drawcircle = false;
            this.rad2rad = false;
        }

        /// <summary>
        /// Puts the feature mode flags and selections back to idle values: booleans to false, line
        /// and intersection indices to -1, and the other selections to large negative numbers that
        /// fail the &gt; -1 tests in button96_Click. Where a field is assigned twice the later
        /// value wins, so selectedplotcircle ends at -100100 and selectedaddedradius at -9999999.
        /// Menu and button captions return to their default text and the view is invalidated.
        /// </summary>
        private void cancelfeaturevariables()
        {
            this.drawline = false;
            this.drawcircle = false;
            this.drawpoint = false;
            this.rad2rad = false;
            this.selecttwolines = false;
            this.linecircleendpoint = false;
            this.selectedlinetwo = -1;
            this.selectedlineone = -1;
            this.selectedplotcircle = -999999;
            this.selectedplotcircle2 = -999999;
            this.selectedpoint = -999999;
            this.selectedpoint2 = -999999;
            this.selectedarc1 = -999999;
            this.selectedarc2 = -999999;
            this.selectedaddedradius = -999999;
            this.panel17.Visible = false;
            this.changeRadiusEndPointsToolStripMenuItem.Text = "Change Radius end points";
            this.linecircleint = -1;
            this.linecirclecircleint = -1;
            this.changeLineEndPointsToolStripMenuItem.Text = "Change Line ends";
            this.circleToArcToolStripMenuItem.Text = "Circle to Arc";
            this.selectedplotcircle = -100100;
            this.circletoarc = false;
            this.circletoarcint = -999999;
            this.button2.Text = "O intersect O";
            this.circleCircleX = false;
            this.circleCircleint1 = -1;
            this.circleCircleint2 = -1;
            this.selectedcircle1 = false;
            this.selectedaddedradius = -9999999;
            this.selectedDim = -99999999;
            this.glControl1.Invalidate();
        }

        /// <summary>
        /// Performs the same reset as cancelfeaturevariables, line for line, and also hides
        /// button135, button136 and panel15, so a change to one reset list needs the same change in
        /// the other.
        /// </summary>
        private void label287_Click(object sender, EventArgs e)
        {
            this.button136.Visible = false;
            this.button135.Visible = false;
            this.drawline = false;
            this.drawcircle = false;
            this.drawpoint = false;
            this.rad2rad = false;
            this.selecttwolines = false;
            this.linecircleendpoint = false;
            this.selectedlinetwo = -1;
            this.selectedlineone = -1;
            this.selectedplotcircle = -999999;
            this.selectedplotcircle2 = -999999;
            this.selectedpoint = -999999;
            this.selectedpoint2 = -999999;
            this.selectedarc1 = -999999;
            this.selectedarc2 = -999999;
            this.selectedaddedradius = -999999;
            this.panel15.Visible = false;
            this.panel17.Visible = false;
            this.changeRadiusEndPointsToolStripMenuItem.Text = "Change Radius end points";
            this.linecircleint = -1;
            this.linecirclecircleint = -1;
            this.changeLineEndPointsToolStripMenuItem.Text = "Change Line ends";
            this.circleToArcToolStripMenuItem.Text = "Circle to Arc";
            this.selectedplotcircle = -100100;
            this.circletoarc = false;
            this.circletoarcint = -999999;
            this.button2.Text = "O intersect O";
            this.circleCircleX = false;
            this.circleCircleint1 = -1;
            this.circleCircleint2 = -1;
            this.selectedcircle1 = false;
            this.selectedaddedradius = -9999999;
            this.selectedDim = -99999999;
            this.glControl1.Invalidate();
        }

        /// <summary>
        /// Appends one circle-cutting entry at key linenumber - 1 from the pnc text boxes and radio
        /// buttons. Each missing choice gets its own message, and the entry is built only when a
        /// tool is loaded and one option is checked in each of the direction, inside or outside,
        /// and ramp or depth groups.
        /// </summary>
        private void button105_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.toolloaded)
                {
                    MessageBox.Show("You must input Tool Info first. \r\n Programming tab -> ToolInfo tab");
                }
                if (!this.pncinsideradioButton.Checked && !this.pncoutsideradioButton.Checked)
                {
                    MessageBox.Show("You must chose inside circle or outside circle");
                }
                if (!this.pncclockwiseradioButton.Checked && !this.pnccounterradioButton.Checked)
                {
                    MessageBox.Show("You must chose which direction");
                }
                if (!this.pncrampradioButton.Checked && !this.pnctodepthradioButton.Checked)
                {
                    MessageBox.Show("You must chose Ramp down or to depth");
                }
                if ((((this.toolloaded && (this.pncclockwiseradioButton.Checked || this.pnccounterradioButton.Checked)) && (this.pncinsideradioButton.Checked || this.pncoutsideradioButton.Checked)) && (this.pncrampradioButton.Checked || this.pnctodepthradioButton.Checked)))
                {
                    string direction = "";
                    // Every text box is parsed before the first Add, so a bad number throws into
                    // the catch with nothing added to any collection.
                    double zDepth = double.Parse(this.pnczdepthtextBox.Text);
                    double startAngle = double.Parse(this.pncsangletextBox.Text);
                    double rotation = double.Parse(this.pncrotationtextBox.Text);
                    double xCenter = double.Parse(this.pncxcentertextBox.Text);
                    double yCenter = double.Parse(this.pncycentertextBox.Text);
                    double toolDiameter = double.Parse(this.pnctdtextBox.Text);
                    // The number in pncradiustextBox is halved before it is stored in cutarray8:
                    // an entry of 10 is stored as 5.
                    double radius = double.Parse(this.pncradiustextBox.Text) / 2.0;
                    double feedrate = double.Parse(this.pncfeedratetextBox.Text);
                    double zRapid = double.Parse(this.pnczrapidtextBox.Text);
                    double clearance = double.Parse(this.pncclearancetextBox.Text);
                    double rampAmount = 0.0;
                    double zStart = double.Parse(this.pnczstarttextBox.Text);
                    if (this.pnccircleinradioButton.Checked)
                    {
                        clearance = double.Parse(this.pncclearancetextBox.Text);
                    }
                    if (this.pncrampradioButton.Checked)
                    {
                        rampAmount = double.Parse(this.pncrampamounttextBox.Text);
                    }
                    // The code in cutarray0 is built digit by digit from the checked options: 2 in
                    // the thousands for clockwise or 3 for counter-clockwise, then 1 for ramp or 2
                    // for to depth, 1 for inside or 2 for outside, and 1 for straight in or 2 for
                    // circle in. Clockwise, outside, to depth and circle in give 2222.
                    if (this.pncclockwiseradioButton.Checked)
                    {
                        if (this.pncinsideradioButton.Checked)
                        {
                            if (this.pncrampradioButton.Checked)
                            {
                                rampAmount = double.Parse(this.pncrampamounttextBox.Text);

                                if (this.pncstraightinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 2111.0);
                                }
                                if (this.pnccircleinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 2112.0);
                                }
                            }
                            if (this.pnctodepthradioButton.Checked)
                            {
                                if (this.pncstraightinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 2211.0);
                                }
                                if (this.pnccircleinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 2212.0);
                                }
                            }
                        }
                        if (this.pncoutsideradioButton.Checked)
                        {
                            if (this.pncrampradioButton.Checked)
                            {
                                if (this.pncstraightinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 2121.0);
                                }
                                if (this.pnccircleinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 2122.0);
                                }
                            }
                            if (this.pnctodepthradioButton.Checked)
                            {
                                if (this.pncstraightinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 2221.0);
                                }
                                if (this.pnccircleinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 2222.0);
                                }
                            }
                        }
                        direction = "Clockwise";
                    }
                    if (this.pnccounterradioButton.Checked)
                    {
                        if (this.pncinsideradioButton.Checked)
                        {
                            if (this.pncrampradioButton.Checked)
                            {
                                if (this.pncstraightinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 3111.0);
                                }
                                if (this.pnccircleinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 3112.0);
                                }
                            }
                            if (this.pnctodepthradioButton.Checked)
                            {
                                if (this.pncstraightinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 3211.0);
                                }
                                if (this.pnccircleinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 3212.0);
                                }
                            }
                        }
                        if (this.pncoutsideradioButton.Checked)
                        {
                            if (this.pncrampradioButton.Checked)
                            {
                                if (this.pncstraightinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 3121.0);
                                }
                                if (this.pnccircleinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 3122.0);
                                }
                            }
                            if (this.pnctodepthradioButton.Checked)
                            {
                                if (this.pncstraightinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 3221.0);
                                }
                                if (this.pnccircleinradioButton.Checked)
                                {
                                    this.cutarray0.Add(this.linenumber - 1, 3222.0);
                                }
                            }
                        }
                        direction = "CounterClockwise";
                    }
                    // For this entry type the slots hold other quantities than for lines: start
                    // angle, rotation, a zero, center X, center Y, tool diameter, line number,
                    // radius, feedrate, ramp amount, clearance, Z start, Z depth and Z rapid, in
                    // cutarray1 to cutarray14 order. The meaning of a slot therefore depends on
                    // the code in cutarray0.
                    this.cutarray1.Add(this.linenumber - 1, startAngle);
                    this.cutarray02.Add(this.linenumber - 1, rotation);
                    this.cutarray3.Add(this.linenumber - 1, 0.0);
                    this.cutarray4.Add(this.linenumber - 1, xCenter);
                    this.cutarray5.Add(this.linenumber - 1, yCenter);
                    this.cutarray6.Add(this.linenumber - 1, toolDiameter);
                    // cutarray7 takes linenumber itself, which keeps the stored number one above
                    // the key.
                    this.cutarray7.Add(this.linenumber - 1, (double) this.linenumber);
                    this.cutarray8.Add(this.linenumber - 1, radius);
                    this.cutarray9.Add(this.linenumber - 1, feedrate);
                    this.cutarray10.Add(this.linenumber - 1, rampAmount);
                    this.cutarray11.Add(this.linenumber - 1, clearance);
                    this.cutarray12.Add(this.linenumber - 1, zStart);
                    this.cutarray13.Add(this.linenumber - 1, zDepth);
                    this.cutarray14.Add(this.linenumber - 1, zRapid);
                    // linenumber is raised before cutarray15 is written, so the last-flag takes
                    // the key linenumber - 2, the one used by the other arrays above.
                    this.linenumber++;
                    // After setlineandangles, linesandangles is shown in angleinfotextBox; the
                    // TextChanged handler is also called directly, so it runs even when the new
                    // text equals the old.
                    this.setlineandangles();
                    this.angleinfotextBox.Text = this.linesandangles;
                    this.angleinfotextBox_TextChanged(sender, e);
                    if (this.notlastradioButton.Checked)
                    {
                        this.cutarray15.Add(this.linenumber - 2, 8.0);
                    }
                    // Marking the entry last stores 9 and unloads the tool, so the toolloaded
                    // check at the start of this handler blocks further entries until Tool Info is
                    // entered again; notlast stores 8 and keeps the tool loaded.
                    if (this.lastoneradioButton.Checked)
                    {
                        this.cutarray15.Add(this.linenumber - 2, 9.0);
                        this.toollabel.Text = "No Tool";
                        this.label292.Text = "No Tool";
                        this.label293.Text = "No Tool";
                        this.label312.Text = "No Tool";
                        this.toolloaded = false;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Value is in incorrest format" + ex);
            }
        }



        /// <summary>
        /// Turns selecttwolines off and shows panel15, where the circle-cutting inputs read by
        /// button105_Click are entered.
        /// </summary>
        private void button106_Click(object sender, EventArgs e)
        {
            this.selecttwolines = false;
            this.panel15.Visible = true;
        }

        /// <summary>
        /// CheckedChanged fires both when the ramp option is checked and when it is unchecked, so
        /// either change resets the rotation box to 360.
        /// </summary>
        private void pncrampradioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.pncrotationtextBox.Text = "360";
        }

        private void button107_Click(object sender, EventArgs e)
        {
            this.startselectdrill = true;
            this.button107.Text = "Click on a point.";
        }

        private void insertlabel_Click(object sender, EventArgs e)
        {
        }

        private void tabPage14_Click(object sender, EventArgs e)
        {
        }

        private void tabPage4_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A cancelled dialog leaves glcolor unchanged; on OK the new color is listed as its red,
        /// blue and green byte values and the view repaints with it.
        /// </summary>
        private void button110_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            DialogResult result = dialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                this.glcolor = dialog.Color;
                string red = this.glcolor.R.ToString();
                string blue = this.glcolor.B.ToString();
                string green = this.glcolor.G.ToString();
                this.label59.Text = "Red=" + red + "  Blue=" + blue + " Green=" + green;
                this.glControl1.Invalidate();
            }
        }
        private void btnZoomOriginal_Click(object sender, EventArgs e)
        {
        }

        private void startblocktextBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox67_TextChanged(object sender, EventArgs e)
        {
        }

        private void groupBox12_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empties toollist and the pattern tool combo box, including any typed text, so no earlier
        /// tool stays selectable.
        /// </summary>
        private void button111_Click(object sender, EventArgs e)
        {
            this.toollist.Clear();
            this.patterntoolcomboBox.Items.Clear();
            this.patterntoolcomboBox.SelectedText = "";
            this.patterntoolcomboBox.Text = "";
        }

        private void panel15_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Fills the tool fields from toollist for the chosen item. For text longer than four
        /// characters, the three characters after the first are parsed as the tool number: an item
        /// "T012 x" gives 12, so keys such as T12DIAMETER and T12RPM are read. Shorter text changes
        /// nothing, and a failed parse shows the error message.
        /// </summary>
        private void patterntoolcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int toolIndex = 0;
            try
            {
                int toolNumber;
                string text = this.patterntoolcomboBox.Text;
                if (text.Length > 4)
                {
                    text = text.Substring(1, 3);
                    toolNumber = int.Parse(text);
                    this.textBox25.Text = this.toollist["T" + toolNumber + "DIAMETER"].ToString();
                    this.mdtextBox.Text = this.toollist["T" + toolNumber + "COMMENT1"].ToString();
                    this.moptextBox.Text = this.toollist["T" + toolNumber + "COMMENT2"].ToString();
                    this.TooldesciptiontextBox.Text = this.toollist["T" + toolNumber + "DIAMETER"].ToString();
                    this.toolnumbertextBox.Text = toolNumber.ToString();
                    this.offsettextBox.Text = this.toollist["T" + toolNumber + "OFFSET"].ToString();
                    this.StextBox.Text = this.toollist["T" + toolNumber + "RPM"].ToString();
                    this.spindleontextBox.Text = this.toollist["T" + toolNumber + "M03ORM04"].ToString();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Bad tool  data:" + toolIndex.ToString() + exception.Message);
            }
        }

        private void label61_Click(object sender, EventArgs e)
        {
        }

        private void selectpatterncomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void selectpatterncomboBox_SelectedValueChanged(object sender, EventArgs e)
        {
        }
    }
}
