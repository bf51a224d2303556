/*
 * Handles this form's view and unit commands and its mouse interaction with the GL control: wheel
 * zoom, right-drag rotation, middle-drag panning and left-click picking. The six view-extent
 * fields are shared state: the preset buttons, the apply button and the wheel write them, and
 * MouseUp reads them to build the orthographic projection for picking. A left click runs
 * MouseDown, which records the cursor and clears dimname. MouseUp then renders in OpenGL selection
 * mode through PickMatrix, hands the hits to processHits, and turns the cursor into world
 * coordinates for the text boxes. The static GL helpers read live matrix state, so they need the
 * control's context to be current.
 */
#define DEBUG

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Compression;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System.Xml.XPath;
using System.Xml.Xsl;


using netDxf.Entities;
using netDxf.Tables;
using Microsoft.VisualBasic;
using System.Management;
using System.Runtime.Serialization.Formatters.Binary;

namespace RalneTra
{
    public partial class AngleForm : Form
    {


        #region Commands
        private void label78_Click(object sender, EventArgs e)
        {

            // The "0.0#" format keeps one to two decimals, so 12 shows as "12.0" and 12.3 as
            // "12.3".
            isclosedtextBox.Text = sweepangle.ToString("0.0#"); 
        }

        private void button25_Click(object sender, EventArgs e)
        {
            // The six parses run in order, so a bad entry stops the rest. Fields parsed before it
            // keep their new values and later ones keep their old values. The control is redrawn
            // either way.
            try
            {
            plusxview = double.Parse(xplusviewtextBox.Text );
            plusyview = double.Parse(yplusviewtextBox.Text );
            pluszview = double.Parse(zplusviewtextBox.Text );
            minusxview = double.Parse(xminusviewtextBox.Text );
            minusyview = double.Parse(yminusviewtextBox.Text );
            minuszview = double.Parse(zminusviewtextBox.Text );
            }
            catch (Exception exc)
            {
                // Only reports the parse error; the extents already assigned in the try block are
                // not rolled back.
                MessageBox.Show("Improper value for view extents " + exc.Message);
            }
            glControl1.Invalidate();
        }

        private void button87_Click(object sender, EventArgs e)
        {
            //Metric
            radioButton28.Checked = true;
            // Switches to metric and loads a 500-unit view box on each axis.
            metric = true;
            mmorincheslabel.Text = " Metric";
            
            // The y entries carry the opposite sign to x and z. Ortho then receives bottom 500 and
            // top -500 for the square and tall cases, so y runs downward on screen.
            xplusviewtextBox.Text = "500.";
            yplusviewtextBox.Text = "-500.";
            zplusviewtextBox.Text = "500.";
            xminusviewtextBox.Text = "-500.";
            yminusviewtextBox.Text = "500.";
            zminusviewtextBox.Text = "-500.";
            // Parsing the text boxes back, instead of assigning the numbers directly, keeps the
            // fields and the boxes identical, so a later apply reproduces the same view.
            plusxview = double.Parse(xplusviewtextBox.Text);
            plusyview = double.Parse(yplusviewtextBox.Text);
            pluszview = double.Parse(zplusviewtextBox.Text);
            minusxview = double.Parse(xminusviewtextBox.Text);
            minusyview = double.Parse(yminusviewtextBox.Text);
            minuszview = double.Parse(zminusviewtextBox.Text);
            glControl1.Invalidate();
        }

        private void button88_Click(object sender, EventArgs e)
        {
            //inches
            radioButton27.Checked = true;
            // Inch preset with a 20-unit box. It has the same sign layout and parse-back as the
            // metric preset.
            metric = false;
            mmorincheslabel.Text = "Inches";

            xplusviewtextBox.Text = "20.";
            yplusviewtextBox.Text = "-20.";
            zplusviewtextBox.Text = "20.";
            xminusviewtextBox.Text = "-20.";
            yminusviewtextBox.Text = "20.";
            zminusviewtextBox.Text = "-20.";
            plusxview = double.Parse(xplusviewtextBox.Text);
            plusyview = double.Parse(yplusviewtextBox.Text);
            pluszview = double.Parse(zplusviewtextBox.Text);
            minusxview = double.Parse(xminusviewtextBox.Text);
            minusyview = double.Parse(yminusviewtextBox.Text);
            minuszview = double.Parse(zminusviewtextBox.Text);
            glControl1.Invalidate();
        }

        private void button93_Click(object sender, EventArgs e)
        {
            // A second inch preset with a tighter 10-unit box, giving a closer view than the
            // 20-unit one.
            radioButton27.Checked = true;
            //inches
            metric = false;
            mmorincheslabel.Text = "Inches";


            xplusviewtextBox.Text = "10.";
            yplusviewtextBox.Text = "-10.";
            zplusviewtextBox.Text = "10.";
            xminusviewtextBox.Text = "-10.";
            yminusviewtextBox.Text = "10.";
            zminusviewtextBox.Text = "-10.";


            plusxview = double.Parse(xplusviewtextBox.Text);
            plusyview = double.Parse(yplusviewtextBox.Text);
            pluszview = double.Parse(zplusviewtextBox.Text);
            minusxview = double.Parse(xminusviewtextBox.Text);
            minusyview = double.Parse(yminusviewtextBox.Text);
            minuszview = double.Parse(zminusviewtextBox.Text);

            glControl1.Invalidate();
        }

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

       

        private void label9_Click(object sender, EventArgs e)
        {
            // Each click resets the text to "In1" and advances hw through 0 to 3: from 3 it goes
            // to 4 and wraps to 0.
            inHowManyCircles = "In1";
            isclosedtextBox.Text = inHowManyCircles;
            hw++;
            if (hw == 4) { hw = 0; }
            anglecodetextBox.Visible = true;
            // Toggles the box's visibility and the debug flag together, so two clicks restore
            // both.
            isclosedtextBox.Visible=!isclosedtextBox.Visible;
            debug = !debug;
           
        }

        private void tabControl2_Click(object sender, EventArgs e)
        {

        }

        private void tabPage25_Click(object sender, EventArgs e)
        {
            try
            {
              
            }
            catch (Exception exc)
            {
                MessageBox.Show("No tooldiameter go to tool and enter tool info:" + exc.Message);
            }
        }

        private void tabPage25_MouseEnter(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception exc)
            {
                MessageBox.Show("No tooldiameter go to tool and enter tool info:" + exc.Message);
            }
        }

        private void tabPage25_Enter(object sender, EventArgs e)
        {
            try
            {
               
            }
            catch (Exception exc)
            {
                MessageBox.Show("No tooldiameter go to tool and enter tool info:" + exc.Message);
            }
        }

        private void label259_Click(object sender, EventArgs e)
        {

            

        }

        private void textBox24_TextChanged(object sender, EventArgs e)
        {

           

        }

        private void AngleForm_Resize(object sender, System.EventArgs e)
        {

        }

        private void tabControl4_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void tabPage32_Click(object sender, EventArgs e)
        {

        }

        private void label172_Click(object sender, EventArgs e)
        {

        }

        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {
            //These two lines are for the end position Rpoint
            label6.Visible = false;
            // Puts the entry area into single-point mode: three boxes labelled X, Y and Z stay,
            // and the end-point and arc inputs are hidden.
            startxtextBox.Visible = true;

            label1.Visible = true;
            label1.Text = "      X";
            label2.Text = "      Y";
            label3.Text = "         Z";
            label4.Visible = false;
            label5.Visible = false;
            label16.Visible = false;
            label17.Visible = false;
            label18.Visible = false;
            endytextBox.Visible = false;
            textBox15.Visible = false;
            textBox16.Visible = false;
            textBox17.Visible = false;
            arccomboBox.Visible = false;
        }

        #endregion // Commands

        #region Implementation

        private void panel1_MouseWheel(object sender, MouseEventArgs e)
        {
            // Worked example: with 3 lines per notch, one forward notch gives 120*3/360 = 1, so
            // each extent shrinks by one unit and the view zooms in. A backward notch gives -1 and
            // widens the box.
            int linesPerMouseWheelNotch = SystemInformation.MouseWheelScrollLines;       // get number of Lines Per Mouse Wheel notch from control panel setting
            int delta = e.Delta;                                                         // delta will be +-120 per mouse wheel notch
            // Integer division truncates, so with 1 line per notch 120/360 is 0 and a single notch
            // does nothing.
            int deltaI = (delta * linesPerMouseWheelNotch) / 360;    // scroll in the right direction  
            int zoom= deltaI;
            if (zoom!=0)
            {
                    // Plus extents move down and minus extents move up by the same amount, so the
                    // box shrinks symmetrically about its centre.
                    this.plusxview -= zoom;
                    this.plusyview -= zoom;
                    this.pluszview -= zoom;
                    this.minusxview += zoom;
                    this.minusyview += zoom;
                    this.minuszview += zoom;
                
                // When startpushed is false it also runs button3's click handler after requesting
                // a redraw.
                if (!startpushed)
                {
                    glControl1.Invalidate();
                    
                    button3_Click(sender, e);
                   
                    
                }
            }
            glControl1.Invalidate();
        }


        private void glControl1_MouseMove(object sender, MouseEventArgs e)
        {

            // Left-button drags do nothing here; the left button's work happens in MouseUp as a
            // pick.
            if (e.Button == MouseButtons.Left && mouseDown)
            {
                
            }
            else if (e.Button == MouseButtons.Right && mouseDown)
            {
               
                // Rotation changes by the raw pixel delta since the last move event. A 10-pixel
                // drag to the right adds 10 to angleX; dragging down subtracts from angleY.
                angleX += e.X - prevMouseX;
                angleY -= e.Y - prevMouseY;
                glControl1.Invalidate();
            }
            else if (e.Button == MouseButtons.Middle)
            {
                
                // Panning is scaled by boxRadius, so it feels the same at any model size. With
                // boxRadius 200, a 10-pixel move shifts the eye by 20 units.
                eyeOffset.X += (float)(boxRadius / 100.0 * (e.X - prevMouseX));
                eyeOffset.Y -= (float)(boxRadius / 100.0 * (e.Y - prevMouseY));
                glControl1.Invalidate();
            }

            // The previous position is updated on every move, including moves with no button held.
            // This keeps each delta relative to the last event instead of to the press point.
            prevMouseX = e.X;
            prevMouseY = e.Y;
        }

       
        private void glControl1_MouseDown(object sender, MouseEventArgs e)
        {
            // The flag gates rotation in MouseMove and picking in MouseUp.
            mouseDown = true;
            prevMouseX = e.X;
            prevMouseY = e.Y;
            // -1 is outside the 0 to 49999 range that getopenglmouseposition indexes into the cut
            // arrays, so none of its dimname branches can run until dimname is set again.
            dimname = -1;
        }
       

        private void button108_Click(object sender, EventArgs e)
        {
            // Shows the radius entry and turns on two-line selection. The selected-line count
            // restarts at zero so the next pair of clicks begins a new selection.
            panel17.Visible = false;
            button96.Visible = true;
            panel16.Visible = false;
            label286.Text = "Radius";
            panel15.Visible = true;
            selecttwolines = true;
            numofselectedlines = 0;
            panel21.Visible = false;
            textBox76.Visible = true;
            label286.Visible = true;
        }

        /// <summary>
        /// Must be applied after LoadIdentity and before the ortho projection, as MouseUp does. The
        /// picked region then maps onto the whole clip volume.
        /// </summary>
        public void PickMatrix(double x, double y,
              double deltax, double deltay,
              int[] viewport)
        {
            // A zero or negative region size would divide by zero below, so the call then leaves
            // the matrix unchanged.
            if (deltax <= 0 || deltay <= 0)
            {
                return;
            }

            /* translate and scale the picked region to the entire window */
            GL.Translate((viewport[2] - 2 * (x - viewport[0])) / deltax,
                         (viewport[3] - 2 * (y - viewport[1])) / deltay,
                         0);
            // Example: an 800x600 viewport at the origin picked at (400,300) with a 5-pixel region
            // translates by 0 and scales by 160 and 120. A 5x5 pixel square then fills clip space.
            GL.Scale(viewport[2] / deltax, viewport[3] / deltay, 1.0);

        }
       
        /// <summary>
        /// Expects viewMatrix to be the full transform from world to clip space. The pixel centre
        /// and the depth read from the depth buffer are mapped to normalized device coordinates,
        /// then run through its inverse.
        /// </summary>
        public static Vector3d UnProject2(Matrix4d viewMatrix, int viewWidth, int viewHeight, int viewX, int viewY)
        {
            viewY = viewHeight - viewY - 1; // Invert Y because OpenGL coordinates start on the bottom left
            // Only checked in debug builds; the #define at the top of the file enables it here.
            System.Diagnostics.Debug.Assert(viewWidth >= 0 && viewHeight >= 0 && viewX >= 0 && viewX < viewWidth && viewY >= 0 && viewY < viewHeight);

            float depth = 0;
            // The unprojection operation requires the depth of the pixel that was clicked as a normalized value between 0 and 1
            GL.ReadPixels(viewX, viewY, 1, 1, OpenTK.Graphics.OpenGL.PixelFormat.DepthComponent, PixelType.Float, ref depth);

            if (depth == 1) throw new Exception(); // Clicked on infinity (no object)

            // Adding 0.5 targets the pixel centre. With width 800, pixel 0 maps to (0.5/800)*2-1 =
            // -0.99875. Depth in 0..1 is stretched to -1..1.
            Vector4d coords = new Vector4d(
          (viewX + 0.5) / viewWidth * 2 - 1,
        (viewY + 0.5) / viewHeight * 2 - 1,
        depth * 2 - 1,
        1.0);
            Vector4d worldCoords = Vector4d.Transform(coords, Matrix4d.Invert(viewMatrix));
            // Dividing by W undoes the perspective divide, giving a Cartesian world point.
            return new Vector3d(worldCoords.X, worldCoords.Y, worldCoords.Z) / worldCoords.W;
        }

        /// <summary>
        /// mouse must already be in bottom-left-origin pixels; convertScreenToWorldCoords flips y
        /// before calling. Z is fixed at 0, the middle of the normalized depth range, so the result
        /// lies on that plane rather than on a drawn surface.
        /// </summary>
        public static Vector4 UnProject(ref Matrix4 projection, Matrix4 view, Size viewport, Vector2 mouse)
        {
            Vector4 vec;

             // Maps pixels to -1..1. With width 800, x 400 gives 0, the centre of the view.
             vec.X = 2.0f * mouse.X / (float)viewport.Width - 1;
            vec.Y = 2.0f * mouse.Y / (float)viewport.Height - 1;
            vec.Z = 0;
            vec.W = 1.0f;

            Matrix4 viewInv = Matrix4.Invert(view);
            Matrix4 projInv = Matrix4.Invert(projection);

            // The inverse projection goes first and the inverse view second, undoing the forward
            // order view then projection.
            Vector4.Transform(ref vec, ref projInv, out vec);
            Vector4.Transform(ref vec, ref viewInv, out vec);

              if (vec.W > float.Epsilon || vec.W < float.Epsilon) // Ease off the accuracy of this a bit to work with Raspberry.
            {
                vec.X /= vec.W;
                vec.Y /= vec.W;
                vec.Z /= vec.W;
            }

            return vec;
        }
        public static Vector3d convertScreenToWorldCoords(int x, int y)
        {
            // The static helper reads whatever modelview and projection are current. In MouseUp it
            // runs after the pick projection has been popped, so it sees the matrix that was in
            // place before picking.
            int[] vPort = new int[4];//create a viewport

            Matrix4 mvMatrix;
            GL.GetFloat(GetPName.ModelviewMatrix, out mvMatrix);
            Matrix4 projectionMatrix;
            GL.GetFloat(GetPName.ProjectionMatrix, out projectionMatrix);

            GL.GetInteger(GetPName.Viewport, vPort);
            Vector2 mousePos;
            mousePos.X = x;
            // Window y grows downward and OpenGL y grows upward, so y is flipped against the
            // viewport height.
            mousePos.Y = vPort[3] - y;
            Vector4 worldPos = UnProject(ref projectionMatrix, mvMatrix,
                     new Size(vPort[2], vPort[3]), mousePos);
            // Only X and Y are kept; Z is set to 0.
            Vector3d dVec = new Vector3d((Double)worldPos.X, (Double)worldPos.Y, 0.0);
            return dVec;
        }


       
        #endregion // Implementation

        private void glControl1_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                
                // The hit count from leaving selection mode; it stays 0 for any button other than
                // left.
                int hits = 0;
                //Do just once to get coordinates

                // use viewport matching window size
                int[] viewport = new int[4];

                // determine object id under mouse cursor
                if (e.Button == MouseButtons.Left && mouseDown)//
                {
                    GL.GetInteger(GetPName.Viewport, viewport);
                    // OpenGL requires the selection buffer to be set before entering Select mode,
                    // so these two calls must stay in this order.
                    GL.SelectBuffer(AngleForm.BUFSIZE, selectBuf);
                    GL.RenderMode(RenderingMode.Select);

                    // Starts the name stack with a single entry so the scene's name calls during
                    // render have something to replace.
                    GL.InitNames();
                    GL.PushName(0);

                    GL.MatrixMode(MatrixMode.Projection);
                    // Saves the normal projection so the pick matrix can be discarded by the
                    // PopMatrix after rendering.
                    GL.PushMatrix();
                    GL.LoadIdentity();

                    double ar = glControl1.Width;
                    double he = glControl1.Height;
                    // Aspect ratio used to stretch the shorter screen axis so the picked region
                    // matches what is drawn on screen.
                    double zhw = (double)ar / (double)he;
                    PickMatrix(e.X, he - e.Y, 5, 5, viewport);
                    if (zhw == 0)
                    { zhw = 1.0F; }
                    //try this to see zoom
                    if (ar <= he)
                    {
                        // Tall or square window: a 400x800 control gives zhw 0.5, so the y extents
                        // are divided by 0.5 and doubled.
                        GL.Ortho(minusxview, plusxview,
                      minusyview / zhw, plusyview / zhw,
                           minuszview, pluszview);
                    }

                    if (ar > he)
                    {
                        // Wide window: an 800x400 control gives zhw 2, so the x extents are
                        // doubled.
                        GL.Ortho(minusxview * zhw, plusxview * zhw,
                             minusyview, plusyview,
                             minuszview, pluszview);
                    }

                    GL.Viewport(0, 0, glControl1.Width, glControl1.Height);
                    render(EModeSelect.Select);
                    GL.MatrixMode(MatrixMode.Projection);
                    GL.PopMatrix();
                    GL.Flush();

                    // Returning to Render mode yields the number of hit records written to
                    // selectBuf.
                    hits = GL.RenderMode(RenderingMode.Render);

                    processHits(hits, selectBuf);

                    // Runs after processHits, so it sees the dimname and selection flags as they
                    // stand after hits are processed.
                    getopenglmouseposition(e.X, e.Y);

                  worldCoords=convertScreenToWorldCoords(e.X,e.Y);
                  double doubleX = worldCoords.X;
                  double doubleY = worldCoords.Y;
                 
                  // Shows the clicked world position only while the readout box is visible.
                  if (textBox44.Visible)
                  {
                      textBox44.Text = "X=" + doubleX.ToString("0.0###") + "   Y=" + doubleY.ToString("0.0###");
                  }
                
                }

                // Cleared after a release of any button, so a later MouseMove will not rotate
                // until the next press.
                mouseDown = false;

            }
            catch (Exception exc)
            {
                MessageBox.Show("error cursor line position:" + exc.Message);
            }




         

        }

 
        /// <summary>
        /// Taken from the internet to get mouse position using opengl
        /// </summary>
        /// <param name="mousex">Mouse X location</param>
        /// <param name="mousey">Mouse Y location</param>
        public void getopenglmouseposition(int mousex,int mousey)
        {

            try
            {
                

               
                // Proceeds only when selectedDim is neither of these two values.
                if (selectedDim != 999999998 && selectedDim != 999999990)//if something is selected
                    {
                        int[] viewport = new int[4];
                  
                        double[] mvmatrix = new double[16];
                        double[] projmatrix = new double[16];
                      
                      
                     
                        float winX, winY;
                        double[] worldX = new double[3];
                        double[] worldY = new double[3];
                        double[] worldZ = new double[3];
                      
                        GL.GetInteger(GetPName.Viewport, viewport); // stores settings there
                        GL.GetDouble(GetPName.ModelviewMatrix, mvmatrix);
                        GL.GetDouble(GetPName.ProjectionMatrix, projmatrix);

                      
                        
                        winX = (float)mousex;
                        // Flips y to bottom-left origin, as convertScreenToWorldCoords does
                        // internally, and appends it to the text box for inspection.
                        winY = (float)viewport[3] - (float)mousey;
                        isclosedtextBox.Text += "winX" + winX.ToString("0.0###") + "  winY"+ winY.ToString("0.0###");
                        Vector3 vect=new Vector3(winX,winY,0f);
                        // World position on the z = 0 plane; X and Y go into slot 0 of the world
                        // arrays used below.
                        Vector3d wpos = convertScreenToWorldCoords(mousex, mousey);
                        worldX[0] = wpos.X;
                        worldY[0] = wpos.Y;
                        worldZ[0] = wpos.Z;
                        	

                        
                            // Values from 0 to 49999 index the cut arrays; values of 50000 and
                            // above index plotPoints, offset by 50000.
                            if (dimname > -1 && dimname < 50000)
                            {
                                try
                                {
                                    if (cutarray0.Values[dimname] == 1.0d)
                                    {
                                        double x1 = (float)cutarray1.Values[dimname];
                                        double y1 = (float)cutarray02.Values[dimname];
                                        double x2 = (float)cutarray3.Values[dimname];
                                        double y2 = (float)cutarray4.Values[dimname];

                                        double zorder = (float)cutarray5.Values[dimname];
                                        double m = (y1 - y2) / (x1 - x2);

                                        double x0 = 0;
                                        double y0 = 0;
                                        if (m != 0.0d && !double.IsInfinity(m))
                                        {
                                            double yint = y1 - m * x1;
                                            double m2 = -1.0d * (1.0d / m);
                                            double yp = worldY[0] - m2 * worldX[0];
                                            x0 = (yp - yint) / (m - m2);
                                            y0 = (yint + m * ((yp - yint) / (m - m2)));
                                        }
                                        if (m == 0.0d)//horizontal line
                                        {
                                            x0 = worldX[0];
                                            y0 = y1;
                                        }        //Vertical line
                                        if (double.IsInfinity(m))
                                        {
                                            y0 = worldY[0];
                                            x0 = x1;
                                        }



                                    }//end if type=1
                                }
                                catch (Exception exc)
                                {
                                    // Each branch has its own try, so a failure in the type-1
                                    // branch is reported and the type-2/3 branch below still runs.
                                    MessageBox.Show("error cursor line position:" + exc.Message);
                                }
                                try
                                {

                                    if (cutarray0.Values[dimname] == 2.0d || cutarray0.Values[dimname] == 3.0d)
                                    {
                                        double radux = (float)cutarray10.Values[dimname];
                                        double circleyC = cutarray9.Values[dimname];
                                        double circlexC = cutarray8.Values[dimname];
                                        if (worldX[0] < circlexC) { radux = -1.0d * radux; }
                                        double slope = (worldY[0] - circleyC) / (worldX[0] - circlexC);
                                        double intcp = circleyC - slope * circlexC;
                                        double xpoint = circlexC + radux / (Math.Sqrt(1 + (slope * slope)));
                                        double ypoint = slope * xpoint + intcp;
                                        if (slope == 0.0d) { xpoint = worldX[0]; ypoint = circleyC; }

                                        if (double.IsInfinity(slope)) { ypoint = worldY[0]; xpoint = circlexC; }
                                    }

                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("error cursor radius position:" + exc.Message);
                                }

                            }
                      

                        // For a type-1 entry, its stored cutarray1 and cutarray02 values go to
                        // textBox73 and textBox74.
                        if (dimname< 50000 && dimname >-1)
                        {
                           
                            if (cutarray0[dimname] == 1)
                            {
                                int thisonenum = dimname;
                                double xpos = cutarray1[thisonenum];
                                double ypos = cutarray02[thisonenum];
                                textBox73.Text = xpos.ToString("0.0###");
                                textBox74.Text = ypos.ToString("0.0###");
                            }
                        }
                        #region select drill or endpoint or PointInt
                        // In point or drill selection, the raw cursor world position is written
                        // first. A picked point overwrites it below, which snaps the result to
                        // that point.
                        if (startselectpoint || startselectdrill )//Endpoint selection
                        {
                          
                            Vector2d v2 = new Vector2d(worldX[0], worldX[0]);
                            string x1 = worldX[0].ToString("0.0###");
                            string y1 = worldY[0].ToString("0.0###");
                            double dx1 = double.Parse(x1);
                            double dy1 = double.Parse(y1);

                            textBox65.Text = worldX[0].ToString("0.0###");
                            textBox66.Text = worldY[0].ToString("0.0###");

                            
                            
                            if (dimname < 50000)//If it is a regular Rpoint
                            {
                                 
                                
                            }
                            else//if it is a PointInt
                            {
                                // Example: dimname 50003 selects plotPoints[3].
                                int pointintnumber = dimname - 50000;
                                anglecodetextBox.Text += "  pointint=" + pointintnumber;
                                double xpos = (double)this.plotPoints[pointintnumber].X;
                                double ypos = (double)this.plotPoints[pointintnumber].Y;
                                textBox65.Text = xpos.ToString("0.0###");
                                textBox66.Text = ypos.ToString("0.0###");
                                if (startselectpoint || startselectdrill)
                                {
                                    textBox73.Text = xpos.ToString("0.0###");
                                    textBox74.Text = ypos.ToString("0.0###");
                                    // Clearing the flag ends point selection, so the next click no
                                    // longer fills these boxes.
                                    startselectpoint = false;

                                    button94.Text = "Click on a screen pos.";
                                }
                                if (startselectdrill)
                                {

                                    // Drill selection copies the same point into the drill X and Y
                                    // boxes and ends drill selection. If both modes are on, both
                                    // sets of boxes are filled by one click.
                                    textBox4.Text = xpos.ToString("0.0###");
                                    textBox17.Text = ypos.ToString("0.0###");
                                    button107.Text = "Click on a screen point";
                                    startselectdrill = false;

                                }



                            }
                        }

                        #endregion // select
                    }
            }
            catch (Exception exc)
            {
                MessageBox.Show("error cursor position:" + exc.Message);
            }

 
          
        }

        private void createVertexBuffer()
        {
            try
            {



                
            }
            catch (Exception exc)
            {
                MessageBox.Show("Redraw CVB error    " + exc.Message);

            }
        }

        private void button95_Click(object sender, EventArgs e)
        {
            try
            {
                panel1.Visible = true;
                panel17.Visible = false;
                // Exactly one of the three drawing flags is set, so point drawing is the active
                // mode.
                drawpoint = true;
                drawline = false;
                drawcircle = false;
                panel21.Visible = false;
                button96.Text = "draw point";
                label286.Visible = false;
                textBox76.Visible = false;
                button96.Visible = true;
                
            }
            catch (Exception exc)
            {
                MessageBox.Show("Improper value for point "+ exc.Message);
            }
        }

        private void AngleForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the action button of whichever listed tab page currently holds the focus.
            if (e.KeyCode == Keys.Return)
            {
                if (tabPage9.ContainsFocus) button105_Click(sender, e);
                if (tabPage31.ContainsFocus) button4_Click(sender, e);
                if (tabPage32.ContainsFocus) button13_Click(sender, e);
                if (tabPage33.ContainsFocus) button14_Click_1(sender, e);
                
            }
        }

    }

   

    
}
