/*
 * Finds where a selected line crosses a selected arc, then trims both records to those crossing
 * points. It also copies a picked plotted point into the start or end boxes, adds a selected
 * entity's end points as new plotted points, writes hover help into helptextBox, and shows or
 * hides drilling inputs. The geometry handlers share form state: the cutarray collections keyed by
 * entity index, the plotPoints list, the selection fields selectedDim, linecircleint and
 * linecirclecircleint, and the intersection fields read back after FindLineCircleIntersections.
 * The intersect command spreads over several clicks of one button, and each click's stage depends
 * on linecircleendpoint and on the button's own text. The trim click also reads worldCoords, so
 * the side of the arc that is kept depends on the location last held there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using Microsoft.VisualBasic;
using System.Management;

namespace RalneTra
{
    public partial class AngleForm : Form
    {
        /// <summary>
        /// This is a three-stage button whose stage is shown by its own text. The first click arms
        /// selection. The second click, once a line and an arc are highlighted, computes the
        /// intersections and their angles. A click when the text reads "OK" trims the line and arc.
        /// j keeps a single click from running more than one stage.
        /// </summary>
        private void button121_Click(object sender, EventArgs e)
        {
            // j is a local, so it is 0 again at the start of every click. The first two stages
            // raise it when they act, so the final test sees 0 only when neither of them did
            // anything on this click.
            int j = 0;
            // ccangle is the swept angle written into the arc record in the trim stage. It stays 0
            // if none of the angle tests there match, for example when the picked point's angle
            // equals one of the intersection angles exactly.
            double ccangle = 0;
            try
            {
                // Stage 1 runs only while selection is not armed. When the text already reads
                // "OK", the inner test skips it, so that click falls through to the trim stage at
                // the end instead of arming selection again.
                if (linecircleendpoint == false && j == 0)
                {
                    if (button121.Text != "OK")
                    {
                        // Setting linecircleendpoint is what lets the next click enter stage 2.
                        // This method never puts a valid index into linecircleint or
                        // linecirclecircleint; it only reads them and clears them.
                        button121.Text = "select radius and line";
                        linecircleendpoint = true;
                        j++;
                    }
                }
                // Stage 2 runs on the first click after arming. If either index is out of range,
                // the else branch below disarms the command and restores the text, so the user
                // starts again from stage 1.
                if (linecircleendpoint == true && j == 0)
                {
                    // Valid indices for lines and arcs lie in 0..49999. Indices of 50000 and above
                    // refer to plotted points, and -1 or -1111111111 mean nothing is selected.
                    if (linecirclecircleint >= 0 && linecirclecircleint < 50000 && linecircleint > -1 && (linecircleint < 50000))
                    {
                    }
                    else
                    {
                        linecircleintersect = false;
                        linecircleint = -1111111111;
                        linecirclecircleint = -1111111111;
                        button121.Text = "Line radius intersect";
                        linecircleendpoint = false;
                    }
                    // This repeats the range test. After the reset above, both indices hold
                    // -1111111111, so it fails and the click ends with the command disarmed.
                    if (linecirclecircleint > -1 && linecirclecircleint < 50000 && linecircleint > -1 && linecircleint < 50000)
                    {
                        // The text changes and the command disarms before the type test. If
                        // linecirclecircleint names a line of type 1 rather than an arc, nothing
                        // is computed and the click ends with the text "Pick Circle segment".
                        button121.Text = "Pick Circle segment";
                        linecircleendpoint = false;
                        j++;
                        // Only arc records are handled here; a type of 2 or 3 in cutarray0 marks
                        // an arc, and 1 marks a line.
                        if (cutarray0[linecirclecircleint] == 2 || cutarray0[linecirclecircleint] == 3)
                        {
                            // cx and cy are fields, not locals. The trim stage does not use them
                            // and reads its centre again from cutarray8 and cutarray9.
                            cx = cutarray8[linecirclecircleint];
                            cy = cutarray9[linecirclecircleint];
                            double pr = cutarray10[linecirclecircleint];
                            // The line's first point comes from cutarray1 and cutarray02, and its
                            // second point from cutarray3 and cutarray4. The trim stage reads the
                            // same four collections again to decide which end of the line
                            // survives.
                            double p1x = cutarray1[linecircleint];
                            double p1y = cutarray02[linecircleint];
                            double p2x = cutarray3[linecircleint];
                            double p2y = cutarray4[linecircleint];
                            // These appended values, and the later ones, are text for inspection
                            // only. isclosedtextBox grows on every click because += is used and
                            // nothing in this method clears it.
                            isclosedtextBox.Text += (" cx=" + cx.ToString("0.0#######") + " cy=" + cy.ToString("0.0########"));
                            isclosedtextBox.Text += (" radius=" + pr.ToString("0.0#######"));
                            isclosedtextBox.Text += (" point2x=" + p2x.ToString("0.0#######") + " point2y=" + p2y.ToString("0.0########"));
                            isclosedtextBox.Text += (" point1x=" + p1x.ToString("0.0########") + " point1y=" + p1y.ToString("0.0########"));
                            // The call takes the centre, radius and two line points. The code
                            // after it reads the outcome from howmanyintersectsLC and from the
                            // intersection1x, intersection1y, intersection2x and intersection2y
                            // fields, and the trim stage reads those fields again on a later
                            // click.
                            FindLineCircleIntersections(cx, cy, pr, p1x, p1y, p2x, p2y);
                            // Only counts of 0, 1 and 2 have branches. Any other count skips all
                            // three and goes straight to the summary line with the angle fields
                            // unchanged.
                            if (howmanyintersectsLC == 0)
                            {
                                MessageBox.Show(" No Intersections ");
                                linecircleintersect = false;
                                linecircleint = -1;
                                linecirclecircleint = -1;
                                button121.Text = "Line radius intersect";
                                return;
                            }
                            // With one intersection, Clineangle still holds whatever value it held
                            // before Atan is applied. The angle is put into its quadrant and then
                            // all selection state is reset, so no trim happens.
                            if (howmanyintersectsLC == 1)
                            {
                                // 57.29577951308232 is 180/pi and turns radians into degrees.
                                Clineangle = System.Math.Atan(Clineangle) * 57.29577951308232;
                                //first segment intersect
                                if (intersection1x == cx && intersection1y >= cy)
                                {
                                    Clineangle = 90;
                                }
                                if (intersection1x == cx && intersection1y < cy)
                                {
                                    Clineangle = 270;
                                }
                                if (intersection1x < cx && intersection1y >= cy)
                                {
                                    Clineangle = 90 + System.Math.Abs(Clineangle);
                                }
                                if (intersection1x < cx && intersection1y < cy)
                                {
                                    Clineangle = 270 - Clineangle;
                                }
                                if (intersection1x > cx && intersection1y > cy)
                                {
                                    Clineangle = 90 - Clineangle;
                                }
                                if (intersection1x > cx && intersection1y < cy)
                                {
                                    Clineangle = 270 + System.Math.Abs(Clineangle);
                                }
                                if (intersection1x > cx && intersection1y == cy)
                                {
                                    Clineangle = 0;
                                }
                                // The selection is cleared and the method returns before the
                                // summary line, so a single crossing point never leads to a trim.
                                // Clineangle keeps the value computed here because it is a field.
                                linecircleintersect = false;
                                linecircleint = -1;
                                linecirclecircleint = -1;
                                button121.Text = "Line radius intersect";
                                linecircleendpoint = false;
                                return;
                            }
                            // Atan of dx/dy gives the angle measured from the Y axis, within
                            // +/-90. The quadrant tests below turn it into a 0..360 angle from +X.
                            // For example, a point at (+1,+1) from the centre gives Atan(1) = 45,
                            // which falls in the third branch and gives 90 - 45 = 45.
                            if (howmanyintersectsLC == 2)
                            {
                                // When intersection1y equals cy, this divides by zero in double
                                // arithmetic. That gives positive or negative infinity with no
                                // exception, and Atan then yields +/-90 degrees. For a point
                                // straight left of the centre, dx = -r gives -infinity, Atan gives
                                // -90, and the x < cx, y >= cy test below turns it into 90 + 90 =
                                // 180.
                                Clineangle = (intersection1x - cx) / (intersection1y - cy);
                                Clineangle = System.Math.Atan(Clineangle) * 57.29577951308232;
                                // The second point goes through the same computation on its own.
                                // Nothing orders the two points, so Clineangle can be larger or
                                // smaller than Clineangle2, and the trim stage has tests for both
                                // orders.
                                Clineangle2 = (intersection2x - cx) / (intersection2y - cy);
                                Clineangle2 = System.Math.Atan(Clineangle2) * 57.29577951308232;
                                // These lines log the raw Atan results before the quadrant tests
                                // replace them.
                                isclosedtextBox.Text += (" intial<2=" + Clineangle2.ToString("0.0"));
                                isclosedtextBox.Text += (" intial<=" + Clineangle.ToString("0.0"));
                                isclosedtextBox.Text += (" intialintersect2x=" + intersection2x.ToString("0.0#######") + " intialintersect2y=" + intersection2y.ToString("0.0########"));
                                isclosedtextBox.Text += (" intialintersect1x=" + intersection1x.ToString("0.0########") + " intialintersect1y=" + intersection1y.ToString("0.0########"));

                                // These tests are independent ifs, not an else chain. Only one is
                                // meant to match each quadrant, but a point with x below the
                                // centre and y equal to it matches the ">= cy" test.
                                if (intersection1x == cx && intersection1y >= cy)
                                {
                                    // Exact double equality is used here. A point whose x differs
                                    // from cx only by rounding goes to the x < cx or x > cx tests
                                    // instead; there the Atan value is near 0, so the result is
                                    // still near 90 or 270.
                                    Clineangle = 90;
                                }
                                if (intersection1x == cx && intersection1y < cy)
                                {
                                    Clineangle = 270;
                                }
                                if (intersection1x < cx && intersection1y >= cy)
                                {
                                    // Worked example: a point at (-1, +1) from the centre gives
                                    // dx/dy = -1 and Atan -45, so the angle is 90 + 45 = 135.
                                    Clineangle = 90 + System.Math.Abs(Clineangle);
                                }
                                if (intersection1x < cx && intersection1y < cy)
                                {
                                    // Here dx and dy are both negative, so the ratio and the Atan
                                    // value are positive. A point at (-1, -1) gives 45, and 270 -
                                    // 45 = 225.
                                    Clineangle = 270 - Clineangle;
                                }
                                if (intersection1x > cx && intersection1y > cy)
                                {
                                    Clineangle = 90 - Clineangle;
                                }
                                // This is written differently from the single-intersection branch,
                                // 270 + |a|, but gives the same result: 360 - (90 - |a|) equals
                                // 270 + |a|.
                                if (intersection1x > cx && intersection1y < cy)
                                {
                                    // Worked example: (+1, -1) gives dx/dy = -1 and Atan -45, so
                                    // the angle is 360 - (90 - 45) = 315. The marker text appended
                                    // after it is for inspection only.
                                    Clineangle = 360 - (90 - System.Math.Abs(Clineangle));
                                    isclosedtextBox.Text += " <$$$1=" + Clineangle.ToString("0.0");
                                }
                                // A point straight right of the centre has dy = 0 and would
                                // otherwise keep the +/-90 from Atan of infinity. This test forces
                                // it to 0, so results lie from 0 up to, but not including, 360.
                                if (intersection1x > cx && intersection1y == cy)
                                {
                                    Clineangle = 0;
                                }
                                // 2 segment intersect
                                if (intersection2x == cx && intersection2y >= cy)
                                {
                                    // The same tests are repeated for the second point into
                                    // Clineangle2, and a third copy is in the single-intersection
                                    // branch. A change to one copy has to be made to all of them,
                                    // or the angles the trim stage compares will no longer share
                                    // one scale.
                                    Clineangle2 = 90;
                                }
                                if (intersection2x == cx && intersection2y < cy)
                                {
                                    Clineangle2 = 270;
                                }
                                if (intersection2x < cx && intersection2y >= cy)
                                {
                                    // Worked example: (-2, +1) from the centre gives dx/dy = -2
                                    // and Atan about -63.4, so the angle is 90 + 63.4 = 153.4.
                                    Clineangle2 = 90 + System.Math.Abs(Clineangle2);
                                }
                                if (intersection2x < cx && intersection2y < cy)
                                {
                                    Clineangle2 = 270 - Clineangle2;
                                }
                                if (intersection2x > cx && intersection2y > cy)
                                {
                                    // Worked example: (+1, +2) gives dx/dy = 0.5 and Atan about
                                    // 26.6, so the angle is 90 - 26.6 = 63.4.
                                    Clineangle2 = 90 - Clineangle2;
                                    isclosedtextBox.Text += " <$$$2=" + Clineangle2.ToString("0.0");
                                }
                                // Here the absolute value is added, as for the first point, so the
                                // angle lies at or above 270.
                                if (intersection2x > cx && intersection2y < cy)
                                {
                                    // Worked example: (+2, -1) gives dx/dy = -2 and Atan about
                                    // -63.4, so the angle is 270 + 63.4 = 333.4.
                                    Clineangle2 = 270 + System.Math.Abs(Clineangle2);
                                    isclosedtextBox.Text += " <*****2=" + Clineangle2.ToString("0.0");
                                }
                                if (intersection2x > cx && intersection2y == cy)
                                {
                                    Clineangle2 = 0;
                                }
                            }
                            // The zero and one cases return before this line. For two
                            // intersections, it logs the final 0..360 angles that the trim stage
                            // will compare.
                            isclosedtextBox.Text += (" ()<1=" + Clineangle.ToString("0.0")) + " <2=" + Clineangle2.ToString("0.0");
                        }
                    }
                }
                // The trim stage runs only when no earlier stage acted and the text reads "OK",
                // and this method never writes "OK" itself. It reuses the indices and intersection
                // fields left by the compute click, so they must still hold those values.
                if (button121.Text == "OK" && j == 0)
                {
                    // This inner catch handles any failure during the trim, resetting the command
                    // without a message. Exceptions here therefore never reach the outer handler,
                    // which does show one.
                    try
                    {
                        // The stored type decides whether the start-angle handling for type 3 runs
                        // further down. The type is not rewritten here, because the write loop
                        // leaves cutarray0 untouched.
                        int arc = (int)cutarray0[linecirclecircleint];
                        // startangle is used only in the type 3 handling. For other types, lold
                        // comes from the intersection angles alone.
                        double startangle = cutarray12[linecirclecircleint];
                        double endangle = cutarray13[linecirclecircleint];
                        double oldline1x = cutarray1[linecircleint];
                        double oldline1y = cutarray02[linecircleint];
                        double oldline2x = cutarray3[linecircleint];
                        double oldline2y = cutarray4[linecircleint];
                        // d1 and d2 are the straight-line distances of each intersection from the
                        // line's first point, and they decide which end of the line survives.
                        double d1 = System.Math.Sqrt(((intersection1x - oldline1x) * (intersection1x - oldline1x)) + ((intersection1y - oldline1y) * (intersection1y - oldline1y)));
                        double d2 = System.Math.Sqrt(((intersection2x - oldline1x) * (intersection2x - oldline1x)) + ((intersection2y - oldline1y) * (intersection2y - oldline1y)));
                        double cr = cutarray10[linecirclecircleint];
                        // The centre is read at index circleSegname, while the radius above is
                        // read at linecirclecircleint.
                        double oldcx = cutarray8[circleSegname];
                        double oldcy = cutarray9[circleSegname];
                        double x = worldCoords.X;
                        double y = worldCoords.Y;

                        // arc2 starts at 2 and becomes 3 only in the wrap-around case where
                        // Clineangle2 is below Clineangle. It is copied into insert0.
                        int arc2 = 2;
                        double lnew = 0;
                        double lold = 0;
                        // circleSegX and circleSegY are fields set from the last world
                        // coordinates. That point chooses the part of the arc to keep, so the
                        // result depends on where worldCoords stood before this click.
                        circleSegX = worldCoords.X;
                        circleSegY = worldCoords.Y;
                        // The picked point, taken from the last world coordinates, chooses which
                        // side of the arc survives. The same dx/dy-to-quadrant mapping is used as
                        // for the intersections. When the point lies directly above or below the
                        // centre, dy is not zero, and Atan of an infinite ratio is still +/-90.
                        double Clineangle3 = (circleSegX - oldcx) / (circleSegY - oldcy);

                        // Worked example: a pick at (0, -3) from the centre gives a ratio of 0
                        // divided by -3, so Atan gives 0. The x == cx, y < cy test below then
                        // makes the angle 270.
                        Clineangle3 = System.Math.Atan(Clineangle3) * 57.29577951308232;
                        isclosedtextBox.Text += (" Intial Clineangle3=" + Clineangle3.ToString("0.0"));
                        if (circleSegX == oldcx && circleSegY >= oldcy)
                        {
                            Clineangle3 = 90;
                        }
                        if (circleSegX == oldcx && circleSegY < oldcy)
                        {
                            Clineangle3 = 270;
                        }
                        // The starred markers appended in these tests only record which quadrant
                        // test matched.
                        if (circleSegX < oldcx && circleSegY >= oldcy)
                        {
                            Clineangle3 = System.Math.Abs(Clineangle3) + 90;
                            isclosedtextBox.Text += " *1*";
                        }
                        if (circleSegX < oldcx && circleSegY < oldcy)
                        {
                            Clineangle3 = (270) - Clineangle3;
                            isclosedtextBox.Text += " *2*";
                        }
                        if (circleSegX > oldcx && circleSegY > oldcy)
                        {
                            Clineangle3 = 90 - Clineangle3;
                            // Both angles are in degrees; Clineangle and Clineangle2 give the two
                            // intersection points' angles around the centre, and Clineangle3 gives
                            // the picked point's angle. The branches below decide which of the two
                            // arcs between the intersections holds the picked point.
                            isclosedtextBox.Text += " *3*";
                        }
                        if (circleSegX > oldcx && circleSegY < oldcy)
                        {
                            Clineangle3 = 270 + System.Math.Abs(Clineangle3);
                            isclosedtextBox.Text += " *4*";
                        }
                        if (circleSegX > oldcx && circleSegY == oldcy)
                        {
                            Clineangle3 = 0;
                        }
                        // Picked point lies strictly between the two intersection angles with
                        // Clineangle the larger. The kept arc then runs from Clineangle2 up to
                        // Clineangle, so the sweep is their plain difference, e.g. 30 to 120 gives
                        // 90.
                        if (Clineangle3 > Clineangle2 && Clineangle3 < Clineangle)
                        {
                            // The order of Clineangle and Clineangle2 is not known in advance, so
                            // this test and the next each handle one order. In both, lnew takes
                            // the larger angle and lold the smaller.
                            lnew = Clineangle;
                            lold = Clineangle2;
                            ccangle = Clineangle - Clineangle2;
                            arc2 = 2;
                            isclosedtextBox.Text += " *1*Clineangle3=" + Clineangle3.ToString("0.0") + " >  Clineangle2=" + Clineangle2.ToString("0.0") + " < Clineangle=" + Clineangle.ToString("0.0");
                        }
                        // This is the mirror case with Clineangle2 the larger. The sweep is
                        // Clineangle2 minus Clineangle.
                        if (Clineangle3 < Clineangle2 && Clineangle3 > Clineangle)
                        {
                            lnew = Clineangle2;
                            lold = Clineangle;
                            arc2 = 2;
                            ccangle = Clineangle2 - Clineangle;
                            isclosedtextBox.Text += " *2*Clineangle3=" + Clineangle3.ToString("0.0") + " <  Clineangle2=" + Clineangle2.ToString("0.0") + " > Clineangle=" + Clineangle.ToString("0.0");
                        }
                        // Picked point lies outside both angles, so the kept arc crosses the 0/360
                        // boundary. For example, with Clineangle2 = 300 and Clineangle = 30, the
                        // sweep is 360 - 300 + 30 = 90.
                        if ((Clineangle3 > Clineangle2 && Clineangle3 > Clineangle) || (Clineangle3 < Clineangle2 && Clineangle3 < Clineangle))
                        {
                            // When the two angles are equal, neither of the inner branches runs,
                            // and arc2, lnew, lold and ccangle keep whatever the earlier branches
                            // set.
                            if (Clineangle2 > Clineangle)
                            {
                                // Worked example: Clineangle2 = 270 and Clineangle = 45, with a
                                // pick at 350 above both. This gives lold = 270, lnew = 45 and
                                // ccangle = 360 - 270 + 45 = 135.
                                arc2 = 2;
                                isclosedtextBox.Text += " *g02*Clineangle2>=";
                                lnew = Clineangle;
                                lold = Clineangle2;
                                ccangle = 360 - Clineangle2 + Clineangle;
                            }
                            if (Clineangle2 < Clineangle)
                            {
                                // With Clineangle2 the smaller angle and the pick outside both,
                                // arc2 becomes 3 and the sweep takes the long way round.
                                // Clineangle2 = 30, Clineangle = 120 and a pick at 200 give 360 -
                                // 120 + 30 = 270, with lnew = 120 and lold = 30.
                                arc2 = 3;
                                isclosedtextBox.Text += " *g03*Clineangle2<=";
                                lnew = Clineangle;
                                lold = Clineangle2;
                                ccangle = 360 - Clineangle + Clineangle2; ;
                            }
                            isclosedtextBox.Text += " *3*Clineangle3=" + Clineangle3.ToString("0.0") + " >  Clineangle2=" + Clineangle2.ToString("0.0") + " > Clineangle=" + Clineangle.ToString("0.0");
                        }
                        // For a stored arc of type 3, the start angle is kept as lold, and lnew
                        // and ccangle are measured from that stored start angle rather than from
                        // the second intersection.
                        if (arc == 3)
                        {
                            // Worked example: startangle = 10, Clineangle = 100, Clineangle2 =
                            // 200. The first two tests fail. The third matches because 10 < 100
                            // and 200 > 100, giving lnew = 100 and ccangle = 90. The fourth fails
                            // because 200 is not below 100, and lold then becomes 10.
                            if (startangle > Clineangle2 && Clineangle < Clineangle2)
                            {
                                lnew = Clineangle2;
                                ccangle = Clineangle2 - startangle;
                            }
                            if (startangle > Clineangle && Clineangle2 < Clineangle)
                            {
                                lnew = Clineangle2;
                                ccangle = Clineangle2 - startangle;
                            }
                            // This test can match after one of the two tests above has also
                            // matched. Because it comes later, its values win, so reordering these
                            // tests changes the result.
                            if (startangle < Clineangle && (Clineangle2 > Clineangle || Clineangle2 < startangle))
                            {
                                lnew = Clineangle;
                                ccangle = Clineangle - startangle;
                            }
                            // When this test matches it appends its own marker. The G03 marker
                            // after it is appended for every type 3 arc, whether or not any of the
                            // four tests matched.
                            if (startangle < Clineangle2 && Clineangle2 < Clineangle)
                            {
                                lnew = Clineangle2;
                                ccangle = Clineangle2 - startangle;
                                anglecodetextBox.Text += ("lcoldstartangle");
                            }
                            anglecodetextBox.Text += ("lcoldstartangleG03");
                            // arc2 is not changed for type 3 arcs, so insert0 still carries the
                            // value chosen by the branches above.
                            lold = startangle;
                        }
                        // The insert fields carry the new arc record into the write loop below.
                        // insert5, insert6 and insert14 keep the arc's own values.
                        insert5 = cutarray5[linecirclecircleint];
                        insert6 = cutarray6[linecirclecircleint];
                        insert14 = cutarray14[linecirclecircleint];
                        // insert0 is set here, but the write loop copies only into cutarray1 to
                        // cutarray6 and cutarray8 to cutarray14.
                        insert0 = arc2;
                        // insert1 to insert4 make the arc run between the two intersection points.
                        // The first point is stored in cutarray1 and cutarray02, and the second in
                        // cutarray3 and cutarray4.
                        insert1 = intersection1x;
                        insert2 = intersection1y;
                        insert3 = intersection2x;
                        insert4 = intersection2y;
                        insert8 = oldcx;
                        insert9 = oldcy;
                        insert10 = cr;
                        // The sweep goes to cutarray11 and the two angles to cutarray12 and
                        // cutarray13. button77_Click later rebuilds an arc's end point from
                        // cutarray13, so insert13 decides where that marker lands.
                        insert11 = ccangle;
                        insert13 = lnew;
                        insert12 = lold;
                        anglecodetextBox.Text += ("  radius" + cr.ToString("0.0##") + "  end<" + lnew.ToString("0.0##"));
                        // By default the line end nearer intersection 2 is kept. If intersection 1
                        // is farther from the line's first point than intersection 2, the other
                        // pair is used instead.
                        double lnwx = intersection2x;
                        double lnwy = intersection2y;
                        double lold1x = oldline2x;
                        double lold1y = oldline2y;
                        // The new line start is always the intersection farther from the line's
                        // first point, with intersection 2 winning a tie. For a line from (0,0) to
                        // (10,0) with intersection1 at (2,0) and intersection2 at (8,0), d1 = 2
                        // and d2 = 8, so the line becomes (8,0) to (10,0). With the two swapped,
                        // d1 = 8 > d2 = 2, and it becomes (8,0) to (0,0).
                        if (d1 > d2)
                        {
                            lnwx = intersection1x;
                            lnwy = intersection1y;
                            lold1x = oldline1x;
                            lold1y = oldline1y;
                        }

                        // The loop walks keys downward from Count to the lower of linecircleint and
                        // linecirclecircleint, minus 1, and touches only the line key and the arc
                        // key. A SortedList indexer set adds a key that is missing, so the starting
                        // value of Count is not an error on write.
                        int linerad = cutarray0.Count;
                        // This logs one less than the line index and is for inspection only.
                        anglecodetextBox.Text += ("  linecircleint =" + (linecircleint - 1).ToString() + " \r\n");
                        
                        // linerad counts down by one from cutarray0.Count and stops once it falls
                        // below the smaller selected index minus 1. Each of the two keys is
                        // therefore matched on at most one pass.
                        while (linerad >= (System.Math.Min(linecircleint, linecirclecircleint) - 1) && !(linerad > cutarray0.Count) )
                        {
                        // The intersection becomes the line's start, and lold1x and lold1y
                        // become its end.
                        if (linerad == linecircleint)
                            {
                                // If linecircleint and linecirclecircleint were the same index,
                                // the arc write below would run on the same pass and overwrite
                                // these four values.
                                cutarray1[linerad] = lnwx;
                                cutarray02[linerad] = lnwy;
                                cutarray3[linerad] = lold1x;
                                cutarray4[linerad] = lold1y;
                            }
                            if (linerad == linecirclecircleint)
                            {
                                cutarray1[linerad] = insert1;
                                cutarray02[linerad] = insert2;
                                cutarray3[linerad] = insert3;
                                cutarray4[linerad] = insert4;
                                cutarray5[linerad] = insert5;
                                cutarray6[linerad] = insert6;
                                cutarray8[linerad] = insert8;
                                cutarray9[linerad] = insert9;
                                cutarray10[linerad] = insert10;
                                cutarray11[linerad] = insert11;
                                cutarray12[linerad] = insert12;
                                cutarray13[linerad] = insert13;
                                cutarray14[linerad] = insert14;
                            }
                            linerad--;
                        }
                        // After the stored lists change, the derived line and angle data is
                        // rebuilt, edit mode is left, and the selection is cleared before the view
                        // is redrawn.
                        setlineandangles();
                        // After the rebuild calls, the indices are cleared and the text becomes
                        // "Circle end", which is not "OK". Stage 2 had already set
                        // linecircleendpoint to false, so the next click starts again at stage 1.
                        canceledit();
                        linecircleint = -1;
                        linecirclecircleint = -1;
                        glControl1.Invalidate();
                        button121.Text = "Circle end";

                    }
                    catch (Exception)
                    {
                        // Only this catch and the other reset paths clear linecircleintersect; a
                        // successful trim leaves it as it was.
                        linecircleintersect = false;
                        linecircleint = -1;
                        linecirclecircleint = -1;
                        button121.Text = "Line radius intersect";
                        linecircleendpoint = false;
                    }
                }
            }
            catch (Exception h)
            {
                // The outer catch covers stages 1 and 2 and shows the exception text. Unlike the
                // inner catch, it does not touch linecircleendpoint.
                MessageBox.Show("Line or circle value invalid  " + h);
                linecircleintersect = false;
                linecircleint = -1;
                linecirclecircleint = -1;
                button121.Text = "Line radius intersect";
            }
        }
        /// <summary>
        /// Indices above 49999 refer to plotted points, and plotPoints is indexed by index - 50000.
        /// A selection of exactly 49999 matches neither test, so it does nothing.
        /// </summary>
        private void button122_Click(object sender, EventArgs e)
        {
            // selectedDim is copied and shown before the range test, so changepointstart holds the
            // value even when it is not a point.
            changepointstart = selectedDim;
            anglecodetextBox.Text = changepointstart.ToString();
            // Worked example: a selectedDim of 50003 reads plotPoints[3].
            if (changepointstart > 49999 )
            {
                double x = plotPoints[changepointstart - 50000].X;
                double y = plotPoints[changepointstart -50000].Y;
                startxtextBox.Text = x.ToString("");
                startytextBox.Text = y.ToString("");
            }
            // A selectedDim of -1, meaning nothing is selected, also gets this message.
            if(changepointstart < 49999)
            {
                MessageBox.Show("Make sure you choose a point");
            }
        }

        /// <summary>
        /// This follows the same index rule as the start-point pick, and the result is stored as
        /// the end point.
        /// </summary>
        private void button123_Click(object sender, EventArgs e)
        {
            // changepointend is set and shown even when the selection is not a point, exactly as
            // for the start pick.
            changepointend = selectedDim;
            anglecodetextBox.Text = changepointend.ToString();
            if (changepointend > 49999)
            {
                double x = plotPoints[changepointend - 50000].X;
                double y = plotPoints[changepointend - 50000].Y;
                endxtextBox.Text = x.ToString("");
                endytextBox.Text = y.ToString("");
            }
            if(changepointend < 49999)
            {
                MessageBox.Show("Make sure you choose a point");
            }
        }

        private void button124_Click(object sender, EventArgs e)
        {

        }

        private void textBox11_TextChanged(object sender, EventArgs e)
        {

        }

        private void panel17_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Each MouseHover handler replaces the whole text of helptextBox, so the box shows the
        /// sentence for the last control hovered. Nothing in this file clears it when the mouse
        /// leaves.
        /// </summary>
        private void trackBar1_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Control the speed of tool path when running. ");
        }

        private void angleshowcutbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Start tool path. ");
        }

        private void button48_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Reset the tool path back to the start and stop tool simulation. ");
        }

        private void button6_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Reset the 3d axis if you have moved it. ");
        }

        private void radioButton1_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To maximize the viewing area when running tool path. ");
        }

        private void button31_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To shift the center line to the left.  One inch or 10 mm. ");
        }

        private void button40_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To shift the center line up.  One inch or 10 mm. ");
        }

        private void button20_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To shift the center line down. One inch or 10 mm.  ");
        }

        private void button19_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To Zoom in. ");
        }

        private void button18_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To Zoom out. ");
        }

        private void button39_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("To shift the center line to the right.  One inch or 10 mm. ");
        }

        private void label256_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Restore the controls if they have been minimized. ");
        }

        private void label70_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Hide the controls to maximize viewing area. ");
        }

        private void anglemakebutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Generate G code from a session. ");
        }

        private void resetgcodebutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Clear the current G code from the textbox. ");
        }

        private void button45_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Change the font in the text box. ");
        }

        private void button75_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Maximize the G code text box. ");
        }

        private void radioButton20_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("No line numbers when generating G code . ");
        }

        private void radioButton19_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Line numbers on new tool blocks when generating G code . ");
        }

        private void radioButton18_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Line numbers on all blocks when generating G code . ");
        }

        private void button50_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Stop tool simulation");
        }

        private void startpatternbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text =("Start a pattern. Patterns are for milling one or more connected lines and or radii. It must be drawn in the same direction as you are going to cut. You must press Start Pattern before draw button is visible.");
        }

        private void drawbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("After you have input your dimensions for a line or radius press draw to draw to the screen and add it to your pattern");
        }

        private void endpatternbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("after you have completed a pattern press end pattern to close it out.");
        }

        private void button120_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Add a vector line not part of a pattern");
        }

        private void button108_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = (" Find a radius between two lines.");
        }

        private void button95_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Vector point is used for drilling or tapping a point. It is not part of a pattern. you can also use it to draw a vector circle");
        }

        private void button104_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("draw vector circle. You can interpolate vector circlesyou can also find intersecting points with lines.");
        }

        private void button119_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("find intersecting points between a line and vector circle");
        }

        /// <summary>
        /// This is the hover help for the multi-click intersect command in button121_Click.
        /// </summary>
        private void button121_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Find intersecting points between line and radius");
        }

        private void button97_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Change line start and end points. Press the button Choose start point then press start pointChoose endpoint then press endpoint. Highlight the line last then press the button again.");
        }

        private void button124_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Change radius enpoints using existing points.");
        }

        /// <summary>
        /// This is the hover help for button122_Click, which copies a picked plotted point into the
        /// start X and Y boxes.
        /// </summary>
        private void button122_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("For choosing start point on change line end or start angle on change radius end");
        }

        /// <summary>
        /// This is the hover help for button123_Click, which fills the end X and Y boxes the same
        /// way.
        /// </summary>
        private void button123_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("For choosing end point on change line end or end angle on change radius end");
        }

        private void button1_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Reset X, Y & Z axis.");
        }

        private void groupBox20_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Show or don't show tool while runnuing tool simulation");
        }

        private void upbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Shift view up one.  One inch or 10 mm. ");
        }

        private void downbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Shift view down one.  One inch or 10 mm. ");
        }

        private void rightbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Shift view to the right one.  One inch or 10 mm. ");
        }

        private void leftbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Shift view to the left. One Inch or 10 millimeters.");
        }

        private void button10_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Zoom in.");
        }

        private void button15_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Zoom out.");
        }

        private void button61_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Maximize session box.");
        }

        private void button62_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Change font in session box.");
        }

        private void drawcancelbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Cancel edit to cancel edit.");
        }

        private void drawfinishbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Finish insert after choosing insertion point and using draw button to generate a dimension press finish to add it to your session");
        }

        private void drawinsertbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Insert: choose an insertion point  if you choose 10 it will place it as 10 and the current 10 will become 11.");
        }

        private void drawstartbutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Start edit: To edit an existing dimension choose a line to edit from the drop down box then press start edit after making changes press save edit");
        }

        private void drawsavebutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Save edit: after choosing start edit and making changes press save edit to save the changes");
        }

        private void drawdeletebutton_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Delete: To delete a dimension choose the number to delete in the drop down box then press delete to finish deleting the line");
        }

        private void button4_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Start Program: Insert a program number do not add the letter O  it will be added for you then any comments ie part number etc.");
        }

        private void commentbutton1_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Comments: to add additional comments. Do not add parenthesis  they will be added for you");
        }

        private void button112_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Remove tool: Choose a tool from the drop down box and press remove");
        }

        private void button117_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Add tool: to add a tool insert all tool information then press add tool it will be added to your list of tools you can also save a session with just your tool lists then open it and  save as the part number the tool list is then ready to use");
        }

        private void patterntoolcomboBox_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Tool drop down box:  instead of inputing all information each timeyou use a tool you can use the drop down box to add the   tool information to the appropriate boxes the press do it to add the tool  to your program session");
        }

        /// <summary>
        /// This text appears when the mouse rests over the tab page itself, not over a control on
        /// it.
        /// </summary>
        private void tabPage33_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Cut pattern: to cut a pattern in a single or multiple cuts");
        }

        private void button110_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Color: change the background color of the drawing area when you close the program or save it it will come back to the same color.");
        }

        private void button25_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = ("Reset area: change the X and Y values then press reset to change drawing screen size. If a dimension is outside the values it will not show on screenthis is also true in Z so if home position is more than Z value it will not show.");
        }
        /// <summary>
        /// The help form is built from the document name. Any failure in opening it is shown to the
        /// user instead of being thrown.
        /// </summary>
        private void boltCirclesAndCircularInterpolationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The document name is passed without an extension, and the error message below
                // names the .rtf file.
                String[] s = { "HowToBoltcircle" };
                AnglesHelp f3 = new AnglesHelp(s[0]);
                f3.Show();
            }
            catch (Exception gg)
            {
                // Only the exception's Message is shown here, while the outer catch in
                // button121_Click shows the whole exception.
                MessageBox.Show("Could not find HowToBoltcircle.rtf " + gg.Message);
            }
        }
        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }
        private void label87_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// G73 and G83 are peck drilling cycles, so the peck depth box is shown for them. It is
        /// hidden for G81 and tapping.
        /// </summary>
        private void G73radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // These handlers do not read Checked, so each acts the same whether its button becomes
            // checked or unchecked. When one change fires several of them, the visibility left is
            // whatever the last handler to run set.
            pecktextBox.Visible = true;
            label31.Visible = true;
        }
        private void G81radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            pecktextBox.Visible = false;
            label31.Visible = false;
        }
        private void G83radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            pecktextBox.Visible = true;
            label31.Visible = true;
        }
        private void tapradioButton1_CheckedChanged(object sender, EventArgs e)
        {
            pecktextBox.Visible = false;
            label31.Visible = false;
        }
        private void equalspacingradioButton_CheckedChanged(object sender, EventArgs e)
        {
            // This hides the angle box and its two labels whenever the button's checked state
            // changes, in either direction. Nothing in this file shows them again.
            LAngletextBox.Visible = false;
            label320.Visible = false;
            label321.Visible = false;
        }
        private void labelaborc_Click(object sender, EventArgs e)
        {
        }
        private void groupBox37_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Changing tab drops every highlight and selection, so a stale index is never used on
        /// another tab. While a pattern is open, only tabPage1 may be used, and the user is only
        /// warned.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 is the no-selection value the other handlers test for, as in the selectedDim > -1
            // check of button77_Click.
            pointhighlighted = -1;
            circlehighlighted = -1;
            selectedDim = -1;
            dimname = -1;
            this.glControl1.Invalidate();
            // The warning does not switch back to tabPage1; the newly chosen tab stays selected.
            if (tabControl1.SelectedTab != tabPage1 && startpattern)
            {
                MessageBox.Show("You must end the pattern before continuing\r\nIf you have to insert an end Pattern go to the edit tab\r\nand select the line after the pattern then press the insert button\r\nthen select end pattern on the pop up menu\r\nafter filling out information click finish insert");
            }
        }

        /// <summary>
        /// This adds marker points for the ends of the selected line or arc to plotPoints. Each
        /// added point can then be picked with an index of 50000 or more.
        /// </summary>
        private void button77_Click(object sender, EventArgs e)
        {
            try
            {
                // Index 49999 and all point indices are excluded, so only line and arc records are
                // read.
                if (selectedDim > -1 && selectedDim < 49999)
                {
                    if (cutarray0[selectedDim] == 1)
                    {
                        double lstartx = cutarray1[selectedDim];
                        double lstarty = cutarray02[selectedDim];
                        double lstartz = 0.00;
                        // Each point is appended with z = 0, so its pick index is 50000 plus its
                        // position in plotPoints. Clicking again appends the same points again,
                        // because nothing checks for a point already present.
                        this.plotPoints.Add(new Vector3d(lstartx, lstarty, lstartz));
                        // For a line, render and Invalidate run after each of the two points. For
                        // an arc, they run once, after both points.
                        this.render(AngleForm.EModeSelect.Render);
                        this.glControl1.Invalidate();
                        double lendx = cutarray3[selectedDim];
                        double lendy = cutarray4[selectedDim];
                        double lendz = 0.00;
                        this.plotPoints.Add(new Vector3d(lendx, lendy, lendz));
                        this.render(AngleForm.EModeSelect.Render);
                        this.glControl1.Invalidate();
                    }
                    // Only the arc's start point is stored, so its end point is rebuilt from the
                    // centre, radius and end angle in degrees. 0.017453292519943295 is pi/180. For
                    // example, centre (0,0), radius 2 and end angle 90 give (0,2).
                    if (cutarray0[selectedDim] == 2 || cutarray0[selectedDim] == 3)
                    {
                        // An arc's start point comes from the same collections as a line's first
                        // point, which the trim stage fills from the first intersection.
                        double lstartx = cutarray1[selectedDim];
                        double lstarty = cutarray02[selectedDim];
                        double lstartz = 0.00;
                        this.plotPoints.Add(new Vector3d(lstartx, lstarty, lstartz));
                        double ena1 = cutarray13[selectedDim];
                        double ena = cutarray10[selectedDim];
                        double oldcenx = cutarray8[selectedDim];
                        double oldceny = cutarray9[selectedDim];
                        // The end angle, radius, sine and cosine are written to anglecodetextBox
                        // for inspection only. The sine and cosine use the same degree-to-radian
                        // factor as the point computed next.
                        anglecodetextBox.Text = ("en<=" + ena1.ToString() + "  enrad=" + ena.ToString());
                        anglecodetextBox.Text += ("Sin" + System.Math.Sin(ena1 * 0.017453292519943295).ToString());
                        anglecodetextBox.Text += ("C0s" + System.Math.Cos(ena1 * 0.017453292519943295).ToString());
                        double x1 = oldcenx + ena * System.Math.Cos(ena1 * 0.017453292519943295);
                        double y1 = oldceny + ena * System.Math.Sin(ena1 * 0.017453292519943295);
                        double zz = 0.00;
                        this.plotPoints.Add(new Vector3d(x1, y1, zz));
                        this.render(AngleForm.EModeSelect.Render);
                        this.glControl1.Invalidate();
                    }
                }
            }
            catch (Exception bbb)
            {
                MessageBox.Show("Improper value for point " + bbb.Message);
            }
        }
    }

}
