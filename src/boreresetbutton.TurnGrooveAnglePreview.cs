/*
 * Builds lathe G-code text from the numbers typed into the form's text boxes, shows it in preview
 * boxes, and appends it to richTextBox1 when a send button is clicked. The turning preview relies
 * on shared state set by other handlers: the mode flags turntwolineG71 and turnG70, the turnmove
 * counter, and turnPandQ, which a rough-cycle preview fills and a G70 preview then consumes and
 * clears. So the mode buttons must be clicked before the preview, and a G70 preview works only
 * after a rough preview. NtextBox holds the next block number, and handlers that emit numbered
 * blocks advance it by multiples of increment. radioButton15 decides whether the groove and rapid
 * sends put N numbers in front of their lines, and metric swaps the fixed rapid distances for
 * larger values.
 */
using System;
using System.Windows.Forms;

namespace RalneTra
{
    partial class boreresetbutton
    {
        /// <summary>
        /// Selects the two-line G71 rough mode that turnpreviewbutton_Click checks. Because turnG70
        /// is cleared, the preview builds a rough cycle and not a finish cycle.
        /// </summary>
        private void turntwolineg71button_Click(object sender, System.EventArgs e)
        {
            turnlabel.Text = "G71 Two line Rough Cycle";
            
            turntwolineG71 = true;
            turnG70 = false;
            }
        /// <summary>
        /// Clearing both flags is the combination the preview treats as a one-line G71 rough cycle.
        /// </summary>
        private void turnonelineG71button_Click(object sender, System.EventArgs e)
        {
            turnlabel.Text = "G71 One line Rough Cycle";

            turntwolineG71 = false;
            turnG70 = false;
        }


        /// <summary>
        /// Selects finish mode. The preview emits the G70 block only if turnPandQ still holds the P
        /// and Q words from an earlier rough preview.
        /// </summary>
        private void turnG70button_Click(object sender, System.EventArgs e)
        {
            turnlabel.Text = "G70 Finish Cycle";

            turntwolineG71 = false;
            turnG70 = true;
        }


        /// <summary>
        /// Numbers every block from Nint: the Z home block is Nint, the X block is Nint +
        /// increment, and later blocks follow at further multiples of increment. Contour lines come
        /// from the eleven turn text boxes. Every exit path, including the catch, leaves turnmove
        /// at 0, so the count starts fresh on the next click unless turnmovebutton_Click raises it
        /// first.
        /// </summary>
        private void turnpreviewbutton_Click(object sender, System.EventArgs e)
        {
            try
            {
                int pdint = 0;
                // An empty or non-integer block number throws here, and the catch shows the
                // message.
                int Nint = int.Parse(NtextBox.Text);

                string N = "N" + Nint.ToString();
                // The format "0.0###" gives at least one and at most four decimals, so 2 becomes
                // "2.0" and 2.5 becomes "2.5". The decimal separator follows the current culture.
                string F = " F" + double.Parse(turnfeedratetextBox.Text).ToString("0.0###");
                string HomeZ = " G00 Z" + double.Parse(turnstartztextBox.Text).ToString("0.0###");
                string TotalX = " G00 X" + double.Parse(turnstartxtextBox.Text).ToString("0.0###");
                string TotalR = " R" + double.Parse(turnretracttextBox.Text).ToString("0.0###");
                string W = "";
                string U = "";
                string P = " P";
                string Q = " Q";
                // A collects the numbered contour blocks. Each block starts with a line break, so
                // A can be appended directly after the cycle blocks.
                string A = "";
                // Two-line mode uses one extra G71 block, so turnmove is raised first. The first
                // contour block then lands at Nint + 4*increment instead of Nint + 3*increment.
                if (turntwolineG71)
                {
                    turnmove = turnmove + 1;
                }

                // Only non-empty boxes are appended, and turnmove grows only when a box is used,
                // so empty boxes leave no gap. In one-line mode with Nint 10, increment 10, and
                // boxes 1 and 3 filled, box 1 becomes N40 and box 3 becomes N50.
                if (turn1textBox.Text != "")
                {

                    A = "\r\nN" + (Nint + (turnmove + 3) * increment).ToString() + " " + turn1textBox.Text;
                    turnmove = turnmove + 1;
                }
                if (turn2textBox.Text != "")
                {

                    A = A + "\r\nN" + (Nint + (turnmove + 3) * increment).ToString() + " " + turn2textBox.Text;
                    turnmove = turnmove + 1;
                }
                if (turn3textBox.Text != "")
                {

                    A = A + "\r\nN" + (Nint + (turnmove + 3) * increment).ToString() + " " + turn3textBox.Text;
                    turnmove = turnmove + 1;
                }
                if (turn4textBox.Text != "")
                {

                    A = A + "\r\nN" + (Nint + (turnmove + 3) * increment).ToString() + " " + turn4textBox.Text;
                    turnmove = turnmove + 1;
                }
                if (turn5textBox.Text != "")
                {

                    A = A + "\r\nN" + (Nint + (turnmove + 3) * increment).ToString() + " " + turn5textBox.Text;
                    turnmove = turnmove + 1;
                }
                if (turn6textBox.Text != "")
                {

                    A = A + "\r\nN" + (Nint + (turnmove + 3) * increment).ToString() + " " + turn6textBox.Text;
                    turnmove = turnmove + 1;
                }
                if (turn7textBox.Text != "")
                {

                    A = A + "\r\nN" + (Nint + (turnmove + 3) * increment).ToString() + " " + turn7textBox.Text;
                    turnmove = turnmove + 1;
                }
                if (turn8textBox.Text != "")
                {

                    A = A + "\r\nN" + (Nint + (turnmove + 3) * increment).ToString() + " " + turn8textBox.Text;
                    turnmove = turnmove + 1;
                }
                if (turn9textBox.Text != "")
                {

                    A = A + "\r\nN" + (Nint + (turnmove + 3) * increment).ToString() + " " + turn9textBox.Text;
                    turnmove = turnmove + 1;
                }
                if (turn10textBox.Text != "")
                {

                    A = A + "\r\nN" + (Nint + (turnmove + 3) * increment).ToString() + " " + turn10textBox.Text;
                    turnmove = turnmove + 1;
                }
                if (turn11textBox.Text != "")
                {

                    A = A + "\r\nN" + (Nint + (turnmove + 3) * increment).ToString() + " " + turn11textBox.Text;
                    turnmove = turnmove + 1;
                }



                // In G70 mode turnmove equals the number of filled contour boxes, because
                // turntwolineG71 is false and nothing was added first.
                if ((turntwolineG71 == false) && (turnG70) && (turnmove < 2))
                {
                    MessageBox.Show("You must have at least two moves");
                    turnmove = 0;


                }

                if ((turntwolineG71 == false) && (turnG70 == false) && (turnmove < 2))
                {
                    MessageBox.Show("You must have at least two moves input");
                    turnmove = 0;
                }
                // Two-line mode needs turnmove of at least 3, which means at least two filled
                // boxes on top of the one added at the start.
                if (turntwolineG71 && (turnmove < 3) && (turnG70 == false))
                {
                    MessageBox.Show("You must have two moves input");
                    turnmove = 0;

                }
                // A finish preview with enough moves still needs the P and Q words saved by a
                // rough preview. Without them, the count is reset and no output is written.
                if ((turntwolineG71 == false) && (turnG70) && (turnmove > 1) && turnPandQ == "")
                {
                    MessageBox.Show("You must preview a rough cycle first");
                    turnmove = 0;
                }

                // P is the first contour block and Q is the last one. With Nint 10, increment 10
                // and two boxes, turnmove is 3, so P is 50 and Q is 10 + 5*10 = 60, which matches
                // the contour blocks N50 and N60. turnPandQ keeps these words for a later G70
                // preview.
                if ((turntwolineG71 == true) && (turnG70 == false) && (turnmove > 2))
                {

                    P = P + (Nint + 4 * increment).ToString();
                    Q = Q + (Nint + increment * (turnmove + 2)).ToString();
                    turnPandQ = P + Q;
                    // In two-line form the depth goes out as a U word on the first G71 block
                    // together with R. The second G71 block carries P, Q, W, U and F.
                    string D = " U" + double.Parse(turndepthtextBox.Text).ToString("0.0###");
                    U = " U" + double.Parse(turnstockxtextBox.Text).ToString("0.0###");
                    W = " W" + double.Parse(turnstockztextBox.Text).ToString("0.0###");
                    string G71 = " G71" + D + TotalR;
                    string G71Line = " G71" + P + Q + W + U + F;
                    turnpreviewtextBox.Text = N + HomeZ + "\r\nN" + (Nint + increment).ToString() + TotalX + "\r\nN" + (Nint + 2 * increment).ToString() + G71 + "\r\nN" + (Nint + 3 * increment).ToString() + G71Line + A;
                    // The next free number is one increment past Q. In the example above, NtextBox
                    // becomes 70. The G70 button is shown because turnPandQ is now set.
                    NtextBox.Text = (Nint + increment * (turnmove + 3)).ToString();
                    turnmove = 0;
                    turnG70button.Visible = true;

                }


                // One-line mode has no second G71 block, so P starts at Nint + 3*increment. With
                // Nint 10, increment 10 and two boxes, turnmove is 2, giving P40 and Q50.
                if ((turntwolineG71 == false) && (turnG70 == false) && (turnmove > 1))
                {

                    P = P + (Nint + 3 * increment).ToString();
                    Q = Q + (Nint + increment * (turnmove + 2)).ToString();
                    turnPandQ = P + Q;
                    // The depth is scaled to an integer D word: 0.05 becomes 500. Convert.ToInt32
                    // rounds to the nearest integer, and it throws on overflow for depths above
                    // about 214748, which sends control to the catch.
                    double Dd = double.Parse(turndepthtextBox.Text) * 10000;
                    pdint = System.Convert.ToInt32(Dd);
                    string D = " D" + pdint.ToString();
                    U = " U" + double.Parse(turnstockxtextBox.Text).ToString("0.0###");
                    W = " W" + double.Parse(turnstockztextBox.Text).ToString("0.0###");
                    string G71 = " G71" + P + Q + W + U + D + TotalR + F;
                    turnpreviewtextBox.Text = N + HomeZ + "\r\nN" + (Nint + increment).ToString() + TotalX + "\r\nN" + (Nint + 2 * increment).ToString() + G71 + A;
                    NtextBox.Text = (Nint + (turnmove + 3) * increment).ToString();
                    turnmove = 0;
                    turnG70button.Visible = true;
                }

                // Emits only the Z home, X and G70 blocks, reusing the P and Q words saved by the
                // last rough preview rather than the current inputs. The depth and stock boxes are
                // still parsed here, so they must hold numbers or the catch message appears.
                if ((turntwolineG71 == false) && (turnG70) && turnPandQ != "")
                {
                    double Dd = double.Parse(turndepthtextBox.Text) * 10000;
                    pdint = System.Convert.ToInt32(Dd);
                    string D = " D" + pdint.ToString();
                    U = " U" + double.Parse(turnstockxtextBox.Text).ToString("0.0###");
                    W = " W" + double.Parse(turnstockztextBox.Text).ToString("0.0###");
                    string G70Line = " G70" + P + Q + F + D + TotalR;
                    turnpreviewtextBox.Text = N + HomeZ + "\r\nN" + (Nint + increment).ToString() + TotalX + "\r\nN" + (Nint + increment + increment).ToString() + " G70 " + turnPandQ;
                    // Three blocks were written, so the next number is Nint + 3*increment.
                    // turnPandQ is cleared, so another finish preview needs a new rough preview
                    // first.
                    NtextBox.Text = (Nint + 3 * increment).ToString();
                    turnmove = 0;
                    turnPandQ = "";
                    turnG70button.Visible = false;
                }
            }
            catch
            {
                // Any parse or conversion failure in the preview ends here. turnmove is reset so
                // that contour lines already counted do not shift the next attempt.
                turnmove = 0;
                MessageBox.Show("You must enter a value");
            }
        }


        /// <summary>
        /// Appends the current bore preview on a new line of richTextBox1 and scrolls to the caret
        /// so the added text is visible.
        /// </summary>
        private void boresendbutton_Click(object sender, System.EventArgs e)
        {
            string Sent = "\r\n" + borepreviewtextBox.Text;
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        private void button11_Click(object sender, System.EventArgs e)
        {
            string Sent = "\r\n" + facepreviewtextBox.Text;
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Sends the turning preview as it stands. Block numbers were fixed when the preview was
        /// built, so NtextBox is not changed here.
        /// </summary>
        private void turnsendbutton_Click(object sender, System.EventArgs e)
        {
            string Sent = "\r\n" + turnpreviewtextBox.Text;
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        private void tabPage10_Click_1(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Only the increment at the end changes state. Each click raises turnmove by one, which
        /// pushes the next preview's contour block numbers, P and Q one increment further.
        /// </summary>
        private void turnmovebutton_Click(object sender, System.EventArgs e)
        {
            try
            {
                string Sent = "";

                if (turnmove == 2)
                { }
                if (turnmove == 3)
                {


                }




                if (turnmove == 4)
                {


                }

                turnmove = turnmove + 1;
            }
            catch
            {
                MessageBox.Show("You must enter a value");
            }

        }

        /// <summary>
        /// Clears the contour boxes and the move count only. turnPandQ and the mode flags are kept,
        /// so a G70 preview can still use the last rough cycle.
        /// </summary>
        private void turnresetbutton_Click(object sender, System.EventArgs e)
        {
            turnmove = 0;
            turnpreviewtextBox.Text = "";
            turn1textBox.Text = "";
            turn2textBox.Text = "";
            turn3textBox.Text = "";
            turn4textBox.Text = "";
            turn5textBox.Text = "";
            turn6textBox.Text = "";
            turn7textBox.Text = "";
            turn8textBox.Text = "";
            turn9textBox.Text = "";
            turn10textBox.Text = "";
            turn1textBox.Text = "";
            turn11textBox.Text = "";
        }

        private void turnradiustextBox_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void textBox6_TextChanged_2(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Resets the bore move counter and clears the bore preview and all eleven bore line boxes.
        /// </summary>
        private void resetborebutton_Click(object sender, System.EventArgs e)
        {
            boremove = 0;
            borepreviewtextBox.Text = "";
            bore1textBox.Text = "";
            bore2textBox.Text = "";
            bore3textBox.Text = "";
            bore4textBox.Text = "";
            bore5textBox.Text = "";
            bore6textBox.Text = "";
            bore7textBox.Text = "";
            bore8textBox.Text = "";
            bore9textBox.Text = "";
            bore10textBox.Text = "";
            bore11textBox.Text = "";
        }

        private void borenextmovebutton_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The angle in degrees is halved as (90 - angle)/2, and the ball value is divided by the
        /// tangent of that half-angle to get od. Example: angle 30, balls 0.25 and diameter 2 give
        /// a 30-degree half-angle with tangent 0.57735, so od is 0.4330. The OD option gives 2.6830
        /// and the ID option gives 2 - 0.4330 + 0.25 = 1.8170.
        /// </summary>
        private void mobsolvebutton_Click(object sender, System.EventArgs e)
        {
            try
            {
                double angle = 0;
                double balls = 0;
                double Dia = 0;
                double dim = 0;
                double tangent = 0;
                double Base = 0;
                double aatan = 0;
                double od;





                angle = double.Parse(mobangletextBox.Text);
                balls = double.Parse(mobballtextBox.Text);
                Dia = double.Parse(mobparttextBox.Text);


                // If neither radio button is checked, dim stays 0 and the result reads 0.0.
                if (mobodradioButton.Checked)
                {
                    aatan = (90 - angle) / 2;
                    // The constant is pi/180, which converts degrees to the radians that Math.Tan
                    // expects.
                    tangent = Math.Tan(aatan * 0.01745329251994329576);
                    Base = balls;
                    od = Base / tangent;
                    dim = od + Base + Dia;


                }
                if (mobidradioButton.Checked)
                {
                    aatan = (90 - angle) / 2;
                    tangent = Math.Tan(aatan * 0.01745329251994329576);
                    Base = balls;
                    od = Base / tangent;
                    dim = Dia - od + Base;


                }


                // The format ".####" drops the leading zero, so 0.25 prints as ".25". The diameter
                // and angle use default formatting. Passing true to SetDataObject keeps the text
                // on the clipboard after the application exits.
                mobdimensionstextBox.Text = "(" + balls.ToString(".####") + " BALLS  DIAM=" + Dia.ToString() + "  Angle=" + angle.ToString() + ")\r\n" + "(MOB dimension=" + dim.ToString("0.0###") + ")";
                System.Windows.Forms.Clipboard.SetDataObject(mobdimensionstextBox.Text, true);
            }
            catch
            {
                MessageBox.Show("You must enter a value");
            }
        }

        /// <summary>
        /// Appends the last computed result on a new line. It sends whatever the text box holds,
        /// even if solve has not been clicked.
        /// </summary>
        private void mobsendbutton_Click(object sender, System.EventArgs e)
        {
            string Sent = "\r\n" + mobdimensionstextBox.Text;
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        private void tabPage12_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Builds the groove toolpath as separate lines in thirteen preview boxes plus
        /// rapidtotextBox. The branch depends on whether the part diameter is larger or smaller
        /// than the groove diameter, and the two branches mirror each other's arc directions. If
        /// the two diameters are equal, neither branch runs, and the boxes and clipboard keep their
        /// old contents.
        /// </summary>
        private void groovepreviewbutton_Click(object sender, System.EventArgs e)
        {
            try
            {

                // Every input is parsed before any box is written, so one bad value reaches the
                // catch and leaves the previous preview untouched.
                double zlocation = double.Parse(zlocationtextBox.Text);
                double topradius = double.Parse(topradiustextBox.Text);
                double bottomradius = double.Parse(bottomradiustextBox.Text);
                double edgetoface = double.Parse(edgetofacetextBox.Text);
                double toolradius = double.Parse(toolradiustextBox.Text);
                double PintermediateDiameter;
                double newgroove;
                double groovewidth = double.Parse(groovewidthtextBox.Text);
                double toolwidth = double.Parse(toolwidthtextBox.Text);
                double partdiameter = double.Parse(partdiametertextBox.Text);
                double grooveid = double.Parse(groovediametertextBox.Text);
                // left is the Z where the first plunge arc ends, beyond the face by edge distance
                // plus tool width. For example, 0.5 and 0.125 give -0.625.
                double left = -1 * (edgetoface + toolwidth);
                double pdiameter;
                double zlocation2;
                double tempradius;
                double diameter = partdiameter + 0.002;
                double clearpartradius = double.Parse(clearparttextBox.Text);
                double zclear = 0;
                double xclear = 0;





                string G0ApproachZ = "";

                string G2G3FirstPlunge = "";
                string G1ClearX = "";
                string Z = "";
                string t = "";
                string t2 = "";
                string t3 = "";
                string Hometo = "";
                string t5 = "";
                // The groove feed uses at most three decimals ("0.0##"), while the coordinates use
                // up to four.
                string grooveud = " F" + double.Parse(groovefeedtextBox.Text).ToString("0.0##");



                if (partdiameter > grooveid)

                {
                    // Worked example for part 2, groove 1.5, top radius 0.03, bottom radius 0.05,
                    // tool radius 0.02, edge 0.5, tool width 0.125, width 0.25, zlocation 0 and
                    // clearance 0.1. newgroove is 0.05 (tool radius plus top radius), pdiameter is
                    // 1.95, and tempradius is 1.5 + 0.05 - 0.02 + 0.002 = 1.532.
                    tempradius = grooveid + bottomradius - toolradius + 0.002;
                    newgroove = toolradius + topradius;
                    pdiameter = partdiameter - newgroove;
                    G1ClearX = "X" + (grooveid + bottomradius + toolradius).ToString("0.0##");
                    // The corner arc uses radius bottom minus tool, which is 0.03 in the example.
                    // It ends at X 1.502 and Z left - 0.03 = -0.655.
                    string G2G3Startingcorner = "G02 R" + (bottomradius - toolradius).ToString("0.0##") + " X" + (grooveid + 0.002).ToString("0.0###") + " Z" + (left - (bottomradius - toolradius)).ToString("0.0###");
                    // Only zclear adds zlocation. The other Z words here are computed from edge
                    // distance, widths and radii alone. In the example zclear is -0.575.
                    zclear = zlocation - edgetoface - toolwidth + newgroove;
                    // Adds twice the clearance value to the part diameter, so the example gives an
                    // xclear of 2.2.
                    xclear = partdiameter + 2 * clearpartradius;
                    Hometo = "G00 Z" + zclear.ToString("0.0###") + " X" + xclear.ToString("0.0###");
                    G0ApproachZ = "G01 Z" + zclear.ToString("0.0###") + " X" + partdiameter.ToString("0.0###") + grooveud;
                    // Rolls from the part diameter into the groove wall with radius newgroove,
                    // ending at Z left and X pdiameter.
                    G2G3FirstPlunge = "G03 R" + newgroove.ToString("0.0###") + " Z" + left.ToString("0.0###") + " X" + pdiameter.ToString("0.0###");
                    G1ClearX = "G01 X" + tempradius.ToString("0.0###");
                    t = "G00 X" + xclear.ToString("0.0###");
                    // The second wall starts at Z -(edge + width + newgroove), which is -0.8 in
                    // the example. t3 arcs back to Z -0.75 and X 1.95.
                    t2 = "G01 Z" + (-1 * edgetoface - groovewidth - newgroove).ToString("0.0###") + " X" + (partdiameter).ToString("0.0###") + grooveud;
                    // The odd-named value holds a Z position, -0.8 in the example. It is written
                    // as a G00 Z line into rapidtotextBox.
                    PintermediateDiameter = -1 * edgetoface - groovewidth - newgroove;
                    t3 = "G02 R" + newgroove.ToString("0.0###") + " Z" + (-1 * (edgetoface + groovewidth)).ToString("0.0###") + " X" + (partdiameter - newgroove).ToString("0.0###") + grooveud;
                    t5 = "G01 X" + tempradius.ToString("0.0###");
                    // t6 arcs into the groove floor at Z -(0.75 - 0.03) = -0.72. t7 and t8 then
                    // run along the floor between Z -0.655 and Z -0.72, the two corner arc end
                    // points.
                    string t6 = "G03 R" + (bottomradius - toolradius).ToString("0.0###") + " X" + grooveid.ToString("0.0###") + " Z" + (-1 * (edgetoface + groovewidth - (bottomradius - toolradius))).ToString("0.0###");
                    string t7 = "G01Z" + (-1 * (edgetoface + toolwidth + (bottomradius - toolradius))).ToString("0.0###");
                    string t8 = "Z" + (-1 * (edgetoface + groovewidth - (bottomradius - toolradius))).ToString("0.0###");
                    // The rapid line t fills both the sixth and the last box, so the tool retracts
                    // to xclear after each wall.
                    groovepreviewtextBox.Text = Hometo;
                    groove2textBox.Text = G0ApproachZ;
                    groove3textBox.Text = G2G3FirstPlunge;
                    groove4textBox.Text = G1ClearX;
                    groove5textBox.Text = G2G3Startingcorner;
                    groove6textBox.Text = t;
                    rapidtotextBox.Text = "G00 Z" + PintermediateDiameter.ToString("0.0###");
                    groove7textBox.Text = t2;
                    groove8textBox.Text = t3;
                    groove9textBox.Text = t5;
                    groove10textBox.Text = t6;
                    groove11textBox.Text = t7;
                    groove12textBox.Text = t8;
                    groove13textBox.Text = t;

                    // The clipboard text has thirteen lines and leaves out the rapidtotextBox
                    // line, which groovesendbutton_Click does include.
                    string copy = "\r\n" + groovepreviewtextBox.Text + "\r\n" + groove2textBox.Text + "\r\n" + groove3textBox.Text + "\r\n" + groove4textBox.Text + "\r\n" + groove5textBox.Text + "\r\n" + groove6textBox.Text + "\r\n" + groove7textBox.Text + "\r\n" + groove8textBox.Text + "\r\n" + groove9textBox.Text + "\r\n" + groove10textBox.Text + "\r\n" + groove11textBox.Text + "\r\n" + groove12textBox.Text + "\r\n" + groove13textBox.Text;
                    System.Windows.Forms.Clipboard.SetDataObject(copy, true);
                }

                // Mirror case: G02 and G03 are swapped, the clearance is subtracted from the part
                // diameter, and the plunge adds newgroove. With part 1.0 and groove 1.5 (other
                // values as above), pdiameter is 1.05 and tempradius is 1.5 - 0.05 - 0.02 - 0.002
                // = 1.428.
                if (partdiameter < grooveid)
                {

                    newgroove = toolradius + topradius;
                    pdiameter = partdiameter - newgroove;
                    tempradius = grooveid - bottomradius - toolradius - 0.002;
                    pdiameter = partdiameter + newgroove;
                    G1ClearX = "X" + (-1 * (grooveid - bottomradius - toolradius)).ToString("0.0##");
                    string G2G3Startingcorner = " G03 R" + (bottomradius - toolradius).ToString("0.0##") + " X" + (grooveid - 0.002).ToString("0.0###") + " Z"
                        + (-1 * (edgetoface + toolwidth + (bottomradius - toolradius))).ToString("0.0###");
                    zclear = zlocation - edgetoface - toolwidth + newgroove;
                    xclear = partdiameter -2 * clearpartradius;
                    Hometo = "G00 Z" + zclear.ToString("0.0###") + " X" + xclear.ToString("0.0###");
                    G0ApproachZ = "G01 Z" + zclear.ToString("0.0###") + " X" + partdiameter.ToString("0.0###")+grooveud;
                    G2G3FirstPlunge = "G02 R" + newgroove.ToString("0.0###") + " Z" + left.ToString("0.0###") + " X" + pdiameter.ToString("0.0###");
 
                    G1ClearX = "G01 X" + tempradius.ToString("0.0###");
                    t = "G00 X" + xclear.ToString("0.0###");
                    t2 = "G01 Z" + (-1 * (edgetoface + groovewidth + newgroove)).ToString("0.0###") + " X" + partdiameter.ToString("0.0###") +grooveud;

                    PintermediateDiameter = -1 * edgetoface - groovewidth - newgroove;

                    t3 = "G03 R" + newgroove.ToString("0.0###") + " Z" + (-1 * (edgetoface + groovewidth)).ToString("0.0###") + " X" + (partdiameter + newgroove).ToString("0.0###") + grooveud;


                    t5 = "G01 X" + tempradius.ToString("0.0###");
                    string t6 = "G02 R" + (bottomradius - toolradius).ToString("0.0###") + " X" + grooveid.ToString("0.0###") + " Z" + (-1 * (edgetoface + groovewidth - (bottomradius - toolradius))).ToString("0.0###");
                    string t7 = "G01Z" + (-1 * (toolwidth + edgetoface + (bottomradius - toolradius))).ToString("0.0###");
                    string t8 = "Z" + (-1 * (edgetoface + groovewidth - (bottomradius - toolradius))).ToString("0.0###");
                    groovepreviewtextBox.Text = Hometo;
                    groove2textBox.Text = G0ApproachZ;
                    groove3textBox.Text = G2G3FirstPlunge;
                    groove4textBox.Text = G1ClearX;
                    groove5textBox.Text = G2G3Startingcorner;
                    groove6textBox.Text = t;
                    rapidtotextBox.Text = "G00 Z" + PintermediateDiameter.ToString("0.0###");
                    groove7textBox.Text = t2;
                    groove8textBox.Text = t3;
                    groove9textBox.Text = t5;
                    groove10textBox.Text = t6;
                    groove11textBox.Text = t7;
                    groove12textBox.Text = t8;
                    groove13textBox.Text = t;

                    string copy = "\r\n" + groovepreviewtextBox.Text + "\r\n" + groove2textBox.Text + "\r\n" + groove3textBox.Text + "\r\n" + groove4textBox.Text + "\r\n" + groove5textBox.Text + "\r\n" + groove6textBox.Text + "\r\n" + groove7textBox.Text + "\r\n" + groove8textBox.Text + "\r\n" + groove9textBox.Text + "\r\n" + groove10textBox.Text + "\r\n" + groove11textBox.Text + "\r\n" + groove12textBox.Text + "\r\n" + groove13textBox.Text;
                    System.Windows.Forms.Clipboard.SetDataObject(copy, true);

                }


            }

            catch
            {
                MessageBox.Show("You must enter a value");
            }
        }

        private void groupBox1_Enter(object sender, System.EventArgs e)
        {

        }

        private void YFinishBox_TextChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Produces a start line and an end line for an angled cut. The angle box is always parsed,
        /// while the X, length and diameter boxes are parsed only inside the option that uses them.
        /// The branches are independent ifs, each controlled by its own radio button.
        /// </summary>
        private void anglepreviewbutton_Click(object sender, System.EventArgs e)
        {
            try
            {

                double angle;
                double endx;
                double endy = double.Parse(angleangletextBox.Text);
                double startx = 0;

                double startz = double.Parse(anglestartztextBox.Text);
                double ToolR = double.Parse(angletoolradiustextBox.Text);
                double length;
                double feedrate = double.Parse(anglefeedtextBox.Text);
                // startx starts at 0, so the first line reads X0.0 unless an X direction or
                // diameter comparison replaces it.
                string X = " X" + startx.ToString("0.0###");
                string Z = " Z" + startz.ToString("0.0###");
                string F = " F" + feedrate.ToString("0.0###");
                string endZ = "";
                string endX = "";
                double preZ = 0;


                if (chamferradioButton.Checked)
                {
                    endx = double.Parse(angleendxtextBox.Text);
                    endX = " X" + endx.ToString("0.0###");


                    endy = endy * 0.01745329251994329576;
                    // preZ offsets the Z end point for the tool radius: ToolR minus ToolR times
                    // tan(angle/2). At 45 degrees with ToolR 0.03, tan(22.5 degrees) is 0.41421,
                    // so preZ is 0.01757.
                    preZ = ToolR - ToolR * Math.Tan(endy / 2);

                    double edge = double.Parse(anglelengthtextBox.Text);



                    // If no Z direction is checked, endZ stays empty and the second line carries
                    // no Z word.
                    if (zplusradioButton.Checked)
                    {

                        endZ = " Z" + (startz + edge + preZ).ToString("0.0###");
                    }
                    if (zminusradioButton.Checked)
                    {

                        endZ = " Z" + (startz - edge - preZ).ToString("0.0###");

                    }
                    // The start X is moved back from the end X by twice tan(angle) times the Z
                    // travel. At 45 degrees with end X 2, length 0.1 and preZ 0.01757, startx is 2
                    // - 0.2351 = 1.7649.
                    if (xplusradioButton.Checked)
                    {
                        startx = endx - Math.Tan(endy) * Math.Abs(edge + preZ) * 2;
                        X = " X" + startx.ToString("0.0###");

                    }
                    if (xminusradioButton.Checked)
                    {
                        startx = endx + Math.Tan(endy) * Math.Abs(edge + preZ) * 2;
                        X = " X" + startx.ToString("0.0###");

                    }



                    string line1 = " G01" + X + Z + F;
                    string line2 = "G01" + endX + endZ + F;

                
                    anglepreview1textBox.Text = line1;
                    anglepreview2textBox.Text = line2;
                }


                // Here the diameter box gives the starting reference. The end X moves by twice
                // tan(angle) times the length, while the start X is shifted only by the preZ part.
                // At 45 degrees with diameter 2 and length 0.1, X plus gives end X 2.2 and start X
                // 1.9649.
                if (anglediameterradioButton.Checked)
                {
                    endx = double.Parse(facediametertextBox.Text);


                    endy = endy * 0.01745329251994329576;
                    preZ = ToolR - ToolR * Math.Tan(endy / 2);

                    double edge = double.Parse(anglelengthtextBox.Text);



                    if (zplusradioButton.Checked)
                    {

                        endZ = " Z" + (startz + edge + preZ).ToString("0.0###");
                    }
                    if (zminusradioButton.Checked)
                    {

                        endZ = " Z" + (startz - edge - preZ).ToString("0.0###");

                    }
                    if (xplusradioButton.Checked)
                    {
                        endX = " X" + (endx + Math.Tan(endy) * Math.Abs(edge) * 2).ToString("0.0###");
                        startx = endx - Math.Tan(endy) * Math.Abs(preZ) * 2;
                        X = " X" + startx.ToString("0.0###");

                    }
                    if (xminusradioButton.Checked)
                    {
                        endX = " X" + (endx - Math.Tan(endy) * Math.Abs(edge) * 2).ToString("0.0###");
                        startx = endx + Math.Tan(endy) * Math.Abs(preZ) * 2;
                        X = " X" + startx.ToString("0.0###");


                    }



                    string line1 = " G01" + X + Z + F;
                    string line2 = "G01" + endX + endZ + F;

            
                    anglepreview1textBox.Text = line1;
                    anglepreview2textBox.Text = line2;
                }



                if (angleendxradioButton.Checked)
                {
                    endx = double.Parse(facediametertextBox.Text);


                    endy = endy * 0.01745329251994329576;
                    preZ = ToolR - ToolR * Math.Tan(endy / 2);
                    double xtotal = double.Parse(angleendxtextBox.Text);
                    // The Z length is derived from the diameter change: half of |diameter - end X|
                    // divided by tan(angle). Diameter 2 and end X 2.2 at 45 degrees give a length
                    // of 0.1.
                    double edge = (Math.Abs((endx - xtotal)/2))/Math.Tan(endy);

                    
                    if (zplusradioButton.Checked)
                    {

                        endZ = " Z" + (startz + edge + preZ).ToString("0.0###");
                    }
                    if (zminusradioButton.Checked)
                    {

                        endZ = " Z" + (startz - edge - preZ).ToString("0.0###");

                    }

                    // The X direction is taken from the comparison rather than the radio buttons.
                    // If the two values are equal, neither branch runs, so the end X word stays
                    // empty and the start stays X0.0.
                    if(endx < xtotal)
                    {
                        endX = " X" + (endx + Math.Tan(endy) * Math.Abs(edge) * 2).ToString("0.0###");
                        startx = endx - Math.Tan(endy) * Math.Abs(preZ) * 2;
                        X = " X" + startx.ToString("0.0###");

                    }
                    if (endx > xtotal)
                    {
                        endX = " X" + (endx - Math.Tan(endy) * Math.Abs(edge) * 2).ToString("0.0###");
                        startx = endx + Math.Tan(endy) * Math.Abs(preZ) * 2;
                        X = " X" + startx.ToString("0.0###");


                    }
                    
                    string line1 = " G01" + X + Z + F;
                    string line2 = "G01" + endX + endZ + F;

                 
                    anglepreview1textBox.Text = line1;
                    anglepreview2textBox.Text = line2;
                }
                
              

            }



            catch
            {
                MessageBox.Show("You must enter a value");
            }

        }

        /// <summary>
        /// Shows the end X box and hides the diameter box to match the fields the chamfer option
        /// parses.
        /// </summary>
        private void chamferradioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            xminusradioButton.Visible = true;
            xplusradioButton.Visible = true;
            anglelengthtextBox.Visible = true;
            angleendxtextBox.Visible = true;
            facediametertextBox.Visible = false;
        }

        /// <summary>
        /// Shows the diameter box and hides the end X box, since the diameter option reads
        /// facediametertextBox.
        /// </summary>
        private void anglediameterradioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            xminusradioButton.Visible = true;
            xplusradioButton.Visible = true;
            anglelengthtextBox.Visible = true;
            facediametertextBox.Visible = true;
            angleendxtextBox.Visible = false;
        }

        private void anglelengthradioButton_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void tabPage15_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Numbers the two angle lines N and N + increment, then advances NtextBox by two
        /// increments. NtextBox must hold an integer, because this handler has no try and a parse
        /// failure propagates out.
        /// </summary>
        private void anglesendbutton_Click(object sender, System.EventArgs e)
        {
            int Nint = int.Parse(NtextBox.Text);
            string N = "N" + Nint.ToString();
            
            int Nint2 = int.Parse(NtextBox.Text) + increment;
            string N2 = "N" + Nint2.ToString();

            string N1l1 = N + anglepreview1textBox.Text;
            string N1l2 = N2 + anglepreview2textBox.Text;


            string Sent = "\r\n" + N1l1 + "\r\n" + N1l2;


            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
            NtextBox.Text = (Nint2 + increment ).ToString();

        }

        private void idradiusradioButton_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Without numbering, all fourteen lines are sent, including the rapidtotextBox line that
        /// the clipboard copy leaves out.
        /// </summary>
        private void groovesendbutton_Click(object sender, System.EventArgs e)
        {
            if(!radioButton15.Checked)
            {
                string copy = "\r\n" + groovepreviewtextBox.Text + "\r\n" + groove2textBox.Text + "\r\n" + groove3textBox.Text + "\r\n" + groove4textBox.Text + "\r\n" + groove5textBox.Text + "\r\n" + groove6textBox.Text + "\r\n" + rapidtotextBox.Text + "\r\n" + groove7textBox.Text + "\r\n" + groove8textBox.Text + "\r\n" + groove9textBox.Text + "\r\n" + groove10textBox.Text + "\r\n" + groove11textBox.Text + "\r\n" + groove12textBox.Text + "\r\n" + groove13textBox.Text;
            
                this.richTextBox1.AppendText(copy);
                this.richTextBox1.ScrollToCaret();
            }
            // The first line takes Nint directly, and the remaining thirteen use Nint +
            // 2*increment through Nint + 14*increment. NtextBox then becomes Nint + 15*increment.
            // With Nint 100 and increment 5, the lines run N100, N110 to N170, and the next number
            // is 175.
            if (radioButton15.Checked)
            {
                int Nint = int.Parse(NtextBox.Text);
                string N = "N" + Nint.ToString();
                string copy = "\r\n" + N + groovepreviewtextBox.Text + "\r\n" 
                    + "N" + (Nint + 2 * increment).ToString() + " " + groove2textBox.Text + "\r\n" 
                    + "N" + (Nint + 3 * increment).ToString() + " " + groove3textBox.Text + "\r\n" 
                    + "N" + (Nint + 4 * increment).ToString() + " " + groove4textBox.Text + "\r\n" 
                    + "N" + (Nint + 5 * increment).ToString() + " " + groove5textBox.Text + "\r\n" 
                    + "N" + (Nint + 6 * increment).ToString() + " " + groove6textBox.Text + "\r\n" 
                    + "N" + (Nint + 7 * increment).ToString() + " " + rapidtotextBox.Text + "\r\n" 
                    + "N" + (Nint + 8 * increment).ToString() + " " + groove7textBox.Text + "\r\n" 
                    + "N" + (Nint + 9 * increment).ToString() + " " + groove8textBox.Text + "\r\n" 
                    + "N" + (Nint + 10 * increment).ToString() + " " + groove9textBox.Text + "\r\n" 
                    + "N" + (Nint + 11 * increment).ToString() + " " + groove10textBox.Text + "\r\n" 
                    + "N" + (Nint + 12 * increment).ToString() + " " + groove11textBox.Text + "\r\n" 
                    + "N" + (Nint + 13 * increment).ToString() + " " + groove12textBox.Text + "\r\n" 
                    + "N" + (Nint + 14 * increment).ToString() + " " + groove13textBox.Text;

                this.richTextBox1.AppendText(copy);
                this.richTextBox1.ScrollToCaret();
                NtextBox.Text = (Nint + 15 * increment).ToString();
            }
        }

        private void label13_Click(object sender, System.EventArgs e)
        {

        }

        private void g74twolinebutton_Click(object sender, System.EventArgs e)
        {

        }

        private void g74onelinebutton_Click(object sender, System.EventArgs e)
        {

        }

        private void faceutextBox_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void borestockztextBox_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void bore8textBox_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void textBox13_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void tabPage11_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Each fixed-rapid button follows the same pattern: pick the inch or metric distance,
        /// optionally put the current number in front and advance NtextBox by one increment, then
        /// append a G00 line. This one moves Z to 0.1, or 2 when metric, printed as "2.0".
        /// </summary>
        private void button12_Click(object sender, System.EventArgs e)
        {
            
            double RapidZ = 0.1;
            if (metric)
            { RapidZ = 2; }
            string N="";
            if(radioButton15.Checked)
            {
                int Nint = int.Parse(NtextBox.Text);
                N = "N" + Nint.ToString() + " ";
                NtextBox.Text = (increment+Nint).ToString();
            }
            string Sent = "\r\n" + N + "G00 Z" + RapidZ.ToString("0.0###");
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Rapid in Z to 1, or 25 when metric.
        /// </summary>
        private void button9_Click_2(object sender, System.EventArgs e)
        {
            double RapidZ = 1;
            if (metric)
            { RapidZ = 25; }
            string N = "";
            if (radioButton15.Checked)
            {
                int Nint = int.Parse(NtextBox.Text);
                N = "N" + Nint.ToString() + " ";
                NtextBox.Text = (increment + Nint).ToString();
            }
            string Sent = "\r\n" + N + "G00 Z" + RapidZ.ToString("0.0###");
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Rapid in Z to 10, or 250 when metric.
        /// </summary>
        private void button44_Click(object sender, System.EventArgs e)
        {
            double RapidZ = 10;
            if (metric)
            { RapidZ = 250; }
            string N = "";
            if (radioButton15.Checked)
            {
                int Nint = int.Parse(NtextBox.Text);
                N = "N" + Nint.ToString() + " ";
                NtextBox.Text = (increment + Nint).ToString();
            }
            string Sent = "\r\n" + N + "G00 Z" + RapidZ.ToString("0.0###");
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Rapid in X to 12, or 300 when metric.
        /// </summary>
        private void button20_Click_1(object sender, System.EventArgs e)
        {
            double RapidX = 12;
            if (metric)
            { RapidX = 300; }
            string N = "";
            if (radioButton15.Checked)
            {
                int Nint = int.Parse(NtextBox.Text);
                N = "N" + Nint.ToString() + " ";
                NtextBox.Text = (increment + Nint).ToString();
            }
            string Sent = "\r\n" + N + "G00 X" + RapidX.ToString("0.0###");
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Rapid in X to 24, or 600 when metric.
        /// </summary>
        private void button39_Click(object sender, System.EventArgs e)
        {
            double RapidX = 24;
            if (metric)
            { RapidX = 600; }
            string N = "";
            if (radioButton15.Checked)
            {
                int Nint = int.Parse(NtextBox.Text);
                N = "N" + Nint.ToString() + " ";
                NtextBox.Text = (increment + Nint).ToString();
            }
            string Sent = "\r\n" + N + "G00 X" + RapidX.ToString("0.0###");
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Rapid in X to 30, or 800 when metric.
        /// </summary>
        private void button51_Click(object sender, System.EventArgs e)
        {
            double RapidX = 30;
            if (metric)
            { RapidX = 800; }
            string N = "";
            if (radioButton15.Checked)
            {
                int Nint = int.Parse(NtextBox.Text);
                N = "N" + Nint.ToString() + " ";
                NtextBox.Text = (increment + Nint).ToString();
            }
            string Sent = "\r\n" + N + "G00 X" + RapidX.ToString("0.0###");
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Rapid in Z to 20, or 500 when metric.
        /// </summary>
        private void button54_Click(object sender, System.EventArgs e)
        {
            double RapidZ = 20;
            if (metric)
            { RapidZ = 500; }
            string N = "";
            if (radioButton15.Checked)
            {
                int Nint = int.Parse(NtextBox.Text);
                N = "N" + Nint.ToString() + " ";
                NtextBox.Text = (increment + Nint).ToString();
            }
            string Sent = "\r\n" + N + "G00 Z" + RapidZ.ToString("0.0###");
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Rapid in Z to 0.25, or 5 when metric. "0.0###" keeps the two decimals as "0.25".
        /// </summary>
        private void button52_Click(object sender, System.EventArgs e)
        {
            double RapidZ = 0.25;
            if (metric)
            { RapidZ = 5; }
            string N = "";
            if (radioButton15.Checked)
            {
                int Nint = int.Parse(NtextBox.Text);
                N = "N" + Nint.ToString() + " ";
                NtextBox.Text = (increment + Nint).ToString();
            }
            string Sent = "\r\n" + N + "G00 Z" + RapidZ.ToString("0.0###");
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Rapid in X to 40, or 1000 when metric.
        /// </summary>
        private void button53_Click(object sender, System.EventArgs e)
        {
            double RapidX = 40;
            if (metric)
            { RapidX = 1000; }
            string N = "";
            if (radioButton15.Checked)
            {
                int Nint = int.Parse(NtextBox.Text);
                N = "N" + Nint.ToString() + " ";
                NtextBox.Text = (increment + Nint).ToString();
            }
            string Sent = "\r\n" + N + "G00 X" + RapidX.ToString("0.0###");
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        private void rapidtabPage_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Rapid in X to 8, or 200 when metric.
        /// </summary>
        private void button55_Click(object sender, System.EventArgs e)
        {
            double RapidX = 8;
            if (metric)
            { RapidX = 200; }
            string N = "";
            if (radioButton15.Checked)
            {
                int Nint = int.Parse(NtextBox.Text);
                N = "N" + Nint.ToString() + " ";
                NtextBox.Text = (increment + Nint).ToString();
            }
            string Sent = "\r\n" + N + "G00 X" + RapidX.ToString("0.0###");
            this.richTextBox1.AppendText(Sent);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Shows the X start and Z finish boxes and hides the X finish and Z start boxes.
        /// </summary>
        private void knownxstartradioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            XFinishBox.Visible = false;
            ZFinishBox.Visible = true;
            XStartBox.Visible = true;
            ZStartBox.Visible = false;
        }
}
}
