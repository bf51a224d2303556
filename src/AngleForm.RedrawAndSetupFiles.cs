/*
 * Draws the stored operation rows in an OpenGL view, loads and saves the tool-list sheet, and
 * deletes a range of operation rows. redrawAllDimensions walks the parallel cutarray columns by
 * code and draws points, arcs and lines in the color of the current pattern. The tool list is a
 * flat list of 68 strings whose positions tie each entry to one text box, so loading and saving
 * must keep the same order. Loading goes through ToolListBinder, which limits the types the stream
 * may contain. The delete handler shifts all sixteen columns together, trims the tail, adjusts
 * pattern boundaries and rebuilds the text listing.
 */
using System;
using System.Collections.Generic;
using OpenTK.Graphics.OpenGL;

namespace RalneTra
{
    partial class AngleForm
    {
        /// <summary>
        /// Used as the Binder when a tool list is read. It resolves each type name in the stream
        /// and throws SerializationException for any type other than List&lt;String&gt;, String or
        /// String[], which stops the Deserialize call.
        /// </summary>
        private sealed class ToolListBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // The assembly-qualified name is rebuilt from both parts. If the type cannot be
                // found, Type.GetType returns null, which fails the check below and also throws.
                Type type = Type.GetType(typeName + ", " + assemblyName);
                if (type != typeof(List<String>) && type != typeof(String) && type != typeof(String[]))
                    throw new System.Runtime.Serialization.SerializationException("Unexpected type in tool list: " + typeName);
                return type;
            }
        }

        /// <summary>
        /// Issues immediate-mode OpenGL calls for every row, so it must run while the GL context of
        /// the view is current. Code 9 rows draw a point, codes 2 and 3 an arc made of short
        /// segments, and code 1 a line. A 1123 row only switches the active pattern color for the
        /// rows after it. Arc drawing also appends text to isclosedtextBox and anglecodetextBox,
        /// and line drawing updates the line1 fields shared with the form.
        /// </summary>
        private void redrawAllDimensions()
        {

            try
            {
                string patternColor = "blank";
                int p = 1;
                int countCutArray0 = cutarray0.Count;
                int countArrays = cutarray0.Count;
                int i = 0;
                // Rows before any 1123 row use patterncolor1. A missing entry gives null, no color
                // test matches, and those rows draw in whatever GL color was last set.
                patternColor = (string)codestrings[string.Concat("patterncolor", p)];
                while (i < countArrays)
                {
                    // A start-pattern row takes its pattern number from cutarray12, so every
                    // following row uses that pattern's color until the next 1123 row. End-pattern
                    // rows do not switch the color back.
                    if (cutarray0.Values[i] == 1123)
                    {
                        p = (int)(cutarray12.Values[i]);
                        patternColor = (string)codestrings[string.Concat("patterncolor", p)];
                    }


                    //set point variables
                    if (cutarray0.Values[i] == 9)
                    {
                        double sp1x = cutarray1.Values[i];
                        double sp1y = cutarray02.Values[i];
                        double CAX = cutarray3.Values[i];
                        // Point size and the selection name must be set outside GL.Begin and
                        // GL.End. LoadName tags the point with the row label from cutarray7, so
                        // selection mode can report which row was picked.
                        GL.PointSize(7f);
                        GL.LoadName((int)cutarray7.Values[i]);
                        GL.Begin(PrimitiveType.Points);

                        // Maps the stored color name to a System.Drawing color. Names are compared
                        // exactly, so a differently cased or unknown name keeps the previous GL
                        // color.
                        if (patternColor == "Green")
                        {
                            GL.Color3(System.Drawing.Color.Green);
                        }
                        if (patternColor == "Magenta")
                        {
                            GL.Color3(System.Drawing.Color.Magenta);
                        }
                        if (patternColor == "Red")
                        {
                            GL.Color3(System.Drawing.Color.Red);
                        }
                        if (patternColor == "Black")
                        {
                            GL.Color3(System.Drawing.Color.Black);
                        }
                        if (patternColor == "Maroon")
                        {
                            GL.Color3(System.Drawing.Color.Maroon);
                        }
                        if (patternColor == "Teal")
                        {
                            GL.Color3(System.Drawing.Color.Teal);
                        }
                        if (patternColor == "Olive")
                        {
                            GL.Color3(System.Drawing.Color.Olive);
                        }
                        if (patternColor == "Navy")
                        {
                            GL.Color3(System.Drawing.Color.Navy);
                        }
                        if (patternColor == "Purple")
                        {
                            GL.Color3(System.Drawing.Color.Purple);
                        }
                        if (patternColor == "Gray")
                        {
                            GL.Color3(System.Drawing.Color.Gray);
                        }
                        if (patternColor == "Silver")
                        {
                            GL.Color3(System.Drawing.Color.Silver);
                        }
                        if (patternColor == "Lime")
                        {
                            GL.Color3(System.Drawing.Color.Lime);
                        }
                        if (patternColor == "Yellow")
                        {
                            GL.Color3(System.Drawing.Color.Yellow);
                        }
                        if (patternColor == "Fuchsia")
                        {
                            GL.Color3(System.Drawing.Color.Fuchsia);
                        }
                        if (patternColor == "Aqua")
                        {
                            GL.Color3(System.Drawing.Color.Aqua);
                        }
                        // Z comes from cutarray3, so points are the only shapes here drawn off the
                        // z=0 plane.
                        GL.Vertex3((float)sp1x, (float)sp1y, (float)CAX);
                        GL.End();

                    }

                    //angle variables
                    if (cutarray0.Values[i] == 2 || cutarray0.Values[i] == 3)
                    {
                        // Arc columns: cutarray10 is the radius, cutarray8 and cutarray9 the
                        // center, and cutarray12 and cutarray13 the start and end angles in
                        // degrees. circle1starty holds cutarray8 and is added to the X coordinate
                        // below; circle1startx holds cutarray9 and goes to Y.
                        double GEO = cutarray0.Values[i];
                        double circle1r = (float)cutarray10.Values[i];
                        double angle1x = cutarray11.Values[i];
                        double angle1y = cutarray12.Values[i];
                        double circle1startx = cutarray9.Values[i];
                        double circle1starty = cutarray8.Values[i];
                        double angle2x = cutarray12.Values[i];

                        double angle2y = cutarray13.Values[i];
                        // passangle starts as the start angle minus the end angle. negangleA and
                        // negangleB are form fields set here for use outside this method.
                        double passangle = angle2x - angle2y;

                        double negcircle1angle1 = -1 * passangle;
                        negangleA = angle2y;
                        // For a clockwise row, both angles are mirrored to 360 minus the angle,
                        // and the sweep is the gap between them. Example: start 90 and end 0
                        // become 270 and 360, giving sweep 90, negangleA -270 and negangleB -90. A
                        // start of exactly 0 is not mirrored, because the test is greater than
                        // zero.
                        if (cutarray0.Values[i] == 2)
                        {
                            if (angle2x > 0)
                                angle2x = 360 - angle2x;
                            if (angle2y >= 0)
                                angle2y = 360 - angle2y;
                            passangle = System.Math.Abs(angle2y - angle2x);
                            angle2y = System.Math.Abs(passangle);
                            negangleA = -1 * angle2x;
                            negangleB = -1 * angle2y;
                        }
                        // For a counterclockwise row, only the start is mirrored, and the sweep is
                        // made negative. Example: start 0 and end 90 give passangle -90, a start
                        // of 360 and an angle2y of -90.
                        if (cutarray0.Values[i] == 3)
                        {
                            angle2x = 360 - angle2x;
                            angle2y = System.Math.Abs(passangle) * -1;
                            negangleB = System.Math.Abs(passangle) * -1;
                        }
                        // A start within 0.001 of 360, such as a counterclockwise row starting at
                        // 0, becomes 0 so that float error near 360 does not shift the arc.
                        if (angle2x < 360.001 && angle2x > 359.999)     //avoid rounding error
                            angle2x = 0;

                        // Both angles are negated once more. In the clockwise example, drawing
                        // starts at -270 degrees, the same direction as 90, and steps by -90 in
                        // total, tracing from 90 down to 0. The counterclockwise example starts at
                        // 0 and steps by +90 in total.
                        negcircle1angle1 = -1 * angle2y;
                        double negcircle1angle2 = -1 * angle2x;
                        double cir1ang1 = (float)(negcircle1angle2 * 3.1415926535f / 180);
                        // The segment count grows with radius times the absolute sweep: radius 1
                        // and sweep 90 give (int)(pi * 90) = 282 segments. If n is 0, the loop
                        // below never runs and nothing is drawn. The division by n on the next
                        // line then gives a floating-point infinity or NaN rather than an
                        // exception.
                        int n = (int)(circle1r * 3.1415926535f * System.Math.Abs(passangle));

                        // The step per segment in radians is the total sweep in degrees spread
                        // over n pieces, so n steps cover the whole arc.
                        double cir1ang2 = (float)(negcircle1angle1 * 3.1415926535f / (180 * n));

                        // These boxes are appended to rather than replaced, so their text grows by
                        // one entry for each arc on every redraw.
                        this.isclosedtextBox.Text += "angleAA<=" + angle2x.ToString("0.0#");

                        this.anglecodetextBox.Text += "sweep<=" + passangle.ToString("0.0#");
                        int j = 0;
                        // Lines mode takes vertices in pairs, so each pass of the loop emits one
                        // segment from the current angle to the next, and shared end points are
                        // sent twice.
                        GL.Begin(PrimitiveType.Lines);

                        // Same color chain as for points. It is chosen after Begin, which
                        // immediate mode allows.
                        if (patternColor == "Green")
                        {
                            GL.Color3(System.Drawing.Color.Green);
                        }
                        if (patternColor == "Magenta")
                        {
                            GL.Color3(System.Drawing.Color.Magenta);
                        }
                        if (patternColor == "Red")
                        {
                            GL.Color3(System.Drawing.Color.Red);
                        }
                        if (patternColor == "Black")
                        {
                            GL.Color3(System.Drawing.Color.Black);
                        }
                        if (patternColor == "Maroon")
                        {
                            GL.Color3(System.Drawing.Color.Maroon);
                        }
                        if (patternColor == "Teal")
                        {
                            GL.Color3(System.Drawing.Color.Teal);
                        }
                        if (patternColor == "Olive")
                        {
                            GL.Color3(System.Drawing.Color.Olive);
                        }
                        if (patternColor == "Navy")
                        {
                            GL.Color3(System.Drawing.Color.Navy);
                        }
                        if (patternColor == "Purple")
                        {
                            GL.Color3(System.Drawing.Color.Purple);
                        }
                        if (patternColor == "Gray")
                        {
                            GL.Color3(System.Drawing.Color.Gray);
                        }
                        if (patternColor == "Silver")
                        {
                            GL.Color3(System.Drawing.Color.Silver);
                        }
                        if (patternColor == "Lime")
                        {
                            GL.Color3(System.Drawing.Color.Lime);
                        }
                        if (patternColor == "Yellow")
                        {
                            GL.Color3(System.Drawing.Color.Yellow);
                        }
                        if (patternColor == "Fuchsia")
                        {
                            GL.Color3(System.Drawing.Color.Fuchsia);
                        }
                        if (patternColor == "Aqua")
                        {
                            GL.Color3(System.Drawing.Color.Aqua);
                        }


                        while (j < n)
                        {
                            // Each vertex lies at the center plus the radius times the cosine and
                            // sine of the current angle, on the z=0 plane.
                            GL.Vertex3(circle1starty + circle1r * System.Math.Cos(cir1ang1), circle1startx + circle1r * System.Math.Sin(cir1ang1), 0);
                            cir1ang1 += cir1ang2;
                            GL.Vertex3(circle1starty + circle1r * System.Math.Cos(cir1ang1), circle1startx + circle1r * System.Math.Sin(cir1ang1), 0);
                            j++;

                        }
                        GL.End();
                    }

                    //line variables
                    if (cutarray0.Values[i] == 1)
                    {
                        // Line rows store their end points in the line1 form fields, so after a
                        // redraw those fields hold the last line drawn. cutarray5 is copied into
                        // line1angle but is not used for drawing.
                        line1startx = (float)cutarray1.Values[i];
                        line1starty = (float)cutarray02.Values[i];
                        line1endx = (float)cutarray3.Values[i];
                        line1endy = (float)cutarray4.Values[i];
                        line1angle = (float)cutarray5.Values[i];

                        GL.Begin(PrimitiveType.Lines);
                        // Same color chain again. A shape with an unmatched color name takes the
                        // last color set by any earlier shape.
                        if (patternColor == "Green")
                        {
                            GL.Color3(System.Drawing.Color.Green);
                        }
                        if (patternColor == "Magenta")
                        {
                            GL.Color3(System.Drawing.Color.Magenta);
                        }
                        if (patternColor == "Red")
                        {
                            GL.Color3(System.Drawing.Color.Red);
                        }
                        if (patternColor == "Black")
                        {
                            GL.Color3(System.Drawing.Color.Black);
                        }
                        if (patternColor == "Maroon")
                        {
                            GL.Color3(System.Drawing.Color.Maroon);
                        }
                        if (patternColor == "Teal")
                        {
                            GL.Color3(System.Drawing.Color.Teal);
                        }
                        if (patternColor == "Olive")
                        {
                            GL.Color3(System.Drawing.Color.Olive);
                        }
                        if (patternColor == "Navy")
                        {
                            GL.Color3(System.Drawing.Color.Navy);
                        }
                        if (patternColor == "Purple")
                        {
                            GL.Color3(System.Drawing.Color.Purple);
                        }
                        if (patternColor == "Gray")
                        {
                            GL.Color3(System.Drawing.Color.Gray);
                        }
                        if (patternColor == "Silver")
                        {
                            GL.Color3(System.Drawing.Color.Silver);
                        }
                        if (patternColor == "Lime")
                        {
                            GL.Color3(System.Drawing.Color.Lime);
                        }
                        if (patternColor == "Yellow")
                        {
                            GL.Color3(System.Drawing.Color.Yellow);
                        }
                        if (patternColor == "Fuchsia")
                        {
                            GL.Color3(System.Drawing.Color.Fuchsia);
                        }
                        if (patternColor == "Aqua")
                        {
                            GL.Color3(System.Drawing.Color.Aqua);
                        }

                        GL.Vertex3(line1startx, line1starty, 0);
                        GL.Vertex3(line1endx, line1endy, 0);
                        GL.End();
                    }
                    // The index advances once per row whatever code it held, up to the count read
                    // before the loop.
                    i++;
                }
            }
            catch (Exception e)
            {
                // Any exception, such as a color entry that is not a string, ends the redraw for
                // the remaining rows and is shown in a message box.
                System.Windows.Forms.MessageBox.Show("Redraw error    " + e.Message);
            }
        }
        /// <summary>
        /// Clears both view angles. The repaint and the call into button3_Click happen only while
        /// startpushed is false.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            angleX = 0f;
            angleY = 0f;
            if (!startpushed)
            {
                this.glControl1.Invalidate();
                button3_Click(sender, e);
            }

        }
        /// <summary>
        /// log records that the first branch ran, so the second test does not flip hidetool
        /// straight back in the same click. Together the two branches toggle hidetool and the
        /// caption of button15.
        /// </summary>
        private void button84_Click(object sender, System.EventArgs e)
        {
            int log = 0;
            if (!hidetool)
            {
                hidetool = true;
                button15.Text = "Show Tool";
                log++;

            }
            if (hidetool && log == 0)
            {
                hidetool = false;
                button15.Text = "Hide Tool";
            }

        }
        /// <summary>
        /// Same as button1_Click but without the startpushed check, so the repaint and the call
        /// into button3_Click always run.
        /// </summary>
        private void button6_Click(object sender, System.EventArgs e)
        {
            angleX = 0f;
            angleY = 0f;
            this.glControl1.Invalidate();
            button3_Click(sender, e);

        }

        /// <summary>
        /// Loads a tool list written by button82_Click or button83_Click. The file must deserialize
        /// to a List&lt;String&gt; of at least 68 entries. The binder rejects other types and a
        /// short list throws on indexing, both reported by the catch. Text boxes filled before the
        /// failing step keep their new values.
        /// </summary>
        private void button12_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fd = new System.Windows.Forms.OpenFileDialog();
            fd.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            fd.Filter = "Tool list files Files (*.tlf)|*.tlf|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr|All Files (*.*)|*.*";
            try
            {
                if (fd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    toollistname = fd.FileName;
                    System.IO.FileStream fileStream = new System.IO.FileStream(toollistname, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    toollistlabel.Text = toollistname;
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    // Must be set before Deserialize, so the type check covers every object read
                    // from the stream.
                    binaryFormatter.Binder = new ToolListBinder();
                    List<String> lclist = new List<String>();
                    // The empty list created on the line above is replaced at once by the
                    // deserialized one.
                    lclist = (List<String>)binaryFormatter.Deserialize(fileStream);
                    // Entries 0 to 7 hold the header fields. Each tool then takes five entries,
                    // starting at 8 + 5 * (tool number - 1).
                    customertextBox.Text = lclist[0];
                    opdesriptiontextBox.Text = lclist[1];
                    tapetextBox.Text = lclist[2];
                    revisiontextBox.Text = lclist[3];
                    parttextBox.Text = lclist[4];
                    datetextBox.Text = lclist[5];
                    descriptiontextBox.Text = lclist[6];
                    operationtextBox.Text = lclist[7];
                    // For tool 1, the save order puts to1textBox at 9 before td1textBox at 10,
                    // while tools 2 to 12 store td before to. These indices must match the order
                    // used in the save handlers.
                    tool1textBox.Text = lclist[8];
                    td1textBox.Text = lclist[10];
                    to1textBox.Text = lclist[9];
                    tdes1textBox.Text = lclist[11];
                    mdes1textBox.Text = lclist[12];
                    tool2textBox.Text = lclist[13];
                    td2textBox.Text = lclist[14];
                    to2textBox.Text = lclist[15];
                    tdes2textBox.Text = lclist[16];
                    mdes2textBox.Text = lclist[17];
                    tool3textBox.Text = lclist[18];
                    td3textBox.Text = lclist[19];
                    to3textBox.Text = lclist[20];
                    tdes3textBox.Text = lclist[21];
                    mdes3textBox.Text = lclist[22];
                    tool4textBox.Text = lclist[23];
                    td4textBox.Text = lclist[24];
                    to4textBox.Text = lclist[25];
                    tdes4textBox.Text = lclist[26];
                    mdes4textBox.Text = lclist[27];
                    tool5textBox.Text = lclist[28];
                    td5textBox.Text = lclist[29];
                    to5textBox.Text = lclist[30];
                    tdes5textBox.Text = lclist[31];
                    mdes5textBox.Text = lclist[32];
                    tool6textBox.Text = lclist[33];
                    td6textBox.Text = lclist[34];
                    to6textBox.Text = lclist[35];
                    tdes6textBox.Text = lclist[36];
                    mdes6textBox.Text = lclist[37];
                    tool7textBox.Text = lclist[38];
                    td7textBox.Text = lclist[39];
                    to7textBox.Text = lclist[40];
                    tdes7textBox.Text = lclist[41];
                    mdes7textBox.Text = lclist[42];
                    tool8textBox.Text = lclist[43];
                    td8textBox.Text = lclist[44];
                    to8textBox.Text = lclist[45];
                    tdes8textBox.Text = lclist[46];
                    mdes8textBox.Text = lclist[47];
                    tool9textBox.Text = lclist[48];
                    td9textBox.Text = lclist[49];
                    to9textBox.Text = lclist[50];
                    tdes9textBox.Text = lclist[51];
                    mdes9textBox.Text = lclist[52];
                    tool10textBox.Text = lclist[53];
                    td10textBox.Text = lclist[54];
                    to10textBox.Text = lclist[55];
                    tdes10textBox.Text = lclist[56];
                    mdes10textBox.Text = lclist[57];
                    tool11textBox.Text = lclist[58];
                    td11textBox.Text = lclist[59];
                    to11textBox.Text = lclist[60];
                    tdes11textBox.Text = lclist[61];
                    mdes11textBox.Text = lclist[62];
                    tool12textBox.Text = lclist[63];
                    td12textBox.Text = lclist[64];
                    to12textBox.Text = lclist[65];
                    tdes12textBox.Text = lclist[66];
                    mdes12textBox.Text = lclist[67];
                    // The stream is closed only after all boxes are filled. toollistname and
                    // toollistlabel were already set to the chosen file before reading.
                    fileStream.Close();



                }

            }
            catch (Exception x) { System.Windows.Forms.MessageBox.Show("Failed to find input:" + x.Message); }

        }

        /// <summary>
        /// Collects the header and the twelve tool rows into a 68-entry list, in the order
        /// button12_Click reads back. It then saves the list with BinaryFormatter to toollistname,
        /// or asks for a name first when none is set.
        /// </summary>
        private void button82_Click(object sender, System.EventArgs e)
        {

            List<String> tllist = new List<String>();
            tllist.Add(customertextBox.Text);
            tllist.Add(opdesriptiontextBox.Text);
            tllist.Add(tapetextBox.Text);
            tllist.Add(revisiontextBox.Text);
            tllist.Add(parttextBox.Text);
            tllist.Add(datetextBox.Text);
            tllist.Add(descriptiontextBox.Text);
            tllist.Add(operationtextBox.Text);
            // Tool 1 adds to1 before td1, while from tool 2 on td comes first. Changing this order
            // would break loading of files already saved.
            tllist.Add(tool1textBox.Text);
            tllist.Add(to1textBox.Text);
            tllist.Add(td1textBox.Text);
            tllist.Add(tdes1textBox.Text);
            tllist.Add(mdes1textBox.Text);
            tllist.Add(tool2textBox.Text);
            tllist.Add(td2textBox.Text);
            tllist.Add(to2textBox.Text);
            tllist.Add(tdes2textBox.Text);
            tllist.Add(mdes2textBox.Text);
            tllist.Add(tool3textBox.Text);
            tllist.Add(td3textBox.Text);
            tllist.Add(to3textBox.Text);
            tllist.Add(tdes3textBox.Text);
            tllist.Add(mdes3textBox.Text);
            tllist.Add(tool4textBox.Text);
            tllist.Add(td4textBox.Text);
            tllist.Add(to4textBox.Text);
            tllist.Add(tdes4textBox.Text);
            tllist.Add(mdes4textBox.Text);
            tllist.Add(tool5textBox.Text);
            tllist.Add(td5textBox.Text);
            tllist.Add(to5textBox.Text);
            tllist.Add(tdes5textBox.Text);
            tllist.Add(mdes5textBox.Text);
            tllist.Add(tool6textBox.Text);
            tllist.Add(td6textBox.Text);
            tllist.Add(to6textBox.Text);
            tllist.Add(tdes6textBox.Text);
            tllist.Add(mdes6textBox.Text);
            tllist.Add(tool7textBox.Text);
            tllist.Add(td7textBox.Text);
            tllist.Add(to7textBox.Text);
            tllist.Add(tdes7textBox.Text);
            tllist.Add(mdes7textBox.Text);
            tllist.Add(tool8textBox.Text);
            tllist.Add(td8textBox.Text);
            tllist.Add(to8textBox.Text);
            tllist.Add(tdes8textBox.Text);
            tllist.Add(mdes8textBox.Text);
            tllist.Add(tool9textBox.Text);
            tllist.Add(td9textBox.Text);
            tllist.Add(to9textBox.Text);
            tllist.Add(tdes9textBox.Text);
            tllist.Add(mdes9textBox.Text);
            tllist.Add(tool10textBox.Text);
            tllist.Add(td10textBox.Text);
            tllist.Add(to10textBox.Text);
            tllist.Add(tdes10textBox.Text);
            tllist.Add(mdes10textBox.Text);
            tllist.Add(tool11textBox.Text);
            tllist.Add(td11textBox.Text);
            tllist.Add(to11textBox.Text);
            tllist.Add(tdes11textBox.Text);
            tllist.Add(mdes11textBox.Text);
            tllist.Add(tool12textBox.Text);
            tllist.Add(td12textBox.Text);
            tllist.Add(to12textBox.Text);
            tllist.Add(tdes12textBox.Text);
            tllist.Add(mdes12textBox.Text);

            //for overwrite save first
            if (toollistname != "")
            {
                // With a known name, the list is written at once without a dialog.
                System.IO.FileStream fileStream = new System.IO.FileStream(toollistname, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write);
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                binaryFormatter.Serialize(fileStream, tllist);
                fileStream.Close();

            }
            //dialog box stuff if no toollistname has been entered
            if (toollistname == "")
            {

                // Reached only when no name is set. Cancelling writes nothing and leaves
                // toollistname empty.
                System.Windows.Forms.SaveFileDialog sd = new System.Windows.Forms.SaveFileDialog();
                sd.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                sd.Filter = "Tool list Files (*.tlf)|*.tlf|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr|All Files (*.*)|*.*";

                //save
                if (sd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        string selectedName = sd.FileName;
                        // Storing the chosen name sends every later save down the direct path
                        // above.
                        toollistname = sd.FileName;
                        System.IO.FileStream fileStream = new System.IO.FileStream(toollistname, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write);
                        toollistlabel.Text = toollistname;
                        System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                        binaryFormatter.Serialize(fileStream, tllist);
                        fileStream.Close();

                    }
                    catch (Exception x)
                    {
                        System.Windows.Forms.MessageBox.Show("Failed to Save Tool List:" + x.Message);
                    }

                }
            }
        }
        /// <summary>
        /// Does the same work as button82_Click with the same 68-entry order, so the two must be
        /// changed together.
        /// </summary>
        private void button83_Click(object sender, System.EventArgs e)
        {

            List<String> tllist = new List<String>();
            tllist.Add(customertextBox.Text);
            tllist.Add(opdesriptiontextBox.Text);
            tllist.Add(tapetextBox.Text);
            tllist.Add(revisiontextBox.Text);
            tllist.Add(parttextBox.Text);
            tllist.Add(datetextBox.Text);
            tllist.Add(descriptiontextBox.Text);
            tllist.Add(operationtextBox.Text);
            tllist.Add(tool1textBox.Text);
            tllist.Add(to1textBox.Text);
            tllist.Add(td1textBox.Text);
            tllist.Add(tdes1textBox.Text);
            tllist.Add(mdes1textBox.Text);
            tllist.Add(tool2textBox.Text);
            tllist.Add(td2textBox.Text);
            tllist.Add(to2textBox.Text);
            tllist.Add(tdes2textBox.Text);
            tllist.Add(mdes2textBox.Text);
            tllist.Add(tool3textBox.Text);
            tllist.Add(td3textBox.Text);
            tllist.Add(to3textBox.Text);
            tllist.Add(tdes3textBox.Text);
            tllist.Add(mdes3textBox.Text);
            tllist.Add(tool4textBox.Text);
            tllist.Add(td4textBox.Text);
            tllist.Add(to4textBox.Text);
            tllist.Add(tdes4textBox.Text);
            tllist.Add(mdes4textBox.Text);
            tllist.Add(tool5textBox.Text);
            tllist.Add(td5textBox.Text);
            tllist.Add(to5textBox.Text);
            tllist.Add(tdes5textBox.Text);
            tllist.Add(mdes5textBox.Text);
            tllist.Add(tool6textBox.Text);
            tllist.Add(td6textBox.Text);
            tllist.Add(to6textBox.Text);
            tllist.Add(tdes6textBox.Text);
            tllist.Add(mdes6textBox.Text);
            tllist.Add(tool7textBox.Text);
            tllist.Add(td7textBox.Text);
            tllist.Add(to7textBox.Text);
            tllist.Add(tdes7textBox.Text);
            tllist.Add(mdes7textBox.Text);
            tllist.Add(tool8textBox.Text);
            tllist.Add(td8textBox.Text);
            tllist.Add(to8textBox.Text);
            tllist.Add(tdes8textBox.Text);
            tllist.Add(mdes8textBox.Text);
            tllist.Add(tool9textBox.Text);
            tllist.Add(td9textBox.Text);
            tllist.Add(to9textBox.Text);
            tllist.Add(tdes9textBox.Text);
            tllist.Add(mdes9textBox.Text);
            tllist.Add(tool10textBox.Text);
            tllist.Add(td10textBox.Text);
            tllist.Add(to10textBox.Text);
            tllist.Add(tdes10textBox.Text);
            tllist.Add(mdes10textBox.Text);
            tllist.Add(tool11textBox.Text);
            tllist.Add(td11textBox.Text);
            tllist.Add(to11textBox.Text);
            tllist.Add(tdes11textBox.Text);
            tllist.Add(mdes11textBox.Text);
            tllist.Add(tool12textBox.Text);
            tllist.Add(td12textBox.Text);
            tllist.Add(to12textBox.Text);
            tllist.Add(tdes12textBox.Text);
            tllist.Add(mdes12textBox.Text);

            //for overwrite save first
            if (toollistname != "")
            {
                System.IO.FileStream fileStream = new System.IO.FileStream(toollistname, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write);
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                binaryFormatter.Serialize(fileStream, tllist);
                fileStream.Close();

            }
            //dialog box stuff if no toollistname has been entered
            if (toollistname == "")
            {

                System.Windows.Forms.SaveFileDialog sd = new System.Windows.Forms.SaveFileDialog();
                sd.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                sd.Filter = "Tool list Files (*.tlf)|*.tlf|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr|All Files (*.*)|*.*";

                //save
                if (sd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        string selectedName = sd.FileName;
                        // As in button82_Click, the chosen name is kept for later direct saves and
                        // shown in toollistlabel.
                        toollistname = sd.FileName;
                        System.IO.FileStream fileStream = new System.IO.FileStream(toollistname, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write);
                        toollistlabel.Text = toollistname;
                        System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                        binaryFormatter.Serialize(fileStream, tllist);
                        fileStream.Close();

                    }
                    catch (Exception x)
                    {
                        System.Windows.Forms.MessageBox.Show("Failed to Save Tool List:" + x.Message);
                    }

                }
            }
        }
        /// <summary>
        /// Setting the highlight and selection indices to -1 leaves nothing marked. Invalidate then
        /// repaints glControl1 without them.
        /// </summary>
        private void tabPage1_Click(object sender, System.EventArgs e)
        {

            pointhighlighted = -1;
            circlehighlighted = -1;
            selectedDim = -1;
            dimname = -1;
            glControl1.Invalidate();



        }
        /// <summary>
        /// Shows linenumber and then the current editnumber in anglecodetextBox.
        /// </summary>
        private void label19_Click_1(object sender, System.EventArgs e)
        {
            this.anglecodetextBox.Text = linenumber.ToString() + "/r/n edit#=";
            this.anglecodetextBox.Text += editnumber.ToString();

        }

        private void label150_Click(object sender, System.EventArgs e)
        {

        }

        private void texttextBox_TextChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Deletes a range of rows over two clicks. The first click, with the caption Delete
        /// Multiple, shows edit1 for the end number and changes the caption. hold stops the rest of
        /// this call from treating that same click as the second step. The second click reads the
        /// first number from angleeditcomboBox and the end number from edit1, both as one-based row
        /// numbers.
        /// </summary>
        private void button85_Click(object sender, System.EventArgs e)
        {
            try
            {
                int hold = 0;
                if (this.button85.Text == "Delete Multiple")
                {
                    this.edit1.Visible = true;
                    this.edit1label.Visible = true;
                    this.edit1label.Text = "Input end delete #";
                    this.button85.Text = "Finish Delete";
                    hold = 1;
                }


                // With edit1 empty, the second step only asks for values and deletes nothing.
                if (hold == 0 && this.button85.Text != "Delete Multiple" && this.edit1.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("You must enter values");
                }

                if (hold == 0 && this.button85.Text != "Delete Multiple" && this.edit1.Text != "")
                {
                    // Both numbers become zero-based, and countchange is the number of rows
                    // removed. Example: combo 3 and edit1 6 give editnumber 2, editnumber2 5 and
                    // countchange 3.
                    editnumber = int.Parse(this.angleeditcomboBox.Text) - 1;
                    int editnumber2 = int.Parse(this.edit1.Text) - 1;
                    int countchange = editnumber2 - editnumber;

                    // The range is accepted only when the start index is at least 1, the start
                    // lies before the end, and the end is a valid index, so the first row can
                    // never be deleted. Otherwise the message is shown, and the next test, which
                    // repeats the rule, skips the delete.
                    if (!(editnumber < editnumber2 && editnumber >= 1) || !(editnumber2 < cutarray0.Count))
                    {
                        System.Windows.Forms.MessageBox.Show("Combo box must be greater than zero and less than end number");
                    }

                    if (editnumber < editnumber2 && editnumber > 0 && editnumber2 < cutarray0.Count)
                    {


                        // Deleting from an end-pattern row lowers patternint, restores the caption
                        // and the pattern buttons, and refills selectpatterncomboBox. The list
                        // leaves out the pattern number held in cutarray12 of the row just before
                        // the start.
                        if (cutarray0.Values[editnumber] == 9123)
                        {
                            button85.Text = "Delete Multiple";
                            this.selectpatterncomboBox.Items.Clear();
                            int tempo = (int)cutarray12[editnumber - 1];
                            patternint = patternint - 1;
                            endpatternbutton.Visible = true;
                            drawbutton.Visible = true;
                            for (int i = 1; i <= patternint; i++)
                            {

                                if (i != tempo)
                                {
                                    String c1 = (String)codestrings[string.Concat("patterncomment", i)];

                                    selectpatterncomboBox.Items.Add(i + " * " + c1);
                                }
                            }
                        }

                        // If the range starts at the program-number row, the stored program number
                        // and comment are removed and the label returns to Program Info.
                        if (cutarray0.Values[editnumber] == 9999)
                        {

                            if (codestrings["programnumber"] != null)
                            {
                                codestrings.Remove("programnumber");
                                codestrings.Remove("programcomment");
                                programlabel.Text = "Program Info";
                            }

                        }
                        // Line 2 Cut
                        int i2, i3, i4, cutcount;
                        // i3 is the destination row and i4 the source row, countchange further on.
                        // i2 only counts passes, running from editnumber + 2 to Count -
                        // countchange + 1. That gives Count - countchange - editnumber passes,
                        // exactly enough to move every row from editnumber2 to the end.
                        i2 = editnumber;
                        i2 = editnumber + 2;
                        i3 = editnumber;
                        i4 = editnumber + countchange;
                        cutcount = cutarray0.Count;
                        while (i2 >= editnumber && i2 <= cutarray0.Count - countchange + 1)
                        {

                            cutarray0[i3] = cutarray0.Values[i4];
                            cutarray1[i3] = cutarray1.Values[i4];
                            cutarray02[i3] = cutarray02.Values[i4];
                            cutarray3[i3] = cutarray3.Values[i4];
                            cutarray4[i3] = cutarray4.Values[i4];
                            cutarray5[i3] = cutarray5.Values[i4];
                            cutarray6[i3] = cutarray6.Values[i4];
                            // Row labels are rewritten as position plus one instead of being
                            // copied, so the moved rows are renumbered consecutively.
                            cutarray7[i3] = i3 + 1;
                            cutarray8[i3] = cutarray8.Values[i4];
                            cutarray9[i3] = cutarray9.Values[i4];
                            cutarray10[i3] = cutarray10.Values[i4];
                            cutarray11[i3] = cutarray11.Values[i4];
                            cutarray12[i3] = cutarray12.Values[i4];

                            cutarray13[i3] = cutarray13.Values[i4];
                            cutarray14[i3] = cutarray14.Values[i4];
                            cutarray15[i3] = cutarray15.Values[i4];

                            i4++;
                            i3++;
                            i2++;
                        }

                        // Line 3 Cut
                        i2 = cutarray0.Count - countchange;
                        // After the shift, the last countchange rows are stale copies. This loop
                        // removes countchange - 1 of them at the fixed index Count - countchange,
                        // each removal pulling the next one down, and the block below removes the
                        // final row. Example: with 10 rows, editnumber 2 and countchange 3, rows 5
                        // to 9 move to 2 to 6, two rows go at index 7 and one more at the end,
                        // leaving 7 rows. One-based rows 3 to 5 are gone, and row 6 is kept.
                        while (i2 < cutcount - 1)
                        {

                            // Each removal appends cutcount, editnumber and the index to
                            // anglecodetextBox.
                            this.anglecodetextBox.Text += " (1cutcount=" + cutcount + "   edit#=" + editnumber + "  I=" + i2;

                            // All sixteen columns must lose the same index together, or they stop
                            // lining up row by row.
                            cutarray0.RemoveAt(i2);
                            cutarray1.RemoveAt(i2);
                            cutarray02.RemoveAt(i2);
                            cutarray3.RemoveAt(i2);
                            cutarray4.RemoveAt(i2);
                            cutarray5.RemoveAt(i2);
                            cutarray6.RemoveAt(i2);
                            cutarray7.RemoveAt(i2);
                            cutarray8.RemoveAt(i2);
                            cutarray9.RemoveAt(i2);
                            cutarray10.RemoveAt(i2);
                            cutarray11.RemoveAt(i2);
                            cutarray12.RemoveAt(i2);
                            cutarray13.RemoveAt(i2);
                            cutarray14.RemoveAt(i2);
                            cutarray15.RemoveAt(i2);
                            // cutcount drops with each removal, so the loop ends after countchange
                            // - 1 passes, or none when countchange is 1.
                            cutcount--;
                        }

                        // Line 4 Cut
                        i2 = cutarray0.Count - 1;
                        // The test compares i2 with the value it was just given, so the last row
                        // of every column is removed here.
                        if (i2 == cutarray0.Count - 1)
                        {
                            cutarray0.RemoveAt(i2);
                            cutarray1.RemoveAt(i2);
                            cutarray02.RemoveAt(i2);
                            cutarray3.RemoveAt(i2);
                            cutarray4.RemoveAt(i2);
                            cutarray5.RemoveAt(i2);
                            cutarray6.RemoveAt(i2);
                            cutarray7.RemoveAt(i2);
                            cutarray8.RemoveAt(i2);
                            cutarray9.RemoveAt(i2);
                            cutarray10.RemoveAt(i2);
                            cutarray11.RemoveAt(i2);
                            cutarray12.RemoveAt(i2);
                            cutarray13.RemoveAt(i2);
                            cutarray14.RemoveAt(i2);
                            cutarray15.RemoveAt(i2);
                        }
                        // Appends the codestrings entry stored under the integer key 2 to
                        // anglecodetextBox.
                        this.anglecodetextBox.Text += (String)codestrings[2];
                        // Keeps linenumber one past the row count, which setlineandangles relies
                        // on to list every row.
                        linenumber = cutarray0.Count + 1;
                        //need to adjust pattern starts ifloaded
                        if (patternint > 1)
                        {
                            // Stored pattern start and end positions for patterns 1 to patternint
                            // - 1 that lie after editnumber move down by one each. The values are
                            // unboxed as int, so a missing or non-int entry throws and the catch
                            // reports a failed delete.
                            int j;
                            j = 1;
                            while (j < patternint)
                            {

                                if (editnumber < (int)codestrings[string.Concat("startpattern", j)])
                                {

                                    codestrings[string.Concat("startpattern", j)] =
                                     (object)((int)codestrings[string.Concat("startpattern", j)] - 1);
                                }
                                if (editnumber < (int)codestrings[string.Concat("endpattern", j)])
                                {

                                    codestrings[string.Concat("endpattern", j)] =
                                     (object)((int)codestrings[string.Concat("endpattern", j)] - 1);
                                }
                                j++;
                            }



                        }

                        // Rebuilds the text listing from the shortened columns, so
                        // angleinfotextBox matches the remaining rows.
                        setlineandangles();
                    }
                }



            }

            catch (Exception x) { System.Windows.Forms.MessageBox.Show("Failed to delete line:" + x.Message); }
        }


    }

}
