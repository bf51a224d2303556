using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OpenTK;

namespace RalneTra
{
    /// <summary>
    /// The Draw tab's construction and modify tools of the lathe window. X is entered and kept
    /// as a diameter, so every length and angle on the part is worked out on X / 2. Points are
    /// kept in plotPoints as (Z, X, 0) and construction lines in plotLines as (Z, X, 0, angle),
    /// the angle measured from +Z towards +X.
    /// </summary>
    public partial class dimensionForm : Form
    {

        #region Draw tab entry modes

        private void lineradioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (lineradioButton.Checked)
            {
                label1.Visible = true;
                label1.Text = "Start X";
                startxtextBox.Visible = true;
                label2.Visible = true;
                label2.Text = "Start Z";
                label3.Visible = true;
                label3.Text = "    End X";
                label5.Visible = true;
                label5.Text = "    End Z";
                endxtextBox.Visible = true;
                endytextBox.Visible = true;
                label16.Visible = false;
                label17.Visible = false;
                label18.Visible = false;
                arccomboBox.Visible = false;
                textBox15.Visible = false;
                textBox16.Visible = false;
                angleinfolabel.Text = "Line#" + linenumber.ToString();
            }
        }

        /// <summary>
        /// A radius is drawn from its start point round its centre, so the end boxes take the
        /// centre here, and the radius, degrees and direction are shown.
        /// </summary>
        private void arcradioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (arcradioButton.Checked)
            {
                label1.Visible = true;
                label1.Text = "Start X";
                startxtextBox.Visible = true;
                label2.Visible = true;
                label2.Text = "Start Z";
                label3.Visible = true;
                label3.Text = "Center X";
                label5.Visible = true;
                label5.Text = "Center Z";
                endxtextBox.Visible = true;
                endytextBox.Visible = true;
                label16.Visible = true;
                label17.Visible = true;
                label17.Text = "Radius";
                label18.Visible = true;
                label18.Text = "Degrees of Rotation";
                arccomboBox.Visible = true;
                textBox15.Visible = true;
                textBox16.Visible = true;
                angleinfolabel.Text = "Circular " + linenumber.ToString();
            }
        }

        /// <summary>
        /// drawbutton_Click reads an angled line's end X box as the angle in degrees and its end Z
        /// box as the length.
        /// </summary>
        private void angleradioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (angleradioButton.Checked)
            {
                label1.Visible = true;
                label1.Text = "Start X";
                startxtextBox.Visible = true;
                label2.Visible = true;
                label2.Text = "Start Z";
                label3.Visible = true;
                label3.Text = "    Angle";
                label5.Visible = true;
                label5.Text = "   Length";
                endxtextBox.Visible = true;
                endytextBox.Visible = true;
                label16.Visible = false;
                label17.Visible = false;
                label18.Visible = false;
                arccomboBox.Visible = false;
                textBox15.Visible = false;
                textBox16.Visible = false;
                angleinfolabel.Text = "Angle " + linenumber.ToString();
            }
        }

        /// <summary>
        /// A point only needs X and Z; "Draw a Point" takes them from the start boxes.
        /// </summary>
        private void radioButton17_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton17.Checked)
            {
                label1.Visible = true;
                label1.Text = "X";
                startxtextBox.Visible = true;
                label2.Visible = true;
                label2.Text = "Z";
                label3.Visible = false;
                label5.Visible = false;
                endxtextBox.Visible = false;
                endytextBox.Visible = false;
                label16.Visible = false;
                label17.Visible = false;
                label18.Visible = false;
                arccomboBox.Visible = false;
                textBox15.Visible = false;
                textBox16.Visible = false;
                angleinfolabel.Text = "Point";
            }
        }

        private void plusradioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button105_Click(object sender, EventArgs e)
        {
            try
            {
                double pointx = double.Parse(startxtextBox.Text);
                double pointz = double.Parse(startytextBox.Text);
                plotPoints.Add(new Vector3d(pointz, pointx, 0));
                glControl1.Invalidate();
            }
            catch (Exception exc)
            {
                MessageBox.Show("Improper value for point " + exc.Message);
            }
        }

        #endregion

        #region Finish Insert

        /// <summary>
        /// Inserts a line or radius at the row chosen with Insert. Draw builds it from the Draw
        /// tab's fields as the last row, and it is then moved to the insertion point, so it is
        /// worked out exactly as a drawn one.
        /// </summary>
        private void drawfinishbutton_Click(object sender, EventArgs e)
        {
            try
            {
                int row = int.Parse(draweditcomboBox.Text) - 1;
                if (!lineradioButton.Checked && !arcradioButton.Checked && !angleradioButton.Checked && !degreesradioButton.Checked)
                {
                    MessageBox.Show("Select Line Angle or  Circular and input values ");
                }
                int before = cutarray0.Count;
                drawbutton_Click(sender, e);
                if (cutarray0.Count > before)
                {
                    SortedList<int, double>[] columns = cutcolumns();
                    int last = cutarray0.Count - 1;
                    double[] cut = new double[15];
                    for (int c = 0; c < 15; c++)
                    {
                        cut[c] = columns[c][last];
                        columns[c].Remove(last);
                    }
                    linenumber--;
                    // Draw gives a line the number of the layer open at the end; the inserted one
                    // belongs to the layer it is put into.
                    for (int g = row - 1; g >= 0 && cut[0] == 1; g--)
                    {
                        if (cutarray0[g] == 1123)
                        {
                            cut[10] = cutarray12[g];
                            break;
                        }
                    }
                    insertdrawrow(row, cut);
                    setlineandangles();
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);
                    canceledit();
                    insertlabel.Visible = false;
                    drawinsertbutton.Visible = true;
                    glControl1.Invalidate();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("You must choose an insertion point and press Insert   " + ex.Message);
            }
        }

        /// <summary>
        /// The fifteen parallel columns of the cut list in order, column 2 being cutarray02.
        /// Taken fresh each time, because opening a session replaces the lists.
        /// </summary>
        private SortedList<int, double>[] cutcolumns()
        {
            return new SortedList<int, double>[] { cutarray0, cutarray1, cutarray02, cutarray3, cutarray4, cutarray5, cutarray6, cutarray7, cutarray8, cutarray9, cutarray10, cutarray11, cutarray12, cutarray13, cutarray14 };
        }

        /// <summary>
        /// Opens key row in every column and puts cut there. The rows from row up move one key
        /// higher, walking down from the top so none is overwritten before it is copied, and
        /// their row number in cutarray7 grows by one. Layer start and end rows kept in
        /// codestrings follow the same way the deletes pull them back.
        /// </summary>
        private void insertdrawrow(int row, double[] cut)
        {
            SortedList<int, double>[] columns = cutcolumns();
            int last = cutarray0.Count - 1;
            for (int c = 0; c < 15; c++)
            {
                columns[c].Add(last + 1, 0);
                for (int i = last; i >= row; i--)
                {
                    columns[c][i + 1] = columns[c][i] + (c == 7 ? 1 : 0);
                }
                columns[c][row] = cut[c];
            }
            cutarray7[row] = row + 1;
            for (int w = 1; w < patternint; w++)
            {
                if (codestrings["startpattern" + w] != null && row < (int)codestrings["startpattern" + w])
                {
                    codestrings["startpattern" + w] = (int)codestrings["startpattern" + w] + 1;
                }
                if (codestrings["endpattern" + w] != null && row < (int)codestrings["endpattern" + w])
                {
                    codestrings["endpattern" + w] = (int)codestrings["endpattern" + w] + 1;
                }
            }
            linenumber++;
        }

        #endregion

        #region Construction and modify panel (panel15)

        /// <summary>
        /// Angle of the way from (startz, startx) to (endz, endx), from +Z towards +X in 0 to 360,
        /// the same reckoning drawbutton_Click gives a line in cutarray5.
        /// </summary>
        private double drawangle(double startz, double startx, double endz, double endx)
        {
            double angle = Math.Atan2((endx - startx) / 2, endz - startz) * 180 / Math.PI;
            if (angle < 0)
            {
                angle = angle + 360;
            }
            return angle;
        }

        /// <summary>
        /// Two points as (Z, X, 0) on a picked line: a drawn line gives its ends, a construction
        /// line its base and a point one unit along its angle. False when the pick is neither.
        /// </summary>
        private bool pickedlinepoints(int pick, out Vector3d point1, out Vector3d point2)
        {
            point1 = new Vector3d();
            point2 = new Vector3d();
            if (pick > -1 && pick < 50000 && cutarray0[pick] == 1)
            {
                point1 = new Vector3d(cutarray02[pick], cutarray1[pick], 0);
                point2 = new Vector3d(cutarray4[pick], cutarray3[pick], 0);
                return true;
            }
            if (pick >= -100000 && pick < -100000 + plotLines.Count)
            {
                Vector4d vector = plotLines[pick + 100000];
                point1 = new Vector3d(vector.X, vector.Y, 0);
                point2 = new Vector3d(vector.X + Math.Cos(vector.W * 0.017453292519943295), vector.Y + 2 * Math.Sin(vector.W * 0.017453292519943295), 0);
                return true;
            }
            return false;
        }

        private Vector3d LineIntersectionPoint(Vector3d ps1, Vector3d pe1, Vector3d ps2, Vector3d pe2)
        {
            // Get A,B,C of first line - points : ps1 to pe1
            double A1 = pe1.Y - ps1.Y;
            double B1 = ps1.X - pe1.X;
            double C1 = A1 * ps1.X + B1 * ps1.Y;

            // Get A,B,C of second line - points : ps2 to pe2
            double A2 = pe2.Y - ps2.Y;
            double B2 = ps2.X - pe2.X;
            double C2 = A2 * ps2.X + B2 * ps2.Y;

            // Get delta and check if the lines are parallel
            double delta = A1 * B2 - A2 * B1;
            if (delta == 0)
                throw new Exception("Lines are parallel");

            // now return the intersection point
            return new Vector3d((B2 * C1 - B1 * C2) / delta, (A1 * C2 - A2 * C1) / delta, 0);
        }

        /// <summary>
        /// Shows panel15 with only the action button asked for (none for the end point changes),
        /// as Add radius and Angle do, and starts a fresh pick of lines.
        /// </summary>
        private void showfeaturepanel(Button action, string inputname)
        {
            button96.Visible = false;
            button126.Visible = false;
            button128.Visible = false;
            button132.Visible = false;
            button133.Visible = false;
            button134.Visible = false;
            textBox45.Visible = false;
            textBox59.Visible = false;
            label154.Visible = false;
            label158.Visible = false;
            panel16.Visible = false;
            textBox76.Text = "";
            label286.Text = inputname;
            if (action != null)
            {
                action.Visible = true;
            }
            panel15.Visible = true;
            selecttwolines = true;
            numofselectedlines = 0;
            selectedlineone = -1;
            selectedlinetwo = -1;
        }

        private void button127_Click(object sender, EventArgs e)
        {
            showfeaturepanel(button126, "Chamfer");
        }

        /// <summary>
        /// Cuts the corner where the two picked lines meet: each line is shortened by the chamfer
        /// length from the corner and a new line joins the two cut ends. It goes in before the
        /// later line, marked in cutarray14 as an added element, as a radius from Add radius is.
        /// </summary>
        private void button126_Click(object sender, EventArgs e)
        {
            try
            {
                if (selectedlineone < 0 || selectedlinetwo < 0 || selectedlineone == selectedlinetwo || textBox76.Text == "")
                {
                    MessageBox.Show("Invalid input :No Chamfer or lines not selected  ");
                }
                if (selectedlineone >= 0 && selectedlinetwo >= 0 && selectedlineone != selectedlinetwo && textBox76.Text != "")
                {
                    int one = Math.Min(selectedlineone, selectedlinetwo);
                    int two = Math.Max(selectedlineone, selectedlinetwo);
                    double chamfer = double.Parse(textBox76.Text);
                    // Index 0 is a line's start and 1 its end, X halved to lie on the part.
                    double[] onez = { cutarray02[one], cutarray4[one] };
                    double[] onex = { cutarray1[one] / 2, cutarray3[one] / 2 };
                    double[] twoz = { cutarray02[two], cutarray4[two] };
                    double[] twox = { cutarray1[two] / 2, cutarray3[two] / 2 };
                    int endone = -1;
                    int endtwo = -1;
                    for (int i = 0; i < 2; i++)
                    {
                        for (int j = 0; j < 2; j++)
                        {
                            if (endone == -1 && Math.Abs(onez[i] - twoz[j]) < 0.0001 && Math.Abs(onex[i] - twox[j]) < 0.0001)
                            {
                                endone = i;
                                endtwo = j;
                            }
                        }
                    }
                    if (cutarray0[one] != 1 || cutarray0[two] != 1 || endone == -1)
                    {
                        MessageBox.Show("Select two lines that meet at a corner");
                    }
                    else
                    {
                        double lengthone = Math.Sqrt((onez[1] - onez[0]) * (onez[1] - onez[0]) + (onex[1] - onex[0]) * (onex[1] - onex[0]));
                        double lengthtwo = Math.Sqrt((twoz[1] - twoz[0]) * (twoz[1] - twoz[0]) + (twox[1] - twox[0]) * (twox[1] - twox[0]));
                        if (chamfer >= lengthone || chamfer >= lengthtwo)
                        {
                            MessageBox.Show("The chamfer is longer than a line");
                        }
                        else
                        {
                            // The cut end moves from the corner towards the line's other end.
                            double cutonez = onez[endone] + (onez[1 - endone] - onez[endone]) * chamfer / lengthone;
                            double cutonex = 2 * (onex[endone] + (onex[1 - endone] - onex[endone]) * chamfer / lengthone);
                            double cuttwoz = twoz[endtwo] + (twoz[1 - endtwo] - twoz[endtwo]) * chamfer / lengthtwo;
                            double cuttwox = 2 * (twox[endtwo] + (twox[1 - endtwo] - twox[endtwo]) * chamfer / lengthtwo);
                            if (endone == 0)
                            {
                                cutarray1[one] = cutonex;
                                cutarray02[one] = cutonez;
                            }
                            else
                            {
                                cutarray3[one] = cutonex;
                                cutarray4[one] = cutonez;
                            }
                            if (endtwo == 0)
                            {
                                cutarray1[two] = cuttwox;
                                cutarray02[two] = cuttwoz;
                            }
                            else
                            {
                                cutarray3[two] = cuttwox;
                                cutarray4[two] = cuttwoz;
                            }
                            double angle = drawangle(cutonez, cutonex, cuttwoz, cuttwox);
                            insertdrawrow(two, new double[] { 1, cutonex, cutonez, cuttwox, cuttwoz, angle, 0, 0, 1, 1, cutarray10[one], 1, 0, 0, 9900990099 });
                            setlineandangles();
                            angleinfotextBox.Text = linesandangles;
                            angleinfotextBox_TextChanged(sender, e);
                        }
                    }
                }
                label287_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Invalid input for Chamfer  " + ex.Message);
            }
        }

        private void button129_Click(object sender, EventArgs e)
        {
            showfeaturepanel(button128, "Distance");
        }

        /// <summary>
        /// Adds two construction lines parallel to the picked line or construction line, one on
        /// each side at the typed distance. The distance is on the part, so it is doubled on X.
        /// </summary>
        private void button128_Click(object sender, EventArgs e)
        {
            try
            {
                Vector3d point1;
                Vector3d point2;
                if (!pickedlinepoints(selectedlineone, out point1, out point2) || textBox76.Text == "")
                {
                    MessageBox.Show("Invalid input: select a line and input the distance ");
                }
                else
                {
                    double distance = double.Parse(textBox76.Text);
                    double lineangle = drawangle(point1.X, point1.Y, point2.X, point2.Y);
                    double plus90 = (lineangle + 90) * 0.017453292519943295;
                    plotLines.Add(new Vector4d(point1.X + distance * Math.Cos(plus90), point1.Y + 2 * distance * Math.Sin(plus90), 0, lineangle));
                    plotLines.Add(new Vector4d(point1.X - distance * Math.Cos(plus90), point1.Y - 2 * distance * Math.Sin(plus90), 0, lineangle));
                }
                label287_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Invalid input for parallel lines  " + ex.Message);
            }
        }

        private void button130_Click(object sender, EventArgs e)
        {
            showfeaturepanel(button133, "X");
        }

        /// <summary>
        /// A horizontal construction line runs along Z at the typed X.
        /// </summary>
        private void button133_Click(object sender, EventArgs e)
        {
            try
            {
                if (textBox76.Text == "")
                {
                    MessageBox.Show("Must input  X");
                }
                if (textBox76.Text != "")
                {
                    plotLines.Add(new Vector4d(0, double.Parse(textBox76.Text), 0, 0));
                }
                label287_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Invalid input for horizontal lines  " + ex.Message);
            }
        }

        private void button131_Click(object sender, EventArgs e)
        {
            showfeaturepanel(button132, "Z");
        }

        /// <summary>
        /// A vertical construction line runs along X at the typed Z.
        /// </summary>
        private void button132_Click(object sender, EventArgs e)
        {
            try
            {
                if (textBox76.Text == "")
                {
                    MessageBox.Show("Must input  Z");
                }
                if (textBox76.Text != "")
                {
                    plotLines.Add(new Vector4d(double.Parse(textBox76.Text), 0, 0, 90));
                }
                label287_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Invalid input for vertical lines  " + ex.Message);
            }
        }

        /// <summary>
        /// Closes panel15 and clears every pick and pending mode, so the next tool starts fresh.
        /// </summary>
        private void label287_Click(object sender, EventArgs e)
        {
            panel15.Visible = false;
            textBox76.Text = "";
            label286.Text = "Radius";
            selecttwolines = false;
            linecircleendpoint = false;
            selectedlineone = -1;
            selectedlinetwo = -1;
            selectedaddedradius = -1;
            linecircleint = -1;
            linecirclecircleint = -1;
            button106.Text = "Change Line endpoints";
            button85.Text = "Change Radius";
            button88.Text = "--- X ---";
            selectedDim = -1;
            dimname = -1;
            glControl1.Invalidate();
        }

        #endregion

        #region Points and end points

        /// <summary>
        /// Line X line: the first press starts picking, the second puts a point where the two
        /// picked lines (drawn or construction) cross.
        /// </summary>
        private void button88_Click(object sender, EventArgs e)
        {
            try
            {
                if (!selecttwolines)
                {
                    button88.Text = "Select lines";
                    selecttwolines = true;
                    selectedlineone = -1;
                    selectedlinetwo = -1;
                }
                else
                {
                    Vector3d point1;
                    Vector3d point2;
                    Vector3d point3;
                    Vector3d point4;
                    if (!pickedlinepoints(selectedlineone, out point1, out point2) || !pickedlinepoints(selectedlinetwo, out point3, out point4))
                    {
                        MessageBox.Show("Select two lines   ");
                    }
                    else
                    {
                        // The crossing is the same whether X is a diameter or a radius, so the
                        // stored values are used as they are.
                        plotPoints.Add(LineIntersectionPoint(point1, point2, point3, point4));
                        label287_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Invalid input for line intersection  " + ex.Message);
            }
        }

        /// <summary>
        /// Puts a point on each end of the highlighted line or radius, for Start pt and Stop pt.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                if (selectedDim > -1 && selectedDim < 49999)
                {
                    if (cutarray0[selectedDim] == 1 || cutarray0[selectedDim] == 2 || cutarray0[selectedDim] == 3)
                    {
                        plotPoints.Add(new Vector3d(cutarray02[selectedDim], cutarray1[selectedDim], 0));
                        plotPoints.Add(new Vector3d(cutarray4[selectedDim], cutarray3[selectedDim], 0));
                        glControl1.Invalidate();
                    }
                }
            }
            catch (Exception bbb)
            {
                MessageBox.Show("Improper value for point " + bbb.Message);
            }
        }

        /// <summary>
        /// Takes the highlighted point as the new start point. Point picks are 50000 and up.
        /// </summary>
        private void button122_Click(object sender, EventArgs e)
        {
            changepointstart = selectedDim;
            anglecodetextBox.Text = changepointstart.ToString();
            if (changepointstart > 49999)
            {
                startxtextBox.Text = plotPoints[changepointstart - 50000].Y.ToString("");
                startytextBox.Text = plotPoints[changepointstart - 50000].X.ToString("");
            }
            if (changepointstart < 49999)
            {
                MessageBox.Show("Make sure you choose a point");
            }
        }

        private void button123_Click(object sender, EventArgs e)
        {
            changepointend = selectedDim;
            anglecodetextBox.Text = changepointend.ToString();
            if (changepointend > 49999)
            {
                endxtextBox.Text = plotPoints[changepointend - 50000].Y.ToString("");
                endytextBox.Text = plotPoints[changepointend - 50000].X.ToString("");
            }
            if (changepointend < 49999)
            {
                MessageBox.Show("Make sure you choose a point");
            }
        }

        /// <summary>
        /// Two presses. The first starts picking (panel15 opens with Change Radius): highlight the
        /// line, then the start and end points, clicked in the view or taken with Start pt and
        /// Stop pt. The second moves the line's ends onto the two points.
        /// </summary>
        private void button106_Click(object sender, EventArgs e)
        {
            try
            {
                if (button106.Text != "Select Line - points")
                {
                    showfeaturepanel(null, "");
                    panel16.Visible = true;
                    selecttwolines = false;
                    button106.Text = "Select Line - points";
                    linecircleendpoint = true;
                    linecircleint = -1;
                    changepointstart = -1;
                    changepointend = -1;
                }
                else
                {
                    if (linecircleint < 0 || cutarray0[linecircleint] != 1 || changepointstart <= 49999 || changepointend <= 49999)
                    {
                        MessageBox.Show("Highlight the line, the start point and the end point");
                    }
                    else
                    {
                        Vector3d start = plotPoints[changepointstart - 50000];
                        Vector3d end = plotPoints[changepointend - 50000];
                        cutarray1[linecircleint] = start.Y;
                        cutarray02[linecircleint] = start.X;
                        cutarray3[linecircleint] = end.Y;
                        cutarray4[linecircleint] = end.X;
                        cutarray5[linecircleint] = drawangle(start.X, start.Y, end.X, end.Y);
                        setlineandangles();
                        angleinfotextBox.Text = linesandangles;
                        angleinfotextBox_TextChanged(sender, e);
                    }
                    label287_Click(sender, e);
                }
            }
            catch (Exception dd)
            {
                MessageBox.Show("Line value invalid  " + dd.Message);
                label287_Click(sender, e);
            }
        }

        /// <summary>
        /// Change Radius end points, in the same two presses as Change Line endpoints: highlight
        /// the radius and the two points, then press again. The centre and radius stay; the start
        /// and end angles are found again from the centre.
        /// </summary>
        private void button85_Click(object sender, EventArgs e)
        {
            try
            {
                if (button85.Text != "Select Radius - points")
                {
                    button85.Text = "Select Radius - points";
                    selecttwolines = false;
                    linecircleendpoint = true;
                    linecirclecircleint = -1;
                    changepointstart = -1;
                    changepointend = -1;
                }
                else
                {
                    int arc = linecirclecircleint;
                    if (arc < 0 || (cutarray0[arc] != 2 && cutarray0[arc] != 3) || changepointstart <= 49999 || changepointend <= 49999)
                    {
                        MessageBox.Show("Highlight the radius, the start point and the end point");
                    }
                    else
                    {
                        Vector3d start = plotPoints[changepointstart - 50000];
                        Vector3d end = plotPoints[changepointend - 50000];
                        cutarray1[arc] = start.Y;
                        cutarray02[arc] = start.X;
                        cutarray3[arc] = end.Y;
                        cutarray4[arc] = end.X;
                        cutarray12[arc] = drawangle(cutarray8[arc], cutarray9[arc], start.X, start.Y);
                        cutarray13[arc] = drawangle(cutarray8[arc], cutarray9[arc], end.X, end.Y);
                        setlineandangles();
                        angleinfotextBox.Text = linesandangles;
                        angleinfotextBox_TextChanged(sender, e);
                    }
                    label287_Click(sender, e);
                }
            }
            catch (Exception dd)
            {
                MessageBox.Show("Circle Segment value invalid  " + dd.Message);
                label287_Click(sender, e);
            }
        }

        /// <summary>
        /// Turns the highlighted radius round, the way Add to Pattern takes a radius drawn the
        /// other way: the direction flips and the ends and the start and end angles change places.
        /// </summary>
        private void button124_Click(object sender, EventArgs e)
        {
            try
            {
                if (selectedDim > -1 && selectedDim < 49999 && (cutarray0[selectedDim] == 2 || cutarray0[selectedDim] == 3))
                {
                    int arc = selectedDim;
                    double startx = cutarray1[arc];
                    double startz = cutarray02[arc];
                    double startangle = cutarray12[arc];
                    cutarray0[arc] = (cutarray0[arc] == 2) ? 3 : 2;
                    cutarray1[arc] = cutarray3[arc];
                    cutarray02[arc] = cutarray4[arc];
                    cutarray3[arc] = startx;
                    cutarray4[arc] = startz;
                    cutarray11[arc] = -1 * cutarray11[arc];
                    cutarray12[arc] = cutarray13[arc];
                    cutarray13[arc] = startangle;
                    setlineandangles();
                    angleinfotextBox.Text = linesandangles;
                    angleinfotextBox_TextChanged(sender, e);
                    glControl1.Invalidate();
                }
                else
                {
                    MessageBox.Show("Highlight a radius first");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Circle Segment value invalid  " + ex.Message);
            }
        }

        #endregion

    }
}
