/*
 * Handles editing actions on the form's shared geometry lists. It intersects two selected lines or
 * angled vectors, or two circles, and appends the results to plotPoints. It also deletes a
 * selected point or circle, widens, narrows or shifts the six view bounds, saves and loads the
 * tool list, and restores a session from a file. Selections arrive as offset integers (plotLines
 * index - 100000, plotCircles index - 50000, plotPoints index + 50000), so each handler
 * range-checks a selection and removes the offset to get a list index. Files are read with
 * BinaryFormatter through SessionTypeBinder, and a session file must hold its objects in the exact
 * order openSession reads them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace RalneTra
{
    public partial class AngleForm : Form
    {
        /// <summary>
        /// Works as a toggle on selecttwolines. While it is false, every block up to the last is
        /// skipped and the click only arms selection mode. While it is true, the chosen lines or
        /// vectors become two point pairs, which are intersected and the result appended to
        /// plotPoints. Any exception, including the parallel-lines one from LineIntersectionPoint,
        /// lands in the catch below and leaves the selections in place.
        /// </summary>
        private void button84_Click_1(object sender, EventArgs e)
        {
            try
            {
                // The prompt appears only when no first vector is selected (the -100100 sentinel)
                // and the line selections are missing or equal; execution continues after it.
                if (selecttwolines && (selectedlineone == -1 || selectedlinetwo == -1 || selectedlineone == selectedlinetwo) && selectedvector1 == -100100)
                {
                    MessageBox.Show("Select two lines   ");
                }

                double x0, y0;
                double x1, y1;
                double x2, y2;
                double x3, y3;


                // A slot that no selection fills below reaches the intersection as the point
                // (0,0).
                x0 = 0; y0 = 0;
                x1 = 0; y1 = 0;
                x2 = 0; y2 = 0;
                x3 = 0; y3 = 0;


                // Line one supplies the first pair: cutarray1 and cutarray02 give its first point,
                // cutarray3 and cutarray4 its second, and the inner check limits the index to
                // 0..49999.
                if (selecttwolines && selectedlineone != -1)
                {
                    anglecodetextBox.Text = "vector1=";
                    if (selectedlineone > -1 && selectedlineone < 50000)
                    {
                        x0 = cutarray1[selectedlineone];
                        y0 = cutarray02[selectedlineone];
                        x1 = cutarray3[selectedlineone];
                        y1 = cutarray4[selectedlineone];
                    }

                }
                // A vector selected without a first line becomes line one; index selectedvector1 +
                // 100000 maps the accepted range -100000..-50101 to plotLines entries 0..49899.
                // The vector is a point (X, Y) with an angle W in degrees, from which a second
                // point is built.
                if (selecttwolines && selectedvector1 >= -100000 && selectedvector1 < -50100 && selectedlineone == -1)
                {
                    anglecodetextBox.Text = "vector1=";
                    anglecodetextBox.Text = "vectorX-X=";
                    x0 = plotLines[selectedvector1 + 100000].X;
                    y0 = plotLines[selectedvector1 + 100000].Y;
                    double b = plotLines[selectedvector1 + 100000].W;
                    // Sine feeds X and cosine feeds Y, so the angle is measured from +Y, and the X
                    // offset is doubled: W = 0 gives (x0, y0 + 4) and W = 90 gives about (x0 + 8,
                    // y0). Offsets are rounded to float before being added.
                    x1 = (float)(Math.Sin(b * (Math.PI / 180)) * 4) * 2 + x0;
                    y1 = (float)(Math.Cos(b * (Math.PI / 180)) * 4) + y0;

                }
                // With line one already set, the vector fills the second pair using the same
                // construction.
                if (selecttwolines && selectedvector1 >= -100000 && selectedvector1 < -50100 && selectedlineone != -1)
                {
                    anglecodetextBox.Text = "vector1=";
                    anglecodetextBox.Text = "vectorX-X=";
                    x2 = plotLines[selectedvector1 + 100000].X;
                    y2 = plotLines[selectedvector1 + 100000].Y;
                    double d = plotLines[selectedvector1 + 100000].W;
                    x3 = (float)(Math.Sin(d * (Math.PI / 180)) * 4) * 2 + x2;
                    y3 = (float)(Math.Cos(d * (Math.PI / 180)) * 4) + y2;

                }

                if (selecttwolines && selectedlinetwo != 1)
                {
                    anglecodetextBox.Text = "vector1=";
                    // Line two fills the second pair from the same arrays and, running after the
                    // vector block, overwrites a pair taken from selectedvector1.
                    if (selectedlinetwo > -1 && selectedlinetwo < 50000)
                    {
                        x2 = cutarray1[selectedlinetwo];
                        y2 = cutarray02[selectedlinetwo];
                        x3 = cutarray3[selectedlinetwo];
                        y3 = cutarray4[selectedlinetwo];
                    }
                }

                // Applied last, a second vector replaces any second pair set above; -100100 means
                // none.
                if (selecttwolines && selectedvector1 != selectedvector2 && selectedvector2 != -100100)
                {
                    x2 = plotLines[selectedvector2 + 100000].X;
                    y2 = plotLines[selectedvector2 + 100000].Y;
                    double d = plotLines[selectedvector2 + 100000].W;
                    x3 = (float)(Math.Sin(d * (Math.PI / 180)) * 4) * 2 + x2;
                    y3 = (float)(Math.Cos(d * (Math.PI / 180)) * 4) + y2;

                }
                anglecodetextBox.Text = "vector1=" + selectedvector1.ToString("0.0##") + "vector2=" + selectedvector2.ToString("0.0##") + " selected lineone=" + selectedlineone.ToString("0.0##") + " selected lineotwo=" + selectedlinetwo.ToString("0.0##");
                // Computes only when the vector selections differ or the line selections differ.
                if (selecttwolines && (selectedvector1 != selectedvector2 || selectedlineone != selectedlinetwo))
                {
                    anglecodetextBox.Text = "vector*****=";
                    OpenTK.Vector3d vector1 = new OpenTK.Vector3d(x0, y0, 0);
                    OpenTK.Vector3d vector2 = new OpenTK.Vector3d(x1, y1, 0);
                    OpenTK.Vector3d vector3 = new OpenTK.Vector3d(x2, y2, 0);
                    OpenTK.Vector3d vector4 = new OpenTK.Vector3d(x3, y3, 0);
                    // Each point pair defines an infinite line; only X and Y of the result are
                    // kept for the new plot point.
                    OpenTK.Vector3d intersectpoint = new OpenTK.Vector3d(LineIntersectionPoint(vector1, vector2, vector3, vector4));

                    selectedlineone = -1;
                    selectedlinetwo = -1;
                    selectedvector1 = -100100;
                    plotPoints.Add(new OpenTK.Vector3d(intersectpoint.X, intersectpoint.Y, 0));

                    glControl1.Invalidate();

                    this.button84.Text = "--X--";
                    selecttwolines = false;
                    numofvectors = 0;
                }

                // Runs on the first click to arm selection mode, and again right after each
                // intersection because the flag was just cleared, so "--X--" is at once replaced
                // by "Select lines".
                if (!selecttwolines)
                {

                    this.button84.Text = "Select lines";
                    selecttwolines = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Invalid input for line intersection  " + ex.Message);
            }

        }

        /// <summary>
        /// Writes each line through its two points as A·x + B·y = C and solves the pair by Cramer's
        /// rule; Z inputs are ignored and the result's Z is 0. Example: (0,0)-(2,2) gives A1 = 2,
        /// B1 = -2, C1 = 0, and (0,2)-(2,0) gives A2 = -2, B2 = -2, C2 = -4; delta = -8, so x = -8
        /// / -8 = 1 and y = -8 / -8 = 1.
        /// </summary>
        private OpenTK.Vector3d LineIntersectionPoint(OpenTK.Vector3d ps1, OpenTK.Vector3d pe1, OpenTK.Vector3d ps2, OpenTK.Vector3d pe2)
        {
            // Get A,B,C of first line - points : ps1 to pe1
            double A1 = (double)(pe1.Y - ps1.Y);
            double B1 = (double)(ps1.X - pe1.X);
            double C1 = (double)(A1 * ps1.X + B1 * ps1.Y);

            // Get A,B,C of second line - points : ps2 to pe2
            double A2 = (double)(pe2.Y - ps2.Y);
            double B2 = (double)(ps2.X - pe2.X);
            double C2 = (double)(A2 * ps2.X + B2 * ps2.Y);

            // Get delta and check if the lines are parallel
            double delta = A1 * B2 - A2 * B1;
            // Zero covers both parallel and coincident lines. The test is exact, so nearly
            // parallel lines pass and give a distant point.
            if (delta == 0)
                throw new Exception("Lines are parallel");

            // now return the intersection point
            return new OpenTK.Vector3d(
                    (B2 * C1 - B1 * C2) / delta,
                    (A1 * C2 - A2 * C1) / delta, 0
                );
        }

        private void button84_MouseHover(object sender, EventArgs e)
        {
            //intersection of two lines 
            this.helptextBox.Text = "Find the intersection point of two Lines.Click on the button, highlight two lines then press the button again.";
        }

        private void button77_MouseHover(object sender, EventArgs e)
        {
            helptextBox.Text = "Display the end points of a line or radius.Highlight the line or radius first, then press the button. this will not work on Vector circles or points";
        }


        private void boltCircleWCounterBoresToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Any failure while creating or showing the AnglesHelp window is reported with its
        /// message.
        /// </summary>
        private void drawAPatternToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string howtodraw = "HowToDrawAPattern";
                AnglesHelp anglesfunctions = new AnglesHelp(howtodraw);
                anglesfunctions.Show();
            }
            catch (Exception ee)
            {
                MessageBox.Show("Could not find HowToDrawAPattern.rtf " + ee.Message);
            }
        }

        private void label283_Click(object sender, EventArgs e)
        {

        }

        private void glControl1_MouseHover(object sender, EventArgs e)
        {

        }
        private void glControlkeyDelete(object sender, KeyEventArgs e)
        {

        }
        /// <summary>
        /// At most one item is removed per key press: the circle branch needs selectedpoint below
        /// 50000 and the point branch needs it at 50000 or more, so a selected point wins.
        /// </summary>
        private void glControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete point or vecor circle
            try
            {
                if (e.KeyCode == Keys.Delete)
                {//delete vector circle or point

                    // Maps -50000..-2 to plotCircles index value + 50000, e.g. -49997 removes
                    // entry 3; -1 means no circle.
                    if ((selectedplotcircle >= -50000 && selectedplotcircle < -1) && selectedpoint < 50000)
                    {
                        plotCircles.RemoveAt(selectedplotcircle + 50000);
                        selectedDim = -1;
                        glControl1.Invalidate();
                    }
                    // Maps to plotPoints index value - 50000, e.g. 50002 removes entry 2; an index
                    // past the end throws into the catch.
                    if (selectedpoint >= 50000)
                    {
                        plotPoints.RemoveAt(selectedpoint - 50000);
                        selectedDim = -1;
                        glControl1.Invalidate();
                    }
                }
            }
            catch (Exception dic)
            {
                MessageBox.Show("Delete Error " + dic.Message);
            }
        }

        private void tabControl1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void tabControl1_MouseClick(object sender, MouseEventArgs e)
        {
            pointhighlighted = -1;
            circlehighlighted = -1;
            glControl1.Invalidate();
        }

        private void label319_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Moves every plus bound up and every minus bound down by zdiff, so each axis range grows
        /// by 2 × zdiff; the text boxes are refreshed because saveMetric reads the bounds from
        /// them.
        /// </summary>
        private void button128_Click(object sender, EventArgs e)
        {
            //zoom in 
            int zdiff = 1;

            // The step scales only when both plusxview and plusyview exceed 40, as their sum / 40
            // truncated: 100 and 60 give 4, 50 and 45 give 95 / 40 = 2.375, so 2. Otherwise it is
            // 1.
            if (plusxview > 40 && plusyview > 40)
            {
                zdiff = (int)((plusxview + plusyview) / 40);

                plusxview = plusxview + zdiff;
                plusyview = plusyview + zdiff;
                pluszview = pluszview + zdiff;
                minusxview = minusxview - zdiff;
                minusyview = minusyview - zdiff;
                minuszview = minuszview - zdiff;
            }
            else
            {
                plusxview++;
                plusyview++;
                pluszview++;
                minusxview--;
                minusyview--;
                minuszview--;

            }

            xplusviewtextBox.Text = plusxview.ToString();
            yplusviewtextBox.Text = plusyview.ToString();
            zplusviewtextBox.Text = pluszview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            zminusviewtextBox.Text = minuszview.ToString();
            if (startpushed == false)
            {
                glControl1.Invalidate();
                button3_Click(sender, e);
            }
        }

        /// <summary>
        /// Reverse of button128: plus bounds move down and minus bounds up by the same step,
        /// shrinking each range by 2 × zdiff.
        /// </summary>
        private void button129_Click(object sender, EventArgs e)
        {
            //zoom out
            int zdiff = 1;

            if (plusxview > 40 && plusyview > 40)
            {
                zdiff = (int)((plusxview + plusyview) / 40);

                plusxview = plusxview - zdiff;
                plusyview = plusyview - zdiff;
                pluszview = pluszview - zdiff;
                minusxview = minusxview + zdiff;
                minusyview = minusyview + zdiff;
                minuszview = minuszview + zdiff;
            }
            else
            {
                plusxview--;
                plusyview--;
                pluszview--;
                minusxview++;
                minusyview++;
                minuszview++;

            }

            xplusviewtextBox.Text = plusxview.ToString();
            yplusviewtextBox.Text = plusyview.ToString();
            zplusviewtextBox.Text = pluszview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            zminusviewtextBox.Text = minuszview.ToString();
            if (startpushed == false)
            {
                glControl1.Invalidate();
                button3_Click(sender, e);
            }
            if (startpushed == false)
            {
                glControl1.Invalidate();
                button3_Click(sender, e);
            }
        }

        /// <summary>
        /// Shifts both Y bounds up by zdiff, keeping the range width. The step is scaled at any
        /// size and raised to 1 only when it truncates to 0, e.g. 10 + 20 = 30, 30 / 40 = 0.75, so
        /// 0 and then 1; a negative sum gives a negative step and the shift reverses.
        /// </summary>
        private void button86_Click(object sender, EventArgs e)
        {
            int zdiff = 1;
            zdiff = (int)((plusxview + plusyview) / 40);
            if (zdiff == 0)
            { zdiff = 1; }
            plusyview = plusyview + zdiff;
            minusyview = minusyview + zdiff;
            yplusviewtextBox.Text = plusyview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            glControl1.Invalidate();
            button3_Click(sender, e);
        }

        /// <summary>
        /// Same step, shifting Y down; this one only invalidates glControl1 and skips the button3
        /// handler.
        /// </summary>
        private void button125_Click(object sender, EventArgs e)
        {
            int zdiff = 1;
            zdiff = (int)((plusxview + plusyview) / 40);
            if (zdiff == 0) { zdiff = 1; }
            plusyview = plusyview - zdiff;
            minusyview = minusyview - zdiff;
            yplusviewtextBox.Text = plusyview.ToString();
            yminusviewtextBox.Text = minusyview.ToString();
            glControl1.Invalidate();
        }

        private void button127_Click(object sender, EventArgs e)
        {
            int zdiff = 1;

            zdiff = (int)((plusxview + plusyview) / 40);
            if (zdiff == 0) { zdiff = 1; }
            plusxview = plusxview - zdiff;
            minusxview = minusxview - zdiff;
            xplusviewtextBox.Text = plusxview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            glControl1.Invalidate();
            button3_Click(sender, e);
        }

        /// <summary>
        /// Shifts X up, with the step rule of the zoom buttons rather than button86's.
        /// </summary>
        private void button126_Click(object sender, EventArgs e)
        {
            int zdiff = 1;

            if (plusxview > 40 && plusyview > 40)
            {
                zdiff = (int)((plusxview + plusyview) / 40);
            }
            plusxview = plusxview + zdiff;
            minusxview = minusxview + zdiff;
            xplusviewtextBox.Text = plusxview.ToString();
            xminusviewtextBox.Text = minusxview.ToString();
            glControl1.Invalidate();
            button3_Click(sender, e);
        }

        /// <summary>
        /// Writes toollist with BinaryFormatter to the remembered toollistfilename, or, when none
        /// is set, asks for a .tls file and remembers it for later saves. Exactly one branch runs
        /// because nothing between the two tests changes the name. sessionchanged clears only if a
        /// write completed, so a cancelled dialog or a failed write leaves it as it was.
        /// </summary>
        private void button131_Click(object sender, EventArgs e)
        {
            //save tool list
            bool saved = false;
            try
            {
                if (toollistfilename != "")
                {
                    FileStream aFile = new FileStream(toollistfilename, FileMode.OpenOrCreate, FileAccess.Write);
                    BinaryFormatter bFormatter = new BinaryFormatter();
                    string filerealname = System.IO.Path.GetFileName(toollistfilename);
                    bFormatter.Serialize(aFile, toollist);
                    aFile.Close();
                    saved = true;
                }
                if (toollistfilename == "")
                {
                    SaveFileDialog savetoollistFileDialog1 = new SaveFileDialog();
                    savetoollistFileDialog1.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    savetoollistFileDialog1.Filter = "Tool lists (*.tls)|*.tls";
                    if (savetoollistFileDialog1.ShowDialog(this) == DialogResult.OK)
                    {
                        try
                        {
                            string afilename = savetoollistFileDialog1.FileName;
                            toollistfilename = savetoollistFileDialog1.FileName;

                            FileStream aFile = new FileStream(toollistfilename, FileMode.OpenOrCreate, FileAccess.Write);
                            BinaryFormatter bFormatter = new BinaryFormatter();
                            string filerealname = System.IO.Path.GetFileName(toollistfilename);
                            bFormatter.Serialize(aFile, toollist);
                            aFile.Close();
                            saved = true;

                        }
                        catch (Exception fd)
                        {
                            MessageBox.Show("Failed to Save tool list:" + fd.Message);
                        }
                    }

                }
            }
            catch (Exception ed)
            {
                MessageBox.Show("Failed to Save file:" + ed.Message);
            }
            finally
            {

                if (saved) sessionchanged = false;

            }

        }

        /// <summary>
        /// Replaces toollist from a chosen file, then rebuilds patterntoolcomboBox from whatever
        /// toollist holds, so cancelling the dialog just relists the current tools.
        /// </summary>
        private void button130_Click(object sender, EventArgs e)
        {
            OpenFileDialog opentoollistFileDialog1 = new OpenFileDialog();
            opentoollistFileDialog1.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            opentoollistFileDialog1.Filter = "Tool Lists (*.tls)|*.tls";
            string afilename = "";
            try
            {
                if (opentoollistFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    afilename = opentoollistFileDialog1.FileName;

                    FileStream aFile = new FileStream(afilename, FileMode.Open, FileAccess.Read);
                    BinaryFormatter bFormatter = new BinaryFormatter();
                    // The binder refuses disallowed types before any object is built; the cast
                    // then requires a SortedList<string, string>.
                    bFormatter.Binder = new SessionTypeBinder();
                    toollist = (SortedList<string, string>)bFormatter.Deserialize(aFile);
                    aFile.Close();

                }
                patterntoolcomboBox.Text = "";
                patterntoolcomboBox.Items.Clear();
                string aval = "";
                int aint = -1;
                foreach (KeyValuePair<string, string> kvp in toollist)
                {
                    aval = kvp.Key;
                    // Only integer keys name a tool; tool 5 is listed from T5OFFSET, T5DIAMETER
                    // and T5COMMENT1. If one is missing the indexer throws, the catch reports it
                    // and listing stops at that tool.
                    if (int.TryParse(aval, out aint))
                    {
                        anglecodetextBox.Text += "  tlint=" + aint.ToString();
                        patterntoolcomboBox.Items.Add("T" + aint + "  Offset " + toollist["T" + aint + "OFFSET"] + "   " + toollist["T" + aint + "DIAMETER"] + "Diam.   " + toollist["T" + aint + "COMMENT1"]);

                    }
                }
            }
            catch (Exception fd)
            {
                MessageBox.Show("Failed to find input:" + fd.Message);
            }
        }

        /// <summary>
        /// Copies the unit choice and the six view bounds into codestrings under the keys
        /// openSession reads back. radioButton27 stores "False" and radioButton28 "True"; with
        /// neither checked, metric keeps its old value, or stays absent while the view keys are
        /// still written. The Hashtable indexer returns null for a missing key, and both branches
        /// write the same keys.
        /// </summary>
        private void saveMetric()
        {
            try
            {
                if (codestrings["metric"] != null)
                {

                    if (radioButton27.Checked)
                    {
                        codestrings["metric"] = "False";
                    }
                    if (radioButton28.Checked)
                    {
                        codestrings["metric"] = "True";
                    }

                    codestrings["xplus"] = xplusviewtextBox.Text;
                    codestrings["xminus"] = xminusviewtextBox.Text;
                    codestrings["yplus"] = yplusviewtextBox.Text;
                    codestrings["yminus"] = yminusviewtextBox.Text;
                    codestrings["zplus"] = zplusviewtextBox.Text;
                    codestrings["zminus"] = zminusviewtextBox.Text;

                }
                if (codestrings["metric"] == null)
                {

                    if (radioButton27.Checked)
                    {
                        codestrings["metric"] = "False";
                    }
                    if (radioButton28.Checked)
                    {
                        codestrings["metric"] = "True";
                    }
                    codestrings["xplus"] = xplusviewtextBox.Text;
                    codestrings["xminus"] = xminusviewtextBox.Text;
                    codestrings["yplus"] = yplusviewtextBox.Text;
                    codestrings["yminus"] = yminusviewtextBox.Text;
                    codestrings["zplus"] = zplusviewtextBox.Text;
                    codestrings["zminus"] = zminusviewtextBox.Text;

                }

            }
            catch (Exception fd)
            {
                MessageBox.Show("Failed to find input:" + fd.Message);
            }

        }

        /// <summary>
        /// The relative path resolves against the process's current directory.
        /// </summary>
        private void sessionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                openSession("MillSample1.mas");

            }
            catch (Exception ddc)
            {
                MessageBox.Show("Failed to find input:" + ddc.Message);
            }

        }

        /// <summary>
        /// Reads every drawing list, the sixteen cut arrays, the tool list and the codestrings
        /// table, then rebuilds colour, view bounds, units, line-number lists, program label and
        /// pattern list. On failure the catch reports it; objects read by then have replaced the
        /// current ones, and later ones keep their old values.
        /// </summary>
        private void openSession(string filename)
        {
            //labels 
            try
            {
                List<string> countandangleslist = new List<string>();//not used this is for the labels.

                FileStream aFile = new FileStream(filename, FileMode.Open, FileAccess.Read); ;
                strsessionname = filename;
                string strunused = "";
                string strprognoa = "";
                string programcomment = "";
                anglecodetextBox.Text = "";
                isclosedtextBox.Text = "";
                textBox31.Text = "";
                filelabel.Text = strsessionname;

                // Reads use a fixed order and fixed casts, so the file must hold exactly
                // plotCircles, plotPoints, plotLines, cutarray0 to cutarray15, toollist, then
                // codestrings.
                BinaryFormatter bFormatter = new BinaryFormatter();
                bFormatter.Binder = new SessionTypeBinder();
                string filerealname = System.IO.Path.GetFileName(strsessionname);
                this.Text = filerealname + " -  CNC CodeShooter Auto Mill";
                plotCircles = (List<OpenTK.Vector4d>)bFormatter.Deserialize(aFile);
                plotPoints = (List<OpenTK.Vector3d>)bFormatter.Deserialize(aFile);
                plotLines = (List<OpenTK.Vector4d>)bFormatter.Deserialize(aFile);
                cutarray0 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray1 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray02 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray3 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray4 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray5 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray6 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray7 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray8 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray9 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray10 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray11 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray12 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray13 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray14 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                cutarray15 = (SortedList<int, double>)bFormatter.Deserialize(aFile);
                toollist = (SortedList<string, string>)bFormatter.Deserialize(aFile);
                codestrings = (Hashtable)bFormatter.Deserialize(aFile);
                aFile.Close();
                // If red is stored, green and blue must be too, each parsing to 0..255 for
                // Color.FromArgb.
                if (codestrings["red"] != null)
                {
                    int redint = int.Parse(codestrings["red"].ToString());
                    int greenint = int.Parse(codestrings["green"].ToString());
                    int blueint = int.Parse(codestrings["blue"].ToString());

                    glcolor = Color.FromArgb(redint, greenint, blueint);

                }
                // The six bounds go to the text boxes and are parsed back into the view fields, so
                // an unparsable value throws; a metric value other than "False" or "True" leaves
                // units unchanged.
                if (codestrings["metric"] != null)
                {
                    string sviewset = codestrings["metric"].ToString();
                    xplusviewtextBox.Text = codestrings["xplus"].ToString();
                    xminusviewtextBox.Text = codestrings["xminus"].ToString();
                    yplusviewtextBox.Text = codestrings["yplus"].ToString();
                    yminusviewtextBox.Text = codestrings["yminus"].ToString();
                    zplusviewtextBox.Text = codestrings["zplus"].ToString();
                    zminusviewtextBox.Text = codestrings["zminus"].ToString();
                    plusxview = double.Parse(xplusviewtextBox.Text);
                    plusyview = double.Parse(yplusviewtextBox.Text);
                    pluszview = double.Parse(zplusviewtextBox.Text);
                    minusxview = double.Parse(xminusviewtextBox.Text);
                    minusyview = double.Parse(yminusviewtextBox.Text);
                    minuszview = double.Parse(zminusviewtextBox.Text);

                    if (sviewset == "False")
                    {
                        metric = false;
                        mmorincheslabel.Text = " Inches";

                        radioButton7.Checked = true;
                    }
                    if (sviewset == "True")
                    {
                        metric = true;
                        mmorincheslabel.Text = " Metric";

                        radioButton6.Checked = true;
                    }

                }
                // One past the program line count, so line numbers run 1..Count.
                linenumber = cutarray0.Count + 1;

                selectpatterncomboBox.Items.Clear();
                // Reads by position; each code-1123 entry sets patternint to its cutarray12 value
                // plus one, so a last value of 2 leaves 3.
                for (int i = 1; i < (linenumber); i++)
                {
                    draweditcomboBox.Items.Add(i);
                    angleeditcomboBox.Items.Add(i);
                    if (cutarray0.Values[i - 1] == 1123)
                    {
                        patternint = ((int)(cutarray12.Values[i - 1]));
                        patternint++;//array starts at zip  
                    }
                }
                textBox31.Text = "";
                setlineandangles();
                selectpatterncomboBox.Items.Clear();
                // This pass reads cutarray0 and cutarray12 by key, so their keys must be exactly
                // 0..Count-1; a gap throws and ends the load.
                for (int i = 0; i < linenumber - 1; i++)
                {

                    // Convert.ToString turns a missing comment into an empty string; the next
                    // block appends the comment only when it exists.
                    if (cutarray0[i] == 9999)
                    {
                        if (codestrings["programnumber"] != null)
                        {
                            strprognoa = codestrings["programnumber"].ToString();
                            programcomment = Convert.ToString(codestrings["programcomment"]);
                            programlabel.Text = "Program # " + strprognoa;
                        }
                        if (codestrings["programcomment"] != null)
                        {
                            programcomment = codestrings["programcomment"].ToString();
                            programlabel.Text += "   " + programcomment;

                        }

                    }

                    if (cutarray0[i] == 1123)//start pattern or bolcircle
                    {
                        startpatternbutton.Visible = false; drawbutton.Visible = true; endpatternbutton.Visible = true; startpattern = true;
                    }

                    // Code 9123 adds a pattern named by its cutarray12 value: with 4, patternint
                    // becomes 5 and the item is "4 ** comment" when patterncomment4 exists, else
                    // 4. patternlabel ends on the last one.
                    if (cutarray0[i] == 9123)
                    {
                        startpattern = false;
                        startpatternbutton.Visible = true;
                        patternint = ((int)(cutarray12[i]));
                        patternint++;//array starts at zip
                        if (codestrings["patterncomment" + (patternint - 1).ToString()] != null)
                        {
                            selectpatterncomboBox.Items.Add((patternint - 1) + " ** " + codestrings["patterncomment" + (patternint - 1)].ToString());
                        }
                        if (codestrings["patterncomment" + (patternint - 1).ToString()] == null)
                        {
                            selectpatterncomboBox.Items.Add((patternint - 1));
                        }
                        patternlabel.Text = "Pattern# " + (patternint - 1).ToString() + "  " + codestrings["patterncomment" + (patternint - 1)];
                    }

                }
                angleinfotextBox.Text = linesandangles;
                tooltext();
                sessionchanged = false;
                angleinfolabel.Text = "Linenumbers=" + linenumber;
                glControl1.Invalidate();

            }
            catch (Exception gfdg)
            {
                MessageBox.Show("Failed to find input:" + gfdg.Message);
            }

        }

        /// <summary>
        /// Limits what BinaryFormatter may create. BindToType screens the name against generic
        /// collections, Hashtable, String and OpenTK, resolves it with its assembly and re-checks
        /// the resolved type. A name that fails either check or does not resolve raises a
        /// SerializationException that aborts the read.
        /// </summary>
        internal sealed class SessionTypeBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName.StartsWith("System.Collections.Generic.") || typeName == "System.Collections.Hashtable" || typeName == "System.String" || typeName.StartsWith("OpenTK."))
                {
                    Type type = Type.GetType(typeName + ", " + assemblyName, false);
                    if (type != null && IsAllowedType(type))
                    {
                        return type;
                    }
                }
                throw new SerializationException("Unexpected type in file: " + typeName);
            }

            /// <summary>
            /// Recurses into array element types and every generic argument, then checks the open
            /// definition, allowing primitives and the listed names. SortedList&lt;int, double&gt;
            /// passes: int and double are primitive and SortedList`2 is under
            /// System.Collections.Generic.
            /// </summary>
            private static bool IsAllowedType(Type type)
            {
                if (type.IsArray)
                {
                    return IsAllowedType(type.GetElementType());
                }
                if (type.IsGenericType)
                {
                    foreach (Type arg in type.GetGenericArguments())
                    {
                        if (!IsAllowedType(arg))
                        {
                            return false;
                        }
                    }
                    type = type.GetGenericTypeDefinition();
                }
                // A type without a FullName matches no name, so only a primitive would pass.
                string name = type.FullName ?? "";
                return type.IsPrimitive || name.StartsWith("System.Collections.Generic.") || name == "System.Collections.Hashtable" || name == "System.String" || name.StartsWith("OpenTK.");
            }
        }

        /// <summary>
        /// Compares the centre distance with the sum and difference of the radii to get 0, 1 or 2
        /// points and writes the count to isclosedtextBox. Only the two-point case appends points
        /// to plotPoints and redraws; touching circles return 1 and add nothing.
        /// </summary>
        private int FindCircleCircleIntersections(double c1x, double c1y, double radius1, double c2x, double c2y, double radius2)
        {//intersection of two circles
            int nints = 2;
            // Find the distance between the centers.
            double dx = c1x - c2x;
            double dy = c1y - c2y;
            double dist = Math.Sqrt(dx * dx + dy * dy);

            // See how many solutions there are.
            double dista = radius1 + radius2;
            double distb = Math.Abs(radius1 - radius2);
            if ((distb) > dist)
            {
                nints = 0; //No points of intersection
                isclosedtextBox.Text = " numofcircle2circleintersects = 0";
            }
            // A sum below the distance means the circles lie apart; an exactly equal sum is
            // external touching.
            if ((dista) < dist)
            {
                nints = 0;//No points of intersection
                isclosedtextBox.Text = " numofcircle2circleintersects = 00";
            }

            // See if the circles touch in one point.
            else if (dista == dist)
            {
                nints = 1; // One intersection point.
                isclosedtextBox.Text = " numofcircle2circleintersects = 1";
            }

            //intersection point and store it as a plot point
            //  Look for solutions in the normal way. 
            if (dista > dist && distb <= dist)
            {
                // a is the distance from centre 1 to the chord midpoint (cx, cy), h the half
                // chord. Example: (0,0) r 5 and (8,0) r 5 give dist 8, a = 64 / 16 = 4, midpoint
                // (4,0), h = sqrt(25 - 16) = 3, points (4,-3) and (4,3). When the radius
                // difference equals dist, h is 0 and one point is added twice.
                nints = 2;
                // Find a and h.
                double a = (radius1 * radius1 -
                    radius2 * radius2 + dist * dist) / (2 * dist);
                double cx = c1x + a * (c2x - c1x) / dist;
                double cy = c1y + a * (c2y - c1y) / dist;

                // Find the points of intersection.
                double h = Math.Sqrt(radius1 * radius1 - a * a);
                double rx = cx + h * (c2y - c1y) / dist;
                double ry = cy - h * (c2x - c1x) / dist;
                double sx = cx - h * (c2y - c1y) / dist;
                double sy = cy + h * (c2x - c1x) / dist;
                // Overwritten on the next line, so only the count stays visible.
                isclosedtextBox.Text = " 1:radiidist=" + dist + " \r\n3midptdist" + a
                    + " \r\n4:midptX" + cx + " 4midptY" + cy + " \r\n5:distfrmintersection" + h
                    + " \r\n 6inx1=" + rx + "  iny1=" + ry + "  \r\n7inx2=" + sx + "  iny2=" + sy;
                isclosedtextBox.Text = " numofcircle2circleintersects = 2";
                plotPoints.Add(new OpenTK.Vector3d(rx, ry, 0));
                plotPoints.Add(new OpenTK.Vector3d(sx, sy, 0));
                render(EModeSelect.Render);
                glControl1.Invalidate();
            }

            return nints;

        }

        /// <summary>
        /// First click, while circleCircleX is false, sets both circle selections to -199999, shows
        /// the prompt and arms the mode; loop keeps the next block from running on that click. A
        /// later click intersects two plot circles, or one plot circle with the added radius from
        /// cutarray8..10.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {

            //intersection of two circles= O intersect O
            //this is also intersection of addedradius

            int loop = 0;
            try
            {
                if (circleCircleX == false && loop == 0 && button2.Text != "select 2 circles") { circleCircleint1 = -199999; circleCircleint2 = -199999; this.button2.Text = "select 2 circles"; selectedDim = -9999999; glControl1.Invalidate(); circleCircleX = true; loop++; }

                if (circleCircleX == true && loop == 0)
                {
                    // Once a first circle is selected the mode is switched off even without a
                    // second item; with none, the mode stays armed and nothing is computed.
                    if (circleCircleint1 > -50000 && circleCircleint1 <= -1) { circleCircleX = false; this.button2.Text = "2 circle intersect"; }

                    if (circleCircleint1 >= -50000 && circleCircleint1 <= -1 && (circleCircleint2 >= -50000 && circleCircleint2 <= -1))
                    {
                        // 50000 - |value| gives the plotCircles index, e.g. -49999 gives 1.
                        int anint1 = 50000 - System.Math.Abs(circleCircleint1);
                        int anint2 = 50000 - System.Math.Abs(circleCircleint2);
                        double x1 = plotCircles[anint1].X;
                        double y1 = plotCircles[anint1].Y;
                        double r1 = plotCircles[anint1].W;
                        double x2 = plotCircles[anint2].X;
                        double y2 = plotCircles[anint2].Y;
                        double r2 = plotCircles[anint2].W;
                        selectedDim = -1;
                        linecirclecircleint = -1;
                        FindCircleCircleIntersections(x1, y1, r1, x2, y2, r2);
                        circleSegname = -1;
                        circleCircleint1 = -1;
                        circleCircleint2 = -1;
                        // Resetting selectedaddedradius stops the added-radius branch from also
                        // running, since circleCircleint1 is left at -1, still inside that
                        // branch's range.
                        selectedaddedradius = -1;
                        circleCircleX = false;
                        glControl1.Invalidate();
                        this.button2.Text = "O intersect O";
                        selectedcircle1 = false;
                    }
                    //added radius
                    anglecodetextBox.Text += "OOX1=" + circleCircleint1.ToString() + "addedrad=" + selectedaddedradius.ToString();
                    // cutarray8 and cutarray9 give the added radius' centre and cutarray10 its
                    // radius, for index 0..49999.
                    if (circleCircleint1 >= -50000 && circleCircleint1 <= -1 && (selectedaddedradius > -1 && selectedaddedradius < 50000))
                    {
                        int anint1 = 50000 - System.Math.Abs(circleCircleint1);
                        int anint2 = selectedaddedradius;
                        double x1 = plotCircles[anint1].X;
                        double y1 = plotCircles[anint1].Y;
                        double r1 = plotCircles[anint1].W;
                        double x2 = cutarray8[anint2];
                        double y2 = cutarray9[anint2];
                        double r2 = cutarray10[anint2];
                        selectedDim = -1;
                        linecirclecircleint = -1;
                        FindCircleCircleIntersections(x1, y1, r1, x2, y2, r2);
                        circleSegname = -1;
                        circleCircleint1 = -1;
                        circleCircleint2 = -1;
                        selectedaddedradius = -1;
                        circleCircleX = false;
                        glControl1.Invalidate();
                        this.button2.Text = "O intersect O";
                        selectedcircle1 = false;
                    }
                }
            }
            catch (Exception fg)
            {
                // The whole exception is shown, so its type and stack trace appear too.
                MessageBox.Show("Line or circle value invalid  " + fg);
            }

        }
    }
}
