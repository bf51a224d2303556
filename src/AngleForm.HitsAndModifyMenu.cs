/*
 * Turns OpenGL selection-buffer hits into the form's selection fields and runs the edit commands
 * that read those fields. processHits walks the hit records, sorts each picked id into its range
 * (cut entity, plot circle, point or vector), fills first and second selection slots, shows values
 * in the text boxes, and records targets for whichever pick mode is active. The menu handlers then
 * use those targets. The reverse-arc handlers switch an arc between kinds 2 and 3. The line and
 * radius end-point handlers are click-driven state machines, keyed on their menu item text and the
 * shared linecircleendpoint flag, and they rewrite one cutarray entry. Each edit calls
 * setlineandangles and repaints glControl1, and button97_Click resets every mode.
 */
using System;
using System.Windows.Forms;

namespace RalneTra
{
    public partial class AngleForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs once per pick with the hit count and the raw buffer, and rebuilds the selection
        /// state from nothing except for fields that persist between picks (numofvectors,
        /// selectedcircle1, selectedlineone/two and the mode targets). For each hit it derives one
        /// int id and tests it against every range below in turn, so a single hit can update
        /// several fields at once.
        /// </summary>
        private void processHits(int hits, uint[] selectBuffer)
        {
            try
            {
                // While circleCircleX is set, selectedaddedradius keeps the value from an earlier
                // pick; otherwise every pick starts by clearing it.
                if (!circleCircleX)
                {
                    selectedaddedradius = -1;

                }


                // -100100 lies outside every id range tested below, and -1 is excluded by them
                // too, so a slot still holding its sentinel after the loop received no hit of that
                // kind.
                notapointdim = -100100;
                selectedvector2 = -100100;
                selectedpoint = -1;
                selectedpoint2 = -1;
                selectedplotcircle = -100100;
                selectedplotcircle2 = -100100;
                selectedarc1 = -100100;
                selectedarc2 = -100100;
                selectedline1 = -100100;
                selectedline2 = -100100;
                // gc, hu, ww and dd count arcs, points, plot circles and lines seen in this call,
                // so only the first two hits of each kind fill the two slots. numofvectors is a
                // field and is not reset here, so vector slots fill across calls until it reaches
                // 2.
                int gc = 0;
                int hu = 0;
                int ww = 0;
                int dd = 0;
                uint h;
                uint ny = 0;
                int jj = 0;
                int ki = 0;
                int ji = 0;
                dimname = -1;
                isclosedtextBox.Text = "";
                // A pick that hits nothing clears the current dimension and the Ctrl
                // multi-selection list; with hits greater than zero the list is kept.
                if (hits == 0)
                {
                    selectedDim = -1;
                    selectedlist.Clear();
                }
                for (h = 0; h < hits; h++)
                {
                    // ki stays 0, so ji is always 3 and ny is read but not used further.
                    ny = selectBuffer[ki];
                    ji = ki + 3;
                    dimname = (int)selectBuffer[ji + (int)h] - 1;
                    // Each record is read as four uints (name count, min depth, max depth, name),
                    // which holds when every hit carries one name, so hit h's name sits at 3 + 4h;
                    // for h = 2 that is index 11. Names are stored one higher than ids, so name 0
                    // gives id -1. In unchecked code, casting a uint above int.MaxValue wraps to a
                    // negative int, which is how the negative ranges arrive. The value read on the
                    // line above is replaced here.
                    jj = (int)selectBuffer[ji + (int)(h + h * 3)] - 1;
                    isclosedtextBox.Text += "  dimname & jj=" + jj;
                    dimname = jj;
                    // The second-slot test runs before the first-slot test so one hit fills only
                    // one slot. With numofvectors at 0, the first vector hit fails this test, then
                    // sets selectedvector1 and raises the count to 1; the next vector hit then
                    // passes here. Reversing the two blocks would put the same id in both slots.
                    if (jj >= -100000 && jj < -50000 && numofvectors == 1)
                    {
                        selectedvector2 = dimname;
                        isclosedtextBox.Text += "  selectedvector2=" + jj;
                        numofvectors++;

                    }
                    if (jj >= -100000 && jj < -50000 && numofvectors == 0)
                    {
                        selectedvector1 = dimname;
                        isclosedtextBox.Text += "  selectedvector1=" + jj;
                        numofvectors++;
                    }
                    // Points (ids 50000 and up) use the same second-before-first order, counted by
                    // hu.
                    if (jj >= 50000 && hu == 1)
                    {
                        selectedpoint2 = dimname;
                        isclosedtextBox.Text += "  selectedpoint=" + jj;
                        hu++;
                    }
                    if (jj >= 50000 && hu == 0)
                    {
                        selectedpoint = dimname;
                        isclosedtextBox.Text += "  selectedpoint=" + jj;
                        hu++;
                    }

                    if (dimname > -1 && dimname < 50000)
                    {
                        // Kinds 2 and 3 in cutarray0 are arcs; as with vectors, slot 2 is tested
                        // first so the first arc lands in selectedarc1.
                        if ((cutarray0[dimname] == 2 || cutarray0[dimname] == 3) && gc == 1)
                        {
                            selectedarc2 = jj;
                            gc++;
                        }
                    }
                    // notapointdim ends as the id of the last cut-entity hit; the block at the
                    // next range test sets it again for the full 0 to 49999 range.
                    if (dimname > -1 && dimname < 49999)
                    {
                        notapointdim = dimname;

                    }
                    if (dimname > -1 && dimname < 50000)
                    {
                        if ((cutarray0[dimname] == 2 || cutarray0[dimname] == 3) && gc == 0)
                        {
                            selectedarc1 = dimname;
                            gc++;
                        }
                    }


                    if (dimname > -1 && dimname < 50000)
                    {
                        notapointdim = dimname;
                        // Kind 1 in cutarray0 is a line; the first line id goes to selectedline1
                        // and the second to selectedline2.
                        if (cutarray0[dimname] == 1 && dd == 1)
                        {

                            selectedline2 = jj;
                            dd++;
                        }
                    }
                    if (dimname > -1 && dimname < 50000)
                    {
                        if (cutarray0[dimname] == 1 && dd == 0)
                        {
                            selectedline1 = dimname;
                            dd++;
                        }
                    }

                    // Plot-circle ids -50000 to -2 become plotCircles indices 0 to 49998 by adding
                    // 50000, so -49990 reads entry 10. When two circles are hit, the text box ends
                    // with the second circle's W, X and Y, because the first-slot block below runs
                    // only on the first circle hit.
                    if (dimname >= -50000 && dimname < -1 && ww == 1)
                    {
                        selectedplotcircle2 = dimname;
                        dimensiontextBox.Text = "Circle Diam=" +
                            plotCircles[selectedplotcircle2 + 50000].W.ToString("0.0#####") + " X"
                            + plotCircles[selectedplotcircle2 + 50000].X.ToString("0.0###") + " Y" +
                            plotCircles[selectedplotcircle2 + 50000].Y.ToString("0.0###");
                        ww++;
                    }
                    if (dimname >= -50000 && dimname < -1 && ww == 0)
                    {
                        selectedplotcircle = dimname;
                        dimensiontextBox.Text = "Circle Diam=" +
                            plotCircles[selectedplotcircle + 50000].W.ToString("0.0#####") + " X"
                            + plotCircles[selectedplotcircle + 50000].X.ToString("0.0###") + " Y" +
                            plotCircles[selectedplotcircle + 50000].Y.ToString("0.0###");
                        ww++;
                    }

                    // selectedDim is overwritten on every hit, so it ends as the id of the last
                    // record in the buffer.
                    selectedDim = dimname;

                    if ((ModifierKeys & Keys.Control) == Keys.Control)
                    {
                        // Holding Ctrl appends every hit id; nothing checks the list for an
                        // existing entry, so picking the same item twice adds it twice.
                        selectedlist.Add(selectedDim);
                    }
                    // These two fixed ids are compared as they stand and only set the plus and
                    // minus buttons to checked; they never uncheck them.
                    if (selectedDim == 999999998)
                    {
                        plusButton9.Checked = true;
                    }
                    if (selectedDim == 999999990)
                    {
                        minusButton10.Checked = true;
                    }

                    // Id -1 comes from name 0, so only real hits trigger a repaint of the GL view.
                    if (!(selectedDim == -1))
                    {
                        glControl1.Invalidate();
                    }
                    // For a cut entity this shows its key value: line angle from cutarray5 for
                    // kind 1, or radius from cutarray10 with center from cutarray8 and cutarray9
                    // for kinds 2 and 3. Any of these cases also sets selectedaddedradius, which
                    // the reverse-arc handlers require to be zero or more.
                    if (dimname > -1 && dimname < 49999)
                    {
                        if (cutarray14[dimname] == 9900990099)
                        {
                            selectedaddedradius = dimname;
                            button96.Visible = false;
                        }
                        if (cutarray0[dimname] == 1)
                        {
                            selectedaddedradius = dimname;
                            dimensiontextBox.Text = "LINE angle= " + cutarray5[dimname].ToString("0.0#####");
                        }

                        if (cutarray0[dimname] == 2 || cutarray0[dimname] == 3)
                        {
                            selectedaddedradius = dimname;
                            dimensiontextBox.Text = "Radius = " + cutarray10[dimname].ToString("0.0###")
                                + " centerX= " + cutarray8[dimname].ToString("0.0###") +
                                " CenterY= " + cutarray9[dimname].ToString("0.0###");

                        }
                    }
                    int pointnum;
                    double dbPointX, dbPointY;
                    // Point ids 50000 to 100000 map to plotPoints by subtracting 50000, so 50007
                    // reads entry 7. The panel16 boxes are filled only while the end-point editing
                    // panel opened by the change handlers is showing.
                    if (dimname >= 50000 && dimname < 100001)
                    {
                        pointnum = dimname - 50000;
                        dbPointX = plotPoints[pointnum].X;
                        dbPointY = plotPoints[pointnum].Y;
                        if (panel16.Visible)
                        {
                            textBox73.Text = dbPointX.ToString("0.0###");
                            textBox74.Text = dbPointY.ToString("0.0###");
                        }
                        dimensiontextBox.Text = "Point=  X" +
                           plotPoints[pointnum].X.ToString("0.0###") + " Y" +
                           plotPoints[pointnum].Y.ToString("0.0###") + " Z" +
                           plotPoints[pointnum].Z.ToString("0.0###");

                    }
                    isclosedtextBox.Text += "plotcircle= " + dimname;
                    // In circle-to-arc mode the raw plot-circle id is kept, without the +50000
                    // shift.
                    if (dimname >= -50000 && dimname < -1 && circletoarc)
                    {
                        circletoarcint = dimname;

                    }

                    // This range covers the plot circle ids. It
                    // applies only while button119 is in a circle-segment pick state.
                    if (dimname >= -50000 && dimname < -1 &&
                         (button119.Text == "Pick Circle segment" || button119.Text == "OK"))
                    {
                        selectedplotcircle = dimname;
                        isclosedtextBox.Text = "splotC" + selectedplotcircle;
                        // Here circleSegname stores the plotCircles index. The branches further
                        // down store the raw id instead, so its meaning depends on which mode set
                        // it last.
                        circleSegname = dimname + 50000;

                    }

                    // In line-circle intersect mode a line hit sets linecircleint. A circle hit
                    // copies selectedplotcircle, which holds the first circle of this call rather
                    // than the current one. A vector hit sets linecircleint from selectedvector1.
                    if (linecircleintersect && dimname > -1 && dimname < 50000)
                    {
                        if (cutarray0[dimname] == 1)
                        {
                            linecircleint = dimname;
                        }
                    }
                    if (linecircleintersect && dimname >= -50000 && dimname < -1)
                    {

                        linecirclecircleint = selectedplotcircle;
                    }

                    if (linecircleintersect && dimname < -50000 && dimname >= -100000)
                    {

                        linecircleint = selectedvector1;
                    }

                    // Menu and button captions serve as mode flags here: matching text decides
                    // whether a hit updates circleSegname.
                    if (dimname < -1 && dimname >= -50000 &&
                            circleToArcToolStripMenuItem.Text == "Select Radius or Circle")
                    {
                        circleSegname = dimname;
                        selectedplotcircle = dimname;
                    }

                    // The last clause holds whenever the circle-to-arc caption is anything but
                    // "OK", so in most states any cut-entity hit sets circleSegname and renames
                    // button121.
                    if (dimname > -1 && dimname < 50000 && (button121.Text == "Pick Circle segment" ||
                      button119.Text == "OK" || circleToArcToolStripMenuItem.Text != "OK"))
                    {
                        circleSegname = dimname;
                        button121.Text = "OK";
                    }

                    // The first circle hit goes to circleCircleint1 and later ones to
                    // circleCircleint2. The true test runs first so one hit cannot fill both.
                    // selectedcircle1 is never cleared here, so once it is true, every later
                    // circle, in this call or later ones, overwrites circleCircleint2.
                    if (circleCircleX && dimname >= -50000 && dimname < -1)
                    {
                        if (selectedcircle1 == true)
                        {
                            circleCircleint2 = dimname;
                            selectedcircle1 = true;
                        }
                        if (selectedcircle1 == false)
                        {
                            circleCircleint1 = dimname;
                            selectedcircle1 = true;
                        }
                    }

                    if (dimname > -1 && dimname < 50000 && (button121.Text == "Pick Circle segment" || button119.Text == "OK"))
                    {
                        circleSegname = dimname;
                        isclosedtextBox.Text += "wPositionX" + worldPosition.X.ToString("0.0##") + "wPositionY" + worldPosition.Y.ToString("0.0##");
                        button121.Text = "OK";

                    }
                    // linecircleendpoint is set by the change-end-points handlers. Line hits feed
                    // linecircleint for changeLineEndPointsToolStripMenuItem_Click, and arc hits
                    // feed linecirclecircleint for changeRadiusEndPointsToolStripMenuItem_Click.
                    // If several match, the last hit wins.
                    if (linecircleendpoint && dimname > -1 && dimname < 50000)
                    {
                        if (cutarray0[dimname] == 1)
                        {
                            linecircleint = dimname;
                        }
                    }
                    if (linecircleendpoint && dimname > -1 && dimname < 50000)
                    {
                        if (cutarray0[dimname] == 2 || cutarray0[dimname] == 3)
                        {
                            linecirclecircleint = dimname;
                        }
                    }

                    // With two-line picking off, both line slots are cleared on every hit; with it
                    // on, they persist across calls until cleared this way.
                    if (!selecttwolines)
                    {
                        selectedlinetwo = -1;
                        selectedlineone = -1;
                    }
                    if (selecttwolines)
                    {
                        if (dimname > -1 && dimname < 50000 &&
                            cutarray0.Values[dimname] == 1)
                        {
                            if (selectedlinetwo == -1 && selectedlineone != -1 &&
                                dimname != selectedlineone)
                            {
                                selectedlinetwo = dimname;
                            }
                            if (selectedlineone == -1)
                            {
                                selectedlineone = dimname;
                            }
                        }
                        isclosedtextBox.Text += "  sel1=" + selectedlineone.ToString() +
                            "   sel2=" + selectedlinetwo.ToString();
                    }
                }
            }
            catch (Exception ed)
            {
                // On any exception a message box is shown; fields already assigned before the
                // error keep their new values.
                System.Windows.Forms.MessageBox.Show("Error processing hit:" + ed.Message);
            }
        }

        /// <summary>
        /// Flips the picked arc between kinds 2 and 3 and rewrites cutarray11. Going from 2 to 3
        /// stores 360 - |theta|, so 90 becomes 270. Going from 3 to 2 stores -(360 - theta), so 270
        /// becomes -90. The end points and center are left unchanged. The handler does nothing
        /// unless selectedaddedradius holds an arc id.
        /// </summary>
        private void reverseArcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            isclosedtextBox.Text = " selectedaddedradius=" + selectedaddedradius;
            if (!(selectedaddedradius < 0))
            {
                if (cutarray0[selectedaddedradius] == 2 || cutarray0[selectedaddedradius] == 3)
                {
                    int crt = 0;
                    double radx = cutarray1[selectedaddedradius];
                    double rady = cutarray02[selectedaddedradius];
                    double radx2 = cutarray3[selectedaddedradius];
                    double rady2 = cutarray4[selectedaddedradius];
                    double theta = cutarray11[selectedaddedradius];
                    double cx = cutarray12[selectedaddedradius];
                    double cy = cutarray13[selectedaddedradius];

                    // crt records that the 2-to-3 flip ran, so the 3-to-2 block below does not
                    // flip the entry straight back in the same click.
                    if ((int)cutarray0[selectedaddedradius] == 2)
                    {
                        cutarray0[selectedaddedradius] = 3;
                        crt++;
                        // Both branches assign the same value, so the result does not depend on
                        // how cx compares with cy.
                        if (cx >= cy)
                        {
                            cutarray11[selectedaddedradius] =
                            360 - System.Math.Abs(theta);

                        }
                        if (cx < cy)
                        {
                            cutarray11[selectedaddedradius] =
                            360 - System.Math.Abs(theta);

                        }
                    }

                    if ((int)cutarray0[selectedaddedradius] == 3 && crt == 0)
                    {
                        cutarray0[selectedaddedradius] = 2;
                        cutarray11[selectedaddedradius] =
                            -1 * (360 - theta);

                    }
                    // Derived data is refreshed after the edit. The selection is then cleared, so
                    // another reverse needs a new pick before it acts.
                    setlineandangles();
                    selectedaddedradius = -1;

                    glControl1.Invalidate();
                }
            }
        }

        /// <summary>
        /// Reverses the arc by swapping its start point (cutarray1, cutarray02) with its end point
        /// (cutarray3, cutarray4) and swapping the cutarray12 and cutarray13 values. The kind
        /// toggles between 2 and 3, and cutarray11 keeps its magnitude but takes the sign of the
        /// new kind: kind 3 stores |theta| and kind 2 stores -|theta|. For example, kind 2 with
        /// theta -45 becomes kind 3 with 45.
        /// </summary>
        private void reverseArcRotationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            isclosedtextBox.Text = " selectedaddedradius=" + selectedaddedradius;
            if (!(selectedaddedradius < 0))
            {
                if (cutarray0[selectedaddedradius] == 2 || cutarray0[selectedaddedradius] == 3)
                {

                    int crt = 0;
                    double radx = cutarray1[selectedaddedradius];
                    double rady = cutarray02[selectedaddedradius];
                    double radx2 = cutarray3[selectedaddedradius];
                    double rady2 = cutarray4[selectedaddedradius];
                    double theta = cutarray11[selectedaddedradius];
                    double cx = cutarray12[selectedaddedradius];
                    double cy = cutarray13[selectedaddedradius];

                    // As in the handler above, crt stops the second block from undoing the first
                    // within one click.
                    if ((int)cutarray0[selectedaddedradius] == 2)
                    {
                        cutarray0[selectedaddedradius] = 3;
                        crt++;
                        cutarray1[selectedaddedradius] = radx2;
                        cutarray02[selectedaddedradius] = rady2;
                        cutarray3[selectedaddedradius] = radx;
                        cutarray4[selectedaddedradius] = rady;
                        cutarray11[selectedaddedradius] = System.Math.Abs(-1 * theta);
                        cutarray12[selectedaddedradius] = (double)(cy);
                        cutarray13[selectedaddedradius] = (double)(cx);
                    }

                    if ((int)cutarray0[selectedaddedradius] == 3 && crt == 0)
                    {
                        cutarray0[selectedaddedradius] = 2;
                        cutarray1[selectedaddedradius] = radx2;
                        cutarray02[selectedaddedradius] = rady2;
                        cutarray3[selectedaddedradius] = radx;
                        cutarray4[selectedaddedradius] = rady;
                        cutarray11[selectedaddedradius] =
                            -1 * System.Math.Abs(theta);
                        cutarray12[selectedaddedradius] = (double)(cy);
                        cutarray13[selectedaddedradius] = (double)(cx);
                    }
                    setlineandangles();
                    selectedaddedradius = -1;

                    glControl1.Invalidate();
                }
            }
        }

        /// <summary>
        /// A two-click command. The first click turns on linecircleendpoint so processHits records
        /// the picked line in linecircleint. The second click reads two point ids from
        /// changepointstart and changepointend and writes those points, plus the angle between
        /// them, into that line's cutarray entry.
        /// </summary>
        private void changeLineEndPointsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ed keeps a click from running both stages; stage one raises it so the second stage
            // waits for the next click.
            int ed = 0;
            try
            {
                button96.Visible = false;
                // Stage one runs only when no end-point mode is active. If the radius command left
                // linecircleendpoint set, this click does nothing here.
                if (!linecircleendpoint && ed == 0 && changeLineEndPointsToolStripMenuItem.Text != "Select Line - points")
                {
                    changeLineEndPointsToolStripMenuItem.Text =
                       "Select Line - points";
                    linecircleendpoint = true;
                    ed++;
                    panel1.Visible = false;
                    textBox76.Visible = false;
                    label286.Visible = false;
                    panel16.Visible = true;
                    panel17.Visible = true;
                    panel15.Visible = true;
                    panel21.Visible = false;
                }

                if (changeLineEndPointsToolStripMenuItem.Text == "Select Line - points" && ed == 0)
                {
                    try
                    {
                        // Ids of 49999 or less are not point ids, so either value failing the
                        // point test cancels the command and restores the menu text.
                        if (changepointend <= 49999 ||
                            !(changepointstart > 49999))
                        {
                            anglecodetextBox.Text = "changepointstart <= 49999=" + changepointstart +
                                 "changepointend <= 49999=" + changepointend;
                            linecircleendpoint = false;
                            changeLineEndPointsToolStripMenuItem.Text =
                 "Change Line endpoints";
                        }
                        if (changepointend > 49999 && changepointstart > 49999)
                        {
                            linecircleendpoint = false;
                            double ptax = plotPoints[changepointstart - 50000].X;
                            double ptay = plotPoints[changepointstart - 50000].Y;
                            double ptbx = plotPoints[changepointend - 50000].X;
                            double ptby = plotPoints[changepointend - 50000].Y;

                            // Takes atan(dx/dy) in degrees, then maps it by quadrant to a
                            // direction in the range 0 to 360, counted from +X toward +Y. A to
                            // (1,1) gives 45 and then 90 - 45 = 45. A to (-1,1) gives -45 and then
                            // 90 + 45 = 135. A to (-1,-1) gives 45 and then 270 - 45 = 225. A to
                            // (1,-1) gives -45 and then 270 + 45 = 315. With doubles, dy = 0
                            // yields an infinity or NaN rather than an exception, and the equality
                            // cases below replace it: equal x gives 90 or 270, and a horizontal
                            // line to the right gives 0.
                            double Lineangle = (ptbx - ptax) / (ptby - ptay);
                            Lineangle = System.Math.Atan(Lineangle) * (180 / System.Math.PI);
                            if (ptbx == ptax && ptby >= ptay)
                            {
                                Lineangle = (double)(90);
                            }
                            if (ptbx == ptax && ptby < ptay)
                            {
                                Lineangle = (double)(270);
                            }
                            if (ptbx < ptax && ptby >= ptay)
                            {
                                Lineangle = 90 + System.Math.Abs(Lineangle);
                            }
                            if (ptbx < ptax && ptby < ptay)
                            {
                                Lineangle = 270 - Lineangle;
                            }
                            if (ptbx > ptax && ptby > ptay)
                            {
                                Lineangle = 90 - Lineangle;
                            }
                            if (ptbx > ptax && ptby < ptay)
                            {
                                Lineangle = 270 + System.Math.Abs(Lineangle);
                            }
                            if (ptbx > ptax && ptby == ptay)
                            {
                                Lineangle = 0;
                            }
                            // The insert fields carry the new values into the write loop below.
                            insert1 = ptax;
                            insert2 = ptay;
                            insert3 = ptbx;
                            insert4 = ptby;
                            insert5 = Lineangle;

                            // The loop counts down from Count to linecircleint - 1 but writes only
                            // when bm equals linecircleint and is 0 or more, so it updates one
                            // entry. With Count 10 and linecircleint 4 it visits 10 down to 3 and
                            // writes at 4. If linecircleint is -1 it never writes.
                            int bm = cutarray0.Count;

                            while (bm >= linecircleint - 1)
                            {
                                if (bm > cutarray0.Count)
                                {
                                    break;
                                }
                                if (bm == linecircleint && bm > -1)
                                {
                                    {
                                        cutarray1[bm] = insert1;
                                        cutarray02[bm] = insert2;
                                        cutarray3[bm] = insert3;
                                        cutarray4[bm] = insert4;
                                        cutarray5[bm] = insert5;

                                    }
                                }
                                bm--;
                            }
                            // After the write, the edit is refreshed and closed and both picked
                            // targets are reset to -1. Any caption other than "Select Line -
                            // points" makes the next click start again at stage one.
                            setlineandangles();
                            canceledit();
                            linecircleint = -1;
                            linecirclecircleint = -1;
                            glControl1.Invalidate();
                            changeLineEndPointsToolStripMenuItem.Text =
                              "Change Line end points";
                            panel17.Visible = false;
                        }
                    }

                    catch (Exception ddd)
                    {
                        // On failure the mode is turned off and the caption reset, which returns
                        // the command to stage one.
                        System.Windows.Forms.MessageBox.Show("Circle Segment value invalid  " + ddd);
                        linecircleendpoint = false;
                        changeLineEndPointsToolStripMenuItem.Text =
              "Change Line ends";
                    }
                }
            }
            catch (Exception dd)
            {
                System.Windows.Forms.MessageBox.Show("Line or circle value invalid  " + dd);
                linecircleendpoint = false;
                changeLineEndPointsToolStripMenuItem.Text =
              "Change Line ends";
            }
        }

        /// <summary>
        /// A three-click command. Click one turns on linecircleendpoint so processHits records the
        /// picked arc in linecirclecircleint. Click two checks that id and copies the arc center
        /// into the fields cx and cy. Click three measures both picked points' angles around that
        /// center and rewrites the arc's cutarray entry.
        /// </summary>
        private void changeRadiusEndPointsToolStripMenuItem_Click(object sender, EventArgs e)

        {
            // pp limits each click to one stage, as ed does in the line handler.
            int pp = 0;
            double angle = 0;

            try
            {
                button96.Visible = false;
                // If linecircleendpoint is already on when this runs, stage one is skipped and the
                // click goes straight to stage two.
                if (!linecircleendpoint && pp == 0 && changeRadiusEndPointsToolStripMenuItem.Text != "Choose points")
                {
                    panel1.Visible = false;
                    textBox76.Visible = false;
                    label286.Visible = false;
                    panel16.Visible = true;
                    panel17.Visible = true;
                    panel15.Visible = true;
                    panel21.Visible = false;
                    changeRadiusEndPointsToolStripMenuItem.Text =
                      "Select Radius";
                    linecircleendpoint = true;
                    pp++;
                }
                // Stage two turns the pick mode off. If the recorded id is outside 0 to 49999, it
                // also resets the caption, which cancels the command so the next click restarts at
                // stage one.
                if (linecircleendpoint && pp == 0)
                {
                    changeRadiusEndPointsToolStripMenuItem.Text =
                      "Choose points";
                    linecircleendpoint = false;
                    pp++;
                    if (linecirclecircleint < 0 || linecirclecircleint > 49999)
                    {
                        linecircleendpoint = false;
                        changeRadiusEndPointsToolStripMenuItem.Text =
               "Change Radius end points";

                    }

                    if (linecirclecircleint > -1 && linecirclecircleint < 50000)
                    {
                        if (cutarray0[linecirclecircleint] == 2 || cutarray0[linecirclecircleint] == 3)
                        {
                            // cx and cy here are form fields, not locals; stage three on a later
                            // click reads them as the arc center.
                            cx = cutarray8[linecirclecircleint];
                            cy = cutarray9[linecirclecircleint];
                            double radiusm = cutarray10[linecirclecircleint];

                        }
                    }
                }

                if (changeRadiusEndPointsToolStripMenuItem.Text == "Choose points" && pp == 0)
                {
                    try
                    {
                        // arcdirection holds the arc kind, 2 or 3, and decides below whether the
                        // sweep is forced positive.
                        int arcdirection = (int)(cutarray0[linecirclecircleint]);
                        double definedx = cutarray12[linecirclecircleint];
                        double definedy = cutarray13[linecirclecircleint];
                        double ptax = plotPoints[changepointstart - 50000].X;
                        double ptay = plotPoints[changepointstart - 50000].Y;
                        double ptbx = plotPoints[changepointend - 50000].X;
                        double ptby = plotPoints[changepointend - 50000].Y;
                        // Each point's angle around the center uses the same atan(dx/dy) quadrant
                        // mapping as the line handler, giving values from 0 to 360. For ptax > cx
                        // with ptay < cy, 360 - (90 - |a|) equals the 270 + |a| that the end-point
                        // branch reaches as 270 - a.
                        Clineangle = (ptax - cx) / (ptay - cy);
                        Clineangle = System.Math.Atan(Clineangle) * (180 / System.Math.PI);
                        Clineangle2 = (ptbx - cx) / (ptby - cy);
                        Clineangle2 = System.Math.Atan(Clineangle2) * (180 / System.Math.PI);
                        isclosedtextBox.Text += " intial<2=" + Clineangle2.ToString("0.0");
                        isclosedtextBox.Text += " intial<=" + Clineangle.ToString("0.0");
                        if (ptax == cx && ptay >= cy)
                        {
                            Clineangle = (double)(90);
                        }
                        if (ptax == cx && ptay < cy)
                        {
                            Clineangle = (double)(270);
                        }
                        if (ptax < cx && ptay >= cy)
                        {
                            Clineangle = 90 + System.Math.Abs(Clineangle);
                        }
                        if (ptax < cx && ptay < cy)
                        {
                            Clineangle = 270 - Clineangle;
                        }
                        if (ptax > cx && ptay > cy)
                        {
                            Clineangle = 90 - Clineangle;
                        }
                        if (ptax > cx && ptay < cy)
                        {
                            Clineangle = 360 - (90 - System.Math.Abs(Clineangle));
                            isclosedtextBox.Text += " <$$$1=" + Clineangle.ToString("0.0");
                        }
                        if (ptax > cx && ptay == cy)
                        {
                            Clineangle = 0;
                        }
                        if (ptbx == cx && ptby >= cy)
                        {
                            Clineangle2 = (double)(90);
                        }
                        if (ptbx == cx && ptby < cy)
                        {
                            Clineangle2 = (double)(270);
                        }
                        if (ptbx < cx && ptby >= cy)
                        {
                            Clineangle2 = 90 + System.Math.Abs(Clineangle2);
                        }
                        if (ptbx < cx && ptby < cy)
                        {
                            Clineangle2 = 270 - Clineangle2;
                        }
                        if (ptbx > cx && ptby > cy)
                        {
                            Clineangle2 = 90 - Clineangle2;
                            isclosedtextBox.Text += " <$$$2=" + Clineangle2.ToString("0.0");
                        }
                        if (ptbx > cx && ptby < cy)
                        {
                            Clineangle2 = 270 - Clineangle2;
                            isclosedtextBox.Text += " <*****2=" + Clineangle2.ToString("0.0");
                        }
                        if (ptbx > cx && ptby == cy)
                        {
                            Clineangle2 = 0;
                        }
                        isclosedtextBox.Text += " ()<1=" + Clineangle.ToString("0.0") +
                            " <2=" + Clineangle2.ToString("0.0");
                        double radiustouse = cutarray10[linecirclecircleint];
                        double centerx = cutarray8[linecirclecircleint];
                        double centery = cutarray9[linecirclecircleint];
                        // beginangle comes from the end point and endangle from the start point.
                        // With center (0,0), a start at (1,0) measures 0 and an end at (0,1)
                        // measures 90, so angle = 0 - 90 = -90. Kind 3 stores 90, and kind 2 keeps
                        // -90.
                        double beginangle = Clineangle2;
                        double endangle = Clineangle;
                        angle = endangle - beginangle;
                        if (arcdirection == 3)
                        {
                            angle = System.Math.Abs(angle);
                        }
                        // insert12 receives the start point's angle and insert13 the end point's
                        // angle, and both are written back through the loop below.
                        insert0 = arcdirection;
                        insert1 = ptax;
                        insert2 = ptay;
                        insert3 = ptbx;
                        insert4 = ptby;
                        insert8 = centerx;
                        insert9 = centery;
                        insert10 = radiustouse;
                        insert11 = angle;
                        insert13 = beginangle;
                        insert12 = endangle;
                        anglecodetextBox.Text += "  radius" + radiustouse.ToString("0.0##")
                            + "  end<" + beginangle.ToString("0.0##");

                        // The countdown writes only the entry whose index equals
                        // linecirclecircleint, in the same way as the line handler's loop.
                        int g = cutarray0.Count;
                        while (g >= linecirclecircleint - 1)
                        {
                            if (g > cutarray0.Count)
                            {
                                break;
                            }
                            if (g == linecirclecircleint)
                            {
                                {

                                    cutarray1[g] = insert1;
                                    cutarray02[g] = insert2;
                                    cutarray3[g] = insert3;
                                    cutarray4[g] = insert4;
                                    cutarray5[g] = insert5;
                                    cutarray6[g] = insert6;
                                    cutarray8[g] = insert8;
                                    cutarray9[g] = insert9;
                                    cutarray10[g] = insert10;
                                    cutarray11[g] = insert11;
                                    cutarray12[g] = insert12;
                                    cutarray13[g] = insert13;
                                    cutarray14[g] = insert14;

                                }
                            }
                            g--;
                        }
                        // Once written, the edit is refreshed and closed, both targets reset, and
                        // the caption restored so the next click starts at stage one.
                        setlineandangles();
                        canceledit();
                        linecircleint = -1;
                        linecirclecircleint = -1;
                        glControl1.Invalidate();
                        changeRadiusEndPointsToolStripMenuItem.Text =
                          "Change Radius end points";
                        panel17.Visible = false;
                    }

                    catch (Exception ddd)
                    {
                        // On failure the caption stays "Choose points", so the next click runs
                        // stage three again with the same center and points.
                        System.Windows.Forms.MessageBox.Show("Circle Segment value invalid  " + ddd);

                    }
                }
            }
            catch (Exception dd)
            {
                // Errors outside stage three show a message and leave the mode state as it was at
                // the moment of failure.
                System.Windows.Forms.MessageBox.Show("Line or circle value invalid  " + dd);

            }
        }

        /// <summary>
        /// Cancels every pick mode at once. It clears the targets and flags and restores the menu
        /// captions so each state machine starts from its first stage. selectedplotcircle and
        /// circletoarcint get sentinels that lie outside every id range processHits tests.
        /// </summary>
        private void button97_Click(object sender, EventArgs e)
        {
            panel17.Visible = false;
            changeRadiusEndPointsToolStripMenuItem.Text = "Change Radius end points";
            linecircleint = -1;
            linecirclecircleint = -1;
            linecircleendpoint = false;
            changeLineEndPointsToolStripMenuItem.Text = "Change Line ends";
            circleToArcToolStripMenuItem.Text = "Circle to Arc";
            selectedplotcircle = -100100;
            circletoarc = false;
            circletoarcint = -999999;
        }
    }
}
