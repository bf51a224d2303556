/*
 * Handles a form's menu links and its OpenGL view. glControl1_Load reads the workpiece and view
 * bounds from text boxes and arms painttimer. glControl1_Paint redraws the scene on each paint:
 * layout, an orthographic projection, axes, the recorded toolpath and an animated tool. The
 * toolpath lives in the shared flat list, where each record is seven entries: a code string
 * followed by two xyz points. Paint appends records when a move begins, and addVector draws all of
 * them each frame. A move is animated across repeated paints: each painttimer tick invalidates the
 * control, and Paint advances the step offsets by one increment, counted in toolint, until
 * numberofsteps is reached; it then stops painttimer and re-enables timer01.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics.OpenGL;

namespace RalneTra
{
    public partial class AngleForm : Form
    {
        //***MENU***
        private void purchaseValleLixToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start with a web address opens it in the default browser; any failure is
            // shown in a message box instead of escaping the menu handler.
            try
            {
                System.Diagnostics.Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=YOUR_BUTTON_ID");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Failed to Open WebSite:" + ex.Message);
            }
        }

        /// <summary>
        /// Works the same way as the purchase item: it opens a web page in the default browser and
        /// reports any failure in a message box.
        /// </summary>
        private void supportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.machining-support.example/support.html");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Failed to Open WebSite:" + ex.Message);
            }
        }

        //***OpenGL***

        void glControl1_ReDraw(object sender, EventArgs e)
        {
            // This is the painttimer Tick handler, attached in glControl1_Load, so each tick
            // produces one Paint call and therefore one animation step.
            try
            {
                // Invalidate only queues a repaint; glControl1_Paint does the drawing when the
                // message loop processes it.
                glControl1.Invalidate();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Failed to Load OpenGL :" + ex.Message);
            }
        }

        /// <summary>
        /// Runs when the GL control is resized; it repositions the side tab control and asks for a
        /// redraw with the new size.
        /// </summary>
        void glControl1_Resize(object sender, EventArgs e)
        {
            try
            {
                SetupViewport();
                // ClientRectangle belongs to the form, not the GL control, so the tab control is
                // placed relative to the form's client width.
                Rectangle rectanglec = ClientRectangle;
                // Keeps the tab control 412 pixels in from the right edge; for example, an
                // 1200-pixel-wide client area puts its left edge at 788.
                tabControl1.Left = rectanglec.Width - 412;
                glControl1.Invalidate();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Failed to Load OpenGL 2:" + ex.Message);
            }
        }
        private void SetupViewport()
        {
            try
            {

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Failed to Load OpenGL 1:" + ex.Message);

            }
        }




        /// <summary>
        /// Runs once the GL context exists. It sets the lighting and material, reads the bounds,
        /// and only then marks the view as loaded.
        /// </summary>
        void glControl1_Load(object sender, EventArgs e)
        {
            try
            {
                // Material and light are set on both faces so that the tool's triangles are lit
                // the same from either side.
                float[] mat_shininess = { 120.0f };
                float[] lightA = { .5f, 10f, 1f, 1f };

                float[] diffuseMaterial = { 0.8f, 0.8f, 0.8f, 1.0f };

                OpenTK.Graphics.OpenGL.GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Shininess, mat_shininess);
                OpenTK.Graphics.OpenGL.GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Diffuse, diffuseMaterial);
                OpenTK.Graphics.OpenGL.GL.Light(LightName.Light0, LightParameter.Position, lightA);

                workpiecexplus = Convert.ToDouble(this.textBox64.Text);
                workpiecexminus = Convert.ToDouble(this.textBox63.Text);
                workpieceyplus = Convert.ToDouble(this.textBox62.Text);
                workpieceyminus = Convert.ToDouble(this.textBox61.Text);
                workpiecezplus = Convert.ToDouble(this.textBox60.Text);
                workpiecezminus = Convert.ToDouble(this.textBox59.Text);
                plusxview = Convert.ToDouble(this.xplusviewtextBox.Text);
                plusyview = Convert.ToDouble(this.yplusviewtextBox.Text);
                pluszview = Convert.ToDouble(this.zplusviewtextBox.Text);
                minusxview = Convert.ToDouble(this.xminusviewtextBox.Text);
                minusyview = Convert.ToDouble(this.yminusviewtextBox.Text);
                minuszview = Convert.ToDouble(this.zminusviewtextBox.Text);
                int cc = count / 4;

                if (cc <= 0)
                {
                    cc = 1;
                }

                //we've set it to go faster now
                painttimer.Interval = 1;
                // The timer starts disabled, and Paint enables it only while a move is being
                // animated, so the control is not repainted continuously when idle.
                painttimer.Enabled = false;
                // Hooks each tick to glControl1_ReDraw, which invalidates the control and so
                // drives the step-by-step animation.
                painttimer.Tick += new System.EventHandler(glControl1_ReDraw);

                // Set after every bound has parsed; Paint checks loaded first and does nothing
                // until it is true.
                loaded = true;
                glLoaded = true;

                OpenTK.Graphics.OpenGL.GL.ClearColor(glcolor);

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Failed to Load OpenGL 3 :" + ex.Message);
            }
        }


        private void tabPage7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Redraws the whole scene and, when a move is pending, advances the tool animation by one
        /// step. The order is: layout and projection, view rotation, axes, recorded path, then
        /// motion bookkeeping and the per-step translation, then the tool, then the buffer swap.
        /// </summary>
        void glControl1_Paint(object sender, PaintEventArgs e)
        {

            try
            {
                // Returning here also skips SwapBuffers at the end, so nothing is shown until Load
                // has finished.
                if (!loaded)
                {
                    return;
                }
                Rectangle rectangle;
                OpenTK.Graphics.OpenGL.GL.ClearColor(glcolor);
                rectangle = ClientRectangle;



                // The GL control fills the width left beside the tab control, or beside panel3
                // with a 5-pixel gap when the tabs are hidden.
                if ((tabControl1.Visible))
                {
                    glControl1.Width = rectangle.Width - tabControl1.Width;

                }

                if ((!tabControl1.Visible))
                {
                    glControl1.Width = rectangle.Width - panel3.Width - 5;

                }
                
                // The menu strip's height is subtracted so the view fills the space below it.
                glControl1.Height = rectangle.Height - menuStrip1.Height;

                double glWidth = glControl1.Width;
                double glHeight = glControl1.Height;


                double aspect = glWidth / glHeight;

                // A zero-width control gives an aspect of 0, which would collapse the Ortho bounds
                // below, so it falls back to 1.
                if (aspect == 0)
                {
                    aspect = 1;
                }

                // Stretches the shorter of the x and y view ranges to match the longer one. For
                // example, x from -50 to 50 and y from -25 to 25 give yscaler 2, and y becomes -50
                // to 50. These fields are rewritten in place, so in that example the ranges are
                // equal on later paints and neither branch applies again.
                double yscaler = ((plusxview - minusxview) / (plusyview - minusyview));
                if (plusxview - minusxview > plusyview - minusyview)
                {
                    plusyview = plusyview * yscaler;
                    minusyview = minusyview * yscaler;
                }

                // Here the x range is the shorter one, so yscaler is below 1 and dividing by it
                // widens x. For example, x from -10 to 10 and y from -40 to 40 give 0.25, and x
                // becomes -40 to 40.
                if (plusxview - minusxview < plusyview - minusyview)
                {
                    plusxview = plusxview / yscaler;
                    minusxview = minusxview / yscaler;
                }

                OpenTK.Graphics.OpenGL.GL.Enable(EnableCap.ColorMaterial);
                OpenTK.Graphics.OpenGL.GL.Enable(EnableCap.LineSmooth);
                OpenTK.Graphics.OpenGL.GL.Enable(EnableCap.Blend);
                //--start
                OpenTK.Graphics.OpenGL.GL.BlendFunc(OpenTK.Graphics.OpenGL.BlendingFactorSrc.SrcAlpha, OpenTK.Graphics.OpenGL.BlendingFactorDest.OneMinusSrcAlpha);
                OpenTK.Graphics.OpenGL.GL.Hint(OpenTK.Graphics.OpenGL.HintTarget.LineSmoothHint, OpenTK.Graphics.OpenGL.HintMode.Nicest);


                // The projection is rebuilt on every paint so that it follows the current control
                // size and the view bounds.
                GL.MatrixMode(OpenTK.Graphics.OpenGL.MatrixMode.Projection);
                GL.LoadIdentity();



                // The shorter window side keeps the view bounds, and the longer side is widened by
                // the aspect ratio so that units stay square. For example, an 800×400 control has
                // aspect 2, so x from -50 to 50 becomes -100 to 100.
                if (glWidth <= glHeight)
                {
                    OpenTK.Graphics.OpenGL.GL.Ortho(minusxview, plusxview, minusyview / aspect, plusyview / aspect, minuszview, pluszview);
                }
                if (glWidth > glHeight)
                {
                    OpenTK.Graphics.OpenGL.GL.Ortho(minusxview * aspect, plusxview * aspect, minusyview, plusyview, minuszview, pluszview);
                }

                // The viewport always covers the whole control, using the width and height set
                // just above.
                OpenTK.Graphics.OpenGL.GL.Viewport(0, 0, glControl1.Width, glControl1.Height);

                // The tool switch happens once per change, because activatetool clears toolchange.
                if ((toolchange))
                {
                    activatetool();
                }

                // Copies the current and previous x/y positions into the per-paint fields that the
                // recording and step logic below compare.
                oldyyy = oldY;
                yyyc = (float)yc;
                yyy = y;
                oldxxx = oldX;
                xxxc = (float)xc;
                xxx = (float)x;



                // The modelview is reset to identity on every paint, so each GL.Translate below
                // places the tool by the total step offset, not by an added increment.
                OpenTK.Graphics.OpenGL.GL.Clear(ClearBufferMask.ColorBufferBit | ClearBufferMask.DepthBufferBit);
                OpenTK.Graphics.OpenGL.GL.MatrixMode(OpenTK.Graphics.OpenGL.MatrixMode.Modelview);
                OpenTK.Graphics.OpenGL.GL.LoadIdentity();


                if (!hideGrid)
                {
                    OpenTK.Graphics.OpenGL.GL.Enable(EnableCap.LineStipple);
                    OpenTK.Graphics.OpenGL.GL.LineStipple(1, 0xff); // This setting builds a solid gridline
                    OpenTK.Graphics.OpenGL .GL.Color3(Color.Red);            
                    OpenTK.Graphics.OpenGL.GL.Disable(EnableCap.LineStipple);
                }

                OpenTK.Graphics.OpenGL.GL.LineWidth(2f);
                OpenTK.Graphics.OpenGL.GL.Enable(EnableCap.LineSmooth);
                OpenTK.Graphics.OpenGL.GL.Enable(EnableCap.PolygonSmooth);
                OpenTK.Graphics.OpenGL.GL.Enable(EnableCap.Blend);

                OpenTK.Graphics.OpenGL.GL.BlendFunc(OpenTK.Graphics.OpenGL.BlendingFactorSrc.SrcAlpha, OpenTK.Graphics.OpenGL.BlendingFactorDest.OneMinusSrcAlpha);


                OpenTK.Graphics.OpenGL.GL.Hint(OpenTK.Graphics.OpenGL.HintTarget.LineSmoothHint, OpenTK.Graphics.OpenGL.HintMode.Nicest);

                OpenTK.Graphics.OpenGL.GL.Color3(Color.LightSteelBlue);

                Matrix4 lookat = Matrix4.LookAt(eyeOffset.X, eyeOffset.Y, eyeOffset.Z, 0, 0, 0, 0, 1, 0);

                GL.MatrixMode(OpenTK.Graphics.OpenGL.MatrixMode.Modelview);

                // OpenGL applies these in reverse order to vertices: each vertex is first shifted
                // by -boxOffset, then rotated by angleX about Y, and then by angleY about X.
                GL.Rotate(angleY, 1, 0, 0);
                GL.Rotate(angleX, 0, 1, 0);
                GL.Translate(-boxOffset);

                // When the checkbox is ticked, draws three axis lines through the origin that span
                // the view bounds: red for x, green for y, blue for z.
                if (chkShowAxes.Checked)
                {

                    GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Lines);
                    OpenTK.Graphics.OpenGL.GL.Enable(EnableCap.LineStipple);
                    OpenTK.Graphics.OpenGL.GL.LineStipple(1, 0xff); //  
                    OpenTK.Graphics.OpenGL.GL.Color3(Color.Red);

                    OpenTK.Graphics.OpenGL.GL.Vertex3(minusxview, 0, 0);
                    OpenTK.Graphics.OpenGL.GL.Vertex3(plusxview, 0, 0);

                    OpenTK.Graphics.OpenGL.GL.Color3(Color.Green);

                    OpenTK.Graphics.OpenGL.GL.Vertex3(0, minusyview, 0);
                    OpenTK.Graphics.OpenGL.GL.Vertex3(0, plusyview, 0);

                    OpenTK.Graphics.OpenGL.GL.Color3(Color.Blue);

                    OpenTK.Graphics.OpenGL.GL.Vertex3(0, 0, minuszview);
                    OpenTK.Graphics.OpenGL.GL.Vertex3(0, 0, pluszview);

                    OpenTK.Graphics.OpenGL.GL.Disable(EnableCap.LineStipple);
                    GL.End();
                }





                if (chkShowCylinder.Checked)
                {

                }


            // The recorded path is drawn before the per-step translations below, so only the tool
            // cylinder is moved by them, while the path stays fixed.
            addVector();
            render(EModeSelect.Select);

            // Because && binds tighter than ||, an active drill code or a nonzero iii or jjj
            // enters this block even when startpushed is false. A plain move needs startpushed and
            // a position change.
            if (startpushed && (oldyyy != yyy || xxx != oldxxx || zzz != oldzzz || www != oldwww) || drillcode == "G73" || drillcode == "G74" || drillcode == "G81" || drillcode == "G83" || drillcode == "G84" || iii != 0 || jjj != 0)
            {
                //sometimes it does not show the first move correctly
                if ((movement == "G01" || movement == "G1") && (textBox7.Text != "" || textBox6.Text != "" || textBox14.Text != "" ) && toolint == 0)
                {
                    // The segment is recorded only on the first paint of a move (toolint 0) and
                    // only when the endpoint differs, so a zero-length feed adds nothing to the
                    // list.
                    if (oldyyy != yyy || xxx != oldxxx || zzz != oldzzz)
                    {
                        list.Add(movement);
                        list.Add(oldxxx);
                        list.Add(oldyyy);
                        list.Add(oldzzz);
                        list.Add(xxx);
                        list.Add(yyy);
                        list.Add(zzz);
                    }
                }
                // Unlike the G01 case, a rapid is recorded without checking for a position change,
                // so it can add a zero-length record.
                if ((movement == "G0" || movement == "G00") && toolint == 0)
                {
                    list.Add(movement);
                    list.Add(oldxxx);
                    list.Add(oldyyy);
                    list.Add(oldzzz);
                    list.Add(xxx);
                    list.Add(yyy);
                    list.Add(zzz);
                }
                // A drill cycle is recorded as three seven-entry records: a rapid at retract
                // height to the hole, a rapid down to the rapid plane, and a feed down to the
                // drill depth.
                if ((drillcode == "G81" || drillcode == "G73" || drillcode == "G83" || drillcode == "G74" || drillcode == "G84") && toolint == 0)
                {
                    // addVector unboxes each coordinate with a float cast, which throws for any
                    // other boxed type, so the drill heights are cast to float before they are
                    // added.
                    list.Add("G00");
                    list.Add(oldxxx);
                    list.Add(oldyyy);
                    list.Add((float)drillretract2);
                    list.Add(xxx);
                    list.Add(yyy);
                    list.Add((float)drillretract2);
                    // The second rapid stays over the hole and drops from the retract height to
                    // drillrapid2.
                    list.Add("G00");
                    list.Add(xxx);
                    list.Add(yyy);
                    list.Add((float)drillretract2);
                    //goto to drill rapid position
                    list.Add(xxx);
                    list.Add(yyy);
                    list.Add((float)drillrapid2);
                    //move toward drill 2std reset
                    list.Add("G01");
                    // This feed record carries the G01 code added just above and runs from
                    // drillrapid2 down to drilldepth2.
                    list.Add(xxx);
                    list.Add(yyy);
                    list.Add((float)drillrapid2);
                    //add drill depth
                    list.Add(xxx);
                    list.Add(yyy);
                    list.Add((float)drilldepth2);

                }



                // Step sizes are computed only on the first paint of a move; later paints reuse
                // them until toolint reaches numberofsteps.
                if (toolint == 0)
                {
                    if ((movement == "G01" || movement == "G1") && (textBox7.Text != "" || textBox6.Text != ""))
                    {
                        if (oldyyy != yyy || xxx != oldxxx || zzz != oldzzz)
                        {
                            // timer01 stays off for the whole animation and is switched back on
                            // when the move finishes at the reset below.
                            timer01.Enabled = false;



                            // this measures the steps of the longest line
                            //ineffiecient but works
                            if (Math.Abs(oldyyy - yyy) > (Math.Abs(oldxxx - (xxx))))
                            {
                                // The step count is the whole-number part of the larger x or y
                                // distance, and z is ignored. For example, a move from (0,0) to
                                // (10.7,3) gives 10 steps.
                                numberofsteps = (int)Math.Abs(oldyyy - yyy);
                            }
                            if (Math.Abs(oldyyy - yyy) <= (Math.Abs(oldxxx - (xxx))))
                            {
                                numberofsteps = (int)Math.Abs(xxx - oldxxx);
                            }
                            // A move of less than one unit, or a z-only move, gives 0 steps, so
                            // the count is raised to 1 to keep the divisions below finite.
                            if (numberofsteps == 0)
                            {
                                numberofsteps = 1;
                            }



                            // Writing -1 * (oldyyy - yyy) is the same as yyy - oldyyy. In the
                            // (10.7,3) example this gives difstepx 1.07 and difstepy 0.3 per
                            // paint.
                            difstepy = -1 * (oldyyy - yyy) / (numberofsteps);
                            difstepx = (xxx - oldxxx) / (numberofsteps);
                            difstepz = (zzz - oldzzz) / (numberofsteps);


                        }
                    }
                    //drill cycles G73,G84,G81....
                    if ((drillcode == "G81" || drillcode == "G73" || drillcode == "G83" || drillcode == "G74" || drillcode == "G84") && (textBox7.Text != "" || textBox6.Text != "" || textBox13.Text != "" || textBox14.Text != ""))
                    {


                        // Drill cycles are set up here, and their travel is then run by the
                        // four-phase block further down.
                        timer01.Enabled = false;


                        if (oldyyy != yyy || xxx != oldxxx || zzz != oldzzz)
                        {


                            // The XY travel for a drill uses twice the distance in steps; for
                            // example, dx 5 and dy 2 give 10 steps.
                            if (Math.Abs(oldyyy - yyy) > (Math.Abs(xxx - oldxxx)))
                            {
                                numberofsteps = (int)Math.Abs(oldyyy - yyy) * 2;
                            }
                            if (Math.Abs(oldyyy - yyy) <= (Math.Abs(xxx - oldxxx)))
                            {
                                numberofsteps = (int)Math.Abs(xxx - oldxxx) * 2;
                            }
                            if (numberofsteps == 0)
                            {
                                numberofsteps = 1;
                            }


                            // The XY phase ends at toolint == numberofsteps - 1, so the distance
                            // is split into numberofsteps - 1 increments, 5/9 per step in the
                            // 10-step example.
                            difstepy = -1 * (oldyyy - yyy) / (numberofsteps - 1);
                            difstepx = (xxx - oldxxx) / (numberofsteps - 1);
                            // Each vertical phase is split into quarters, matching the phase
                            // changes that happen when toolint reaches 4.
                            difstepz = (drillrapid2 - drillretract2) / 4;
                            difstepdrill2z = (drillrapid2 - drilldepth2) / 4;
                            difstepdrillretract = (drillretract2 - drilldepth2) / 4;




                            anglecodetextBox.Text += " set-numberofsteps=" + numberofsteps.ToString("0.0") + "";




                        }
                    }

                    // Rapid setup uses the same whole-unit step count as a feed. Entry also
                    // accepts textBox13 or textBox14, not only textBox6 or textBox7.
                    if ((movement == "G00" || movement == "G0") && (textBox7.Text != "" || textBox6.Text != "" || textBox13.Text != "" || textBox14.Text != ""))
                    {

                        timer01.Enabled = false;
                        if (oldyyy != yyy || xxx != oldxxx || zzz != oldzzz)
                        {
                            if (Math.Abs(oldyyy - yyy) > (Math.Abs(xxx - oldxxx)))
                            {
                                numberofsteps = (int)Math.Abs(oldyyy - yyy);
                            }
                            if (Math.Abs(oldyyy - yyy) <= (Math.Abs(xxx - oldxxx)))
                            {
                                numberofsteps = (int)Math.Abs(xxx - oldxxx);
                            }
                            if (numberofsteps == 0)
                            {
                                numberofsteps = 1;
                            }


                            difstepy = -1 * (oldyyy - yyy) / (numberofsteps);
                            difstepx = (xxx - oldxxx) / (numberofsteps);
                            difstepz = (zzz - oldzzz) / (numberofsteps);
                        }
                    }

                    // Arcs are not recorded here; their records are added a few at a time during
                    // the animation below.
                    if ((movement == "G02") || (movement == "G2") || (movement == "G3") || (movement == "G03"))
                    {
                        timer01.Enabled = false;
                        // The step count grows with the sweep angle in degrees times the radius,
                        // with a minimum of 4. For example, 90 degrees at radius 10 gives 150
                        // steps.
                        numberofsteps = (int)Math.Abs(angleB * fradius / 6);
                        if (numberofsteps < 4)
                        {
                            numberofsteps = 4;
                        }
                        // The z change is spread evenly over the arc steps, so a helical move
                        // descends linearly with angle.
                        difstepz = (zzz - oldzzz) / numberofsteps;
                        isclosedtextBox.Text += "<B" + angleB.ToString("0.0") + "  frad" + fradius.ToString("0.0") + "";


                    }
                }
                // this moves the tool the full length of the line at the right speed
                if (toolint <= numberofsteps && ((movement != "" || drillcode == "G73" || drillcode == "G74" || drillcode == "G81" || drillcode == "G83" || drillcode == "G84") || drillcode == "G84"))
                {

                    //drill cycles
                    //drill cycles G73,G84,G81....
                    //sometimes it does not show the first move correctly
                    if ((drillcode == "G73" || drillcode == "G81" || drillcode == "G83" || drillcode == "G84") || drillcode == "G74")
                    {
                        // Drill animation works as a chain of phases selected by the three flags:
                        // XY travel, rapid descent, drill feed, and retract. Each phase keeps
                        // painttimer running.
                        painttimer.Enabled = true;
                        // This is the second phase, the descent to the rapid plane. With the base
                        // point moved onto the hole, the z-only translate keeps the tool over it.
                        if ((drilldoneWrapz == false) && (drilldoneWxy == true))
                        {
                            oldxxx = xxx;
                            oldyyy = yyy;
                            stepz = stepz + difstepz;

                            GL.Translate(0.0f, 0.0f, stepz);

                            if (toolint == 4)
                            {

                                toolint = 1;
                                drilldoneWrapz = true;

                                anglecodetextBox.Text += " tl=4rapz ";
                            }
                        }
                        // This is the first phase, the XY travel. stepx and stepy accumulate from
                        // 0, so the translate equals the distance covered so far.
                        if ((drilldoneWrapz == false) && (drilldoneWxy == false))
                        {
                            stepy = stepy + difstepy;
                            stepx = stepx + difstepx;
                            GL.Translate(stepx, stepy, 0.0f);

                            // When XY travel ends, the count returns to 1 and numberofsteps
                            // becomes 5 for the vertical phases. The toolint++ further down makes
                            // it 2, so each vertical phase spans toolint 2, 3 and 4 before its
                            // change at 4.
                            if (toolint == (numberofsteps - 1))
                            {

                                toolint = 1;
                                drilldoneWxy = true;
                                numberofsteps = 5;

                                anglecodetextBox.Text += " tl#stepsXY ";
                            }
                        }
                        // This is the third phase, the feed to depth, driven by its own
                        // accumulator stepdrill2z.
                        if (drilldoneWrapz == true && drilldoneWxy == true && drilldoneWdepth == false)
                        {
                            oldxxx = xxx;
                            oldyyy = yyy;
                            stepdrill2z = stepdrill2z + difstepdrill2z;

                            GL.Translate(0.0f, 0.0f, stepdrill2z);
                            if (toolint == 4)
                            {
                                toolint = 1;
                                drilldoneWdepth = true;
                                anglecodetextBox.Text += " drill2z";

                            }


                        }
                        // This is the retract phase. At its end, toolint is set to numberofsteps,
                        // and the following toolint++ pushes it past the limit, so the shared
                        // reset below runs on the same paint and clears all three flags.
                        if (drilldoneWrapz == true && drilldoneWxy == true && drilldoneWdepth == true)
                        {
                            oldxxx = xxx;
                            oldyyy = yyy;
                            stepdrillretract = stepdrillretract + difstepdrillretract;

                            GL.Translate(0.0f, 0.0f, stepdrillretract);
                            if (toolint == 4)
                            {

                                toolint = numberofsteps;
                                drilldoneWrapz = false;
                                drilldoneWxy = false;
                                drilldoneWdepth = false;
                                anglecodetextBox.Text += " tl=4retractz";
                            }
                            anglecodetextBox.Text += " retractz";
                        }
                    }
                    // Feed animation adds one increment per paint in each axis and translates the
                    // tool by the running total.
                    if ((movement == "G01" || movement == "G1") && (textBox14.Text != "" || textBox13.Text != "" || textBox6.Text != "" || textBox7.Text != ""))
                    {
                        if ((oldzzz != zzz || xxx != oldxxx || yyy != oldyyy))
                        {
                            painttimer.Enabled = true;
                            stepz = stepz + difstepz;
                            stepx = stepx + difstepx;
                            stepy = stepy + difstepy;

                            GL.Translate(stepx, stepy, stepz);





                        }
                    }

                    //spiral motion
                    if ((movement == "G02") || (movement == "G2") || (movement == "G3") || (movement == "G03"))

                    {
                        // Arc animation. On its first paint it sets the start angle and the
                        // per-step angle. It then appends a few short chords to the list and moves
                        // the tool to the newest arc point.
                        double xx = 0;
                        double yy = 0;
                        painttimer.Enabled = true;

                        // The sweep is negated, so dt runs opposite in sign to angleB. For
                        // example, angleB 90 over 150 steps gives dt of about -0.0105 radians.
                        double angleBB = -1 * angleB;
                        // this is the first run we start the angles here
                        if (toolint == 0)
                        {

                            // The start angle is -angleA in degrees, converted to radians on the
                            // next line.
                            t0 = (float)(-1 * angleA);


                            // THE START ANGLE
                            t = (float)((t0 * 3.1415925) / (180));

                            // THE ANGLE HOW MUCH WE MOVE





                            dt = (float)(angleBB * 3.1415925 / (180) / numberofsteps);

                            // The step fields start from the previous point here, not from 0, so
                            // stepz follows the absolute height along the arc.
                            stepx = oldxxx;
                            stepy = oldyyy;
                            stepz = oldzzz;
                        }
                        //this is make the function run faster setting the timer01.Interval in the settings area
                        //only by  one unit between measurements
                        //running the function more than once eliminates the bunching pattern 
                        // this can happen a lot in drills
                        int count = 0;
                        //our forced over ride flach speed up
                        if (timer01.Interval < 150)
                        {
                            // A faster timer01 interval adds more chords per paint: 7 below 150
                            // ms, 3 from 150 to 1000 ms, and 2 above 1000 ms, because the loop
                            // runs stopnum + 1 times.
                            stopnum = 6;
                        }
                        //medium speed
                        if (timer01.Interval >= 150 && !(timer01.Interval > 1000))
                        {
                            stopnum = 2;
                        }
                        //default
                        if (timer01.Interval > 1000)
                        {
                            stopnum = 1;
                        }

                        // The loop stops stopnum + 1 steps short of numberofsteps, which leaves
                        // the last few steps to the single chord added after the loop on each
                        // paint.
                        while ((count <= stopnum) && (toolint < (numberofsteps - (stopnum + 1))))
                        {

                            //the first vector needs the movement
                            if (toolint == 0)
                            {
                                // Only the first chord of an arc carries the G code. Later chords
                                // use "inRadius", which addVector does not match, so they keep the
                                // colour left by the record before them.
                                list.Add(movement);
                            }
                            if (toolint > 0)
                            {
                                list.Add("inRadius");
                            }
                            //outside circle '1

                            list.Add((float)(oldxxx + (xxxc - oldxxx + fradius * Math.Cos(t))));

                            // oldyyy + (yyyc - oldyyy + r·sin t) simplifies to yyyc + r·sin t, so
                            // this is the point on the circle around (xxxc, yyyc) at angle t.
                            list.Add((float)(oldyyy + (yyyc - oldyyy + fradius * Math.Sin(t))));
                            list.Add((float)stepz);

                            // Angle and height advance together, so the chord's second point sits
                            // one step further along the arc.
                            stepz = stepz + difstepz;
                            t = t + dt;

                            //inside circle '2
                            list.Add((float)(xxxc + fradius * Math.Cos(t)));
                            // This is the chord's end at the advanced angle. The x term written
                            // just above is also the centre plus r·cos t.
                            list.Add((float)(oldyyy + (yyyc - oldyyy + fradius * Math.Sin(t))));
                            list.Add((float)stepz);
                            // Each chord counts as one step, so a single paint can advance toolint
                            // by up to stopnum + 1, plus the increment further down.
                            toolint++;

                            count++;
                        }


                        if (count == stopnum)
                        {
                            count = 0;
                        }

                        //the first vector needs the movement
                        list.Add(movement);
                        // One more chord is recorded on every arc paint, including those after the
                        // loop limit is reached, so the list keeps growing until toolint reaches
                        // numberofsteps.
                        list.Add((float)(oldxxx + (xxxc - oldxxx + fradius * Math.Cos(t))));

                        list.Add((float)(oldyyy + (yyyc - oldyyy + fradius * Math.Sin(t))));
                        list.Add((float)stepz);


                        // The tool position below is taken at the advanced angle, the end of the
                        // newest chord.
                        t = t + dt;
                        stepz = stepz + difstepz;

                        list.Add((float)(xxxc + fradius * Math.Cos(t)));
                        list.Add((float)(oldyyy + (yyyc - oldyyy + fradius * Math.Sin(t))));
                        list.Add((float)stepz);


                        // Draw the tool

                        xx = (float)(xxxc + fradius * Math.Cos(t));
                        // The tool is later drawn at (oldxxx, oldyyy), so translating by the
                        // difference places it on the arc point.
                        yy = (float)(oldyyy + (yyyc - oldyyy + fradius * Math.Sin(t)));



                        //these need to be same over the loop
                        GL.Translate((xx - oldxxx), (yy - oldyyy), 0.0);

                    }
                    // Rapids animate like feeds, but with no text box check at this stage.
                    if ((movement == "G00" || movement == "G0"))
                    {
                        painttimer.Enabled = true;
                        stepy = stepy + difstepy;
                        stepx = stepx + difstepx;
                        stepz = stepz + difstepz;

                        GL.Translate(stepx, stepy, stepz);
                    }
                }
                // Counts one step per paint while a move or drill is active. This is what
                // eventually reaches numberofsteps.
                if ((movement != "" && movement != null) || (drillcode == "G81" || drillcode == "G84" || drillcode == "G83" || drillcode == "G73" || drillcode == "G74"))
                {
                    //pause the tool so it can move crisply

                    toolint++;
                }


                // At the end of a move, all counters and accumulators return to zero, painttimer
                // stops, and timer01 resumes. The next move then starts with fresh setup at
                // toolint 0.
                if ((toolint >= numberofsteps && movement != "" && movement != null) || ((drillcode == "G81" || drillcode == "G83" || drillcode == "G84" || drillcode == "G73" || drillcode == "G74") && toolint >= numberofsteps))
                {
                    textBox3.Text += "  (last )  \r\n";
                    toolint = 0;
                    difstepdrillretract = 0;
                    difstepdrill2z = 0;
                    stepdrillretract = 0;
                    stepdrill2z = 0;
                    stepy = 0;
                    stepx = 0;
                    stepz = 0;

                    painttimer.Enabled = false;
                    timer01.Enabled = true;
                }

                // The tool is drawn last so that it picks up this paint's step translation and
                // appears at its current position on the path.
                if (!hidetool)
                {

                    //tool

                    toolcylinder(oldxxx, oldyyy, oldzzz, toolradiuss);
                    if (activetool == "rhcnmg")
                    {
                    }
                    if (activetool == "lhvnmg")
                    {
                    }
                }
            }
            }
            catch (Exception ex1)
            {
                System.Windows.Forms.MessageBox.Show("Paint Error:" + ex1.Message);

            }
            // SwapBuffers runs even when the try block caught an exception, so the frame is still
            // presented, though it may be incomplete.
            glControl1.SwapBuffers();

        }

        /// <summary>
        /// Switches the active tool name and clears toolchange, so Paint calls this once per
        /// requested change.
        /// </summary>
        void activatetool()
        {
            activetool = "drill";
            toolchange = false;
        }
        //this sketches the tool line
        void toolcylinder(float x1, float y1, float z1, float toolRadius)
        {

            // Draws the tool as a cap disc 6 units above z1 and an open side wall from z1 to z1 +
            // 10, both of radius toolRadius and centred on (x1, y1).
            try
            {
                // Create a vertical cylinder of triangles.
                int num_sides = 18;
                // Colour depends on the movement code: red for rapids, blue for feeds and arcs.
                // Any other code keeps the colour that was current.
                double radius = toolRadius;
                int height = 10;



                List<Vector3> points = new List<Vector3>();
                int n = 0;
                // The fan uses 360 points, one per degree, on the circle at height z1 + 6. With
                // the first point as the fan centre, this fills a flat disc.
                GL.Begin(PrimitiveType.TriangleFan);

                if (movement == "G00" || movement == "G0")
                {
                    GL.Color3(Color.Red);

                }
                if (movement == "G01" || movement == "G1" || movement == "G02" || movement == "G2" || movement == "G03" || movement == "G3")
                {
                    GL.Color3(Color.Blue);

                }


                for (int i = 0; i < 360; ++i)
                {
                    float t = i * (float)Math.PI / 180.0f;
                    GL.Vertex3(x1 + Math.Cos(t) * (radius), y1 + Math.Sin(t) * (radius), (z1 +  6));

                    n = i;
                }

                GL.End();

                // Builds two rings of 18 points, at z1 and at z1 + 10. Indexes 0 to 17 form the
                // bottom ring and 18 to 35 the top ring.
                for (double stack = 0; stack < 2; ++stack)
                {
                    for (double i = 0; i < num_sides; ++i)
                    {
                        // Dividing by num_sides - 1 makes the last point land on 2π, the same
                        // place as the first, so the ring closes without wrapping the index.
                        double theta = i / (num_sides - 1) * 2.0f * Math.PI;
                        points.Add(new Vector3
                        {
                            X = x1 + (float)(radius * Math.Cos(theta)),
                            Z = z1 + (float)(height * stack),
                            Y = y1 + (float)(radius * Math.Sin(theta))
                        });
                    }
                }
                // Make the triangles.
                List<int> indexes = new List<int>();
                int max_height = 0;
                // Each of the 17 gaps between neighbouring points becomes two triangles, (i, i+18,
                // i+19) and (i+19, i+1, i), giving 102 indices.
                for (int i = 0; i < num_sides - 1; ++i)
                {
                    indexes.Add(i);
                    indexes.Add(i + num_sides);
                    indexes.Add(i + num_sides + 1);
                    indexes.Add(i + num_sides + 1);
                    indexes.Add(i + 1);
                    indexes.Add(i);
                    max_height = i;
                }

                GL.Begin(PrimitiveType.Triangles);

                if (movement == "G00" || movement == "G0")
                {
                    GL.Color3(Color.Red);

                }
                if (movement == "G01" || movement == "G1" || movement == "G02" || movement == "G2" || movement == "G03" || movement == "G3")
                {
                    GL.Color3(Color.Blue);
                }


                // Indices refer to the points list. The largest is 16 + 18 + 1 = 35, the last
                // point of the top ring.
                foreach (int i in indexes)
                    GL.Vertex3(points[i]);
                GL.End();
            }
            catch (Exception ex2)
            {
                System.Windows.Forms.MessageBox.Show("Failed to Draw Tool:" + ex2.Message);
            }
        }


        /// <summary>
        /// Draws every record in the shared list as one line segment inside a single GL.Lines
        /// batch. Each record is colour-coded by its G code.
        /// </summary>
        private void addVector()
        {
            try
            {
                // Records are read in strides of seven: a code at i, then start x, y, z and end x,
                // y, z. A list whose length is not a multiple of seven throws here, and the catch
                // reports it.
                int i = 0;
                GL.Begin(PrimitiveType.Lines);
                int n = 1;

                while (i < list.Count)
                {
                    // ToString on the code entry turns any object into text, and "inRadius" or
                    // other unmatched codes simply skip the colour branches.
                    string code = list[i].ToString();
                    if (code == "G00" || code == "G0")
                    {
                        // n is shared across all codes and cycles from 1 to 24: at 24 redvar is
                        // 0.99, n becomes 25, and it is reset to 1. Consecutive records therefore
                        // shift brightness from 0.76 to 0.99.
                        if (n <= 25)
                        {
                            redvar = (float)(0.75 + 0.01 * (n));
                            n++;
                        }
                        if (n >= 25)
                        {
                            n = 1;
                        }
                        //Dotted Line
                        GL.Enable(EnableCap.LineStipple);
                        GL.LineStipple(1, 0x0C0F); // This setting builds a dashed gridline

                        // Rapids are drawn in shades of red, with only the red channel varying.
                        GL.Color3(redvar, .1, .1);


                    }
                    if (code == "G01" || code == "G1")
                    {


                        if (n <= 25)
                        {
                            redvar = (float)(0.75 + 0.01 * (n));
                            n++;
                        }
                        if (n >= 25)
                        {
                            n = 1;
                        }
                        //Dotted Line
                        GL.Enable(EnableCap.LineStipple);
                        GL.LineStipple(1, 0x0C0F); // This setting builds a dashed gridline
                        // Feeds use the same brightness cycle, placed in the blue channel.
                        GL.Color3(.1, .1, redvar);



                    }
                    // Arc records vary green and blue in opposite directions. For n from 1 to 24,
                    // bluevar runs from 0.64 to 0.985, so blue falls from 0.36 to 0.015.
                    if (code == "G02" || code == "G2" || code == "G03" || code == "G3")
                    {
                        if (n <= 25)
                        {
                            bluevar = (float)(0.625 + 0.015 * (n));
                            n++;
                        }
                        if (n >= 25)
                        {
                            n = 1;
                        }

                        GL.Color3(.05, bluevar, 1 - bluevar);



                    }
                    // The (float) casts unbox the stored values, so every coordinate must have
                    // been added as a float.
                    GL.Vertex3(((float)list[i + 1]), ((float)list[i + 2]), ((float)list[i + 3]));
                    GL.Vertex3(((float)list[i + 4]), ((float)list[i + 5]), ((float)list[i + 6]));

                    // Moves to the next record. The loop ends when i reaches list.Count.
                    i = i + 7;

                    // Sets the colour left for the next record: red after a rapid and blue
                    // otherwise. "inRadius" chords that follow an arc therefore show in blue.
                    if (code == "G00" || code == "G0")
                    {
                        //Enable Dotted Line
                        GL.Enable(EnableCap.LineStipple);
                        GL.LineStipple(1, 0x0C0F); // This setting builds a dashed gridline
                        //Enable Dotted Line
                        GL.Enable(EnableCap.LineStipple);
                        GL.Color3(Color.Red);
                    }
                    else
                    {
                        GL.Color3(Color.Blue);
                    }


                }
                // One Begin/End pair covers the whole list, so all segments are sent as a single
                // batch of lines.
                GL.End();


            }
            catch (Exception ex2)
            {
                System.Windows.Forms.MessageBox.Show("Failed to Load OpenGL 5:" + ex2.Message);
            }
        }
    }
}
