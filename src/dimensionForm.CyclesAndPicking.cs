/*
 * Draws stored line segments with OpenGL, keeps a tool label in mdtextBox up to date from the tool
 * radio buttons, turns the G74 drilling, G75 grooving and G92 threading panels into rows of the
 * fifteen parallel cutarray columns keyed by linenumber - 1, and resolves mouse picks in the GL
 * view. Each adding handler writes one value into every column for each row, advances linenumber,
 * then calls setlineandangles and refreshes the line label and angleinfotextBox. Picking runs
 * through processHits, which decodes the GL selection buffer into dimname and the selection fields
 * other handlers read; getopenglmouseposition then reports the picked row's data.
 * convertScreenToWorldCoords and UnProject map window pixels back through the GL matrices current
 * at the time of the call.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Diagnostics;
using OpenTK;
using OpenTK.Platform;
using OpenTK.Input;
using System.IO.Ports;
using System.Xml.Serialization;
using netDxf;
using netDxf.Entities;
using Microsoft.VisualBasic.Devices;
using Microsoft.VisualBasic;
using OpenTK.Graphics.OpenGL;
using OpenTK.Platform.Windows;
using System.Media;
using System.Management;

namespace RalneTra
{
    public partial class dimensionForm : Form

    {
        /// <summary>
        /// Emits every dimension segment as one GL line; it must run with a current GL context and
        /// inside a frame being drawn, since it only issues vertices and leaves matrices and colour
        /// as the caller set them.
        /// </summary>
        private void adddimension()
        {
            int width = glControl1.Width;
            int height = glControl1.Height;
            int i = 0;
            GL.Begin(PrimitiveType.Lines);

            // dimensionlist holds four values per segment (x1, y1, x2, y2), so the count is
            // expected to be a multiple of four; the index steps by four and reads i through i +
            // 3. For example, eight values give two segments.
            while (i < dimensionlist.Count)
            {

                GL.Vertex2((float)dimensionlist[i], (float)dimensionlist[i + 1]);
                GL.Vertex2((float)dimensionlist[i + 2], (float)dimensionlist[i + 3]);
                i = i + 4;

            }
            GL.End();
        }

        /// <summary>
        /// Same four-values-per-segment layout as adddimension, read from list, with each vertex
        /// pinned to z = 0 so the segments lie in the drawing plane.
        /// </summary>
        private void addVector()
        {
            int i = 0;
            GL.Begin(PrimitiveType.Lines);

            while (i < list.Count)
            {

                GL.Vertex3((float)list[i], (float)list[i + 1], 0f);
                GL.Vertex3((float)list[i + 2], (float)list[i + 3], 0f);
                i = i + 4;

            }
            GL.End();
        }

        private void radioButtoncnmg_CheckedChanged(object sender, EventArgs e)
        {
            tooltype = "CNMG";
            // The label is rebuilt from toolhand, tooltype and spindir each time, so whichever of
            // the insert or hand buttons changed last, the other two parts keep their current
            // values. For example, RH with CNMG gives "RH CNMG" followed directly by spindir, with
            // no space before it.
            mdtextBox.Text = toolhand + " " + tooltype + spindir;



        }

        private void radioButtondnmg_CheckedChanged(object sender, EventArgs e)
        {
            tooltype = "DNMG";
            mdtextBox.Text = toolhand + " " + tooltype + spindir;
        }

        private void radioButtontnmg_CheckedChanged(object sender, EventArgs e)
        {
            tooltype = "TNMG";
            mdtextBox.Text = toolhand + " " + tooltype + spindir;
        }

        private void radioButton16_CheckedChanged(object sender, EventArgs e)
        {
            tooltype = "VNMG";
            mdtextBox.Text = toolhand + " " + tooltype + spindir;
        }

        private void radioButtonlhbar_CheckedChanged(object sender, EventArgs e)
        {
            tooltype = "BAR";
            mdtextBox.Text = toolhand + " " + tooltype + spindir;
        }

        private void radioButtonrh_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when a radio button is cleared, and these handlers do not
            // test Checked, so the field is written on both transitions.
            toolhand = "RH";
            mdtextBox.Text = toolhand + " " + tooltype + spindir;
        }

        private void radioButtonlh_CheckedChanged(object sender, EventArgs e)
        {
            toolhand = "LH";
            mdtextBox.Text = toolhand + " " + tooltype + spindir;
        }

        

        private void button101_Click(object sender, EventArgs e)
        {
            panel8.Visible = false;
       
        }

        private void button89_Click_1(object sender, EventArgs e)
        {
            try
            {
                // The message does not return; the !startpattern test in the next condition is
                // what keeps a drill from being added while a pattern is open.
                if (startpattern) { MessageBox.Show("You must finish the pattern first"); }

                double test = 81;

                // Only rapid Z, depth and feed are tested for empty text; an empty retract or peck
                // box makes double.Parse throw FormatException, which the outer catch reports.
                if (Zdrilldepth.Text != "" && drillfeedrate.Text != "" && textBox25.Text != ""&&!startpattern)
                {
                    // The boxes are read before any row is written, so a bad number adds no part
                    // of the drill.
                    double rapidz = double.Parse(textBox25.Text);
                    double drilldepth = double.Parse(Zdrilldepth.Text);
                    double retract = double.Parse(textBox56.Text);
                    double peck = double.Parse(pecktextBox2.Text);
                    double drillfeed = double.Parse(drillfeedrate.Text);
                    try
                    {
                        string drillvalue = g74diametertextBox.Text;
                        // First row is a tool-change row: 1000 in column 0 marks it, and column 12
                        // holds codeint, the key under which the tool text is stored in
                        // codestrings. Column 7 stores the 1-based line number while the key is
                        // zero-based.
                        cutarray0.Add(linenumber - 1, 1000);
                        cutarray1.Add(linenumber - 1, 0);
                        cutarray02.Add(linenumber - 1, 0);
                        cutarray3.Add(linenumber - 1, 0);
                        cutarray4.Add(linenumber - 1, 0);
                        cutarray5.Add(linenumber - 1, 0);
                        cutarray6.Add(linenumber - 1, 0);
                        cutarray7.Add(linenumber - 1, linenumber);
                        cutarray8.Add(linenumber - 1, 2);
                        cutarray9.Add(linenumber - 1, 1);
                        cutarray10.Add(linenumber - 1, 1);
                        cutarray11.Add(linenumber - 1, 1);//drill 1, boring 2
                        cutarray12.Add(linenumber - 1, codeint);
                        cutarray13.Add(linenumber - 1, 0);
                        cutarray14.Add(linenumber - 1, 0);

                        // codestrings is a Hashtable, so a codeint that is not yet a key reads as
                        // null and the text is added under it.
                        if (codestrings[codeint] != null)
                        {
                            codestrings[codeint] = drillvalue;
                        }
                        if (codestrings[codeint] == null)
                        {
                            // codeint only advances when a new key is added, so when the key
                            // already held text it is overwritten and the same code is used again
                            // by the next tool row.
                            codestrings.Add(codeint, drillvalue);
                            codeint = codeint + 1;
                        }
                        linenumber++;
                    }
                    catch (Exception s)
                    {
                        MessageBox.Show("G74 value is in incorrest format:  " + s.Message);
                    }

                    // These lines sit outside the inner try, so they are added even when the tool
                    // line failed.
                    cutarray0.Add(linenumber - 1, 0);
                    cutarray1.Add(linenumber - 1, 0);
                    cutarray02.Add(linenumber - 1, 0);// feedrate
                    cutarray3.Add(linenumber - 1, 0);
                    cutarray4.Add(linenumber - 1, 0);
                    // Second row carries the rapid Z value in column 5 and a 2 in column 11.
                    cutarray5.Add(linenumber - 1, rapidz);
                    cutarray6.Add(linenumber - 1, 0);
                    cutarray7.Add(linenumber - 1, linenumber);
                    cutarray8.Add(linenumber - 1, 0);
                    cutarray9.Add(linenumber - 1, 0);
                    cutarray10.Add(linenumber - 1, 0);
                    cutarray11.Add(linenumber - 1, 2);//drill 1, boring 2
                    cutarray12.Add(linenumber - 1, 0);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);
                    linenumber++;
                    cutarray0.Add(linenumber - 1, 0);//e0
                    cutarray1.Add(linenumber - 1, 1);
                    cutarray02.Add(linenumber - 1, 0);// feedrate
                    cutarray3.Add(linenumber - 1, 0);
                    cutarray4.Add(linenumber - 1, 0);
                    cutarray5.Add(linenumber - 1, 0);
                    cutarray6.Add(linenumber - 1, 0);
                    cutarray7.Add(linenumber - 1, linenumber);
                    cutarray8.Add(linenumber - 1, 0);
                    cutarray9.Add(linenumber - 1, 0);
                    cutarray10.Add(linenumber - 1, 0);
                    cutarray11.Add(linenumber - 1, 0);//drill 1, boring 2
                    cutarray12.Add(linenumber - 1, 0);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);
                    linenumber++;
                    // Last row is the G74 cycle itself: depth in column 02, retract in 4, peck in
                    // 5 and drill feed in 6. Per the column 5 note, a peck of 0 selects a G81
                    // style cycle, anything else G83.
                    cutarray0.Add(linenumber - 1, 74);
                    cutarray1.Add(linenumber - 1, 0);
                    cutarray02.Add(linenumber - 1, drilldepth);
                    cutarray3.Add(linenumber - 1, 0);
                    cutarray4.Add(linenumber - 1, retract);
                    cutarray5.Add(linenumber - 1, peck);// if 0 then G81 else G83
                    cutarray6.Add(linenumber - 1, drillfeed);//
                    cutarray7.Add(linenumber - 1, linenumber);
                    cutarray8.Add(linenumber - 1, 0);
                    cutarray9.Add(linenumber - 1, 0);
                    cutarray10.Add(linenumber - 1, 0);
                    cutarray11.Add(linenumber - 1, 0);//drill 1, boring 2
                    cutarray12.Add(linenumber - 1, 0);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);
                    linenumber++;
                    // Line numbers and angles are rebuilt only after all four rows are in place,
                    // so the text shows the whole drill block at once.
                    setlineandangles();

                    angleinfolabel.Text = "Line#" + linenumber.ToString();
                    angleinfotextBox.Text = linesandangles;
                    // Calling the handler directly runs it even when the new text equals the old,
                    // where setting Text alone would raise no TextChanged.
                    angleinfotextBox_TextChanged(sender, e);

                }
            }
            catch (Exception s)
            {
                MessageBox.Show("Value is in incorrest format: Decimal value required  " + s.Message);
            }
        }

        private void g74radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Peck depth applies only to the pecking cycle, so the box is shown for G74 and hidden
            // again when G81 is chosen.
            pecktextBox2.Visible = true;


        }

        private void g81radioButton_CheckedChanged(object sender, EventArgs e)
        {
            pecktextBox2.Visible = false;
        }

        private void g75button_Click(object sender, EventArgs e)
        {
            try
            {
                if (startpattern) { MessageBox.Show("You must finish the pattern first"); }
                // Only feed and peck are tested for empty text; an empty groove X, retract or tool
                // box value makes double.Parse throw and the catch below shows its message.
                if (textBox52.Text != "" && textBox53.Text != ""  && !startpattern)
                {
                    // The boxes are read before any row is written, so a bad number adds neither
                    // the tool line nor the G75 line.
                    double groovex = double.Parse(textBox49.Text);
                    double retract = double.Parse(textBox55.Text);
                    double peck = double.Parse(textBox53.Text);
                    double groovefeed = double.Parse(textBox52.Text);
                    string drillvalue = textBox54.Text;
                    cutarray0.Add(linenumber - 1, 1000);
                    cutarray1.Add(linenumber - 1, 0);
                    cutarray02.Add(linenumber - 1, 0);
                    cutarray3.Add(linenumber - 1, 0);
                    cutarray4.Add(linenumber - 1, 0);
                    cutarray5.Add(linenumber - 1, 0);
                    cutarray6.Add(linenumber - 1, 0);
                    cutarray7.Add(linenumber - 1, linenumber);
                    cutarray8.Add(linenumber - 1, 2);
                    cutarray9.Add(linenumber - 1, 1);
                    cutarray10.Add(linenumber - 1, 1);
                    cutarray11.Add(linenumber - 1, 1);//drill 1, boring 2
                    cutarray12.Add(linenumber - 1, codeint);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);
                    // Unlike the drill handler this adds the tool text without testing for an
                    // existing key, and codeint is advanced each time, so each groove adds a fresh
                    // code.
                    codestrings.Add(codeint, drillvalue);
                    codeint++;

                    linenumber++;
                    // The line list is rebuilt after the tool row and again after the G75 row, so
                    // the text box is current at each step.
                    setlineandangles();

                    angleinfolabel.Text = "Line#" + linenumber.ToString();
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);
                    // G75 row: groove X in column 02, retract in 4, peck in 5 and feed in 6, in
                    // the same column slots the G74 row uses for depth, retract, peck and feed.
                    cutarray0.Add(linenumber - 1, 75);
                    cutarray1.Add(linenumber - 1, 0);
                    cutarray02.Add(linenumber - 1, groovex);
                    cutarray3.Add(linenumber - 1, 0);
                    cutarray4.Add(linenumber - 1, retract);
                    cutarray5.Add(linenumber - 1, peck);// in loops
                    cutarray6.Add(linenumber - 1, groovefeed);//feedrate
                    cutarray7.Add(linenumber - 1, linenumber);
                    cutarray8.Add(linenumber - 1, 0);
                    cutarray9.Add(linenumber - 1, 0);
                    cutarray10.Add(linenumber - 1, 0);
                    cutarray11.Add(linenumber - 1, 0);//drill 1, boring 2
                    cutarray12.Add(linenumber - 1, 0);
                    cutarray13.Add(linenumber - 1, 0);
                    cutarray14.Add(linenumber - 1, 0);
                    linenumber++;

                    setlineandangles();

                    angleinfolabel.Text = "Line#" + linenumber.ToString();
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);
                }

            }
            catch
            {
                MessageBox.Show("Value is in incorrest format: Decimal value required");
            }
        }

        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            tooltype = "DRILL";
            // Drill and groove tool types replace the label outright instead of combining it with
            // toolhand and spindir as the insert buttons do.
            mdtextBox.Text = tooltype;
        }




        private void radioButtonodgroove_CheckedChanged(object sender, EventArgs e)
        {
            tooltype = "OD GROOVE TOOL";
            mdtextBox.Text = " " + tooltype;
        }

        private void radioButtonidgroove_CheckedChanged(object sender, EventArgs e)
        {
            tooltype = "ID GROOVE TOOL";
            mdtextBox.Text = " " + tooltype;
        }

        private void radioButtonfacegroove_CheckedChanged(object sender, EventArgs e)
        {
            tooltype = "FACE GROOVE TOOL";
            mdtextBox.Text = " " + tooltype;
        }

        private void radioButtonbackgroove_CheckedChanged(object sender, EventArgs e)
        {
            tooltype = "BACKFACE GROOVE TOOL";
            mdtextBox.Text = " " + tooltype;
        }

        private void radioButtonodthread_CheckedChanged(object sender, EventArgs e)
        {
            tooltype = "OD THREAD TOOL";
            mdtextBox.Text = " " + tooltype;
        }

        private void radioButtonidthread_CheckedChanged(object sender, EventArgs e)
        {
            tooltype = "ID THREAD TOOL";
            mdtextBox.Text = " " + tooltype;
        }

        private void button91_Click(object sender, EventArgs e)
        {
            try
            {
                // The three messages do not stop the handler; the combined test below decides
                // whether a row is written, requiring one taper choice, one side choice and no
                // open pattern.
                if (startpattern) { MessageBox.Show("You must finish the pattern first"); }

                if (g92taperradioButton.Checked == false && g92straightradioButton.Checked == false)
                {
                    MessageBox.Show("You must choose tapered or straight thread");
                }
                if (idthreadradioButton.Checked == false && odthreadradioButton.Checked == false)
                {
                    MessageBox.Show("You must choose OD or ID thread");
                }
                if ((g92taperradioButton.Checked == true || g92straightradioButton.Checked == true) && (idthreadradioButton.Checked == true || odthreadradioButton.Checked == true)&&!startpattern)
                {
                    int multvalue = 0;
                    int multvalue1 = 0;
                    if (g92taperradioButton.Checked == true)
                    { multvalue1 = 2; }
                    if (g92straightradioButton.Checked == true)
                    { multvalue1 = 1; }
                    if (idthreadradioButton.Checked == true)
                    { multvalue = 20; }//ID thread
                    if (odthreadradioButton.Checked == true)
                    { multvalue = 10; }//OD thread
                    // The side and form choices are packed into one number: tens give the side (10
                    // OD, 20 ID) and units give the form (1 straight, 2 tapered). For example, an
                    // ID tapered thread stores 22 and an OD straight thread 11 in column 13.
                    multvalue = multvalue + multvalue1;
                    // The boxes are read before any column is written, so a bad number adds no
                    // part of the thread row.
                    double threadxstart = double.Parse(g92xstarttextBox.Text);
                    double threadzstart = double.Parse(zstarttextBox.Text);
                    double majordiam = double.Parse(majorodtextBox.Text);
                    double minordiam = double.Parse(minordiamtextBox.Text);
                    double difference = double.Parse(differancetextBox.Text);
                    double threadpitch = double.Parse(tpitextBox.Text);
                    // The taper box is read only for tapered threads, so its text may be empty for
                    // a straight thread without a parse error.
                    double taper = g92taperradioButton.Checked ? double.Parse(g92tapertextBox.Text) : 0;
                    double zstop = double.Parse(zstoptextBox.Text);
                    double maxcut = double.Parse(maxcuttextBox.Text);
                    double mincut = double.Parse(mincuttextBox.Text);
                    cutarray0.Add(linenumber - 1, 92);
                    cutarray1.Add(linenumber - 1, threadxstart);
                    cutarray02.Add(linenumber - 1, threadzstart);
                    cutarray3.Add(linenumber - 1, majordiam);
                    cutarray4.Add(linenumber - 1, minordiam);
                    cutarray5.Add(linenumber - 1, difference);
                    cutarray6.Add(linenumber - 1, threadpitch);
                    cutarray7.Add(linenumber - 1, linenumber);
                    cutarray8.Add(linenumber - 1, 0);
                    // Column 9 is first added as 0 so every column gains a row, then overwritten
                    // with the taper when one was chosen, which means straight threads keep 0
                    // there.
                    cutarray9.Add(linenumber - 1, 0);
                    if (g92taperradioButton.Checked == true)
                    {
                        cutarray9[linenumber - 1] = taper;
                    }
                    // Thread rows use the columns differently from tool and cycle rows: X and Z
                    // start, major and minor diameter, difference and pitch in columns 1 to 6,
                    // then taper, Z stop, maximum and minimum cut in 9 to 12.
                    cutarray10.Add(linenumber - 1, zstop);
                    cutarray11.Add(linenumber - 1, maxcut);
                    cutarray12.Add(linenumber - 1, mincut);
                    cutarray13.Add(linenumber - 1, multvalue);// inside or outside, tapered, straight
                    cutarray14.Add(linenumber - 1, 0);
                    linenumber++;
                    setlineandangles();

                    angleinfolabel.Text = "Line#" + linenumber.ToString();
                    angleinfotextBox.Text = linesandangles;

                }
            }
            catch { MessageBox.Show("Value is in incorrest format" + ex); }
        }

        private void button95_Click(object sender, EventArgs e)
        {
            // Both help windows are opened modeless with Show, so the main form stays usable and
            // each click opens another copy.
            Form frm = new Feedrate();

            frm.Show();
        }

        private void g92helpbutton_Click(object sender, EventArgs e)
        {
            Form frm = new g92help();
            frm.Show();
        }


        private void zstoptextBox_TextChanged(object sender, EventArgs e)
        {

        }





        private void label8_Click(object sender, EventArgs e)
        {
            // Appends the paint timer state, toolint, timer01 state and movement to
            // isclosedtextBox as one line, so the render state can be read off at the moment of
            // the click.
            isclosedtextBox.Text += "painttimer"+painttimer.Enabled.ToString()+" toolint"+toolint + "timer1" + timer01.Enabled.ToString() + " movement=(" + movement+")\r\n";


        }



        private void hidetoolradioButton_CheckedChanged(object sender, EventArgs e)
        {
            // hidetool is only set here; the drawing code reads it to decide whether to draw the
            // tool.
            hidetool = true;
        }

        private void showtoolradioButton_CheckedChanged(object sender, EventArgs e)
        {
            hidetool = false;
        }

        private void mdtextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void howToWriteAProgramWithValleLixToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start with a web address opens it through the shell in the default browser;
            // a failure is caught and shown instead of ending the handler with an exception.
            try
            {
                System.Diagnostics.Process.Start("http://www.turningsoft.example/howtowriteaprogram.html");
            }
            catch (Exception exc)
            {
                MessageBox.Show("Failed to Open WebSite:" + exc.Message);
            }
        }

        private void homeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.turningsoft.example/");
            }
            catch (Exception exc)
            {
                MessageBox.Show("Failed to Open WebSite:" + exc.Message);
            }
        }

        private void purchaseToolStripMenuItem_Click(object sender, EventArgs e)
        {


            try
            {
                System.Diagnostics.Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=YOUR_BUTTON_ID");
            }
            catch (Exception exc)
            {
                MessageBox.Show("Failed to Open WebSite:" + exc.Message);
            }

        }

        private void selectpatterncomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        

        private void supportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.turningsoft.example/support.html");
            }
            catch (Exception exc)
            {
                MessageBox.Show("Failed to Open WebSite:" + exc.Message);
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        
        /// <summary>
        /// Narrows the current matrix so that a deltax by deltay pixel box centred on (x, y) fills
        /// the whole viewport, so only objects inside the box pass clipping during selection. It is
        /// meant to be applied to the projection matrix before the projection itself is multiplied
        /// in. For example, with a viewport of 0, 0, 800, 600, x = 400, y = 300 and a 10 by 10 box,
        /// the translation is (800 - 800) / 10 = 0 and the scale is 80 by 60. A box of zero or
        /// negative size leaves the matrix unchanged.
        /// </summary>
        public void PickMatrix(double x, double y, double deltax, double deltay, int[] viewport)
        {
            if (deltax <= 0 || deltay <= 0)
            {
                return;
            }

            /* Translate and scale the picked region to the entire window */
            GL.Translate((viewport[2] - 2 * (x - viewport[0])) / deltax,
                         (viewport[3] - 2 * (y - viewport[1])) / deltay, 0.0);
            GL.Scale(viewport[2] / deltax, viewport[3] / deltay, 1.0);
        }

        /// <summary>
        /// Turns a window pixel into drawing coordinates using the modelview, projection and
        /// viewport currently held by GL, so it has to be called with the view's context current
        /// and its matrices set up as for drawing.
        /// </summary>
        public static Vector3d convertScreenToWorldCoords(int x, int y)
        {
            int[] viewport = new int[4];

            // get matrices from GL state:
            OpenTK.Matrix4 modelViewMatrix;
            GL.GetFloat(GetPName.ModelviewMatrix, out modelViewMatrix);
            OpenTK.Matrix4 projMatrix;
            GL.GetFloat(GetPName.ProjectionMatrix, out projMatrix);

            GL.GetInteger(GetPName.Viewport, viewport);

            // get 3D coordinates based on window coordinates
            OpenTK.Vector2 mouse;
            mouse.X = x;
            // Window rows count down from the top while GL rows count up from the bottom, so y is
            // flipped against the viewport height; with a height of 600, a click at y = 100
            // becomes 500.
            mouse.Y = viewport[3] - y;
            // Only the viewport width and height are passed, so the result assumes the viewport
            // starts at the window's origin.
            OpenTK.Vector4 pos3d = UnProject(ref projMatrix, modelViewMatrix, new Size(viewport[2], viewport[3]), mouse);
            // convert back to Vector3d to return
            Vector3d vect = new Vector3d(pos3d.X, pos3d.Y, 0);



            return vect;
        }

        /// <summary>
        /// Maps a pixel to normalized device coordinates, then runs it back through the inverse
        /// projection and the inverse view matrix. For example, with a width of 800, mouse X = 200
        /// gives 2 * 200 / 800 - 1 = -0.5. Depth is fixed at 0, the middle of the -1 to 1 depth
        /// range.
        /// </summary>
        public static OpenTK.Vector4 UnProject(ref OpenTK.Matrix4 projection, OpenTK.Matrix4 view, Size viewport, OpenTK.Vector2 mouse)
        {
            OpenTK.Vector4 vec;

            vec.X = 2.0f * mouse.X / (float)viewport.Width - 1;
            vec.Y = 2.0f * mouse.Y / (float)viewport.Height - 1;
            vec.Z = 0.0f;
            vec.W = 1.0f;

            OpenTK.Matrix4 viewInv = OpenTK.Matrix4.Invert(view);
            OpenTK.Matrix4 projInv = OpenTK.Matrix4.Invert(projection);

            OpenTK.Vector4 o = new OpenTK.Vector4(vec.X, vec.Y, vec.Z, 1);
            // OpenTK multiplies row vectors from the left, so a point goes to clip space through
            // view and then projection; undoing that needs the inverse projection first and the
            // inverse view second, in this order.
            OpenTK.Vector4.Transform(ref o, ref projInv, out o);
            OpenTK.Vector4.Transform(ref o, ref viewInv, out o);

            // Dividing by W undoes the perspective divide; with an orthographic projection W stays
            // 1 and X, Y and Z are unchanged.
            if (o.W > float.Epsilon || o.W < float.Epsilon)
            {
                o.X /= o.W;
                o.Y /= o.W;
                o.Z /= o.W;
            }
            return o;
        }

        /// <summary>
        /// Shows what the current pick refers to in dimensiontextBox: the endpoints and angle of a
        /// straight row or the radius and centre of an arc row. It also clears the point and drill
        /// selection modes once a plot point is picked. It relies on dimname having been set by
        /// processHits.
        /// </summary>
        public void getopenglmouseposition(int mousex, int mousey)
        {
            try
            {
                // Two selectedDim values are treated as markers for which no cursor report is
                // made.
                if (selectedDim != 999999998 && selectedDim != 999999990)
                {
                    int[] viewport = new int[4];
                    double[] modelview = new double[16];
                    double[] projection = new double[16];

                    double[] pos = new double[3];
                    double[] posx = new double[3];
                    double[] posy = new double[3];
                    GL.GetInteger(GetPName.Viewport, viewport);
                    GL.GetDouble(GetPName.ModelviewMatrix, modelview);
                    GL.GetDouble(GetPName.ProjectionMatrix, projection);
                    float x = mousex;
                    float y = (viewport[3]) - mousey;

                    OpenTK.Vector3 vec3 = new OpenTK.Vector3(x, y, 0);

		
                    // Names from 0 up to 49999 are rows of the cut columns; 50000 and above are
                    // plot points, as decoded in processHits.
                    if (dimname > -1 && dimname < 50000)
                    {
                        try
                        {
                            // A value of 1 in column 0 marks a straight row; its angle is in
                            // column 5 and its endpoints are X1, Z1 in columns 1 and 02 and X2, Z2
                            // in columns 3 and 4.
                            if (cutarray0.Values[dimname] == 1)
                            {
                                isclosedtextBox.Text += "findmouseG01";
                                dimensiontextBox.Text = "LINE <= " + cutarray5[dimname].ToString("0.0###") + " X1=" + cutarray1[dimname].ToString("0.0###") + " Z1=" + cutarray02[dimname].ToString("0.0###") + " X2=" + cutarray3[dimname].ToString("0.0###") + " Z2=" + cutarray4[dimname].ToString("0.0###");
                                double m1 = (float)cutarray1.Values[dimname];
                                double b1 = (float)cutarray02.Values[dimname];
                                double b1y = (float)cutarray3.Values[dimname];
                                double m1y = (float)cutarray4.Values[dimname];
                                double angle2 = (float)cutarray5.Values[dimname];
                                // m is the slope (Z1 - Z2) / (X1 - X2) of the row's line, and the
                                // branches below find the foot of the perpendicular from the point
                                // (pos[0], posx[0]) onto it. For example, with ends (0, 0) and (2,
                                // 2) and point (2, 0): m = 1, b = 0, mp = -1, bp = 2, so x1 = 2 /
                                // 2 = 1 and y1 = 1.
                                double m = (b1 - m1y) / (m1 - b1y);

                                double x1 = 0;
                                double y1 = 0;
                                if ((m != 0) && !(double.IsInfinity(m)))
                                {
                                    double b = b1 - m * m1;
                                    double mp = -1 * (1 / m);
                                    double bp = posx[0] - mp * pos[0];
                                    x1 = ((bp - b) / (m - mp));
                                    y1 = (m * ((bp - b) / (m - mp))) + b;
                                }
                                // A horizontal line keeps the point's X and takes Z from the line;
                                // a vertical one, where the slope divides by zero to infinity,
                                // keeps X1 and takes the point's Z. When both ends coincide m is
                                // NaN, no branch matches and x1 and y1 stay 0.
                                if (m == 0)
                                {
                                    x1 = pos[0];
                                    y1 = b1;
                                }
                                if (double.IsInfinity(m))
                                {
                                    y1 = posx[0];
                                    x1 = m1;
                                }
                            }
                        }
                        catch (Exception s)
                        {
                            MessageBox.Show("error cursor line position:" + s.Message);
                        }
                        try
                        {
                            // Values 2 and 3 in column 0 mark arc rows; the label reads radius
                            // from column 10 and the centre from columns 9 and 8.
                            if (cutarray0.Values[dimname] == 2 || cutarray0.Values[dimname] == 3)
                            {
                                dimensiontextBox.Text = "Radius = " + cutarray10[dimname].ToString("0.0#####") + " CX=" + cutarray9[dimname].ToString("0.0###") + " CZ=" + cutarray8[dimname].ToString("0.0###");

                            }
                        }
                        catch (Exception s)
                        {
                            MessageBox.Show("error cursor radius position:" + s.Message);
                        }
                    }
                    if (dimname >= 50000)
                    {
                        int pointint = dimname - 50000;
                        anglecodetextBox.Text += "  pointint=" + pointint;
                        double pointx = 0;
                        double pointy = 0;


                    }
                    // The point and drill selection modes share this branch, which rounds the
                    // cursor values to four decimals.
                    if (startselectpoint || startselectdrill)
                    {
                        Vector2d mpos = new Vector2d(pos[0], pos[0]);

                    

                        string mouseposx1 = pos[0].ToString("0.0###");

                    
                        string mouseposy1 = posx[0].ToString("0.0###");

                        // Formatting with "0.0###" and parsing back rounds to at most four
                        // decimals, for example 1.23456 becomes 1.2346; both steps use the current
                        // culture, so the round trip parses.
                        double mposxx = double.Parse(mouseposx1);
                        double mposyy = double.Parse(mouseposy1);

                        if (dimname >= 50000)
                        {
                            int pointint = dimname - 50000;
                            anglecodetextBox.Text += "  pointint=" + pointint;
                            double pointx = 0;
                            double pointy = 0;

                                // Picking a plot point ends selection mode and puts the button
                                // text back to its prompt.
                                if (startselectpoint || startselectdrill)
                                {
                                    startselectpoint = false;
                                    button94.Text = "Click on a screen pos.";
                                }
                         
                                if (startselectdrill)
                                {
                                    startselectdrill=false;
                                    }
                        }
                    }
                }
            }
            catch (Exception s)
            {
                MessageBox.Show("error cursor position:" + s.Message);
            }

        }


        /// <summary>
        /// Decodes the GL selection buffer after a pick and spreads the result over the selection
        /// fields: selectedDim and dimname, the two picked vectors, a marked radius row, a
        /// line/circle pair, start and end points and two lines. When several items are hit, each
        /// is handled in turn and dimname and selectedDim end on the last one.
        /// </summary>
        private void processHits(int hits, uint[] selectBuffer)
        {
            try
            {
                // The selection fields are reset to -100100, a value outside every name range
                // below, so nothing from an earlier pick is kept.
                notapointdim = -100100;
                selectedline1 = -100100;
                selectedline2 = -100100;
                uint names;
                int j = 0;
                int jj = 0;
                int jjj = 0;
                int stack = 0;
                int track = 0;
                int tracc = 0;
                dimname = -1;

                isclosedtextBox.Text +=   " \r\n hits = " + hits;

                
				
                // With no hits the loop body never runs and selectedDim becomes -1, which also
                // skips the redraw below.
                if (hits == 0) { selectedDim = -1; }

                    for (uint i = 0; i < hits; i++)
                {
                    names = selectBuffer[stack];
                track = stack + 3;
                    // Each hit record is read as four values: name count, minimum depth, maximum
                    // depth and one name, so the name of hit i sits at 4 * i + 3. For example, hit
                    // 2 is read at index 11. The name is cast to int and lowered by one, giving
                    // dimname.
                    j = (int)selectBuffer[track + i] - 1;
                    jj = (int)selectBuffer[track + i + i * 3] - 1;

                    dimname = jj;
					isclosedtextBox.Text += 
									" dimname=" + dimname +
									  " jj=" + jj;
						
                    // The first hit in the vector range goes to selectedvector1 and the second to
                    // selectedvector2. The tracc == 1 test comes before the tracc == 0 test so
                    // that one hit, after raising tracc to 1, cannot also fill the second slot.
                    if (dimname >= -100000 && dimname < -50000 && tracc == 1)
                    {
                        selectedvector2= dimname;
					isclosedtextBox.Text += "  selectedvector2=" + jj;
						tracc = tracc+1;
                    }
                    if (dimname >= -100000 && dimname < -50000 && tracc == 0)
                    {
                        selectedvector1= dimname;
					isclosedtextBox.Text += "  selectedvector1=" + jj;
						tracc = tracc+1;
                    }
					
					selectedDim = dimname;
                    	
                    if (dimname>-1&&dimname <49999)
                    {
                        notapointdim = dimname;

                    }
                    // A redraw is requested only when something was hit, so the view can show the
                    // selection.
                    if (selectedDim != -1)
                    {
                        glControl1.Invalidate();
											}
                    if (dimname>-1&&dimname < 49999)
                    {
                                    isclosedtextBox.Text += "dimname= " + dimname.ToString();
                        // Rows whose column 14 holds this marker are treated as added radius rows;
                        // only their angle or radius is shown.
                        if (cutarray14[dimname] == 9900990099)
                        {
                            selectedaddedradius = dimname;
                            if (cutarray0[dimname] == 1)
                            {
                                selectedaddedradius = dimname;
                                dimensiontextBox.Text = "LINE angle= " + cutarray5[dimname].ToString("0.0#####");
                            }
                            if (cutarray0[dimname] == 2 || cutarray0[dimname] == 3)
                            {
                                selectedaddedradius = dimname;
                                dimensiontextBox.Text = "Radius = " + cutarray10[dimname].ToString("0.0#####");
                            }

                        }
                    }
                    // Names from 50000 to 100000 are plot points, with index dimname - 50000 into
                    // plotPoints; the label prints the point's Y after X and its X after Z.
                    if (dimname >= 50000 && dimname<100001)
                    {
                        int pointints = dimname - 50000;
                            anglecodetextBox.Text+= "  selecteddim=" + selectedDim;
                            anglecodetextBox.Text+="  pointints=" + pointints;
                        double pointx = plotPoints[pointints].X;//convert to double, it is not at creation
                        double pointy = plotPoints[pointints].Y;//convert to double, it is not at creation
                        dimensiontextBox.Text = "Point=  X" + plotPoints[pointints].Y.ToString("0.0#####") + " Z" + plotPoints[pointints].X.ToString("0.0#####");

					
                    }
                    // In line/circle end mode a vector hit or a straight row fills linecircleint,
                    // and an arc row fills linecirclecircleint, so the pair can come from two
                    // separate hits.
                    if (linecircleendpoint && dimname > -100001 && dimname<-50000)
                    {
                        linecircleint = dimname;
                        isclosedtextBox.Text+= "  sellineline1=" + linecircleint;
                    }
                    
                    if (linecircleendpoint && dimname > -1 && dimname <50000)
                    {
                        if (cutarray0[dimname] == 1)
                        {
                            linecircleint = dimname;
                            isclosedtextBox.Text+= "  sellineline1=" + linecircleint;

                        }
                    }

                    if (linecircleendpoint && dimname > -1 && dimname < 50000)
                    {
                        isclosedtextBox.Text+= "  (***sellinecircle 1="+linecirclecircleint+")";
                        
                        if (cutarray0[dimname] == 2 || cutarray0[dimname] == 3)
                        {
                            linecirclecircleint = dimname;
                            isclosedtextBox.Text += "  (sellinecircle 1=" + linecirclecircleint + ")";

                        }

                    }

                    if (dimname >= 50000 && dimname < 100001)
                    {
                        int pointints = dimname - 50000;
                        double pointx = plotPoints[pointints].X;//convert to double, it is not at creation
                        double pointy = plotPoints[pointints].Y;//convert to double, it is not at creation
                    
                        dimensiontextBox.Text = "Point =  X" + plotPoints[pointints].Y.ToString("0.0#####") + " Z" + plotPoints[pointints].X.ToString("0.0#####");
                    }
                    if (linecircleendpoint && dimname >= 50000 && dimname < 100001)
                    {

                        int pointints = dimname - 50000;
                        // The first point hit sets changepointstart and the next sets
                        // changepointend, because the end test only matches once the start already
                        // holds a point name. The end branch is tested first, so one hit fills
                        // only one of the two. Once both hold points, later hits change neither.
                        if (changepointend <= 49999 && changepointstart > 49999)
                        {
                            changepointend = dimname;
                        }
                        if (changepointend <= 49999 && !(changepointstart > 49999))
                        {
                            changepointstart = dimname;
                        }
                    }
                    



					// While choosing two lines, the first straight row or vector hit fills
					// selectedlineone and a different later hit fills selectedlinetwo. The second
					// slot is tested before the first for the same reason as the vector pair, and
					// the inequality keeps one line from filling both slots.
					if (selecttwolines == true)
                        {
                            if (dimname>-1&&dimname < 50000)
                            {
                                if (cutarray0.Values[dimname] == 1)
                                {
                                    if (selectedlinetwo == -1 && selectedlineone != -1 && dimname != selectedlineone)
                                    {
                                        selectedlinetwo = dimname;

                                    }
                                    if (selectedlineone == -1)
                                    {
                                        selectedlineone = dimname;

                                    }

                                }
                            }
                                        if (dimname >= -100000 && dimname < -50000)
                                        {
                                            if (selectedlinetwo == -1 && selectedlineone != -1 && dimname != selectedlineone)
                                            {
                                                selectedlinetwo = dimname;

                                            }
                                            if (selectedlineone == -1)
                                            {
                                                selectedlineone = dimname;

                                            }
                                            isclosedtextBox.Text += "  (selectedlineone=" + selectedlineone.ToString("") + ")";
                                            isclosedtextBox.Text += "  (selectedlinetwo=" + selectedlinetwo.ToString("") + ")";

                                        }

                        }

                }

            }
            catch (Exception err)
            {
                MessageBox.Show("Error processing hit:" + err.Message);
            }
        }


        /// <summary>
        /// Stores the press and its start position for the drag handling and clears dimname so a
        /// new pick starts from no selection.
        /// </summary>
        private void glControl1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            mouseDown = true;
            prevMouseX = e.X;
            prevMouseY = e.Y;
            dimname = -1;
        }



        private void dimensionForm_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
        }

        private void dimensionForm_KeyDown(object sender, KeyEventArgs e)
        {
        }


    }
}
