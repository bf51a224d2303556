/*
 * Handles a group of menu and button events on the angle form. It appends a selected line or arc
 * to a pattern being built, offsets lines into parallel vector lines, adds a vector line from
 * typed X, Z and angle, shows hover help and loads sample sessions. Geometry lives in sixteen
 * keyed collections, cutarray0 through cutarray15, and each record has an entry under the same key
 * in every one of them. Vector lines live in plotLines as Vector4d values holding a point and an
 * angle. The pattern handler reads the record keyed linenumber - 2 as the previous element, writes
 * the new one at linenumber - 1, then advances linenumber and rebuilds the angle text through
 * setlineandangles. The parallel and vertical handlers append to plotLines and invalidate
 * glControl1; button97 and button134 first prepare the panel and show the matching action button.
 */
using System;
using System.Management;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using OpenTK.Input;
using OpenTK.Graphics;

namespace RalneTra
{
    public partial class AngleForm : Form
    {
        /// <summary>
        /// Appends a copy of the record at key selectedDim to the pattern, turned if needed so it
        /// joins the previous element end to start. It needs startpattern set and a non-negative
        /// selectedDim; otherwise only warnings are shown. An empty cutarray0 makes the method do
        /// nothing at all, not even warn.
        /// </summary>
        private void addToPatternToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // d, d2, d3 and f stay 0 unless the non-start branch computes them.
            double d = 0;
            double f = 0;
            double d2 = 0;
            double d3 = 0;
            // linem1 freezes linenumber so both previous-record tests below read the same key,
            // even after the first branch increments linenumber; this keeps both branches from
            // running on one click.
            var linem1 = linenumber;


            // Neither warning returns; the block below applies its own test, so a bad selection
            // made before start pattern can show two message boxes in a row.
            if ((selectedDim < 0 || selectedDim >= 50000) && cutarray0.Count > 0)
            {
                MessageBox.Show("Lines or arcs only. No Points, Vector lines or Circles.");
            }
            if (!startpattern && cutarray0.Count > 0)
            {
                MessageBox.Show("You must press start pattern button first.");
            }

            // Any exception thrown by the lookups or adds inside this block is caught at the end
            // and reported.
            if (selectedDim >= 0 && startpattern && cutarray0.Count > 0)
            {
                try
                {
                    // Diagnostic trace: every step appends a label and value with +=, so the text
                    // keeps growing across clicks.
                    anglecodetextBox.Text += "   line#=" + linenumber.ToString();

                    // When the previous record carries type code 1123, which the trace reports as
                    // "prev is start", there is no earlier end point to match, so the selected
                    // record is copied unchanged to key linenumber - 1.
                    if (cutarray0[linem1 - 2] == 1123)
                    {
                        anglecodetextBox.Text += "   prev is start";

                        cutarray0.Add(linenumber - 1, cutarray0[selectedDim]);
                        cutarray1.Add(linenumber - 1, cutarray1[selectedDim]);
                        cutarray02.Add(linenumber - 1, cutarray02[selectedDim]);
                        cutarray3.Add(linenumber - 1, cutarray3[selectedDim]);
                        cutarray4.Add(linenumber - 1, cutarray4[selectedDim]);
                        cutarray5.Add(linenumber - 1, cutarray5[selectedDim]);
                        cutarray6.Add(linenumber - 1, cutarray6[selectedDim]);
                        // cutarray7 gets the new record's own sequence number rather than the
                        // selected record's value; every copy branch below does the same.
                        cutarray7.Add(linenumber - 1, linenumber);
                        cutarray8.Add(linenumber - 1, cutarray8[selectedDim]);
                        cutarray9.Add(linenumber - 1, cutarray9[selectedDim]);
                        cutarray10.Add(linenumber - 1, cutarray10[selectedDim]);
                        cutarray11.Add(linenumber - 1, cutarray11[selectedDim]);
                        cutarray12.Add(linenumber - 1, cutarray12[selectedDim]);
                        cutarray13.Add(linenumber - 1, cutarray13[selectedDim]);
                        cutarray14.Add(linenumber - 1, cutarray14[selectedDim]);
                        cutarray15.Add(linenumber - 1, cutarray15[selectedDim]);
                       
                        // linenumber is advanced before setlineandangles so the rebuilt
                        // linesandangles text includes the new record; the TextChanged handler is
                        // then called directly so its update runs now.
                        linenumber++;
                        setlineandangles();
                        angleinfotextBox.Text = linesandangles;
                        angleinfotextBox_TextChanged(sender, e);
                    }

                    // Otherwise the selected record's endpoints are compared with the previous
                    // record's, at key linenumber - 2. cutarray1 and cutarray02 hold start X and
                    // Y, and cutarray3 and cutarray4 hold end X and Y, as the copy comments below
                    // label them.
                    if (cutarray0[linem1 - 2] != 1123)
                    {

                        // d is the straight-line distance from the selected start to the previous
                        // end; under 0.0001 the selection already continues the chain in its
                        // stored direction.
                        d = Math.Sqrt(((cutarray1[selectedDim] - cutarray3[linenumber - 2]) * (cutarray1[selectedDim] - cutarray3[linenumber - 2])) + ((cutarray02[selectedDim] - cutarray4[linenumber - 2]) * (cutarray02[selectedDim] - cutarray4[linenumber - 2])));
                        anglecodetextBox.Text += "   startnewtoold=" + d.ToString("0.0###");

                        // d2 is the distance from the selected end to the previous end; under
                        // 0.0001 the selection joins only if reversed. Example: previous end
                        // (10,0), selected start (20,5) and end (10,0) give d = sqrt(100+25) ≈
                        // 11.18 and d2 = 0, so a reversing branch is taken.
                        d2 = Math.Sqrt(((cutarray3[selectedDim] - cutarray3[linenumber - 2]) * (cutarray3[selectedDim] - cutarray3[linenumber - 2])) + ((cutarray4[selectedDim] - cutarray4[linenumber - 2]) * (cutarray4[selectedDim] - cutarray4[linenumber - 2])));

                        anglecodetextBox.Text += "   cutarray3[linenumber - 2]=" + cutarray3[linenumber - 2].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray3[selectedDim]=" + cutarray3[selectedDim].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray4[linenumber - 2]=" + cutarray4[linenumber - 2].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray4[selectedDim]=" + cutarray4[selectedDim].ToString("0.0###");

                        anglecodetextBox.Text += "   endnewtoendold=" + d2.ToString("0.0###");


                        // d3 (selected end to previous start) and f below (start to start) are
                        // only written to the trace; no branch tests them.
                        d3 = Math.Sqrt(((cutarray3[selectedDim] - cutarray1[linenumber - 2]) * (cutarray3[selectedDim] - cutarray1[linenumber - 2])) + ((cutarray4[selectedDim] - cutarray02[linenumber - 2]) * (cutarray4[selectedDim] - cutarray02[linenumber - 2])));

                        anglecodetextBox.Text += "   endnewtostartold=" + d3.ToString("0.0###");



                        f = Math.Sqrt(((cutarray1[selectedDim] - cutarray1[linenumber - 2]) * (cutarray1[selectedDim] - cutarray1[linenumber - 2])) + ((cutarray02[selectedDim] - cutarray02[linenumber - 2]) * (cutarray02[selectedDim] - cutarray02[linenumber - 2])));


                        anglecodetextBox.Text += "   cutarray02[linenumber - 2]=" + cutarray02[linenumber - 2].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray02[selectedDim]=" + cutarray02[selectedDim].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray1[linenumber - 2]=" + cutarray1[linenumber - 2].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray1[selectedDim]=" + cutarray1[selectedDim].ToString("0.0###");

                        anglecodetextBox.Text += "   startnewtostartold=" + f.ToString("0.0###");


                        anglecodetextBox.Text += "   prev is not start";

                        // Repeats the range check on selectedDim, so indexes of 50000 or more
                        // never reach the copy branches.
                        if (selectedDim > -1 && selectedDim < 50000 && startpattern)

                        {
                            anglecodetextBox.Text += "   startpatternm=true";

                            // The selected record is read into temporaries before any Add, so the
                            // swapped copies below take every value from the original record.
                            var temp0 = cutarray0[selectedDim];
                            var temp1 = cutarray1[selectedDim];
                            var temp2 = cutarray02[selectedDim];
                            var temp3 = cutarray3[selectedDim];
                            var temp4 = cutarray4[selectedDim];
                            var temp5 = cutarray5[selectedDim];
                            var temp6 = cutarray6[selectedDim];
                            var temp7 = cutarray7[selectedDim];
                            var temp8 = cutarray8[selectedDim];
                            var temp9 = cutarray9[selectedDim];
                            var temp10 = cutarray10[selectedDim];
                            var temp11 = cutarray11[selectedDim];
                            var temp12 = cutarray12[selectedDim];
                            var temp13 = cutarray13[selectedDim];
                            var temp14 = cutarray14[selectedDim];
                            var temp15 = cutarray15[selectedDim];

                            // Types 1, 2 and 3, which the trace labels g01 and g02/3, are appended
                            // unchanged when their start already lies within 0.0001 of the
                            // previous end.
                            if ((cutarray0[selectedDim] == 2 || cutarray0[selectedDim] == 3 || cutarray0[selectedDim] == 1) && d < 0.0001)

                            {
                                anglecodetextBox.Text += "   start=end";
                                cutarray0.Add(linenumber - 1, temp0);// start=end start
                                cutarray1.Add(linenumber - 1, temp1);// start=end X
                                cutarray02.Add(linenumber - 1, temp2);//start = end  Y
                                cutarray3.Add(linenumber - 1, temp3);//end = start X
                                cutarray4.Add(linenumber - 1, temp4);// end = start Y
                                cutarray5.Add(linenumber - 1, temp5); //start = end pointer
                                cutarray6.Add(linenumber - 1, temp6);//end=start angle
                                cutarray7.Add(linenumber - 1, linenumber);
                                cutarray8.Add(linenumber - 1, temp8);//end = start raidius
                                cutarray9.Add(linenumber - 1, temp9);//  end=start  i
                                cutarray10.Add(linenumber - 1, temp10);//  end=start  j
                                cutarray11.Add(linenumber - 1, temp11); // end=start sweepangle
                                cutarray12.Add(linenumber - 1, temp12);// end=start  arc start angle
                                cutarray13.Add(linenumber - 1, temp13); // end=start start point selected
                                cutarray14.Add(linenumber - 1, temp14);// end = start end point selected
                                cutarray15.Add(linenumber - 1, temp15);// end = start circle point selected


                                // Each branch advances linenumber itself, so when a later branch
                                // also matches, it writes to the next key instead of reusing this
                                // one.
                                linenumber++;
                                setlineandangles();
                                angleinfotextBox.Text = linesandangles;
                                angleinfotextBox_TextChanged(sender, e);

                            }

                            // Arc types 2 and 3 whose end touches the previous end are appended
                            // reversed. Start and end coordinates swap, 2 becomes 3 and 3 becomes
                            // 2, the sweep in cutarray11 is negated, and the cutarray12 and
                            // cutarray13 values trade places. This test is separate from the one
                            // above, so an arc with both d and d2 under 0.0001 is appended twice,
                            // at consecutive keys.
                            if ((cutarray0[selectedDim] == 2 || cutarray0[selectedDim] == 3) && d2 < 0.0001)

                            {
                                anglecodetextBox.Text += "   end=start g02 3";


                                // Exactly one of these two Adds runs, because this branch only
                                // admits types 2 and 3.
                                if (temp0 == 2)
                                {
                                    cutarray0.Add(linenumber - 1, 3);// end=start start
                                }

                                if (temp0 == 3)
                                {
                                    cutarray0.Add(linenumber - 1, 2);// end=start start
                                }
                                cutarray1.Add(linenumber - 1, temp3);// end=start X                              
                                cutarray02.Add(linenumber - 1, temp4);// end = start Y  //start = end  Y                             
                                cutarray3.Add(linenumber - 1, temp1);//end = start X                          
                                cutarray4.Add(linenumber - 1, temp2);//start = end  Y
                                cutarray5.Add(linenumber - 1, temp5); //start = end pointer                          
                                cutarray6.Add(linenumber - 1, temp6);//end=start angle
                                cutarray7.Add(linenumber - 1, linenumber);
                                cutarray8.Add(linenumber - 1, temp8);//end = start raidius
                                cutarray9.Add(linenumber - 1, temp9);//  end=start  i
                                cutarray10.Add(linenumber - 1, temp10);//  end=start  j
                                // Negating the sweep makes the arc run the other way between the
                                // swapped endpoints; a stored sweep of 90 becomes -90.
                                cutarray11.Add(linenumber - 1, -1 * temp11);            // end=start swapolarity sweepangle

                                cutarray12.Add(linenumber - 1, temp13);// swap 12,13 end=start  arc start angle
                                cutarray13.Add(linenumber - 1, temp12); // swap 12,13 end=start start point selected
                                cutarray14.Add(linenumber - 1, temp14);// end = start end point selected

                                cutarray15.Add(linenumber - 1, temp15);// end = start circle point selected
                                linenumber++;
                                setlineandangles();
                                angleinfotextBox.Text = linesandangles;
                                angleinfotextBox_TextChanged(sender, e);

                            }



                            // A straight line (type 1) whose end touches the previous end only
                            // needs its start and end coordinates swapped; the type and every
                            // other field are copied as they are.
                            if (cutarray0[selectedDim] == 1 && d2 < 0.0001)

                            {
                                anglecodetextBox.Text += "   end=start g01";
                                cutarray0.Add(linenumber - 1, temp0);// start=end start
                                cutarray1.Add(linenumber - 1, temp3);// start=end X                              
                                cutarray02.Add(linenumber - 1, temp4);// end = start Y  //start = end  Y                             
                                cutarray3.Add(linenumber - 1, temp1);//end = start X                          
                                cutarray4.Add(linenumber - 1, temp2);//start = end  Y
                                cutarray5.Add(linenumber - 1, temp5); //start = end pointer                          
                                cutarray6.Add(linenumber - 1, temp6);//end=start angle
                                cutarray7.Add(linenumber - 1, linenumber);
                                cutarray8.Add(linenumber - 1, temp8);//end = start raidius
                                cutarray9.Add(linenumber - 1, temp9);//  end=start  i
                                cutarray10.Add(linenumber - 1, temp10);//  end=start  j
                                cutarray11.Add(linenumber - 1, temp11);// end=start  sweepangle
                                cutarray12.Add(linenumber - 1, temp12);// end=start  arc start angle
                                cutarray13.Add(linenumber - 1, temp13); // end=start start point selected
                                cutarray14.Add(linenumber - 1, temp14);// end = start end point selected
                                cutarray15.Add(linenumber - 1, temp15);// end = start circle point selected

                                linenumber++;
                                setlineandangles();
                                angleinfotextBox.Text = linesandangles;
                                angleinfotextBox_TextChanged(sender, e);
                            }
                        }
                    }
                }





                catch (Exception ex)
                {
                    // ex is concatenated directly, so the message shows the full exception text,
                    // including the stack trace, not just ex.Message.
                    MessageBox.Show("Add pattern dimension invalid  " + ex);

                }

            }
        }

        private void textBox12_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// These hover handlers only write usage instructions into helptextBox; they change no
        /// geometry or selection state.
        /// </summary>
        private void button124_MouseHover_1(object sender, EventArgs e)
        {
            helptextBox.Text = "Find Radius between two circles or arcs.  You need to have an intersection poit before you can do radius ";
        }

        private void button2_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = "Find intersection of two circles or arcs.  Click here then select the 2 arcs then click here again.";
        }

        private void changeLineEndPointsToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = "Find endpoints of a line. Click here then click on a line then reclick here.";
        }

        private void changeRadiusEndPointsToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = "Find end point of an arc. Click here then click,select arc then reclick here.then choose start and stop points and click on the same menu item.";
        }

        private void reverseArcRotationToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = "Change the rotation of an arc. Click on line then click here";
        }

        private void reverseArcToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = "Reverse the sweep angle of an arc. Click on line then click here";
        }

        private void circleToArcToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = "Convert vector circle to arc. Click here then select circle & reclick here then select start point then click on start point button then select stop point. You need two points on the circle for start and stop points.";
        }

        private void toolStripMenuItem3_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = "To see mouse coordinates click here.";
        }

        /// <summary>
        /// Each sample menu item loads a named .mas session through openSession. Any failure, such
        /// as the file not being found, is shown with its message instead of propagating.
        /// </summary>
        private void circleSample1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                openSession("CircleSample1.mas");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);

            }
        }

        private void label257_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This second menu item loads the same CircleSample1.mas file as
        /// circleSample1ToolStripMenuItem.
        /// </summary>
        private void circleSample1ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                openSession("CircleSample1.mas");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);

            }
        }

        private void circleSample2ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                openSession("CircleSample2.mas");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);

            }
        }

        private void circleSample3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                openSession("CircleSample3.mas");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);

            }
        }

        private void circleSample4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                openSession("CircleSample4.mas");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);

            }
        }

        private void circleSample5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                openSession("CircleSample5.mas");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);

            }
        }

        private void circleSample6ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                openSession("CircleSample6.mas");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);

            }

        }

        private void circleSample7ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                openSession("CircleSample7.mas");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);

            }
        }

        private void circleSample8ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                openSession("CircleSample8.mas");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);

            }
        }

        /// <summary>
        /// Offsets the selected line, or the selected vector line, by the distance typed in
        /// textBox76. It adds two vector lines through the offset points, one on each side, both
        /// keeping the original angle. A selected line is read by position from the cutarray
        /// values; a vector line is encoded in selectedvector1 as a plotLines index minus 100000.
        /// </summary>
        private void button135_Click(object sender, EventArgs e) //parallel
        {
            try
            {
               
                // The warning does not return; the vector branch below is still tested on its own,
                // since it does not depend on selectedline1.
                if (selectedline1 == -1)
                {
                    MessageBox.Show("Invalid input: No lines selected only for lines not vectors ");
                }

                if (selectedline1 != -1)
                    if (selectedvector1 < -100000)
                    {
                        if (textBox76.Text != "")
                        {
                          
                            // double.Parse uses the current culture. Non-numeric text throws and
                            // goes straight to the catch, which skips the selection reset at the
                            // end.
                            var distance = double.Parse(textBox76.Text);
                            // Values[...] indexes by position among the stored values, not by key
                            // as the pattern handler does. cutarray5 supplies the line's angle in
                            // degrees.
                            var lineangle = cutarray5.Values[selectedline1];
                            var xbase = cutarray1.Values[selectedline1];
                            var ybase = cutarray02.Values[selectedline1];
                            var xpoint2 = cutarray3.Values[selectedline1];
                            var ypoint2 = cutarray4.Values[selectedline1];
                            double gradient1 = (xpoint2 - xbase) / (ypoint2 - ybase);
                            var gradient2 = -1 * (1 / gradient1);
                            // Adding and subtracting 90 degrees gives the two directions
                            // perpendicular to the line, and 0.017453292519943295 is pi/180,
                            // converting degrees to radians. Example: angle 0, base (0,0) and
                            // distance 2 give offset points (0,2) and (0,-2), so the new vector
                            // lines run along y = 2 and y = -2.
                            var plus90 = lineangle + 90;
                            var minus90 = lineangle - 90;

                            var xnewadd = xbase + (distance * Math.Cos(plus90 * 0.017453292519943295));
                            var ynewadd = ybase + (distance * Math.Sin(plus90 * 0.017453292519943295));
                            var xnewsub = xbase + (distance * Math.Cos(minus90 * 0.017453292519943295));
                            var ynewsub = ybase + (distance * Math.Sin(minus90 * 0.017453292519943295));

                            // The three tests cover vertical, horizontal and sloped lines and all
                            // add the same pair, so a line with distinct endpoints gets exactly
                            // one pair.
                            if (xbase == xpoint2)
                            {
                                // Each Vector4d holds X, Y, 0 and the angle in W, the same layout
                                // the vector branch below reads back from plotLines.
                                plotLines.Add(new Vector4d(xnewadd, ynewadd, 0, lineangle));
                                plotLines.Add(new Vector4d(xnewsub, ynewsub, 0, lineangle));
                            }

                            if (ybase == ypoint2)
                            {
                                plotLines.Add(new Vector4d(xnewadd, ynewadd, 0, lineangle));
                                plotLines.Add(new Vector4d(xnewsub, ynewsub, 0, lineangle));
                            }

                            if (xbase != xpoint2 && ybase != ypoint2)
                            {
                                plotLines.Add(new Vector4d(xnewadd, ynewadd, 0, lineangle));
                                plotLines.Add(new Vector4d(xnewsub, ynewsub, 0, lineangle));
                            }

                        }

                    }

                // Codes from -100000 up to -50001 map to plotLines entries; for example, -99997
                // selects plotLines[3].
                if (selectedvector1 >= -100000 && selectedvector1 < -50000)
                {
                    if (textBox76.Text != "")
                    {
                        anglecodetextBox.Text = "  (vector //)  ";
                        var distance = double.Parse(textBox76.Text);
                        // The vector line's angle and base point come from W, X and Y. The second
                        // point is built only for the equality tests below.
                        var lineangle = plotLines[selectedvector1 + 100000].W;
                        var xbase = plotLines[selectedvector1 + 100000].X;
                        var ybase = plotLines[selectedvector1 + 100000].Y;
                        var xpoint2 = ((float)(Math.Sin(lineangle * (0.017453292519943295))) * 4 * 2) + xbase;
                        var ypoint2 = ((float)(Math.Cos(lineangle * (0.017453292519943295))) * 4) + ybase;
                        double gradient1 = (xpoint2 - xbase) / (ypoint2 - ybase);
                        var gradient2 = -1 * (1 / gradient1);
                        var plus90 = lineangle + 90;
                        var minus90 = lineangle - 90;

                        var xnewadd = xbase + (distance * Math.Cos(plus90 * 0.017453292519943295));
                        var ynewadd = ybase + (distance * Math.Sin(plus90 * 0.017453292519943295));
                        var xnewsub = xbase + (distance * Math.Cos(minus90 * 0.017453292519943295));
                        var ynewsub = ybase + (distance * Math.Sin(minus90 * 0.017453292519943295));

                        if (xbase == xpoint2)
                        {
                            plotLines.Add(new Vector4d(xnewadd, ynewadd, 0, lineangle));
                            plotLines.Add(new Vector4d(xnewsub, ynewsub, 0, lineangle));
                        }

                        if (ybase == ypoint2)
                        {
                            plotLines.Add(new Vector4d(xnewadd, ynewadd, 0, lineangle));
                            plotLines.Add(new Vector4d(xnewsub, ynewsub, 0, lineangle));
                        }

                        if (xbase != xpoint2 && ybase != ypoint2)
                        {
                            plotLines.Add(new Vector4d(xnewadd, ynewadd, 0, lineangle));
                            plotLines.Add(new Vector4d(xnewsub, ynewsub, 0, lineangle));
                        }
                    }
                }

                // This trace replaces the anglecodetextBox text rather than appending. The
                // two-line selection flags are then cleared and glControl1 is invalidated so the
                // new vector lines are drawn; selectedline1 and selectedvector1 keep their values.
                anglecodetextBox.Text = "vector1=" + selectedvector1.ToString("0.0##")+" selected line 1=" + selectedline1.ToString("0.0##");
                selecttwolines = false;
                selectedlineone = -1;
                selectedlinetwo = -1;
                glControl1.Invalidate();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Invalid input for parallel lines  " + ex.Message);

            }
        }

        /// <summary>
        /// Prepares panel1 for the parallel command: labels textBox76 as Distance, shows button135,
        /// and hides button96 and button136 so only the parallel action is offered.
        /// </summary>
        private void button97_Click_1(object sender, EventArgs e)
        {
            panel1.Visible = true;
            panel17.Visible = false;
            drawline = true;
            label286.Visible = true;
            button96.Visible = false;
            button136.Visible = false;
            textBox76.Visible = true;
            panel21.Visible = false;
            label286.Text = "Distance";
            button135.Visible = true;

        }

        private void button136_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds one vector line through X from textBox73 and Z from textBox74, at the value in
        /// textBox76, which button134 labels Angle. If any box is empty, only the warning shows,
        /// yet button136 is still hidden and the selection cleared. A parse failure skips those
        /// steps and goes to the catch.
        /// </summary>
        private void button136_Click_1(object sender, EventArgs e)//vertical
        {
            try
            {


                if (textBox76.Text == "" || textBox73.Text == "" || textBox74.Text == "")
                {
                    MessageBox.Show("Must input  X , Z and Angle");
                }
                if (textBox76.Text != "" && textBox73.Text != "" && textBox74.Text != "")
                {
                    var distance = double.Parse(textBox76.Text);
                    var xbase = double.Parse(textBox73.Text);
                    var ybase = double.Parse(textBox74.Text);

                    // Z is stored in the Y slot, and the typed angle becomes W, matching the
                    // layout the parallel handler reads.
                    plotLines.Add(new Vector4d(xbase, ybase, 0, distance));

                }
                button136.Visible = false;
                selecttwolines = false;
                selectedlineone = -1;
                selectedlinetwo = -1;
                glControl1.Invalidate();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Invalid input for vertical lines  " + ex.Message);

            }


        }

        /// <summary>
        /// Prepares panel1 for the angle entry used by button136: relabels textBox76 as Angle,
        /// shows button136, and hides button96 and button135.
        /// </summary>
        private void button134_Click(object sender, EventArgs e)
        {
            button96.Visible = false;
            button135.Visible = false;
            panel1.Visible = true;
            panel17.Visible = false;
            drawline = true;
            label286.Text = " Angle";
            label286.Visible = true;
            button96.Visible = false;
            button135.Visible = false;
            button136.Visible = true;
            textBox76.Visible = true;
            panel21.Visible = false;
        }
    }
}
