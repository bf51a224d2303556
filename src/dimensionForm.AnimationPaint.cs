/*
 * Paints one animation frame of a G-code toolpath in an OpenTK control. It fits an orthographic
 * projection to the view bounds, then draws the axes and dimensions. Finished path segments are
 * appended to list as four floats (start Z, start X, end Z, end X) before addVector runs, and then
 * the tool symbol is moved one step along the current move and drawn. When toolint is 0 the step
 * count and per-step increments for the movement are computed; each later paint adds one increment
 * to a running offset, translates the tool by it and advances toolint. Multi-phase moves (G74,
 * G92, G76) are small state machines driven by G74Zfinished, G76Xfinished, G76Xreturn, G76notyet
 * and G92return. While a move steps, timer01 is off and painttimer on; at the end they swap back,
 * and a canned cycle's last block adds a retract to G70retract/G70retractx under the movement
 * "G7012".
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Timers;
using System.Data;
using System.Drawing;
using OpenTK.Graphics.OpenGL;
using OpenTK;

namespace RalneTra
{
    public partial class dimensionForm : Form
    {

		/// <summary>
		/// Everything runs inside one outer try, so any exception ends the frame at the outer
		/// catch. That includes a FormatException from double.Parse on an empty or non-numeric text
		/// box that is not wrapped by an inner try.
		/// </summary>
		private void glControl1_Paint(object sender, PaintEventArgs e)
		{

			try
			{
				// Returning here leaves the method before the SwapBuffers call at the end, so
				// nothing is presented until loaded is set.
				if (!loaded) return;
				GL.ClearColor(glcolor);
				Rectangle rect = ClientRectangle;
				// The GL control fills the client area minus whichever side panel is showing:
				// tabControl1 when visible, otherwise panel7. Example: a client 1000 wide with a
				// 300-wide tab control gives a 700-wide GL control.
				if (tabControl1.Visible)
				{
					glControl1.Width = rect.Width - tabControl1.Width;
				}
				if (!tabControl1.Visible)
				{
					glControl1.Width = rect.Width - panel7.Width;
				}
				            glControl1.Height = rect.Height;
				double glWidth = glControl1.Width;
				double glHeight = glControl1.Height;
				double aspect = glWidth / glHeight;
				// A zero-width control gives an aspect of 0; replacing it with 1 keeps the
				// projection bounds below from collapsing to zero.
				if (aspect == 0)
				{
					aspect = 1;
				}
				// Equalises the X and Y view spans by stretching the shorter one, and the fields
				// keep the new values for later paints. Example: X span 20 and Y span 10 give
				// viewRatio 2, so both Y bounds are doubled to a span of 20; with X 10 and Y 20
				// the ratio is 0.5 and dividing the X bounds by it doubles them. Once the spans
				// match the ratio is 1 and neither branch runs.
				double viewRatio = (plusxview - minusxview) / (plusyview - minusyview);
				if (plusxview - minusxview > plusyview - minusyview)
				{
					plusyview *= viewRatio;
					minusyview *= viewRatio;
				}
				if (plusxview - minusxview < plusyview - minusyview)
				{
					plusxview /= viewRatio;
					minusxview /= viewRatio;
				}
				GL.Enable(EnableCap.LineSmooth);
				GL.Enable(EnableCap.Blend);
				GL.BlendFunc(BlendingFactorSrc.SrcAlpha, BlendingFactorDest.OneMinusSrcAlpha);
				GL.Hint(HintTarget.LineSmoothHint, HintMode.Nicest);
				GL.MatrixMode(MatrixMode.Projection);
				GL.LoadIdentity();
				// Widens the longer screen axis by the aspect so one unit covers the same number
				// of pixels in X and Y. Example: 800×400 gives aspect 2, so the X bounds are
				// doubled; 400×800 gives 0.5, and dividing the Y bounds by it doubles them.
				if (glWidth <= glHeight)
				{
					GL.Ortho(minusxview, plusxview, minusyview / aspect, plusyview / aspect, minuszview, pluszview);
				}
				if (glWidth > glHeight)
				{
					GL.Ortho(minusxview * aspect, plusxview * aspect, minusyview, plusyview, minuszview, pluszview);
				}
				GL.Viewport(0, 0, glControl1.Width, glControl1.Height);//screen size for OpenTK display

				// A pending tool change is applied before anything of this frame is drawn.
				if (toolchange)
				{
					activatetool();
				}

				// Snapshots the move into float working fields used by every branch below:
				// oldzzz/oldxxx hold the start of the move, zzz/xxx its end and zzzc/xxxc the
				// centre used for arcs.
				oldzzz = oldZ;
				zzzc = (float)zc;
				zzz = (float)z;
				oldxxx = oldX;
				xxxc = (float)xc;
				xxx = x;

				// Clear The Screen And The Depth Buffer
				GL.Clear(ClearBufferMask.ColorBufferBit | ClearBufferMask.DepthBufferBit);

				GL.MatrixMode(MatrixMode.Modelview);

				GL.Rotate(angleY, 1.0, 0.0, 0.0);
				GL.Rotate(angleX, 0.0f, 1.0f, 0.0f);

				GL.Translate(-boxOffset);

				// Resetting the modelview here means every GL.Translate below measures the tool's
				// step offset from the origin on each paint, instead of piling up across frames.
				GL.LoadIdentity();


				// Stippled red reference lines through 0, scaled from the view bounds and cast to
				// int so the ends are truncated. Stipple pattern 255 sets the low eight bits,
				// giving eight pixels on and eight off.
				if (!hideGrid)
				{
					GL.Enable(EnableCap.LineStipple);
					GL.LineStipple(1, 255);
					GL.Color3(Color.Red);
					drawLine((int)(0.9 * minusxview), 0, (int)(0.2 * plusxview), 0.0f);
					drawLine(0, (int)(0.9 * plusyview), 0f, (int)(0.9 * minusyview));
					GL.Disable(EnableCap.LineStipple);
				}

				GL.LineWidth(2.0f);
				GL.Enable(EnableCap.LineSmooth);
				GL.Enable(EnableCap.PolygonSmooth);
				GL.Enable(EnableCap.Blend);
				GL.BlendFunc(BlendingFactorSrc.SrcAlpha, BlendingFactorDest.OneMinusSrcAlpha);
				GL.Hint(HintTarget.LineSmoothHint, HintMode.Nicest);
				GL.Color3(Color.LightSteelBlue);


				// Dimensions are drawn in the LightSteelBlue set just above, before any path or
				// tool geometry.
				redrawAllDimensions(EModeSelect.Select);
                // swapgl is sampled from painttimer.Interval only at the start of a move, and it
                // then caps the step counts below. Example: an Interval of 10 limits G00/G01 moves
                // to 11 steps.
                if (toolint == 0)
                {
                    swapgl = painttimer.Interval;
                }



                // Each group of four list.Add calls below is one segment: start Z, start X, end Z,
                // end X. Segments are recorded only on the first paint of a move (toolint 0).
                if (movement == "G74"&&toolint==0)
                {

                    if (tooldiametertextBox.Text != "")
                    {
                        // addfromtip is the length of a point with angle tipshape: tan(90° −
                        // tipshape/2) × diameter / 2, with degrees converted by 2π/360. With
                        // tipshape 180 the tangent of 0 makes it 0, so both segments end exactly
                        // at zzz.
                        double tipshape=180;
                        tooldiameter = double.Parse(tooldiametertextBox.Text);
                        double addfromtip = (System.Math.Tan((90-tipshape/2) * ((2 * System.Math.PI) / 360)) / 2) * tooldiameter;
                        // The drill is drawn along its outer edge, half a diameter above the
                        // target X. Example: diameter 10 and xxx 0 give drillx 5, so the segments
                        // run from (oldzzz, 5) to (zzz, 5) and then from (zzz, 5) to (zzz, x).
                        float drillx = xxx + ((float)tooldiameter / 2);
                        
                        list.Add(oldzzz);
                        list.Add(drillx);
                        list.Add(((float)zzz + (float)addfromtip));
                        list.Add(drillx);
                        
                        list.Add((float)zzz + (float)addfromtip);
                        list.Add(drillx);
                        list.Add(((float)zzz));
                        list.Add((float)x);
                      
                        label90.Text="G74 tooldiameter="+tooldiameter.ToString()+
                            " drillx="+drillx.ToString("0.0#")+
                            "  oldzzz"+oldzzz.ToString("0.0#")+
                            "  \r\n";
                    }
                    // Without a diameter the segment stays at the start Z and runs from the start
                    // X to the target X.
                    if (tooldiametertextBox.Text=="")
                    {
                        list.Add(oldzzz);
                        list.Add(oldxxx);
                        list.Add(oldzzz);
                        list.Add(xxx);
                    }

                }
                
                // G75 records the same start-Z segment from the start X to the target X, whatever
                // the value of toolint.
                if (movement == "G75")
                {
                    list.Add(oldzzz);
                    list.Add(oldxxx);
                    list.Add(oldzzz);
                    list.Add(xxx);
                    textBox3.Text="  G75XStartMove=";

                }
                            
                try
                {
                    if (movement == "G76" && dX > -1 && g76Paintint == 0 && textBox48.Text != "")
                    {
                        anglecodetextBox.Text += "***g76*6** ***";

                        if (itextBox.Text != "")
                        {
                            g76g92I = double.Parse(itextBox.Text);
                        }
                        toolint = 0;
                        
                        g76Paintint+=1;
                    }
                }
                catch
                {
                    MessageBox.Show("G76 Draw Error #1");
                }
                
                // At the start of a G92 pass, one segment from (oldzzz, xxx + I) to (zzz, xxx) is
                // recorded and g76Paintint is advanced.
                if (movement == "G92" && toolint == 0 && !G76Xfinished&&!G92return && dX > -1)
                {
                    if (itextBox.Text != "")
                    {
                        g76g92I = double.Parse(itextBox.Text);
                    }
                    
                    list.Add(oldzzz);
                    list.Add((xxx + (float)g76g92I));
                    list.Add(zzz);
                    list.Add(xxx);
                     g76Paintint += 1;
                     textBox3.Text += "  G92 g76g92I=" + g76g92I+"\r\n";
                }

                // Straight feed moves are recorded only when both the Z and X text boxes hold
                // values.
                if ((movement == "G01" || movement == "G1") && (textBox4.Text != "" && textBox6.Text != "") && toolint == 0)
                {
                    list.Add(oldzzz);
                    list.Add(oldxxx);
                    list.Add(zzz);
                    list.Add(xxx);

                    isclosedtextBox.Text += "  oldxxx" + oldxxx.ToString("0.0#") + "  oldzzz" + oldzzz.ToString("0.0#") + "  \r\n";
                }

                // Orange is the current colour while addVector runs. addVector runs before any
                // step translation below, so whatever it draws is not offset by the tool's
                // movement.
                GL.Color3(Color.Orange);
                addVector();
                // Step setup runs only on the first paint of a move. Each branch disables timer01
                // while the move animates, sets numberofsteps (never below 1, so the divisions are
                // defined) and sets the per-step increments difstepz/difstepx.
                if (toolint == 0)
                {
                    if (movement == "G74" && textBox4.Text != "")
                    {
                        timer01.Enabled = false;
                         // G74 uses three steps per unit of Z travel, at most 20. Example: oldzzz
                         // 0 and zzz −5 give 15 steps and difstepz −0.333.
                         numberofsteps = (int)(((System.Math.Abs(zzz - oldzzz)) * 3));
                            if (numberofsteps > 20)
                            {
                                numberofsteps = 20;
                            }
                            if (numberofsteps == 0)
                            {
                                numberofsteps = 1;
                            }
    
                          difstepx = 0;
                          difstepz = (double)(zzz - oldzzz) / numberofsteps;
                          textBox3.Text += "G74#Steps=" + numberofsteps.ToString()+
                              " difZ#Steps=" + G76difstepz+"  zzz" + zzz.ToString("0.0#")+
                              "  oldzzz" + oldzzz.ToString("0.0#")+
                              "  \r\n";
                    }
                    if (movement == "G75" && textBox6.Text != "")
                    {
                        timer01.Enabled = false;
                        // G75 uses one step per whole unit of X travel, at most 20. Example: 3.7
                        // units truncates to 3 steps of 1.233.
                        numberofsteps = (int)((System.Math.Abs(xxx - oldxxx)));
                        if (numberofsteps > 20)
                        {
                            numberofsteps = 20;
                        }
                        if (numberofsteps == 0)
                        {
                            numberofsteps = 1;
                        }
                        
                        difstepz = 0;

                        difstepx = ((double)(xxx - oldxxx) / numberofsteps);
                        textBox3.Text = "G75#Steps=" + numberofsteps.ToString() +
                            " difX#Steps=" + G76difstepx + "  xxx" + xxx.ToString("0.0#") +
                            "  oldxxx" + oldxxx.ToString("0.0#") +
                            "  \r\n";
                    }
                        if ((movement == "G01" || movement == "G1") && (textBox4.Text != "" && textBox6.Text != ""))
                    {
                        timer01.Enabled = false;
                        // The step count follows the longer axis, truncated, and is cut to 1 +
                        // swapgl when it exceeds swapgl. Example: 50 units of X with an Interval
                        // of 10 gives 11 steps; a move shorter than 1 unit truncates to 0 and
                        // becomes 1.
                        if ((System.Math.Abs(oldzzz - zzz)) > (System.Math.Abs(xxx - oldxxx)))
                        {
                            numberofsteps = (int)((System.Math.Abs(oldZ - z)));
                        }
                        if ((System.Math.Abs(oldzzz - zzz)) <= (System.Math.Abs(xxx - oldxxx)))
                        {
                            numberofsteps = (int)((System.Math.Abs(xxx - oldxxx)));
                        }
               
                        if (numberofsteps > 1 && numberofsteps > (int)swapgl)
                        {
                            numberofsteps = 1 + (int)swapgl;
                        }
                        
                        if (numberofsteps == 0)
                        {
                            numberofsteps = 1;
                        }
                        // −(oldzzz − zzz) equals zzz − oldzzz, so both increments point from the
                        // start toward the target.
                        difstepz = -1 * ((oldzzz - zzz) / numberofsteps);

                        difstepx = ((xxx - oldxxx) / numberofsteps);
                    }
                    // Rapids follow the same rule as G01, but they need only one of the two
                    // coordinates to be entered.
                    if ((movement == "G00" || movement == "G0") && (textBox4.Text != "" || textBox6.Text != ""))
                    {
                        timer01.Enabled = false;
                        if ((System.Math.Abs(oldzzz - zzz)) > (System.Math.Abs(xxx - oldxxx)))
                        {
                            numberofsteps = (int)((System.Math.Abs(oldzzz - zzz)));
                        }
                        if ((System.Math.Abs(oldzzz - zzz)) <= (System.Math.Abs(xxx - oldxxx)))
                        {
                            numberofsteps = (int)((System.Math.Abs(xxx - oldxxx)));
                        }
						                                  
						if (numberofsteps > 1 && numberofsteps > (int)swapgl)
						{
							numberofsteps =1+(int)swapgl;
						}
						
                        if (numberofsteps == 0)
                        {
                            numberofsteps = 1;
                        }

                        difstepz = -1 * ((oldzzz - zzz) / numberofsteps);
                        difstepx = ((xxx - oldxxx) / numberofsteps);
                    }
                    if (movement == "G02" || movement == "G2" || movement == "G03" || movement == "G3")
                    {
                        timer01.Enabled = false;

                        // angleB × π × r / 10 is 18 times the arc length when angleB is in
                        // degrees, as the dt conversion below treats it. Example: r 1 and angleB
                        // 90 give 28 steps. No upper cap applies to arcs.
                        numberofsteps = (int)System.Math.Abs((((angleB * 3.1415925f) * r) / 10));
                        if (numberofsteps == 0)
                        {
                            numberofsteps = 1;
                        }
                    }

                    try
                    {
                        if (movement == "G76" && dX > -1)
                        {
                            anglecodetextBox.Text += "***   g76*5**=";
                            timer01.Enabled = false;
                            // The G76 X phase covers xxx + I − oldxxx, at most 25 steps, with no Z
                            // travel.
                            numberofsteps = (int)((System.Math.Abs((xxx + g76g92I) - oldxxx)));
                            if (numberofsteps > 25)
                            {
                                numberofsteps = 25;
                            }
                            if (numberofsteps == 0)
                            {
                                numberofsteps = 1;
                            }


                            difstepz = 0;
                            difstepx = (double)((xxx + g76g92I) - oldxxx) / numberofsteps;
                            float ZcutTo = (float)g76ZcutTo;
                            

                            // Znumberofsteps sizes the later G76 in-feed phase. It is the Z travel
                            // to g76ZcutTo when that is longer than the X span, otherwise |I|, and
                            // 2 when that truncates to 0. Example: oldzzz 0, ZcutTo −8, I 2 and no
                            // other X travel give 8 steps, G76difstepz −1 and G76difstepx 0.25.
                            if ((System.Math.Abs(oldzzz - ZcutTo)) > (System.Math.Abs((oldxxx + g76g92I) - xxx)))
                            {
                                Znumberofsteps = (int)((System.Math.Abs(oldzzz - ZcutTo)));
                            }
                            if ((System.Math.Abs(oldzzz - ZcutTo)) <= (System.Math.Abs((oldxxx + g76g92I) - xxx)))
                            {
                                Znumberofsteps = (int)((System.Math.Abs(g76g92I)));
                            }
                            
                            if (Znumberofsteps == 0)
                            {
                                Znumberofsteps = 2;
                            }

                            G76difstepz = (double)(-1 * ((double)(oldzzz - ZcutTo) / Znumberofsteps));
                            G76difstepx = (double)(g76g92I / Znumberofsteps);
                        }
                    }
                    catch
                    {
                        MessageBox.Show("G76 Draw Error #2");
                    }

                    // Before a G92 pass, z, oldZ and zzz are reset to the value in textBox47. The
                    // X step count is |I|, replaced by 1 + swapgl when it is above 1.
                    if (movement == "G92" && dX>-1)
                    {
                        z =(float) double.Parse(textBox47.Text);
                        oldZ = (float)double.Parse(textBox47.Text);
                        timer01.Enabled = false;

                        float g92tempX = (float)double.Parse(textBox4.Text);
                        float g92tempZ = (float)double.Parse(textBox47.Text);
                        zzz = g92tempZ;
                        
                        numberofsteps = (int)((System.Math.Abs(g76g92I)));
													   

							if (numberofsteps > 1)
							{
								numberofsteps =1+(int)swapgl;
							}
						
						
                        if (numberofsteps == 0)
                        {
                            numberofsteps = 1;
                        }


                        difstepz = 0;
                        difstepx = (double)g76g92I / numberofsteps;
                        
                        isclosedtextBox.Text+="G92 returnzg92="+returnzg92.ToString("0.0#")+
                            " StepX="+stepx.ToString("0.0#")+
                            " StepZ="+stepz.ToString("0.0#")+
                            "  oldzzz" + oldzzz.ToString("0.0#") + 
                            "  zzz" + zzz.ToString("0.0#") +
                            "  Zcuto" + g92tempX.ToString("0.0#") + "  \r\n";


                        if ((System.Math.Abs(g92tempX - g92tempZ)) > (System.Math.Abs((oldxxx + g76g92I) - xxx)))
                        {
                            Znumberofsteps = (int)((System.Math.Abs(g92tempX - g92tempZ)));
                        }
                        if ((System.Math.Abs(g92tempX - g92tempZ)) <= (System.Math.Abs((oldxxx + g76g92I) - xxx)))
                        {
                            Znumberofsteps = (int)((System.Math.Abs((oldxxx + g76g92I) - xxx)));
                        }


                        // Whatever the comparison above gives, Znumberofsteps ends as 4 + swapgl,
                        // and the Z-phase increments divide by two less than that. Example:
                        // Interval 10 gives 14 steps, G76difstepz = (X − Z) / 12 and G76difstepx =
                        // I / 12.
                        if (Znumberofsteps > 2)
                        {
                            Znumberofsteps = 4 + (int)swapgl;
                        }

                        if (Znumberofsteps <= 2)
                        {
                            Znumberofsteps = 4 + (int)swapgl;
                        }


                        G76difstepz = (g92tempX - g92tempZ) / (Znumberofsteps-2);
                        G76difstepx = g76g92I / (Znumberofsteps-2);

                    }

                }

                // Stepping runs while toolint has not passed numberofsteps. Each active branch
                // adds its increment to a running offset and translates the modelview by it, so
                // the tool drawn at the end appears displaced from its start. GL X carries Z and
                // GL Y carries X.
                if (toolint <= numberofsteps && movement != "")
                {
                    
                    // G92 runs in three phases chosen by G76Xfinished and G92return: X move,
                    // angled move, then this return. They are tested in reverse order, so a phase
                    // that ends on this paint does not also start the next one until the following
                    // paint.
                    if (movement == "G92" && textBox6.Text != "" && G92return && !G76Xfinished)//Perform G92 movement in Z direction
                    {
  
                        float g92tempX = (float)double.Parse(textBox47.Text);
                        float g92tempZ = (float)(double.Parse(textBox48.Text)-double.Parse(textBox6.Text));
                        // The return walks G76stepz back by G76difstepz each paint, at a fixed
                        // height of textBox48 minus textBox6.
                        G76stepz -=  G76difstepz;
                        G76stepx = 0;
                        GL.Translate(G76stepz,g92tempZ, 0);
                        

                        // The last return step clears G92return and advances toolint. When dZ is
                        // −1 the Z position is also reset from textBox47.
                        if (toolint == numberofsteps-1)
                        {
                            
                            textBox3.Text+="  Xretract ="+g92tempZ.ToString("0.0##")+"\r\n";
                            
                            toolint++;
                            G92return = false;
                            if (dZ == -1)
                            {
                                oldZ=(float)double.Parse(textBox47.Text);
                                z=(float)double.Parse(textBox47.Text);
                                zzz =g92tempX;
                            }
                        }
                    }
                    if (movement == "G92" && textBox6.Text != "" && G76Xfinished && !G92return)//Perform G92 movement in Z direction
                    {
   
                        float g92tempX = (float)double.Parse(textBox4.Text);
                        float g92tempZ = (float)double.Parse(textBox47.Text);
                        G76stepz += G76difstepz;
                        G76stepx += G76difstepx;
                        GL.Translate(G76stepz,(g76g92I-G76stepx), 0);
                        if (toolint == 1)
                        {
                            G76stepz += G76difstepz;
                            G76stepx += G76difstepx;
                            GL.Translate(G76stepz, (g76g92I - G76stepx), 0);
                        }                   
                        if (toolint == numberofsteps - 1)
                        {
                            
                            // Hands over to the return phase, which keeps the Znumberofsteps count
                            // and restarts toolint at 1.
                            numberofsteps = Znumberofsteps;
                                G92return = true;
                                G76Xfinished = false;
                                textBox3.Text += G76Xfinished;

                                if (dZ == -1)
                                {
                                    z = (float)double.Parse(textBox47.Text);
                                    oldZ = (float)double.Parse(textBox47.Text);
                                    zzz = g92tempZ;
                                }
                                toolint = 1;
                        }
                    }
                    // In the first G92 phase only X moves, by difstepx. When toolint reaches
                    // numberofsteps − 1, G76Xfinished is set and toolint restarts at 1 with the
                    // count taken from Znumberofsteps.
                    if (movement == "G92" && !G76Xfinished && !G92return && dX > -1 && toolint < numberofsteps)//Perform G92 movement in X direction
                    {
                        painttimer.Enabled = true;
                       
                        stepz = 0;
                        stepx += difstepx;
                        GL.Translate(stepz, stepx, 0);

                        if (toolint == numberofsteps - 1)
                        {
                            G92return = false;
                            G76Xfinished = true;
                            numberofsteps = Znumberofsteps;
                            toolint = 1;
                            textBox3.Text += "  (G92Xmove=)\r\n";
                        }
                    }


                    try
                    {
                        // The G76 return phase walks the Z offset back by G76difstepz with no X
                        // offset, and it copies textBox47 into the Z box on every paint.
                        if (movement == "G76" && textBox47.Text != "" && textBox6.Text != "" && G76Xreturn)
                        {
                            anglecodetextBox.Text += "***g76 1 ***";
                            
                            painttimer.Enabled = true;
                            G76stepz -=  G76difstepz;
                            G76stepx = 0;
                            GL.Translate(G76stepz, G76stepx, 0);
                            textBox4.Text = textBox47.Text;
                            if (toolint == numberofsteps - 1)
                            {

                                G76notyet = true;
                                G76Xreturn = false;
                            }
                        }
                    }
                    catch
                    {
                        MessageBox.Show("G76 Draw Error #3");
                    }




                    try
                    {
                        // In the G76 in-feed phase, each paint appends the segment from (zzz, xxx
                        // + I) to (textBox47's Z, xxx) and translates by (G76stepz, I − G76stepx).
                        // float.Parse on an empty or non-numeric textBox47 throws and is reported
                        // by this block's catch.
                        if (movement == "G76" && textBox47.Text != "" && textBox6.Text != "" && G76Xfinished)
                        {
                            anglecodetextBox.Text += "***g76*2**=";
                            painttimer.Enabled = true;
                            float ZcutTo = (float)g76ZcutTo;

                            float g76tempX = xxx + (float)g76g92I;
                            float g76tempZ = float.Parse( textBox47.Text );



                            list.Add(zzz);
                            list.Add(g76tempX);
                            list.Add(g76tempZ);
                            list.Add(xxx);
                            textBox31.Text += "***zzz=" + zzz.ToString("0.0##")+
                                "***xxx=" + xxx.ToString("0.0##") +
                                "***zcutto=" + ZcutTo.ToString("0.0##");
                                
							 
	                        G76stepz += G76difstepz;
                            G76stepx += G76difstepx;
                            GL.Translate(G76stepz, g76g92I-G76stepx, 0);



                            // Switches to the return phase. That branch sits earlier in the
                            // method, so it first runs on the next paint.
                            if (toolint == numberofsteps - 1)
                            {
                                anglecodetextBox.Text += "***g76*3**=toolint == numberofsteps - 1";
                                G76notyet = true;
                                G76Xfinished = false;
                                G76Xreturn = true;
                                toolint = 1;
                            }
                        }
                    }
                    catch
                    {
                        MessageBox.Show("G76 Draw Error #4");
                    }

                    try
                    {
                        // The first G76 phase moves X only (difstepz is 0). Because it needs
                        // G76notyet clear, it stays off once the later phases set that flag, until
                        // the completion block clears it.
                        if (movement == "G76" && textBox47.Text != "" && textBox6.Text != "" && !G76Xfinished && !G76Xreturn && !G76notyet && dX > -1)
                        {
                            anglecodetextBox.Text += "* * *g76 *4 * *";
                            painttimer.Enabled = true;


                            stepz += difstepz;
                            stepx += difstepx;
                            GL.Translate(stepz, stepx, 0);
                            if (toolint == numberofsteps - 1)
                            {
                                G76Xfinished = true;
                                numberofsteps = Znumberofsteps;
                                toolint = 1;
                            }
                        }
                    }
                    catch
                    {
                        MessageBox.Show("G76 Draw Error #5");
                    }

                      // G75 steps only while G74Zfinished is clear; the flag is shared with G74.
                      if (movement == "G75")
                     {
                         textBox3.Text= " G75Znewz"+newz.ToString("0.0#")+"  G74"+G74+"  \r\n";
                         if (!G74Zfinished)
                         {
                             textBox3.Text="  G75toolint < 50="+toolint.ToString()+"  \r\n";
                             painttimer.Enabled = true;
                             stepz += difstepz;
                             stepx += difstepx;
                             GL.Translate(stepz, stepx, 0);
                         }

                     }
                     // In the G74 retract phase the Z offset shrinks by difstepz each paint. On
                     // the last step the opposite translation cancels the remaining offset, and
                     // the Z fields and boxes are reset to textBox47 and returnzposition.
                     if (movement == "G74" && G74Zfinished)
                     {
                         stepz -= difstepz;
                         stepx = 0;
                         GL.Translate(stepz, stepx, 0);

                         if (toolint == numberofsteps - 1)
                         {
                             GL.Translate(-(stepz), stepx,0);
                         }
                         textBox4.Text = textBox47.Text;
                         oldzzz = (float)double.Parse(textBox47.Text);
                         zzz = (float)double.Parse(textBox47.Text);
                        oldZ = z;
                        segmentz=textBox47.Text;
                        LastZ=textBox47.Text;
                        z = (float)returnzposition;
                        oldZ = (float)returnzposition;

                         if (toolint == numberofsteps - 1)
                         {
                             G74Zfinished = false;
                             textBox4.Text = textBox47.Text;
                             zzz = (float)double.Parse(textBox47.Text);

                             textBox3.Text+=" G74Zfinished zzz" + zzz.ToString("0.0#")+"  oldzzz"+oldzzz.ToString("0.0#")+"  \r\n";
                             toolint++;
                         }
                     }


                    // The G74 plunge phase sits after the retract branch, so setting G74Zfinished
                    // here starts the retract on the next paint, with toolint back at 1.
                    if (movement == "G74")
                    {

                        if (!G74Zfinished && toolint < numberofsteps)
                        {
                            painttimer.Enabled = true;
                            stepz += difstepz;
                            stepx += difstepx;
                            GL.Translate(stepz, stepx, 0);
                           
                            if (toolint == numberofsteps - 1)
                            {
                                G74Zfinished = true;
                                toolint = 1;

                            }
                        }
                    }
                    
                    if (movement == "G02" || movement == "G2" || movement == "G03" || movement == "G3")//Circle cut
                    {
                        painttimer.Enabled = true;

                        // G02 uses −|angleB| and G03 uses +|angleB|, so the two sweep in opposite
                        // directions from the same start angle.
                        float angleBothway = -1 * (float)(System.Math.Abs(angleB));




                        if (movement == "G03" || movement == "G3")
                        {
                            angleBothway = (float)(System.Math.Abs(angleB));
                        }

                        // On the first paint t starts at −angleA converted to radians, and dt
                        // spreads the sweep evenly over numberofsteps. Example: angleB 90 over 28
                        // steps gives dt ≈ 0.0561 rad.
                        if (toolint == 0)
                        {
                            t0 = -1 * (float)angleA;
                            t = (float)(((float)t0 * 3.1415925f) / 180);
                            dt = (float)(((float)angleBothway * 3.1415925f) / (180*numberofsteps));

                        }

                            // oldzzz + (zzzc − oldzzz + r cos t) reduces to zzzc + r cos t, a
                            // point on the circle about the centre. Each paint appends the chord
                            // from t to t + dt and moves the tool by the offset from the start to
                            // the new point.
                            list.Add((float)(oldzzz + (zzzc-oldzzz + r * System.Math.Cos((double)t))));
                            list.Add((float)(oldxxx +(xxxc-oldxxx)+ r * System.Math.Sin((double)t)));
                            t += dt;
                            list.Add((float)(oldzzz + (zzzc-oldzzz + r * System.Math.Cos((double)t))));
                            list.Add((float)(oldxxx +(xxxc-oldxxx)+ r * System.Math.Sin((double)t)));
                        GL.Translate(zzzc-oldzzz + r * System.Math.Cos((double)t), xxxc-oldxxx + r * System.Math.Sin((double)t), 0);

                    }
                    if ((movement == "G01" || movement == "G1" || movement == "G00" || movement == "G0") && (textBox4.Text != "" || textBox6.Text != ""))
                    {
                        painttimer.Enabled = true;
                        stepz += difstepz;
                        stepx += difstepx;
                        GL.Translate(stepz, stepx, 0);
                    }
                }
                
                // Red marks rapids for the drawing that follows; every other movement uses
                // LightSteelBlue.
                if (movement == "G00" || movement == "G0")
                {
                    GL.Color3(Color.Red);
                }
                else
                {
                    GL.Color3(Color.LightSteelBlue);
                }

                // With no movement and the line counter past linenumberquit, timer01 is re-enabled
                // unless a G71 or G72 cycle has ended.
                if (movement == "" && (linenum >= linenumberquit + 1 && !g71ended && !g72ended))
                {
                    timer01.Enabled = true;
                    
                }
                // toolint counts the paints of the current move. It stays frozen during the
                // canned-cycle retract, which runs under the movement G7012.
                if (movement != "" && movement != "G7012")
                {
                    toolint= toolint + 1;
                }

                try
                {
                    if (currentn > 0)
                    {
                        isclosedtextBox.Text += " **curntn=" + currentn.ToString("") + "qt=" + quit;
                    }

                    // When the canned cycle reaches its last block with g70ended set, every
                    // position field jumps to the retract point. G70retractx is halved before it
                    // is used as X, so 40 gives X 20. float.Parse throws on an empty string, and
                    // this block's catch reports it.
                    if (currentn == quit && g70ended)
                    {
                        float g70retractxXpos = float.Parse(G70retractx);
                        float g70retractXpos = float.Parse(G70retract);

                        difstepz =g70retractXpos- zzz;
                        difstepx= (g70retractxXpos/2)-xxx;

                        oldxxx = (float)g70retractxXpos/2; xxx = oldxxx; x = oldxxx; newx = oldxxx;
                        oldzzz = (float)g70retractXpos; zzz = oldzzz; z = oldzzz; newz = oldzzz;
                        textBox6.Text = G70retractx;
                        textBox4.Text = G70retract;
                        // g70bool makes this hand-off run once. It points textBox11 one past
                        // cannedstart and switches from painttimer to timer01.
                        if (g70bool)
                        {
                            textBox11.Text = (cannedstart + 1).ToString();
                            g70bool = false;
                            painttimer.Enabled = false;
                            timer01.Enabled = true;
                        }
                    }

                    // Continues a retract over later paints. ttnumberofsteps is twice the longer
                    // axis distance, capped at 1 + swapgl when numberofsteps exceeds swapgl, with
                    // a minimum of 1. The tool is translated by the whole remaining distance and
                    // the buffers are swapped at once; the positions then sit at the retract
                    // point, so later passes find zero distance.
                    if ((ttint <= ttnumberofsteps && linenum == linenumberquit + 1 &&
                        ttnumberofsteps > 0) || (currentn == quit && cannedcycle))
                    {
                        g70ended = false;
                        ttint++;
                        oldzzz = z;
                        oldxxx = x;
                        oldZ = z;
                        oldX = x;
                        float g70retractxXpos = float.Parse(G70retractx);
                        float g70retractXpos = float.Parse(G70retract);

                        if ((Math.Abs(g70retractXpos - zzz)) > (Math.Abs(xxx - (g70retractxXpos / 2))))
                        {
                            ttnumberofsteps = (int)((System.Math.Abs((zzz - g70retractXpos) * 2)));
                        }
                        if ((Math.Abs(g70retractXpos - zzz)) <= (Math.Abs((g70retractxXpos / 2) - oldxxx)))
                        {
                            ttnumberofsteps = (int)((System.Math.Abs((xxx - (g70retractxXpos / 2))) * 2));
                        }

                        if (ttnumberofsteps > 1 && numberofsteps > (int)swapgl)
                        {
                            ttnumberofsteps = 1 + (int)swapgl;
                        }

                        if (ttnumberofsteps == 0)
                        {
                            ttnumberofsteps = 1;
                        }

                        difstepz =g70retractXpos- zzz;
                        difstepx= (g70retractxXpos/2)-xxx;

                        stepz = difstepz;
                        stepx = difstepx;

                        oldxxx = (float)g70retractxXpos/2; xxx = oldxxx; x = oldxxx; newx = oldxxx;
                        oldzzz = (float)g70retractXpos; zzz = oldzzz; z = oldzzz; newz = oldzzz;
                        GL.Translate(difstepz, difstepx, 0);
                        glControl1.SwapBuffers();
                        
                        isclosedtextBox.Text += " **difstepx" + difstepx.ToString("0.0##") + " **difstepz" + difstepz.ToString("0.0##");
                        
                        // Once ttint reaches the count, all step state is cleared and control
                        // passes from painttimer back to timer01.
                        if (ttint >= ttnumberofsteps)
                        {
                            isclosedtextBox.Text+=" ttint = ttnumofsteps\r\n";
                            difstepx =0;
                            difstepz=0;
                            
                            ttint = 0;
                            toolint = 0;
                            stepz = 0;
                            stepx = 0;
                            ttnumberofsteps = 0;
                            painttimer.Enabled = false;
                            timer01.Enabled = true;
                        }
                        
                    }


                    // A move completes when toolint has reached numberofsteps, or at the last
                    // block of a canned cycle. The G76 phase flags are cleared here, and an
                    // unfinished G76 also blanks textBox47 and textBox48.
                    if ((toolint >= numberofsteps && movement != "" && movement != "G7012")||(currentn == quit && cannedcycle) )
                    {
                            G76notyet = false;
                            G76Xreturn = false;
                        if (movement == "G76" && textBox47.Text != "" && !G76Xfinished)
                        {
                            textBox47.Text = "";
                            textBox48.Text = "";
                            anglecodetextBox.Text += "g76*fin**=";
                        }
                      
                            // Before the final line the step state is reset and timer01 takes over
                            // again. On the final line the retract below starts instead.
                            if (linenum != linenumberquit + 1)
                            {
                                textBox3.Text += "linenum =* linenumberquit + 1=";
                                toolint = 0;
                                stepz = 0;
                                stepx = 0;
                                painttimer.Enabled = false;
                                timer01.Enabled = true;
                            }
                            textBox3.Text+="g71bool="+g71bool.ToString()+"g71ended="+g71ended.ToString()+"movement ="+movement+"\r\n";
                        anglecodetextBox.Text+="  painttimer="+painttimer.Enabled.ToString();
                        
                        if ((linenum == linenumberquit + 1)||(currentn == quit && cannedcycle))
                        {
                            try
                            {
                                
                                
                                isclosedtextBox.Text += " Translate";

                                 // ttint 0 means no retract is in progress. Setting movement to
                                 // G7012 freezes toolint and keeps the ordinary move branches from
                                 // matching on later paints. The step count and positions follow
                                 // the same rules as the retract continuation above.
                                 if (ttint == 0)
                                 {
 		                            anglecodetextBox.Text="  *********ttint="+ttint;
                                    ttnumberofsteps=0;
                                    textBox6.Text =G70retractx;
                                    textBox4.Text = G70retract;
                                    oldzzz = z;
                                    oldxxx = x;
                                    oldZ = z;
                                    oldX = x;
                                    

                                    float g70retractxXpos = float.Parse(G70retractx);
                                    textBox3.Text+="*g70retctX*="+G70retractx;
                                    float g70retractXpos = float.Parse(G70retract);
                                    movement = "G7012";

                                    if ((Math.Abs(g70retractXpos - zzz)) > (Math.Abs(xxx - (g70retractxXpos / 2))))
                                    {
                                        ttnumberofsteps = (int)((System.Math.Abs((oldzzz - g70retractXpos) * 2)));
                                    }
                                    if ((Math.Abs(g70retractXpos - zzz)) <= (Math.Abs((g70retractxXpos / 2) - oldxxx)))
                                    {
                                        ttnumberofsteps = (int)((System.Math.Abs((xxx - (g70retractxXpos / 2))) * 2));
                                    }

                                    if (ttnumberofsteps > 1 && numberofsteps > (int)swapgl)
                                    {
                                        ttnumberofsteps = 1 + (int)swapgl;
                                    }

                                    if (ttnumberofsteps == 0)
                                    {
                                        ttnumberofsteps = 1;
                                    }

                                    difstepz =g70retractXpos- zzz;
                                    difstepx= (g70retractxXpos/2)-xxx;

                                    stepz = difstepz;
                                    stepx = difstepx;
                                    isclosedtextBox.Text+="  difstepz"+difstepz.ToString("0.0##")+" difstepx"+difstepx.ToString("0.0#")+"  \r\n";
                                    isclosedtextBox.Text+=" canretractz"+g70retractXpos.ToString("0.0##")+ " canretractx"+g70retractxXpos.ToString("0.0##")+ " xxx+"+xxx.ToString("0.0##")+"  \r\n";
                                    oldxxx = (float)g70retractxXpos/2; xxx = oldxxx; x = oldxxx; newx = oldxxx;
                                    oldzzz = (float)g70retractXpos; zzz = oldzzz; z = oldzzz; newz = oldzzz;
                                    textBox57.Text = "g70"+g70bool.ToString();
                                    // At the cycle's last block all canned-cycle flags are cleared
                                    // and currentn is set to −5, so currentn == quit stops
                                    // matching for any quit other than −5.
                                    if (quit == currentn)
                                    {
                                        g70bool = false;
                                        cannedcycle = false;
                                        currentn = -5;
                                        label153.Text = "N" + currentn.ToString()+" Q="+quit.ToString();
                                        g70ended = false;
                                        g71bool = false;
                                        g72bool = false;
                                        g72ended = false;
                                    }

                                }
                            }

                            catch (Exception e1)
                            {
                                // Any parse failure of the retract strings lands here with the
                                // exception's message.
                                MessageBox.Show("You must enter a value    " + e1.Message);
                            }

                        }
                        
                    }
                
                }
                catch
                {
                    MessageBox.Show("G76 Draw Error #6");
                }

                try
                {
                    // The tool is drawn after the translations above, so it appears at its start
                    // point plus the current step offset. An activetool value not listed draws
                    // nothing. Thread tools are placed at zzz during G92 and at oldzzz otherwise.
                    if (!hidetool)
                    {
                        if (activetool == "drill")
                        {
                            drawDrill(oldzzz, oldxxx, toolDiameter);
                        }
                        if (activetool == "idgroove")
                        {
                            drawIDGroove(oldzzz, oldxxx);
                        }
                        if (activetool == "odgroove")
                        {
                            drawODGroove(oldzzz, oldxxx);
                        }
                        if (activetool == "facegroove")
                        {
                            drawFaceGroove(oldzzz, oldxxx);

                        }
                        if (activetool == "backfacegroove")
                        {
                            drawBackFaceGroove(oldzzz, oldxxx);
                        }
                        if (activetool == "odthread")
                        {
                            if (movement == "G92")
                            {
                                drawODThread(zzz, xxx);
                            }
                            else
                                drawODThread(oldzzz, oldxxx);
                        }
                        if (activetool == "idthread")
                        {
                            if (movement == "G92")
                            {
                                drawIDThread(zzz, xxx);
                            }
                            else
                                drawIDThread(oldzzz, xxx);
                        }
                        if (activetool == "rhcnmg")
                        {
                            drawRhCnmg(oldzzz, oldxxx, toolDiameter, -80, -100);

                        }
                        if (activetool == "rhdnmg")
                        {
                            drawRhDnmg(oldzzz, oldxxx, toolDiameter, -60, -120);
                        }
                        if (activetool == "rhtnmg")
                        {
                            drawRHTool(oldzzz, oldxxx, toolDiameter, -60, -120);
                        }
                        if (activetool == "rhvnmg")
                        {
                            drawrhvnmg(oldzzz, oldxxx, toolDiameter, -60, -120);

                        }
                        if (activetool == "lhcnmg")
                        {
                            drawLhCnmg(oldzzz, oldxxx, toolDiameter, -60, -120);

                        }
                        if (activetool == "lhdnmg")
                        {
                            drawLhDnmg(oldzzz, oldxxx, toolDiameter, -60, -120);
                        }
                        if (activetool == "lhtnmg")
                        {
                            drawLHTool(oldzzz, oldxxx, toolDiameter, -60, -120);
                        }
                        if (activetool == "lhvnmg")
                        {
                            drawLhVnmg(oldzzz, oldxxx, toolDiameter, -60, -120);
                        }
                        if (activetool == "lhtnmgbar")
                        {
                            drawRHBar(oldzzz, oldxxx, toolDiameter, 60, 120);

                        }
                    }
                }
                catch
                {
                    // A failure in any tool drawing routine is reported without skipping the
                    // buffer swap below.
                    MessageBox.Show("G76 Draw Error #7");
                }


            }
            catch
            {
                // Any exception in the frame clears G76notyet and G76Xreturn. For a G76 that has
                // not reached its in-feed phase, it also blanks the G76 boxes, mirroring the
                // completion block.
                G76notyet = false;
                G76Xreturn = false;

                if (movement == "G76" && textBox47.Text != "" && !G76Xfinished)
                {
                    textBox47.Text = "";
                    textBox48.Text = "";
                    anglecodetextBox.Text += "g76*fin**=";
                }
                MessageBox.Show("OpenGl error    ");
            }
		
			// The buffers are swapped after both normal and failed frames, but not after the early
			// return taken while loaded is false.
			glControl1.SwapBuffers();
			
		}
    }
}
