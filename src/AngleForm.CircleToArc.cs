/*
 * Turns a picked circle, or a circle already held as a row of the parallel cutarray tables, into
 * an arc between two chosen points. It also finds blend arcs of a given radius that touch two
 * stored arcs. The menu handler runs as a three-click sequence driven by the menu text and the
 * circletoarc flag: the second click stores the circle centre in cx and cy, and the third click
 * writes a new row or rewrites an existing one. Rows keep the direction code in column 0, the
 * endpoints in columns 1 to 4, the centre in 8 and 9, the radius in 10, the sweep in 11, and the
 * start and end angles in degrees in 12 and 13. Each blend method solves a triangle of centres and
 * builds two mirror candidates. It calls isPointOn to set In1_ or Out1_ flags for the tangent
 * points, then adds points and an arc for the candidate nearest the selected point.
 */
using System;
using System.Windows.Forms;
using OpenTK.Graphics.OpenGL;
using System.IO.Ports;
using System.Management;
using netDxf;
using netDxf.Entities;
using netDxf.Tables;
using System.Runtime.Serialization.Formatters.Binary;


namespace RalneTra
{
	public partial class AngleForm : Form
	{
        /// <summary>
        /// Each click advances one step of the conversion. The first click shows the panels and
        /// arms circletoarc. The second click flips the menu text to "Choose points" and reads the
        /// chosen circle's centre. The third click computes the endpoint angles and writes a row,
        /// then resets the menu text to "Circle to arc" so the cycle can start again.
        /// </summary>
        private void circleToArcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            // ectest counts the steps already taken in this click. Each step block requires it to
            // be 0 and then increments it, so one click never runs more than one step. Without it,
            // the flag change in the first step would let the second step run at once.
            int ectest;
            double dOut1 = 0;
            try
            {
                ectest = 0;
                // Every click appends the current selection indexes to isclosedtextBox as a
                // running trace.
                isclosedtextBox.Text = isclosedtextBox.Text + " circlesegname=" + circleSegname.ToString() + "changestartpt=" + changepointstart.ToString() + "changeendpt=" + changepointend.ToString();

                // This is step one: it runs only while circletoarc is false and the menu is not
                // already waiting for points.
                if (circletoarc == false && ectest == 0 && circleToArcToolStripMenuItem.Text != "Choose points")
                {
                    panel1.Visible = true;
                    panel16.Visible = true;
                    panel17.Visible = true;
                    panel15.Visible = true;
                    panel21.Visible = false;
                    circleToArcToolStripMenuItem.Text = "Select Radius or Circle";
                    ectest++; //if not chosen arc from covert circle to arc menu
                    circletoarc = true;
                   
                }


                // This is step two: it runs on the click after step one, because step one left
                // circletoarc true.
                if (circletoarc == true && ectest == 0)
                {
                    circleToArcToolStripMenuItem.Text = "Choose points";
                    panel17.Visible = true;
                    circletoarc = false;
                    ectest++;
                    // A circle selection is encoded as a negative number from -50000 to -2, and
                    // adding 50000 gives the plotCircles index. For example, -49997 gives index 3.
                    // Any other value skips the centre lookup and leaves cx and cy as they were.
                    if (circletoarcint >= -50000 && circletoarcint < -1)
                    {
                        int UTD = circletoarcint + 50000;
                        cx = plotCircles[UTD].X;
                        cy = plotCircles[UTD].Y;
                        // The circle's W is treated as its radius. This local copy is only read
                        // for the trace text; the radius that is stored is read again in step
                        // three.
                        double cradius = plotCircles[UTD].W;
                        isclosedtextBox.Text += "check for circle"; isclosedtextBox.Text = isclosedtextBox.Text + " ***cx=" + cx.ToString("0.0");
                        isclosedtextBox.Text = isclosedtextBox.Text + " ***cy=" + cy.ToString("0.0");
                    }

                }



                // This is step three: it runs when the menu text says "Choose points" and no
                // earlier step ran in this click. Exceptions inside it are reported by the inner
                // catch, not the outer one.
                if (circleToArcToolStripMenuItem.Text == "Choose points" && ectest == 0)
                {
                    try
                    {
                        isclosedtextBox.Text = isclosedtextBox.Text + " **Choosepts circltoarcint*=" + circletoarcint.ToString();
                        // This is the branch for a circle from plotCircles. It uses the same
                        // negative-index encoding as step two.
                        if (circletoarcint >= -50000 && circletoarcint < -1)
                        {
                            // Point selections are encoded as 50000 plus the plotPoints index, so
                            // 50004 reads plotPoints[4]. A value below 50000 gives a negative
                            // index and makes the access throw, which the inner catch reports.
                            double p1x = plotPoints[changepointstart - 50000].X;
                            double p1y = plotPoints[changepointstart - 50000].Y;
                            double p2x = plotPoints[changepointend - 50000].X;
                            double p2y = plotPoints[changepointend - 50000].Y;

                            isclosedtextBox.Text = isclosedtextBox.Text + " cx=" + cx.ToString("0.0");
                            isclosedtextBox.Text = isclosedtextBox.Text + " cy=" + cy.ToString("0.0");
                            // The ratio is dx over dy, not dy over dx, so Atan gives the angle
                            // measured from the vertical axis. The quadrant rules below turn it
                            // into the usual angle from the positive x axis. If dy is 0, the ratio
                            // becomes an infinity and Atan returns plus or minus 90.
                            Clineangle = (p1x - cx) / (p1y - cy);
                            Clineangle = Math.Atan(Clineangle) * 180.0 / Math.PI;
                            Clineangle2 = (p2x - cx) / (p2y - cy);
                            Clineangle2 = Math.Atan(Clineangle2) * 180.0 / Math.PI;

                            isclosedtextBox.Text = isclosedtextBox.Text + " intial<2=" + Clineangle2.ToString("0.0");
                            isclosedtextBox.Text = isclosedtextBox.Text + " intial<=" + Clineangle.ToString("0.0");

                            // The quadrant rules for p1 work like this. On the vertical line
                            // through the centre the angle is 90 above and 270 below. Left-upper
                            // gives 90 + |a|, so dx=-1, dy=1 gives 135. Left-lower gives 270 - a,
                            // so dx=-1, dy=-1 gives 225. Right-upper gives 90 - a, so dx=1, dy=1
                            // gives 45.
                            if (p1x == cx && p1y >= cy) { Clineangle = 90; }
                            if (p1x == cx && p1y < cy) { Clineangle = 270; }
                            // This test includes p1y == cy. In that case dx/dy is negative
                            // infinity, Atan gives -90, and the result is 90 + 90 = 180.
                            if (p1x < cx && p1y >= cy)
                            {
                                Clineangle = 90 + Math.Abs(Clineangle);
                                 isclosedtextBox.Text = isclosedtextBox.Text + " //p1x<cxCline1<=" + Clineangle.ToString("0.0");
                            }
                            if (p1x < cx && p1y < cy) { Clineangle = 270 - Clineangle; }
                            if (p1x > cx && p1y > cy) { Clineangle = 90 - Clineangle; }
                            if (p1x > cx && p1y < cy) 
                            {
                                // Right-lower gives 270 + |a|, so dx=1, dy=-1 gives 360 - 45 =
                                // 315.
                                Clineangle = 360 - (90 - Math.Abs(Clineangle));
                                 isclosedtextBox.Text = isclosedtextBox.Text + " <$$$1=" + Clineangle.ToString("0.0");
                               
                            }
                            // A point level with the centre on its right matches none of the
                            // earlier rules, because they use strict y tests. It is set to 0 here.
                            if (p1x > cx && p1y == cy) { Clineangle = 0; }
                            // The p2 rules give the same results as the p1 rules, so the end angle
                            // is also measured counterclockwise from the positive x axis in the
                            // range 0 to 360.
                            if (p2x == cx && p2y >= cy) { Clineangle2 = 90; }
                            if (p2x == cx && p2y < cy) { Clineangle2 = 270; }
                            if (p2x < cx && p2y >= cy) { Clineangle2 = 90 + Math.Abs(Clineangle2); }
                            if (p2x < cx && p2y < cy) { Clineangle2 = 270 - Clineangle2; }
                            if (p2x > cx && p2y > cy) { Clineangle2 = 90 - Clineangle2;
                            isclosedtextBox.Text = isclosedtextBox.Text + " <$$$2=" + Clineangle2.ToString("0.0");
                             }
                            // Below and to the right, this line uses 270 - a. The p1 branches use
                            // another form for the same quadrant.
                            if (p2x > cx && p2y < cy) 
                            {
                                Clineangle2 = 270 - Clineangle2;
                                isclosedtextBox.Text = isclosedtextBox.Text + " <*****2=" + Clineangle2.ToString("0.0");
                            
                            }
                            if (p2x > cx && p2y == cy) { Clineangle2 = 0; }
                            isclosedtextBox.Text = isclosedtextBox.Text + " ()<1=" + Clineangle.ToString("0.0") +
                                 " <2=" + Clineangle2.ToString("0.0");
                            // The circle is read again at the same index that step two used. The
                            // row takes its centre from here, while the angles above used cx and
                            // cy as stored by step two.
                            int UTD2 = circletoarcint + 50000;
                             double cx10 = plotCircles[UTD2].X;
                             double cy10 = plotCircles[UTD2].Y;
                            double cradius10 = plotCircles[UTD2].W;
                            // The direction code 2 is fixed here. The sweep below is measured from
                            // the start angle down to the end angle.
                            int dirarc = 2;
                            double endangle = Clineangle2;
                            double startangle = Clineangle;
                            double totalangle = 0;
                            if (dirarc == 2)
                            {
                                // For example, a start of 90 and an end of 0 give a sweep of 90. A
                                // start of 10 and an end of 350 give 10 - 350 + 360 = 20. If the
                                // start and end are equal, the sweep is 0, not 360.
                                if (Clineangle >= Clineangle2)
                                {
                                    totalangle = Clineangle - Clineangle2;
                                }
                                if (Clineangle < Clineangle2)
                                {
                                    totalangle = Clineangle - Clineangle2 + 360;
                                }
                            }
                            // The values are staged in the insert fields first, and the cutarray
                            // columns below are filled from them.
                            insert0 = dirarc; insert1 = p1x; insert2 = p1y;
                            insert3 = p2x; insert4 = p2y;
                            insert8 = cx10; insert9 = cy10; insert10 = cradius10;
                            insert11 = totalangle; insert13 = endangle;
                            insert12 = startangle;

                            anglecodetextBox.Text = anglecodetextBox.Text + "  radius" + cradius10.ToString("0.0##") + "  end<" + endangle.ToString("0.0##");

                            isclosedtextBox.Text = isclosedtextBox.Text + "plotcirclenum*= " + UTD2;
                            // Removing the circle shifts every later plotCircles entry down by
                            // one. Any stored circle index above UTD2 then points one place too
                            // far.
                            plotCircles.RemoveAt(UTD2);
                            isclosedtextBox.Text += "removeplotO";
                            double tempintersecx = intersection2x;
                            double tempintersecy = intersection2y;
                            double tempx = p2x;
                            double tempy = p2y;

                            // The new row is keyed by linenumber - 1. Columns 5, 6, 14 and 15 get
                            // 0, and column 7 gets linenumber itself. All sixteen columns get the
                            // same key so the row lines up across the tables.
                            cutarray0.Add(linenumber - 1, insert0);
                            cutarray1.Add(linenumber - 1, insert1);
                            cutarray02.Add(linenumber - 1, insert2);
                            cutarray3.Add(linenumber - 1, insert3);
                            cutarray4.Add(linenumber - 1, insert4);
                            cutarray5.Add(linenumber - 1, 0);
                            cutarray6.Add(linenumber - 1, 0);
                            cutarray7.Add(linenumber - 1, linenumber);
                            cutarray8.Add(linenumber - 1, insert8);
                            cutarray9.Add(linenumber - 1, insert9);
                            cutarray10.Add(linenumber - 1, insert10);
                            cutarray11.Add(linenumber - 1, insert11);
                            cutarray12.Add(linenumber - 1, insert12);
                            cutarray13.Add(linenumber - 1, insert13);
                            cutarray14.Add(linenumber - 1, 0);
                            cutarray15.Add(linenumber - 1, 0);

                            ///for moving down to next line
                            linenumber++;

                            // setlineandangles runs after linenumber has advanced, so it sees the
                            // new row count.
                            setlineandangles();
                            // Clearing linecirclecircleint here keeps the line-circle branch below
                            // from also running in this same click.
                            linecircleint = -1;
                            linecirclecircleint = -1;
                            circleSegname = -1;
                            selectedDim = -1;
                            selectedplotcircle = -1;
                            glControl1.Invalidate();
                            circleToArcToolStripMenuItem.Text = "Circle to arc";
                            panel17.Visible = false;
                            isclosedtextBox.Text = isclosedtextBox.Text +"cutarray cirlce";
                            circletoarc = false;
                            // The value -999999 is outside the circle range, so a later step three
                            // does nothing until a new circle is chosen.
                            circletoarcint = -999999;


                        }

                        ///for line circle
                        if (linecirclecircleint > -1 && linecirclecircleint < 50000)
                        {
                            // This is the branch for an existing row picked as a line circle; the
                            // index must be from 0 to 49999. The row's direction code and columns
                            // 12 and 13 are read into locals, but the rewrite below forces
                            // direction 2 and takes the centre from columns 8 and 9.
                            int dirarc = (int)cutarray0[linecirclecircleint];
                            double cx10 = cutarray12[linecirclecircleint];
                            double cy10 = cutarray13[linecirclecircleint];
                            double p1x = plotPoints[changepointstart - 50000].X;
                            double p1y = plotPoints[changepointstart - 50000].Y;
                            double p2x = plotPoints[changepointend - 50000].X;
                            double p2y = plotPoints[changepointend - 50000].Y;
                            // These angles use the row's own centre from columns 8 and 9.
                            cx = cutarray8[linecirclecircleint];
                            cy = cutarray9[linecirclecircleint];
                            // The same dx over dy angle method and quadrant rules as the circle
                            // branch are used here, measured about this row's centre.
                            Clineangle = (p1x - cx) / (p1y - cy);
                            Clineangle = Math.Atan(Clineangle) * 180.0 / Math.PI;
                            Clineangle2 = (p2x - cx) / (p2y - cy);
                            Clineangle2 = Math.Atan(Clineangle2) * 180.0 / Math.PI;
                            isclosedtextBox.Text = isclosedtextBox.Text + " intial<2=" + Clineangle2.ToString("0.0");
                            isclosedtextBox.Text = isclosedtextBox.Text + " intial<=" + Clineangle.ToString("0.0");
                            if (p1x == cx && p1y >= cy) { Clineangle = 90; }
                            if (p1x == cx && p1y < cy) { Clineangle = 270; }
                            if (p1x < cx && p1y >= cy) { Clineangle = 90 + Math.Abs(Clineangle); }
                            if (p1x < cx && p1y < cy) { Clineangle = 270 - Clineangle; }
                            if (p1x > cx && p1y > cy) { Clineangle = 90 - Clineangle; }

                            if (p1x > cx && p1y < cy)
                            {
                                Clineangle = 360 - (90 - Math.Abs(Clineangle));
                                isclosedtextBox.Text = isclosedtextBox.Text + " <$$$1=" + Clineangle.ToString("0.0");
                            }
                            if (p1x > cx && p1y == cy) { Clineangle = 0; }
                            if (p2x == cx && p2y >= cy) { Clineangle2 = 90; }
                            if (p2x == cx && p2y < cy) { Clineangle2 = 270; }
                            if (p2x < cx && p2y >= cy) { Clineangle2 = 90 + Math.Abs(Clineangle2); }
                            if (p2x < cx && p2y < cy) { Clineangle2 = 270 - Clineangle2; }
                            if (p2x > cx && p2y > cy)
                            {
                                Clineangle2 = 90 - Clineangle2;
                                isclosedtextBox.Text = isclosedtextBox.Text + " <$$$2=" + Clineangle2.ToString("0.0");
                            }
                            if (p2x > cx && p2y < cy)
                            {
                                Clineangle2 = 270 - Clineangle2;
                                isclosedtextBox.Text = isclosedtextBox.Text + " <*****2=" + Clineangle2.ToString("0.0");
                            }

                            if (p2x > cx && p2y == cy) { Clineangle2 = 0; }
                            isclosedtextBox.Text = isclosedtextBox.Text + " ()<1=" + Clineangle.ToString("0.0") +
                                 " <2=" + Clineangle2.ToString("0.0");

                            // The radius and centre that are written back come from the row
                            // itself, so the rewrite only changes the endpoints, the angles and
                            // the sweep.
                            double radius10 = cutarray10[linecirclecircleint];
                            double cx1 = cutarray8[linecirclecircleint];
                            double cy1 = cutarray9[linecirclecircleint];

                            // dirarc2 goes into insert0, but column 0 is not among the columns
                            // written below. The row keeps its existing direction code, and
                            // columns 7 and 15 are kept as well.
                            int dirarc2 = 2;
                            double endangle = Clineangle2;
                            double startangle = Clineangle;
                            insert0 = dirarc2; insert1 = p1x; insert2 = p1y;
                            insert3 = p2x; insert4 = p2y;
                            insert8 = cx1; insert9 = cy1; insert10 = radius10;
                            // The total angle is the clockwise sweep from start to end, with 360
                            // added when the result would be negative.
                            dOut1 = startangle - endangle;
                            if (dOut1 < 0) { dOut1 += 360; }
                            insert11 = dOut1;
                            insert13 = endangle;
                            insert12 = startangle;

                            anglecodetextBox.Text = anglecodetextBox.Text + "  radius" + radius10.ToString("0.0##") + "  end<" + endangle.ToString("0.0##");


                            double tempintersecx = intersection2x;
                            double tempintersecy = intersection2y;
                            double tempx = p2x;
                            double tempy = p2y;
                            // The loop walks the index downward from the table count to
                            // linecirclecircleint - 1, and only the step that equals
                            // linecirclecircleint writes. For example, with a count of 5 and a row
                            // of 2, ik2 takes the values 5, 4, 3, 2 and 1, and the row is written
                            // once, at 2.
                            int ik2 = cutarray0.Count;
                            int ik3 = cutarray0.Count;
                            while (ik2 >= linecirclecircleint - 1 && ik2 <= cutarray0.Count)
                            {
                                if (ik2 == linecirclecircleint)
                                {

                                    cutarray1[ik2] = insert1;
                                    cutarray02[ik2] = insert2;
                                    cutarray3[ik2] = insert3;
                                    cutarray4[ik2] = insert4;
                                    // This method never sets insert5, insert6 or insert14, so
                                    // whatever those fields already hold is written into columns
                                    // 5, 6 and 14.
                                    cutarray5[ik2] = insert5;
                                    cutarray6[ik2] = insert6;
                                    cutarray8[ik2] = insert8;
                                    cutarray9[ik2] = insert9;
                                    cutarray10[ik2] = insert10;
                                    cutarray11[ik2] = insert11;
                                    cutarray12[ik2] = insert12;
                                    cutarray13[ik2] = insert13;
                                    cutarray14[ik2] = insert14;
                                }


                                ik2--;
                            }

                            // canceledit runs only in this branch. This branch also leaves
                            // circletoarc and circletoarcint as they were.
                            setlineandangles();
                            canceledit();
                            linecircleint = -1;
                            linecirclecircleint = -1;
                            glControl1.Invalidate();
                            circleToArcToolStripMenuItem.Text = "Circle to arc";
                            panel17.Visible = false;


                        }
                    }
                    catch (Exception e2)
                    {
                        // The message includes the whole exception text, so a bad point or row
                        // index shows up as an index error here.
                        MessageBox.Show("Circle Segment value invalid  " + e2);

                    }
                }



            }
            catch (Exception eb)
            {

                // This catch is reached only by failures outside step three, for example in the
                // trace text or the step-two circle lookup.
                MessageBox.Show("Line or circle value invalid  " + eb);
            }
        }
        /// <summary>
        /// Tests whether point p1 lies on the given arc, and if it does, sets the boolean field
        /// named by inorout. The arc is described by its centre, radius, start and end angles in
        /// degrees, and a direction code of 2 or 3. The method never clears any of those fields, so
        /// a flag set by an earlier call stays true until something else resets it.
        /// </summary>
        private void isPointOn(double c1x, double c1y, double radius1, double startangle, 
            double endangle, double directionofarc, double p1x, double p1y, string inorout)
                {
                    // This is dy over dx about the centre, so Atan gives an angle from -90 to 90
                    // that the rules below move into the right quadrant.
                    double Clineangle = (c1y - p1y) / (c1x - p1x);
                    Clineangle = Math.Atan(Clineangle) * 180.0 / Math.PI;
                    double longline = 0;
                    longline = Math.Sqrt((c1x - p1x) * (c1x - p1x) + (c1y - p1y) * (c1y - p1y));
                    
                    // The point counts only if its distance from the centre is within 0.00001 of
                    // the radius. Otherwise the method returns without touching any flag.
                    if (longline < radius1+0.00001 && longline > radius1-0.00001)
                    {
            
                        // Points on the axes through the centre get exact angles: 90 or 270
                        // vertically, and 0 or 180 horizontally.
                        if (p1x == c1x)
                        {
                            if (p1y > c1y) { Clineangle = 90; }
                            if (p1y < c1y) { Clineangle = 270; }
                         }
                        if (p1y == c1y)
                        {
                            if (p1x > c1x) { Clineangle = 0; }
                            if (p1x < c1x) { Clineangle = 180; }
                        }
                        // Left-upper and left-lower both add 180, so dx=-1, dy=1 gives -45 + 180 =
                        // 135, and dx=-1, dy=-1 gives 45 + 180 = 225. Right-lower adds 360, so
                        // dx=1, dy=-1 gives 315. Right-upper keeps the Atan value.
                        if (p1x < c1x && p1y > c1y) { Clineangle = 180 + Clineangle; }
                        if (p1x < c1x && p1y < c1y) { Clineangle = 180 + Clineangle; }
                        if (p1x > c1x && p1y < c1y) { Clineangle = 360 + Clineangle; }
                        if (Clineangle < 0) { Clineangle = 360 - Clineangle; }
                     
                        // Direction 2 runs from the start angle down to the end angle. With start
                        // 90 and end 0, an angle of 45 passes the first clause. With start 10 and
                        // end 350, the arc wraps through 0: angles of 5 or 355 pass and 180 fails.
                        // The non-wrapping clause uses strict tests, so the exact start and end
                        // angles do not count there.
                        if (directionofarc == 2)
                        {
                            if ((Clineangle < startangle && Clineangle > endangle && endangle < startangle) 
                                || ((endangle > startangle) 
                                && (Clineangle <= startangle ||(Clineangle>=endangle  && Clineangle <= 360))))
                            {
                                Point1_OnArc = true;
                            }
                           
                        }
                        // Direction 3 is the mirror case, running from the start angle up to the
                        // end angle. With start 0 and end 90, an angle of 45 passes. With start
                        // 350 and end 10, angles of 355 and 5 pass.
                        if (directionofarc == 3)
                        {
                            if ((Clineangle > startangle && Clineangle < endangle && endangle > startangle) ||
                                ((endangle < startangle) &&
                                (Clineangle >= startangle || (Clineangle <= endangle && Clineangle <= 360))))
                            {
                               Point1_OnArc = true;
                            }

                        }

                        // The string picks which of the sixteen fields is set. An unknown string
                        // sets none of them.
                        if (Point1_OnArc)
                        {
                            if (inorout == "In1_1") { In1_1 = true;
                            }
                            if (inorout == "In1_2")
                            {
                                In1_2 = true;
                            }
                            if (inorout == "In1_3") { In1_3 = true;
                            }
                            if (inorout == "In1_4")
                            {
                                In1_4 = true;
                            }
                            if (inorout == "In2_1") { In2_1 = true; }
                            if (inorout == "In2_2") { In2_2 = true;
                            }
                            if (inorout == "In2_3") { In2_3 = true; }
                            if (inorout == "In2_4") { In2_4 = true; }

                            if (inorout == "Out1_1") { Out1_1 = true; }
                            if (inorout == "Out1_2") { Out1_2 = true; 
                            }
                            if (inorout == "Out1_3") { Out1_3 = true; }
                            if (inorout == "Out1_4") { Out1_4 = true; }
                            if (inorout == "Out2_1") { Out2_1 = true; }
                            if (inorout == "Out2_2") { Out2_2 = true; }
                            if (inorout == "Out2_3") { Out2_3 = true; }
                            if (inorout == "Out2_4") { Out2_4 = true; }
                        }
                        // Point1_OnArc is cleared so that the next call starts from false.
                        Point1_OnArc = false;
                    }
                    
                }
        /// <summary>
        /// Finds an arc of radius intradius that touches the larger of two stored arcs from inside
        /// and the smaller from outside. It adds its points and the arc only if both tangent points
        /// fall on their arcs. selarc1 and selarc2 are cutarray row indexes. The locals' trailing
        /// comments give which column each one actually holds.
        /// </summary>
        private void FindradiusIntersections(int selarc1, int selarc2, double intradius)
        {
            double angle1 = 0, angle2 = 0,
                longline = 0, centreradius = 0,
                 endradius = 0, halfagain = 0, in1angle = 0, in2angle = 0;
            // The point selected by the user decides which of the two mirror blend solutions is
            // used, because the blend centre nearer to it wins.
            double tempcentreoffsetx = plotPoints[selectedpoint - 50000].X; //offset point X
            double tempcentreoffsety = plotPoints[selectedpoint - 50000].Y; //offset point Y
            double arc1startangle = cutarray0[selarc1]; //arc 1 direction
            double arc1direction = cutarray11[selarc1]; //arc 1 total angle
            double arc1centrex = cutarray12[selarc1]; //arc 1 start angle
            double arc1centrey = cutarray13[selarc1]; //arc 1 endangle
            double arc1endx = cutarray8[selarc1]; //arc 1 centre x
            double arc1endy = cutarray9[selarc1]; //arc 1 centre y
            double arc1radius = cutarray10[selarc1]; //arc 1 radius
            double arc2startangle = cutarray0[selarc2]; //arc 2 direction
            double arc2direction = cutarray11[selarc2]; //arc 2 total angle
            double arc2centrex = cutarray12[selarc2]; //arc 2 start angle
            double arc2centrey = cutarray13[selarc2]; //arc 2 endangle
            double arc2endx = cutarray8[selarc2]; //arc 2 centre x
            double arc2endy = cutarray9[selarc2]; //arc 2 centre y
            double arc2radius = cutarray10[selarc2]; //arc 2 radius

            // The arcs are swapped so that arc1 is always the one with the larger radius. If the
            // radii are equal, the order stays as passed.
            if (arc2radius > arc1radius)
            {
                arc1endx = cutarray8[selarc2];
                arc1endy = cutarray9[selarc2];
                arc1radius = cutarray10[selarc2];
                arc1startangle = cutarray0[selarc2];
                arc1direction = cutarray11[selarc2];
                arc1centrex = cutarray12[selarc2];
                arc1centrey = cutarray13[selarc2];
                arc2endx = cutarray8[selarc1];
                arc2endy = cutarray9[selarc1];
                arc2radius = cutarray10[selarc1];
                arc2startangle = cutarray0[selarc1];
                arc2direction = cutarray11[selarc1];
                arc2centrex = cutarray12[selarc1];
                arc2centrey = cutarray13[selarc1];
            }


            longline = Math.Sqrt((arc1endx - arc2endx) * (arc1endx - arc2endx) + (arc1endy - arc2endy) * (arc1endy - arc2endy));
            // The blend centre lies centreradius from arc1's centre, inside it, and endradius from
            // arc2's centre, outside it. For example, radii of 10 and 4 with intradius 1 give 9
            // and 5.
            centreradius = arc1radius - intradius;
            endradius = arc2radius + intradius;

            // The triangle has sides longline, centreradius and endradius. halfagain is the angle
            // at the blend centre, angle1 is the angle at arc1's centre, and angle2 is the angle
            // at arc2's centre. If the three lengths cannot form a triangle, Acos gets a value
            // outside -1 to 1 and returns NaN, which then spreads into every point.
            if (longline > centreradius & longline > endradius)
            {
                halfagain = (centreradius * centreradius + endradius * endradius - longline * longline) / (2.0 * centreradius * endradius);
                halfagain = Math.Acos(halfagain) * 180.0 / Math.PI;
                // Asin only returns angles up to 90. It is applied to a side that is not the
                // longest, whose opposite angle is therefore acute, and the third angle comes from
                // the 180 degree sum.
                angle1 = Math.Asin(endradius * Math.Sin(halfagain * Math.PI / 180.0) / longline) * 180.0 / Math.PI;
                angle2 =180.0 - Math.Abs(halfagain) - Math.Abs(angle1);
            }

            // This branch handles the case where the centre-to-blend distance is the longest side.
            // angle2, at the centre of arc2, is found first so that Asin works against the longest
            // side. If no branch below holds, all three angles stay 0.
            if (centreradius > longline & centreradius > endradius)
            {
                // For example, with centres (0,0) and (6,0), radii 10 and 4, and intradius 1, the
                // sides are 6, 9 and 5. angle2 = acos((36 + 25 - 81) / 60) ≈ 109.47, angle1 =
                // asin(5 · 0.9428 / 9) ≈ 31.59, and halfagain ≈ 38.94.
                angle2 = (longline * longline + endradius * endradius - centreradius * centreradius) / (2.0 * longline * endradius);
                angle2 = Math.Acos(angle2) * 180.0 / Math.PI;
                angle1 = Math.Asin(endradius * Math.Sin(angle2 * Math.PI / 180.0) / centreradius) * 180.0 / Math.PI;
                halfagain = 180.0 - Math.Abs(angle1) - Math.Abs(angle2);
            }
            // When the offset from arc2 is the longest side, as with a large blend radius, angle1
            // is opposite it and is found first by the law of cosines, for the same reason.
            if (endradius > longline & endradius > centreradius)
            {
                angle1 = (centreradius * centreradius + longline * longline - endradius * endradius) / (2.0 * centreradius * longline);
                angle1 = Math.Acos(angle1) * 180.0 / Math.PI;
                angle2 = Math.Asin(centreradius * Math.Sin(angle1 * Math.PI / 180.0) / endradius) * 180.0 / Math.PI;
                halfagain = 180.0 - Math.Abs(angle1) - Math.Abs(angle2);
            }
            if (longline > centreradius & longline > endradius)
            {
                halfagain = (centreradius * centreradius + endradius * endradius - longline * longline) / (2.0 * centreradius * endradius);
                halfagain = Math.Acos(halfagain) * 180.0 / Math.PI;
                angle1 = Math.Asin(endradius * Math.Sin(halfagain * Math.PI / 180.0) / longline) * 180.0 / Math.PI;
                angle2 = 180.0 - Math.Abs(halfagain) - Math.Abs(angle1);
            }
            double Clineangle = arc1endx - arc2endx;
            double Clineangle2 = arc1endy - arc2endy;

            // inclinean becomes the direction from arc1's centre toward arc2's centre, from 0 to
            // 360. For example, arc2 up and to the left at (-1,1) gives -45 + 180 = 135, and arc2
            // down and to the right at (1,-1) gives -45 + 360 = 315.
            double inclinean = Math.Atan(Clineangle2 / Clineangle) * 180.0 / Math.PI;

            if (arc2endx <= arc1endx && arc2endy >= arc1endy)
            {
                inclinean = inclinean + 180;
            }
            if (arc2endx <= arc1endx && arc2endy < arc1endy)
            {
                inclinean = inclinean + 180;
            }
            // When the y values are equal and arc2 is to the right, this rule gives 360 instead of
            // 0. The angles are only passed to Cos and Sin, so a whole turn more does not move the
            // points.
            if (arc2endx >= arc1endx && arc2endy <= arc1endy)
            {
                inclinean = inclinean + 360;
            }
            // The blend centre can sit on either side of the line between the centres. One
            // candidate is rotated by +angle1 and the other by -angle1.
            in1angle = inclinean + angle1;
            in2angle = inclinean - angle1;
            // centreradius + intradius equals arc1's radius, so these are the points where each
            // candidate blend touches arc1.
            double inintersect1_x = Math.Cos(in1angle * Math.PI / 180.0) * (centreradius + intradius) + arc1endx;
            double inintersect1_y = Math.Sin(in1angle * Math.PI / 180.0) * (centreradius + intradius) + arc1endy;
            double inintersect2_x = Math.Cos(in2angle * Math.PI / 180.0) * (centreradius + intradius) + arc1endx;
            double inintersect2_y = Math.Sin(in2angle * Math.PI / 180.0) * (centreradius + intradius) + arc1endy;
            // From arc2's centre, the line back toward arc1 points at inclinean + 180. The first
            // candidate's centre is angle2 clockwise from it, which matches +angle1 at arc1. In
            // the example, 360 + 180 - 109.47 ≡ 70.53 puts the centre at about (7.67, 4.71), the
            // same as 9 at 31.59° from (0,0).
            double inoutwards = inclinean + 180 - angle2;
            // endradius - intradius equals arc2's radius, so these are the points where each
            // candidate touches arc2.
            double inintersect21_x = Math.Cos(inoutwards * Math.PI / 180.0) * (endradius - intradius) + arc2endx;
            double inintersect21_y = Math.Sin(inoutwards * Math.PI / 180.0) * (endradius - intradius) + arc2endy;
            double inintersect22_x = Math.Cos((inclinean + 180 + angle2) * Math.PI / 180.0) * (endradius - intradius) + arc2endx;
            double inintersect22_y = Math.Sin((inclinean + 180 + angle2) * Math.PI / 180.0) * (endradius - intradius) + arc2endy;

            // At the full endradius these are the two blend centres: the first candidate's centre
            // here, and the second candidate's in the tinsectarc1 pair.
            double tinintersect2_x = Math.Cos(inoutwards * Math.PI / 180.0) * (endradius) + arc2endx;
            double tinintersect2_y = Math.Sin(inoutwards * Math.PI / 180.0) * (endradius) + arc2endy;
            double tinsectarc1_x = Math.Cos((inclinean + 180 + angle2) * Math.PI / 180.0) * (endradius) + arc2endx;
            double tinsectarc1_y = Math.Sin((inclinean + 180 + angle2) * Math.PI / 180.0) * (endradius) + arc2endy;


            double outintersectlineoffset_x = tempcentreoffsetx;
            double outintersectlineoffset_y = tempcentreoffsety;

            // lnanglein is the distance from the selected point to the second candidate's centre,
            // and lnanglein2 is the distance to the first candidate's centre.
            double lnanglein = Math.Sqrt((outintersectlineoffset_x - tinsectarc1_x) * (outintersectlineoffset_x - tinsectarc1_x) + (outintersectlineoffset_y - tinsectarc1_y) * (outintersectlineoffset_y - tinsectarc1_y));
            double lnanglein2 = Math.Sqrt((outintersectlineoffset_x - tinintersect2_x) * (outintersectlineoffset_x - tinintersect2_x) + (outintersectlineoffset_y - tinintersect2_y) * (outintersectlineoffset_y - tinintersect2_y));



            // The arguments passed map as: centre from columns 8 and 9, radius from column 10,
            // start and end angles from columns 12 and 13, and the direction code from column 0.
            // The In1_ flags are read right after these calls.
            isPointOn(arc1endx, arc1endy, arc1radius, arc1centrex, arc1centrey, arc1startangle, inintersect1_x, inintersect1_y, "In1_1");
            isPointOn(arc2endx, arc2endy, arc2radius, arc2centrex, arc2centrey, arc2startangle, inintersect21_x, inintersect21_y, "In1_2");

            isPointOn(arc1endx, arc1endy, arc1radius, arc1centrex, arc1centrey, arc1startangle, inintersect2_x, inintersect2_y, "In1_3");

            isPointOn(arc2endx, arc2endy, arc2radius, arc2centrex, arc2centrey, arc2startangle, inintersect22_x, inintersect22_y, "In1_4");

            anglecodetextBox.Text += "---In1---";
            double oppdir = 2; double oppdir1b = 2;
            if (arc1startangle == 2) { oppdir1b = 3; }
            if (arc1startangle == 3) { oppdir1b = 2; }

            // cline1 and cline2 are the distances from each arc centre to the first blend centre.
            // They decide which direction code goes to addarc.
            double cline1 = Math.Sqrt((arc1endx - tinintersect2_x) * (arc1endx - tinintersect2_x) + (arc1endy - tinintersect2_y) * (arc1endy - tinintersect2_y));
            double cline2 = Math.Sqrt((arc2endx - tinintersect2_x) * (arc2endx - tinintersect2_x) + (arc2endy - tinintersect2_y) * (arc2endy - tinintersect2_y));

            // The first candidate is used only when its centre is strictly nearer the selected
            // point and both of its tangent points lie on their arcs. If the distances are equal,
            // neither candidate is added.
            if (lnanglein2 < lnanglein && In1_1 == true && In1_2 == true)
            {


                addplotpoints(inintersect1_x, inintersect1_y, 0);
                addplotpoints(inintersect21_x, inintersect21_y, 0);
                addplotpoints(tinintersect2_x, tinintersect2_y, 0);

                // If either distance is at or beyond its radius, direction 2 is used. For example,
                // with radii 10 and 4 and intradius 1, cline1 ≈ 9 < 10 and cline2 ≈ 5 ≥ 4, so this
                // branch runs. If the blend centre lies inside both arcs, arc1's own direction
                // code is passed instead.
                if ((cline1 >= arc1radius && cline2 >= arc2radius) ||
                    (cline1 < arc1radius && cline2 >= arc2radius) ||
                    (cline1 >= arc1radius && cline2 < arc2radius))
                {
                    // The arguments are the arc1 tangent point, the arc2 tangent point, the blend
                    // centre, each with z 0, then the blend radius and the direction code.
                    addarc(inintersect1_x, inintersect1_y, 0, inintersect21_x, inintersect21_y,
                        0, tinintersect2_x, tinintersect2_y, 0, intradius, 2);
                    anglecodetextBox.Text += "In1case1";
                }
                if (cline1 < arc1radius && cline2 < arc2radius)
                {
                    addarc(inintersect1_x, inintersect1_y, 0, inintersect21_x, inintersect21_y,
                        0, tinintersect2_x, tinintersect2_y, 0, intradius, arc1startangle);
                    anglecodetextBox.Text += "In1case2";
                }

            }
            double oppdir2b = 2;
            if (arc1startangle == 2) { oppdir2b = 3; }
            if (arc1startangle == 3) { oppdir2b = 2; }

            cline1 = Math.Sqrt((arc1endx - tinsectarc1_x) * (arc1endx - tinsectarc1_x) + (arc1endy - tinsectarc1_y) * (arc1endy - tinsectarc1_y));
            cline2 = Math.Sqrt((arc2endx - tinsectarc1_x) * (arc2endx - tinsectarc1_x) + (arc2endy - tinsectarc1_y) * (arc2endy - tinsectarc1_y));


            // The second candidate uses the same tests with the roles reversed.
            if (lnanglein < lnanglein2 && In1_3 == true && In1_4 == true)
            {
                addplotpoints(inintersect2_x, inintersect2_y, 0);
                addplotpoints(inintersect22_x, inintersect22_y, 0);
                addplotpoints(tinsectarc1_x, tinsectarc1_y, 0);
                if ((cline1 >= arc1radius && cline2 >= arc2radius) ||
                     (cline1 < arc1radius && cline2 >= arc2radius) ||
                     (cline1 >= arc1radius && cline2 < arc2radius))
                {


                    // For this mirror candidate, the arc2 tangent point is passed first and the
                    // arc1 tangent point second. When the centre lies inside both arcs, arc2's
                    // direction code is used.
                    addarc(inintersect22_x, inintersect22_y, 0, inintersect2_x, inintersect2_y,
                        0, tinsectarc1_x, tinsectarc1_y, 0, intradius, 2);
                    anglecodetextBox.Text += "In1case3";
                }
                if (cline1 < arc1radius && cline2 < arc2radius)
                {
                    addarc(inintersect22_x, inintersect22_y, 0, inintersect2_x, inintersect2_y,
                        0, tinsectarc1_x, tinsectarc1_y, 0, intradius, arc2startangle);
                    anglecodetextBox.Text += "In1case4";
                }

            }





        }

        /// <summary>
        /// Finds an arc of radius intradius that touches the larger of two stored arcs from outside
        /// and sits inside the smaller one, so the roles of the two radii are the reverse of
        /// FindradiusIntersections. Otherwise it takes the same steps: triangle, mirror candidates,
        /// isPointOn tests, and a choice by distance to the selected point, setting the Out1_
        /// flags.
        /// </summary>
        private void FindradiusIntersectionsOut1(int selarc1, int selarc2, double intradius)
        {
            double angle1=0, angle2=0,longline=0, centreradius=0, endradius=0, halfagain=0, in1angle=0, in2angle=0;
            double tempcentreoffsetx = plotPoints[selectedpoint - 50000].X; //offset point X
            double tempcentreoffsety = plotPoints[selectedpoint - 50000].Y; //offset point Y
            double arc1startangle = 3; //arc 1 direction
            double arc1direction = 0; //arc 1 total angle
            double arc1centrex = 0; //arc 1 start angle
            double arc1centrey = 0; //arc 1 endangle
            double arc1endx = cutarray8[selarc1]; //arc 1 centre x
            double arc1endy = cutarray9[selarc1]; //arc 1 centre y
            double arc1radius = cutarray10[selarc1]; //arc 1 radius
            double arc2endx = cutarray8[selarc2]; //arc 2 centre x
            double arc2endy = cutarray9[selarc2]; //arc 2 centre y
            double arc2radius = cutarray10[selarc2]; //arc 2 radius
            double arc2startangle = cutarray0[selarc2]; //arc 2 direction
            double arc2direction = cutarray11[selarc2]; //arc 2 total angle
            double arc2centrex = cutarray12[selarc2]; //arc 2 start angle
            double arc2centrey = cutarray13[selarc2]; //arc 2 endangle
            // arc1's row values are read here. They replace the placeholder values set just above
            // before any of them is used.
            arc1startangle = cutarray0[selarc1];
            arc1direction = cutarray11[selarc1];
            arc1centrex = cutarray12[selarc1];
            arc1centrey = cutarray13[selarc1];
            double arc1centreradius = cutarray10[selarc1];
            // If arc2 is larger, the arcs are swapped so that arc1 is the larger one, as in the
            // inner version.
            if (arc2radius > arc1radius)
            {
                arc1endx = cutarray8[selarc2];
                arc1endy = cutarray9[selarc2];
                arc1radius = cutarray10[selarc2];
                arc1startangle = cutarray0[selarc2];
                arc1direction = cutarray11[selarc2];
                arc1centrex = cutarray12[selarc2];
                arc1centrey = cutarray13[selarc2];

                arc2endx = cutarray8[selarc1];
                arc2endy = cutarray9[selarc1];
                arc2radius = cutarray10[selarc1];
                arc2startangle = cutarray0[selarc1];
                arc2direction = cutarray11[selarc1];
                arc2centrex = cutarray12[selarc1];
                arc2centrey = cutarray13[selarc1];
            }
           

            longline = Math.Sqrt((arc1endx - arc2endx) * (arc1endx - arc2endx) 
                +(arc1endy - arc2endy) * (arc1endy - arc2endy));
            // The blend centre lies arc1radius + intradius from arc1's centre and arc2radius -
            // intradius from arc2's centre.
            centreradius = arc1radius + intradius;
            endradius = arc2radius - intradius;

            // With a positive intradius, endradius is below arc2's radius, which is no more than
            // arc1's, which is below centreradius. So endradius is never the longest side, and
            // only two triangle cases are handled. For example, centres 14 apart with radii 10 and
            // 6 and intradius 2 give sides 14, 12 and 4, halfagain ≈ 112.02, angle1 ≈ 15.36 and
            // angle2 ≈ 52.62.
            if (longline > centreradius & longline > endradius)
            {
                halfagain = (centreradius * centreradius 
                    + endradius * endradius - longline * longline) / (2.0 * centreradius * endradius);
                halfagain = Math.Acos(halfagain) * 180.0 / Math.PI;
                angle1 = Math.Asin(endradius * Math.Sin(halfagain * Math.PI / 180.0) / longline) * 180.0 / Math.PI;
                angle2 =180.0 - Math.Abs(halfagain) - Math.Abs(angle1);
            }

            if (centreradius > longline & centreradius > endradius)
            {
                angle2 = (longline * longline + endradius * endradius 
                    - centreradius * centreradius) / (2.0 * longline * endradius);
                angle2 = Math.Acos(angle2) * 180.0 / Math.PI;
                angle1 = Math.Asin(endradius * Math.Sin(angle2 * Math.PI / 180.0) / centreradius) * 180.0 / Math.PI;
                halfagain = 180.0 - Math.Abs(angle1) - Math.Abs(angle2);
            }
            if (longline > centreradius & longline > endradius)
            {
                halfagain = (centreradius * centreradius 
                    + endradius * endradius - longline * longline) / (2.0 * centreradius * endradius);
                halfagain = Math.Acos(halfagain) * 180.0 / Math.PI;
                angle1 = Math.Asin(endradius * Math.Sin(halfagain * Math.PI / 180.0) / longline) * 180.0 / Math.PI;
                angle2 = 180.0 - Math.Abs(halfagain) - Math.Abs(angle1);
            }
            double Clineangle = arc1endx - arc2endx;
            double Clineangle2 = arc1endy - arc2endy;

            // The centre direction is found with the same quadrant rules as the inner version. The
            // boundary cases are also written to isclosedtextBox as a trace.
            double inclinean = Math.Atan(Clineangle2 / Clineangle) * 180.0 / Math.PI;

            if (arc2endx <= arc1endx && arc2endy >= arc1endy)
            {
                inclinean = inclinean + 180;
            }
            if (arc2endx <= arc1endx && arc2endy < arc1endy)
            {
                inclinean = inclinean + 180;
                isclosedtextBox.Text += " (<c2c+180)";
            }
            if (arc2endx >= arc1endx && arc2endy <= arc1endy)
            {
                inclinean = inclinean + 360;
                isclosedtextBox.Text += " (<c2c+360)";
            }
            in1angle = inclinean + angle1;
            in2angle = inclinean - angle1;
            // centreradius - intradius equals arc1's radius, so these are the tangent points on
            // arc1 for the two mirror candidates at +angle1 and -angle1.
            double outintersect1_x = Math.Cos(in1angle * Math.PI / 180.0) * (centreradius - intradius) + arc1endx;
            double outintersect1_y = Math.Sin(in1angle * Math.PI / 180.0) * (centreradius - intradius) + arc1endy;
            double outintersect2_x = Math.Cos(in2angle * Math.PI / 180.0) * (centreradius - intradius) + arc1endx;
            double outintersect2_y = Math.Sin(in2angle * Math.PI / 180.0) * (centreradius - intradius) + arc1endy;
            double outwards = inclinean + 180 - angle2;
            // endradius + intradius equals arc2's radius, so these are the tangent points on arc2.
            double outintersect21_x = Math.Cos(outwards * Math.PI / 180.0) * (endradius + intradius) + arc2endx;
            double outintersect21_y = Math.Sin(outwards * Math.PI / 180.0) * (endradius + intradius) + arc2endy;
            double outintersect22_x = Math.Cos((inclinean + 180 + angle2) * Math.PI / 180.0) * (endradius + intradius) + arc2endx;
            double outintersect22_y = Math.Sin((inclinean + 180 + angle2) * Math.PI / 180.0) * (endradius + intradius) + arc2endy;
            // At the full endradius these are the two candidate blend centres.
            double tOutintersect2_x = Math.Cos(outwards * Math.PI / 180.0) * (endradius) + arc2endx;
            double tOutintersect2_y = Math.Sin(outwards * Math.PI / 180.0) * (endradius) + arc2endy;
            double tOutsectarc1_x = Math.Cos((inclinean + 180 + angle2) * Math.PI / 180.0) * (endradius) + arc2endx;
            double tOutsectarc1_y = Math.Sin((inclinean + 180 + angle2) * Math.PI / 180.0) * (endradius) + arc2endy;
            double Outintersectlineoffset_x = tempcentreoffsetx;
            double Outintersectlineoffset_y = tempcentreoffsety;

            // outlnangle is the distance from the selected point to the second candidate's centre,
            // and outlnangle2 is the distance to the first candidate's centre.
            double outlnangle = Math.Sqrt((Outintersectlineoffset_x - tOutsectarc1_x) * (Outintersectlineoffset_x - tOutsectarc1_x) 
                + (Outintersectlineoffset_y - tOutsectarc1_y) * (Outintersectlineoffset_y - tOutsectarc1_y));
            double outlnangle2 = Math.Sqrt((Outintersectlineoffset_x - tOutintersect2_x) * (Outintersectlineoffset_x - tOutintersect2_x) 
                + (Outintersectlineoffset_y - tOutintersect2_y) * (Outintersectlineoffset_y - tOutintersect2_y));

            // The arguments map to columns in the same way as the inner version. The Out1_ flags
            // set here are read by the checks below.
            isPointOn(arc1endx, arc1endy, arc1radius, arc1centrex, arc1centrey, 
                arc1startangle, outintersect1_x, outintersect1_y, "Out1_1");
            isPointOn(arc2endx, arc2endy, arc2radius, arc2centrex, arc2centrey, 
                arc2startangle, outintersect21_x, outintersect21_y, "Out1_2");

            isPointOn(arc1endx, arc1endy, arc1radius, arc1centrex, arc1centrey, 
                arc1startangle, outintersect2_x, outintersect2_y, "Out1_3");

            isPointOn(arc2endx, arc2endy, arc2radius, arc2centrex, arc2centrey, 
                arc2startangle, outintersect22_x, outintersect22_y, "Out1_4");
            double oppdir = 2; double oppdir1b = 2;
            if (arc1startangle == 2) { oppdir1b = 3; }
            if (arc1startangle == 3) { oppdir1b = 2; }
            anglecodetextBox.Text += "  =oppdir"+oppdir1b.ToString();
            // These are the distances from each arc centre to the first candidate's centre. As in
            // the inner version, direction 2 is used unless the centre lies inside both arcs.
            double cline1 = Math.Sqrt((arc1endx - tOutintersect2_x) * (arc1endx - tOutintersect2_x) +
                (arc1endy - tOutintersect2_y) * (arc1endy - tOutintersect2_y));
            double cline2 = Math.Sqrt((arc2endx - tOutintersect2_x) * (arc2endx - tOutintersect2_x) +
     (arc2endy - tOutintersect2_y) * (arc2endy - tOutintersect2_y));

            // The first candidate is chosen only if it is strictly nearer the selected point and
            // both of its tangent points lie on their arcs.
            if (outlnangle2 < outlnangle && Out1_1 == true && Out1_2 == true)
            {
                addplotpoints(outintersect1_x, outintersect1_y, 0);
                addplotpoints(outintersect21_x, outintersect21_y, 0);
                addplotpoints(tOutintersect2_x, tOutintersect2_y, 0);

                if ((cline1 >= arc1radius && cline2 >= arc2radius) ||
                     (cline1 < arc1radius && cline2 >= arc2radius) ||
                     (cline1 >= arc1radius && cline2 < arc2radius))
                {
                    addarc(outintersect1_x, outintersect1_y, 0, outintersect21_x, outintersect21_y,
                        0, tOutintersect2_x, tOutintersect2_y, 0, intradius, 2);
                    anglecodetextBox.Text += "Out1case1";
                }
                if (cline1 < arc1radius && cline2 < arc2radius)
                {
                    addarc(outintersect1_x, outintersect1_y, 0, outintersect21_x, outintersect21_y,
                        0, tOutintersect2_x, tOutintersect2_y, 0, intradius, arc1startangle);
                    anglecodetextBox.Text += "Out1case2";
                }
            }
            double oppdir2b = 2;
            if (arc1startangle == 2) { oppdir2b = 3; }
            if (arc1startangle == 3) { oppdir2b = 2; }

            cline1 = Math.Sqrt((arc1endx - tOutsectarc1_x) * (arc1endx - tOutsectarc1_x) +
                (arc1endy - tOutsectarc1_y) * (arc1endy - tOutsectarc1_y));
            cline2 = Math.Sqrt((arc2endx - tOutsectarc1_x) * (arc2endx - tOutsectarc1_x) +
(arc2endy - tOutsectarc1_y) * (arc2endy - tOutsectarc1_y));

            // The mirror candidate is chosen by the reverse comparison. If the distances are
            // equal, nothing is added.
            if (outlnangle < outlnangle2 && Out1_3 == true && Out1_4 == true)
            {

                addplotpoints(outintersect2_x, outintersect2_y, 0);
                addplotpoints(outintersect22_x, outintersect22_y, 0);
                addplotpoints(tOutsectarc1_x, tOutsectarc1_y, 0);
                if ((cline1 >= arc1radius && cline2 >= arc2radius)||
                     (cline1 < arc1radius && cline2 >= arc2radius) ||
                     (cline1 >= arc1radius && cline2 < arc2radius))
                {
                    // The arc2 tangent point comes first for this candidate. When the centre lies
                    // inside both arcs, arc2's direction code is used.
                    addarc(outintersect22_x, outintersect22_y, 0, outintersect2_x, outintersect2_y,
                        0, tOutsectarc1_x, tOutsectarc1_y, 0, intradius, 2);
                    anglecodetextBox.Text += "Out1case3";
                }
                if (cline1 < arc1radius && cline2 < arc2radius)
                {
                    addarc(outintersect22_x, outintersect22_y, 0, outintersect2_x, outintersect2_y,
                        0, tOutsectarc1_x, tOutsectarc1_y, 0, intradius, arc2startangle);
                    anglecodetextBox.Text += "Out1case4";
                }
            }








        }
    }
}
