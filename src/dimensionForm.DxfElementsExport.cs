/*
 * Handles form events that read stored profile elements, work out arc geometry for display, copy
 * chosen elements into the pattern being built, and export the elements as an AutoCAD 2004 DXF
 * drawing through netDxf. Elements live in parallel keyed collections, cutarray0 to cutarray14,
 * each keyed by a zero-based element index. cutarray0 holds the kind: 1 is written out as a DXF
 * line, and 2 or 3 as a DXF arc. button100 reads an element number from textBox50, fills shared
 * form fields with its endpoints, centre offset and angles, and then shows button102. button102
 * appends that element at index linenumber − 1, moves linenumber on and hides itself, so the two
 * buttons work as a pair, one element at a time. The export handlers walk every element, write
 * each line or arc together with its mirror image across the horizontal axis, and skip elements
 * whose cutarray14 is 313.
 */
using System;
using System.Collections;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Drawing;




using OpenTK;
using OpenTK.Graphics.OpenGL;
using OpenTK.Platform;
using System.Security.Principal;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using OpenTK.Platform.Windows;
using System.Runtime.CompilerServices;
using System.Resources;


namespace RalneTra
{
   public partial class dimensionForm : Form
    {
        /// <summary>
        /// Reads a one-based element number and acts only on elements of kind 1, 2 or 3 whose
        /// cutarray14 is 313; any other element falls through with no action, and button102 stays
        /// hidden. For arcs it leaves its results in form fields rather than returning them:
        /// line1startx/y, line1endx/y, r, fradius, zoomradius, orptx, orptz, angleleg1, negangleA,
        /// negangleB and negxc. The local angleA and angleB are logged to isclosedtextBox. Any
        /// exception not caught by an inner block, such as a non-numeric entry or a lookup of an
        /// absent index, reaches the outer catch and shows a message.
        /// </summary>
        private void button100_Click(object sender, EventArgs e)
        {
        try
                {
                    // The user enters a one-based number and every lookup subtracts 1, so an entry
                    // of 3 reads index 2. Empty or non-numeric text makes int.Parse throw, which
                    // goes to the outer catch.
                    int Currentlinenumber = int.Parse(textBox50.Text);


                    // Only elements tagged 313 in cutarray14 are processed here, while the export
                    // handlers do the opposite and skip them.
                    if ((cutarray0[Currentlinenumber - 1] == 1 || cutarray0[Currentlinenumber - 1] == 2 || cutarray0[Currentlinenumber - 1] == 3) && cutarray14[Currentlinenumber - 1] == 313)
                    {
                        GraphicsPath gp = new GraphicsPath();
                        Graphics g = this.CreateGraphics();
                        Pen myPen = new Pen(Color.Green);
                        myPen.Width = 2;


                        // Repaints the form at once, before the calculations and the diagnostic
                        // text that follow.
                        Refresh();
                        try
                        {
                            myPen.Color = Color.Gold;
                        }
                        catch (Exception e1)
                        {
                            MessageBox.Show("Color value    " + e1.Message);
                        }

                        // Arc branch. Kinds 2 and 3 share the geometry below and differ only in
                        // which side of the chord the centre falls on and in the sign of the sweep
                        // angle.
                        if (cutarray0[Currentlinenumber - 1] == 2 || cutarray0[Currentlinenumber - 1] == 3)
                        {
                            double leg1 = 0;
                            double L = cutarray0[Currentlinenumber - 1];
                            
                            // The endpoints go into form-level fields rather than locals, so other
                            // handlers and drawing code can see the element last read here.
                            line1startx = (float)cutarray1[Currentlinenumber - 1];
                            line1starty = (float)cutarray02[Currentlinenumber - 1];
                            line1endx = (float)cutarray3[Currentlinenumber - 1];
                            line1endy = (float)cutarray4[Currentlinenumber - 1];
                            zf = line1endy;
                            anglefeedrate = (float)cutarray6[Currentlinenumber - 1];
                            double radius = cutarray10[Currentlinenumber - 1];
                            double xc = cutarray11[Currentlinenumber - 1];
                            double zc = cutarray12[Currentlinenumber - 1];
                            double negzc = xc * -1;
                            // X values are halved here, but Z values are not, so the chord and
                            // centre math below works in halved-X, raw-Z space; a start X of 20
                            // and an end X of 40 become 10 and 20.
                            float minlinex = (line1startx) / 2;
                            float maxlinex = (line1endx) / 2;
                            float minlinex1 = (line1startx) / 2;
                            float maxlinex1 = (line1endx) / 2;
                            double chord = 0;
                            double chordleg = 0;
                            double arcangle = 0;
                            
                            
                            r = (float)radius;
                            fradius= (float)cutarray10[Currentlinenumber - 1];
                            zoomradius = r;
                            double angleA = 0;
                            double angleB = 180;
                            double line4 = 0; // leg chord of arc
                            double angleleg1 = 0;
                            // line4 is the straight-line distance between the endpoints in
                            // halved-X, Z space. For example, start (20, 0) and end (40, 10) give
                            // dx 10 and dz 10, so line4 ≈ 14.142.
                            line4 = Math.Sqrt((Convert.ToDouble((minlinex - maxlinex) * (minlinex - maxlinex) + ((line1starty - line1endy) * (line1starty - line1endy)))));
                            double midx = (Convert.ToDouble((minlinex + maxlinex)) / 2);
                            double midy = (Convert.ToDouble((line1starty + line1endy)) / 2);
                            // These preset the local angleleg1 for vertical or horizontal chords;
                            // the general case below recomputes it from the chord.
                            if (line1startx == line1endx) { angleleg1 = 0; }
                            if (line1starty == line1endy) { angleleg1 = 90; }
                            float xcoordinat1 = 0;
                            float zcoordinat1 = 0;
                            // leg1 is the distance from the chord midpoint to the circle centre,
                            // √(r² − (line4/2)²). With r = 10 and line4 = 14.142 this is √(100 −
                            // 50) ≈ 7.071. If line4 exceeds 2r, Math.Sqrt returns NaN instead of
                            // throwing.
                            leg1 = Math.Sqrt(r * r - line4 / 2 * (line4 / 2));
                            double x = Math.Sin((this.angleleg1 * System.Math.PI) / 180) * (leg1);
                            double z = Math.Cos((this.angleleg1 * System.Math.PI) / 180) * (leg1);
                            // Appends a one-line diagnostic to isclosedtextBox, so repeated clicks
                            // keep growing its text.
                            isclosedtextBox.Text = isclosedtextBox.Text + "before2or3 Zc" + z.ToString("0.0") + " XC" + x.ToString("0.0") + " R" + r.ToString("0.0") + " leg1=" + leg1.ToString("0.0") + " line4=" + line4.ToString("0.0##") + " <line4=" + angleleg1.ToString("0.0##") + " <A=" + angleA.ToString("0.0##") + " <B=" + angleB.ToString("0.0##") + "\r\n";
                            // When the chord equals the diameter exactly, leg1 is 0 and the centre
                            // is the chord midpoint; that half-circle case is handled separately
                            // further down, in the kind-specific blocks.
                            if (line4 != (2 * r))
                            {
                                
                               
                                try
                                {
                                    // halfangle is asin((line4/2)/r) in degrees, with the ratio
                                    // rounded to 4 places first. For 7.071/10 the ratio is 0.7071,
                                    // which gives 45°, so the sweep angleB becomes 90°. A ratio
                                    // above 1 makes Math.Asin return NaN, which does not trigger
                                    // the catch.
                                    double halfangle = Math.Round((((line4) / 2) / (r)), 4);
                                    halfangle = Math.Asin(halfangle) * (360 / (2 * System.Math.PI));
                                    // angleleg1 is the chord's angle from the Z axis,
                                    // acos(|dz|/line4): 10/14.142 gives 0.7071, or 45°. Adding 90
                                    // turns it to the perpendicular, 135°, which is the direction
                                    // from the chord midpoint toward the centre. It is stored in
                                    // the field this.angleleg1.
                                    angleleg1 = Math.Round((Math.Abs((line1endy - line1starty))) / line4, 4);
                                    angleleg1 = Math.Acos(angleleg1) * (360 / (2 * System.Math.PI));
                                    angleB = 2 * halfangle;
                                    this.angleleg1 = angleleg1 + 90;

                                    // Starts from the chord midpoint in halved-X, Z space. With
                                    // angleleg1 at 135° and leg1 at 7.071, the offsets are z = cos
                                    // 135°·7.071 ≈ −5 and x = sin 135°·7.071 ≈ 5; the branches
                                    // below add or subtract them to place the centre.
                                    xcoordinat1 = (maxlinex + minlinex) / 2;
                                    zcoordinat1 = (line1endy + line1starty) / 2; 
                                    z = Math.Cos((this.angleleg1 * System.Math.PI) / 180) * (leg1);
                                    x = Math.Sin((this.angleleg1 * System.Math.PI) / 180) * (leg1);
                                    // Kind 3 with Z falling or level. The centre is always on the
                                    // −x side, and the sign of the z offset follows the X
                                    // direction of travel.
                                    if (((cutarray0[Currentlinenumber - 1] == 3 && (line1endy < line1starty)) || (cutarray0[Currentlinenumber - 1] == 3 && line1endy == line1starty)))
                                    {



                                        if (line1endx > line1startx)
                                        {
                                            z = zcoordinat1 + z;
                                            x = xcoordinat1 - x;
                                        }
                                        if (line1endx < line1startx)
                                        {
                                            z = zcoordinat1 - z;
                                            x = xcoordinat1 - x;
                                        }
                                        if (line1endx == line1startx)
                                        {
                                            z = zcoordinat1 - z;
                                            // vertical line
                                            x = xcoordinat1 - x;
                                        }

                                        // orptx is the centre X, and orptz is the centre Z plus r,
                                        // which is the point one radius beyond the centre along Z.
                                        // orptx is rounded to 4 places so the later equality tests
                                        // are not upset by float noise.
                                        orptx = x;
                                        orptz = (float)z + (float)r;
                                        orptx = Math.Round(orptx, 4);
                                        // Both the start point and (orptx, orptz) lie on the
                                        // circle when the centre is right, so 2·asin(chord/2r) is
                                        // the central angle between them. For example, a chord of
                                        // r√2 gives a ratio of 0.7071, then 45°, then an arcangle
                                        // of 90°.
                                        chord = Math.Sqrt((minlinex - orptx) * (minlinex - orptx) + ((line1starty - orptz) * (line1starty - orptz)));
                                        chordleg = Math.Sqrt(r * r - chord / 2 * (chord / 2));


                                        arcangle = Math.Round(((chord) / 2) / (r), 4);
                                        arcangle = Math.Asin(arcangle) * (360 / (2 * System.Math.PI));
                                        arcangle = arcangle * 2;

                                        // The start angle is measured the long way round, 360 −
                                        // arcangle, and negangleA keeps the complement. A level
                                        // chord running toward larger X swaps the two.
                                        angleA = 360 - arcangle;
                                        negangleA = arcangle;
                                        if (line1endy == line1starty)
                                        {
                                            if (line1endx > line1startx)
                                            {

                                                angleA = arcangle;
                                                negangleA = 360 - arcangle;
                                            }

                                        }
                                        // A chord under 0.0001 means the start point coincides
                                        // with the reference point, so the start angle is 0. A
                                        // ratio rounded to 0 would give the same result.
                                        if (chord == 0 || chord < 0.0001) angleA = 0;

                                    }
                                    else if ((cutarray0[Currentlinenumber - 1] == 2 && (line1endy > line1starty)) || (cutarray0[Currentlinenumber - 1] == 2 && line1endy == line1starty))
                                    {
                                        if (line1endx > line1startx)
                                        {
                                            z = zcoordinat1 - z;
                                            x = xcoordinat1 - x;



                                        }
                                        if (line1endx < line1startx)
                                        {
                                            z = zcoordinat1 + z;
                                            x = xcoordinat1 - x;

                                        }




                                        if (line1endx == line1startx)
                                        {
                                            z = zcoordinat1 + z;
                                            x = xcoordinat1 - x;
                                            
                                        }

                                        orptx = x;

                                        orptz = (float)z + (float)r;
                                        orptx = Math.Round(orptx, 4);
                                        chord = Math.Sqrt((minlinex - orptx) * (minlinex - orptx) + ((line1starty - orptz) * (line1starty - orptz)));
                                        chordleg = Math.Sqrt(r * r - chord / 2 * (chord / 2));


                                        arcangle = Math.Round(((chord) / 2) / (r), 4);
                                        arcangle = Math.Asin(arcangle) * (360 / (2 * System.Math.PI));
                                        arcangle = arcangle * 2;
                                        angleA = 360-arcangle;
                                        negangleA = arcangle;
                                        if (line1endy == line1starty)
                                        {
                                            if (line1endx > line1startx)
                                            {
                                                angleA = arcangle;
                                                negangleA = 360 - arcangle;

                                            }

                                        }
                                        if (chord == 0 || chord < 0.0001) angleA = 0;
                                    }
                                       

                                        else if (cutarray0[Currentlinenumber - 1] == 3 && (line1endy > line1starty))
                                    {
                                        if (line1endx > line1startx)
                                        {
                                            z = zcoordinat1 + z;
                                            x = xcoordinat1 + x;
                                        }
                                        if (line1endx < line1startx)
                                        {
                                            z = zcoordinat1 - z;
                                            x = xcoordinat1 + x;

                                        }
                                        if (line1endx == line1startx)
                                        {
                                            z = zcoordinat1 + z;
                                            x = xcoordinat1 + x;


                                        }
                                        orptx = x;
                                        orptz = (float)z + (float)r;
                                         chord = Math.Sqrt((minlinex - orptx) * (minlinex - orptx) + ((line1starty - orptz) * (line1starty - orptz)));
                                        chordleg = Math.Sqrt(r * r - chord / 2 * (chord / 2));
                                        arcangle = Math.Round(((chord) / 2) / (r), 4);
                                        arcangle = Math.Asin(arcangle) * (360 / (2 * System.Math.PI));
                                        arcangle = arcangle * 2;
                                        angleA = arcangle;
                                        negangleA = 360- arcangle;
                                        if (chord == 0 || chord < 0.0001)
                                        {
                                            angleA = 0;
                                        }
                                        orptx = Math.Round(orptx, 4);
                                        // When the start X equals the rounded centre X, the start
                                        // angle is forced to 180° and negangleA matches it.
                                        if (line1startx == orptx)
                                        {
                                            angleA = 180;
                                            negangleA = angleA;
                                        }

                                    }
                                    else if ((cutarray0[Currentlinenumber - 1] == 2 && (line1endy < line1starty)))
                                    {
                                       
                                        if (line1endx > line1startx)
                                        {
                                            
                                            z = zcoordinat1 - z;
                                            x = xcoordinat1 + x;



                                        }
                                        if (line1endx < line1startx)
                                        {
                                            z = zcoordinat1 + z;
                                            x = xcoordinat1 + x;



                                        }
                                        if (line1endx == line1startx)
                                        {
                                            z = zcoordinat1 - z;
                                            x = xcoordinat1 + x;
                                        }
                                        orptx = x;
                                        orptz = (float)z + (float)r;
                                        chord = Math.Sqrt((minlinex - orptx) * (minlinex - orptx) + ((line1starty - orptz) * (line1starty - orptz)));
                                        chordleg = Math.Sqrt(r * r - chord / 2 * (chord / 2));
                                        
                                       
                                        arcangle = Math.Round(((chord) / 2) / (r), 4);
                                        arcangle = Math.Asin(arcangle) * (360 / (2 * System.Math.PI));
                                        arcangle = arcangle * 2;
                                        angleA = arcangle;
                                        negangleA = 360-arcangle;
                                        orptx = Math.Round(orptx, 4);
                                        if (line1startx == orptx)
                                        {
                                            angleA = 180;
                                            negangleA = angleA;
                                        }
                                        if (chord == 0 || chord < 0.0001) 
                                        {
                                            angleA = 0;
                                            negangleA = 0;
                                        }



                                    }
                            }
                            catch
                            {
                                // Any exception in the centre calculation shows this message, and
                                // the later steps still run on whatever values were reached.
                                MessageBox.Show("value 1   ");
                            }
                            }
                            
                            // The sweep is made positive for kind 2 and negative for kind 3, so 90
                            // stays 90 for kind 2 and becomes −90 for kind 3.
                            if (cutarray0[Currentlinenumber - 1] == 2)
                            {
                                angleB = Math.Abs(angleB);

                            }
                            if (cutarray0[Currentlinenumber - 1] == 3)
                            {
                                angleB = Math.Abs(angleB) * -1;
                            }

                            if (cutarray0[Currentlinenumber - 1] == 3)
                            {
                                if (line4 != (2 * r))
                                {
                                    
                                   
                                    try
                                    {
                                        isclosedtextBox.Text += "G03before Zc" + z.ToString("0.0") + " XC" + x.ToString("0.0") + " R" + r.ToString("0.0") + " leg1=" + leg1.ToString("0.0") + " line4=" + line4.ToString("0.0##") + " <line4=" + angleleg1.ToString("0.0##") + " <A=" + angleA.ToString("0.0##") + " <B=" + angleB.ToString("0.0##") + "\r\n";
                                        // Moves the centre into screen space around the
                                        // half-height and half-width values. With screenhalfh at
                                        // 300 and x at 5, negxc becomes 305 and x becomes 295; z
                                        // is shifted by screenhalfw.
                                        negxc = screenhalfh + (float)x;
                                        x = screenhalfh - x;
                                        z = screenhalfw + z;

                                        angleB = Math.Abs(angleB) * -1;
                                        negangleB = angleB * -1;
                                    }
                                    catch
                                    {
                                        MessageBox.Show(" value  5  ");
                                    }
                                }
                                // Half-circle case for kind 3. The centre is the chord midpoint,
                                // the sweep is −180, and the start angle depends on the chord's
                                // orientation. For a horizontal chord, the stptx field, not the
                                // start X, is compared with the end X to choose between 270 and
                                // 90.
                                if (line4 == (2 * r))
                                {
                                   
                                    try
                                    {
                                        xcoordinat1 = (line1endx + line1startx) / 2;
                                        zcoordinat1 = (line1endy + line1starty) / 2;
                                        x = xcoordinat1;
                                        z = zcoordinat1;
                                        negxc = screenhalfh + (float)x;
                                        angleB = -180;


                                        if (line1startx == line1endx && line1starty < line1endy)
                                        {
                                            angleA = 180;
                                        }
                                        if (line1starty == line1endy && stptx > line1endx)
                                        {
                                            angleA = 270;
                                        }
                                        if (line1starty == line1endy && stptx < line1endx)
                                        {
                                            angleA = 90;
                                        }
                                    }
                                    catch
                                    {
                                        MessageBox.Show(" value  4  ");
                                    }
                                }

                            }



                            // Kind 2 keeps a positive sweep and a negative mirror in negangleB.
                            // Its half-circle case uses +180, and a vertical chord running toward
                            // smaller Z starts at 0.
                            if (cutarray0[Currentlinenumber - 1] == 2)
                            {
                                try
                                {
                                    angleB = Math.Abs(angleB);
                                    if (line4 != (2 * r))
                                    {
                                        try
                                        {
                                            angleB = Math.Abs(angleB);
                                            negangleB = angleB * -1;
                                            isclosedtextBox.Text += "G02Zc" + z.ToString("0.0") + " XC" + x.ToString("0.0") + " R" + r.ToString("0.0#") + " leg1=" + leg1.ToString("0.0##") + " line4=" + line4.ToString("0.0##") + " <line4=" + angleleg1.ToString("0.0##")+"\r\n";
                                        }
                                        catch
                                        {
                                            MessageBox.Show(" value  3  ");
                                        }
                                    }
                                    if (line4 == (2 * r))
                                    {
                                        xcoordinat1 = (line1endx + line1starty) / 2;
                                        zcoordinat1 = (line1endy + line1starty) / 2;
                                        x = xcoordinat1;
                                        z = zcoordinat1;
                                        angleB = 180;
                                        if (line1startx == line1endx && line1starty > line1endy)
                                        {
                                            angleB = Math.Abs(angleB);
                                            negangleB = angleB * -1;

                                            angleA = 0;
                                        }


                                        if (line1startx == line1endx && line1starty < line1endy)
                                        {
                                            angleA = 180;
                                        }
                                        if (line1starty == line1endy && line1startx > line1endx)
                                        {
                                            angleA = 270;
                                        }
                                        if (line1starty == line1endy && line1startx < line1endx)
                                        {
                                            angleA = 90;
                                        }
                                    }
                                }
                                catch
                                {
                                    MessageBox.Show(" value  2  ");
                                }

                            }
                        }
                        // A line element only loads its endpoints, its angle from cutarray5 and
                        // its feed rate into the shared fields; no centre or sweep is computed.
                        if (cutarray0[Currentlinenumber - 1] == 1)
                        {
                            line1startx = (float)cutarray1[Currentlinenumber - 1];
                            line1starty = (float)cutarray02[Currentlinenumber - 1];
                            line1endx = (float)cutarray3[Currentlinenumber - 1];
                            line1endy = (float)cutarray4[Currentlinenumber - 1];
                            line1angle = (float)cutarray5[Currentlinenumber - 1];
                            anglefeedrate = (float)cutarray6[Currentlinenumber - 1];
                            float maxlinex = (line1startx) / 2;
                            float minlinex = (line1endx) / 2;
                            float maxlinex1 = (line1startx) / 2;
                            float minlinex1 = (line1endx) / 2;

                        }
                        // button102 is shown only after a tagged element has been read, which
                        // makes adding that element the next step.
                        button102.Show();
                    }


                }
                catch
                {
                    MessageBox.Show("Value is in incorrest format  " + ex);
                }
        }
        /// <summary>
        /// Appends the element chosen in textBox50 to the pattern at index linenumber − 1, but only
        /// after a pattern has been started. Each accepted add then refreshes the angle list, moves
        /// linenumber and dxffirstline on by one, hides button102 and shows button99, so the next
        /// element again goes through button100 first.
        /// </summary>
        private void button102_Click(object sender, EventArgs e)
        {
            try
            {
                if (startpattern)
                {
                    int Currentlinenumber = int.Parse(textBox50.Text);

                    if ((cutarray0[Currentlinenumber - 1] == 1 || cutarray0[Currentlinenumber - 1] == 2 || cutarray0[Currentlinenumber - 1] == 3) && cutarray14[Currentlinenumber - 1] == 313)
                    {
                        // The first element (dxffirstline 0) is always copied. Later ones must
                        // pass the end-to-start test, with the previous end read at linenumber −
                        // 2. Each difference must be within 0.002 either way.
                        if (dxffirstline == 0 || (dxffirstline > 0 && (((Math.Abs(cutarray3[linenumber - 2] - cutarray1[Currentlinenumber - 1]) < 0.002) && Math.Abs(cutarray4[linenumber - 2] - cutarray02[Currentlinenumber - 1]) < 0.002))))
                        {
                            // Copies all fifteen fields under the new index, except cutarray7,
                            // which takes linenumber itself, the one-based position in the
                            // pattern, rather than the source's value.
                            cutarray0.Add(linenumber - 1, cutarray0[Currentlinenumber - 1]);
                            cutarray1.Add(linenumber - 1, cutarray1[Currentlinenumber - 1]);
                            cutarray02.Add(linenumber - 1, cutarray02[Currentlinenumber - 1]);

                            cutarray3.Add(linenumber - 1, cutarray3[Currentlinenumber - 1]);
                            cutarray4.Add(linenumber - 1, cutarray4[Currentlinenumber - 1]);
                            cutarray5.Add(linenumber - 1, cutarray5[Currentlinenumber - 1]);
                            cutarray6.Add(linenumber - 1, cutarray6[Currentlinenumber - 1]);

                            cutarray7.Add(linenumber - 1, linenumber);

                            cutarray8.Add(linenumber - 1, cutarray8[Currentlinenumber - 1]);
                            cutarray9.Add(linenumber - 1, cutarray9[Currentlinenumber - 1]);
                            cutarray10.Add(linenumber - 1, cutarray10[Currentlinenumber - 1]);
                            cutarray11.Add(linenumber - 1, cutarray11[Currentlinenumber - 1]);
                            cutarray12.Add(linenumber - 1, cutarray12[Currentlinenumber - 1]);
                            cutarray13.Add(linenumber - 1, cutarray13[Currentlinenumber - 1]);
                            cutarray14.Add(linenumber - 1, cutarray14[Currentlinenumber - 1]);
                        }
                        // The end-to-start test just below has no braces, so it gates only the
                        // kind-1 copy that follows it. The kind-3 block runs whenever dxffirstline
                        // is above 0.
                        if (dxffirstline > 0)
                        {
                            if ((Math.Abs(cutarray3[linenumber - 2] - cutarray1[Currentlinenumber - 1]) < 0.002) && Math.Abs(cutarray4[linenumber - 2] - cutarray02[Currentlinenumber - 1]) < 0.002)
                            if (cutarray0[Currentlinenumber - 1] == 1)
                            {

                                cutarray0.Add(linenumber - 1, cutarray0[Currentlinenumber - 1]);
                                cutarray1.Add(linenumber - 1, cutarray1[Currentlinenumber - 1]);
                                cutarray02.Add(linenumber - 1, cutarray02[Currentlinenumber - 1]);

                                cutarray3.Add(linenumber - 1, cutarray3[Currentlinenumber - 1]);
                                cutarray4.Add(linenumber - 1, cutarray4[Currentlinenumber - 1]);
                                cutarray5.Add(linenumber - 1, cutarray5[Currentlinenumber - 1]);
                                cutarray6.Add(linenumber - 1, cutarray6[Currentlinenumber - 1]);

                                cutarray7.Add(linenumber - 1, linenumber);

                                cutarray8.Add(linenumber - 1, cutarray8[Currentlinenumber - 1]);
                                cutarray9.Add(linenumber - 1, cutarray9[Currentlinenumber - 1]);
                                cutarray10.Add(linenumber - 1, cutarray10[Currentlinenumber - 1]);
                                cutarray11.Add(linenumber - 1, cutarray11[Currentlinenumber - 1]);
                                cutarray12.Add(linenumber - 1, cutarray12[Currentlinenumber - 1]);
                                cutarray13.Add(linenumber - 1, cutarray13[Currentlinenumber - 1]);
                                cutarray14.Add(linenumber - 1, cutarray1[Currentlinenumber - 1]);
                            }


                            // A kind-3 element is stored reversed, as kind 2: start and end are
                            // swapped, cutarray11 is negated, and cutarray12 and cutarray13 trade
                            // places. Start (20, 0) and end (40, 10) become start (40, 10) and end
                            // (20, 0).
                            if (cutarray0[Currentlinenumber - 1] == 3)
                            {
                                cutarray0.Add(linenumber - 1, 2);
                                cutarray1.Add(linenumber - 1, cutarray3[Currentlinenumber - 1]);
                                cutarray02.Add(linenumber - 1, cutarray4[Currentlinenumber - 1]);

                                cutarray3.Add(linenumber - 1, cutarray1[Currentlinenumber - 1]);
                                cutarray4.Add(linenumber - 1, cutarray02[Currentlinenumber - 1]);
                                cutarray5.Add(linenumber - 1, cutarray5[Currentlinenumber - 1]);
                                cutarray6.Add(linenumber - 1, cutarray6[Currentlinenumber - 1]);

                                cutarray7.Add(linenumber - 1, linenumber);

                                cutarray8.Add(linenumber - 1, cutarray8[Currentlinenumber - 1]);
                                cutarray9.Add(linenumber - 1, cutarray9[Currentlinenumber - 1]);
                                cutarray10.Add(linenumber - 1, cutarray10[Currentlinenumber - 1]);
                                cutarray11.Add(linenumber - 1, -1 * cutarray11[Currentlinenumber - 1]);
                                cutarray12.Add(linenumber - 1, cutarray13[Currentlinenumber - 1]);
                                cutarray13.Add(linenumber - 1, cutarray12[Currentlinenumber - 1]);
                                cutarray14.Add(linenumber - 1, cutarray14[Currentlinenumber - 1]);

                            }
                        }



                        // Tests the kind now stored at the new index, not at the source. Both
                        // branches take the same steps; linenumber is one-based here, so after
                        // adding at index 0 the label reads Line#2.
                        if (cutarray0[linenumber - 1] == 1)
                        {
                            setlineandangles();
                            linenumber = linenumber + 1;
                            angleinfolabel.Text = "Line#"+linenumber.ToString();
                            angleinfotextBox.Text = linesandangles;
                            angleinfotextBox_TextChanged(sender, e);
                            button102.Hide();
                            button99.Show();
                            dxffirstline = dxffirstline + 1;

                        }

                       

                        if (cutarray0[linenumber - 1] == 3 || cutarray0[linenumber - 1] == 2)
                        {
                            
                            setlineandangles();
                            linenumber = linenumber + 1;
                            angleinfolabel.Text = "Line#" + linenumber.ToString();
                            angleinfotextBox.Text = linesandangles;
                            angleinfotextBox_TextChanged(sender, e);
                            button102.Hide();
                            button99.Show();
                            dxffirstline = dxffirstline + 1;
                        }
                    }
                    // Asks the OpenGL view to repaint, so the newly appended element shows up.
                    glControl1.Invalidate();

                }

            }
            
            catch
            {
                MessageBox.Show("Value is in incorrest format  " + ex);
            }
            // This check runs after the try, so clicking before a pattern is started only shows
            // this prompt and changes nothing.
            if (!startpattern)
            {
                MessageBox.Show("You must start a pattern first");
            }

        }

        /// <summary>
        /// Clears the element number, so button100 will fail to parse until a new one is entered.
        /// </summary>
        private void button103_Click(object sender, EventArgs e)
        {
            textBox50.Text = "";

        }
        /// <summary>
        /// Each tick flips the visibility of one button to make it blink: drawstartbutton while
        /// drawedit is false, and angleeditbutton while it is true. _blinkCount counts the ticks.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if(!drawedit)drawstartbutton.Visible = !drawstartbutton.Visible;
            if (drawedit) angleeditbutton.Visible = !angleeditbutton.Visible;
            _blinkCount++;

        }

        /// <summary>
        /// Writes every element whose cutarray14 is not 313 to a new DXF file on layer numberdxf.
        /// Lines and arcs are each written twice, as drawn and mirrored to negative X, and nothing
        /// is written if the dialog is cancelled. Save is called after each entity is added, so the
        /// file is rewritten for every element, and the last write holds them all.
        /// </summary>
        private void saveAs2004DxfToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog
            {
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal), // This will take you to My Documents folder
                Filter = "Dxf Files (*.dxf)|*.dxf"
            };
            try
            {

                if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    string savelocation = saveFileDialog1.FileName;
                    dxffilelabel.Text = savelocation;

                    netDxf.DxfDocument newDxf = new netDxf.DxfDocument();
 
                    // declare DXF version to be saved
                    newDxf.DrawingVariables.AcadVer = netDxf.Header.DxfVersion.AutoCad2004;

                        ArrayList layerslist = new ArrayList();
                        // Refreshes cutarraylength from cutarray0.Count, and the loop assumes
                        // indexes 0 to Count − 1 are all present.
                        cutarraylength = cutarray0.Count;
                        string number = cutarraylength.ToString();


                        netDxf.Tables.Layer layerc = new netDxf.Tables.Layer("numberdxf");
                        layerc.Color = netDxf.AciColor.Yellow;
                        for (int count = 1; count <= cutarraylength; count++)
                        {
                            // DXF points are (Z, X/2), so Z becomes the DXF x axis. A start of X
                            // 40, Z 0 gives (0, 20), and its mirror is (0, −20).
                            if (cutarray0[count - 1] == 1 && cutarray14[count - 1] != 313)
                            {

                                double xstart = cutarray1[count - 1] / 2;
                                double zstart = cutarray02[count - 1];
                                double xend = cutarray3[count - 1] / 2;
                                double zend = cutarray4[count - 1];
                                netDxf.Vector3 line1start = new netDxf.Vector3(zstart, xstart, 0);
                                netDxf.Vector3 line1end = new netDxf.Vector3(zend, xend, 0);
                                netDxf.Entities.Line line1 = new netDxf.Entities.Line(line1start, line1end);
                                netDxf.Vector3 line1start1 = new netDxf.Vector3(zstart, -1 * xstart, 0);
                                netDxf.Vector3 line1end1 = new netDxf.Vector3(zend, -1 * xend, 0);
                                netDxf.Entities.Line line1d = new netDxf.Entities.Line(line1start1, line1end1);
                                line1.Thickness = 5;
                                line1d.Thickness = 5;
                                line1.Layer = layerc;
                                line1d.Layer = layerc;
                                // add the entities to the dxf document, documents have collections with all entities
                                newDxf.AddEntity(line1);
                                newDxf.AddEntity(line1d);
                                newDxf.Save(savelocation);
                                // The label is set to 313 after every line written, so it shows
                                // only that at least one line was exported.
                                isclosedlabel.Visible = true;
                                isclosedlabel.Text = "313";

                            }



                            // Arcs use centre (cutarray8, cutarray9/2) and radius cutarray10. DXF
                            // arcs run counterclockwise from the start angle to the end angle, so
                            // kind 2 takes cutarray13 as its start and cutarray12 as its end, and
                            // kind 3 takes them the other way round.
                            if ((cutarray0[count - 1] == 2|| cutarray0[count - 1] == 3) && cutarray14[count - 1] != 313)// 2 or 3
                            {
                                try
                                {
                                    double xc = cutarray8[count - 1];
                                    double zc = cutarray9[count - 1] / 2;
                                    double r1 = cutarray10[count - 1];
                                    double endangle = cutarray13[count - 1];
                                    double startangle = cutarray12[count - 1];
                                    if (cutarray0[count - 1] == 2) { startangle = cutarray13[count - 1]; endangle = cutarray12[count - 1]; }
                                 
                                    
                                    netDxf.Vector3 normaldxf = new netDxf.Vector3(1, 1, 1);
                                    netDxf.Vector3 arc1dxfc = new netDxf.Vector3(xc, zc, 0);
                                    netDxf.Entities.Arc arc1dxf = new netDxf.Entities.Arc(arc1dxfc, r1, startangle, endangle);
                                   
                                    double startangle1 = startangle;
                                    double endangle1 = endangle;


                                    // Reflecting across the horizontal axis maps each angle θ to
                                    // 360 − θ and reverses the direction, so the mirrored start is
                                    // 360 − end and the mirrored end is 360 − start. For example,
                                    // 30 to 120 becomes 240 to 330.
                                    startangle1 = 360 - endangle;
                                    endangle1 = 360 - startangle;
                                    netDxf.Vector3 arc2dxfc = new netDxf.Vector3(xc, -1 * zc, 0);
                                    
                                    
                                    netDxf.Entities.Arc arc2dxf = new netDxf.Entities.Arc(arc2dxfc, r1, startangle1, endangle1);

                                    arc1dxf.Thickness = 0;
                                    arc2dxf.Thickness = 0;
                                    arc1dxf.Layer = layerc;
                                    arc2dxf.Layer = layerc;
                                    layerc.Color = netDxf.AciColor.Yellow;
                                    newDxf.AddEntity(arc1dxf);
                                    newDxf.AddEntity(arc2dxf);
                                    newDxf.Save(savelocation);

                                }
                                catch (Exception e1)
                                {
                                    // A failed arc shows this message and the loop goes on to the
                                    // next element, so the saved file may lack that arc.
                                    MessageBox.Show("Failed to Save arc file:" + e1.Message);
                                }
                            }

                        }
                        // sessionchanged is cleared only when the dialog was accepted and the loop
                        // finished without an exception reaching the outer catch.
                        sessionchanged = false;
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show("Failed to Save file:" + e1.Message);
            }
        }

        /// <summary>
        /// Switches the input panel to circular-element entry: the fields are relabelled as start
        /// angle, centre X and Z, radius and degrees of rotation, and the start X box is hidden.
        /// Only on the first line are the plus and minus choices renamed Od and Id.
        /// </summary>
        private void degreesradioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (linenumber == 1)
            {
                plusradioButton.Text = "Od";
                minusradioButton.Text = "Id";
            }
            label2.Visible = true;
            label2.Text = "Start <";
            label16.Visible = true;
            label17.Visible = true;
            label18.Visible = true;
            arccomboBox.Visible = true;
            angleinfolabel.Text ="Circular "+ linenumber.ToString();
            label3.Visible = true;
            label3.Text = "Center X";
            label5.Visible = true;
            label5.Text = "Center Z";
            label1.Visible = false;
            startxtextBox.Visible = false;
            endxtextBox.Visible = true;
            endytextBox.Visible = true;
            textBox15.Visible = true;
            textBox16.Visible = true;
            label17.Text = "Radius";
            label18.Text = "Degrees of Rotation";
        }

        /// <summary>
        /// Exports the same two-copy DXF as the menu handler, but the loop bound is the
        /// cutarraylength field as it stands. This handler does not refresh it from
        /// cutarray0.Count, so it covers only the element count recorded by earlier code.
        /// </summary>
        private void button89_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog
            {
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal), // This will take you to My Documents folder
                Filter = "Dxf Files (*.dxf)|*.dxf"
            };
            try
            {


                if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    string savelocation = saveFileDialog1.FileName;
                    dxffilelabel.Text = savelocation;

                    netDxf.DxfDocument newDxf = new netDxf.DxfDocument();
                    newDxf.DrawingVariables.AcadVer = netDxf.Header.DxfVersion.AutoCad2004;

                        ArrayList layerslist = new ArrayList();
                        string number = cutarray0.Count.ToString();


                        netDxf.Tables.Layer layerc = new netDxf.Tables.Layer("numberdxf");
                        layerc.Color = netDxf.AciColor.Yellow;
                        for (int count = 1; count <= cutarraylength; count++)
                        {
                            if (cutarray0[count - 1] == 1 && cutarray14[count - 1] != 313)
                            {
                                double xstart = cutarray1[count - 1] / 2;
                                double zstart = cutarray02[count - 1];
                                double xend = cutarray3[count - 1] / 2;
                                double zend = cutarray4[count - 1];
                                netDxf.Vector3 line1start = new netDxf.Vector3(zstart, xstart, 0);
                                netDxf.Vector3 line1end = new netDxf.Vector3(zend, xend, 0);
                                netDxf.Entities.Line line1 = new netDxf.Entities.Line(line1start, line1end);
                                netDxf.Vector3 line1start1 = new netDxf.Vector3(zstart, -1 * xstart, 0);
                                netDxf.Vector3 line1end1 = new netDxf.Vector3(zend, -1 * xend, 0);
                                netDxf.Entities.Line line1d = new netDxf.Entities.Line(line1start1, line1end1);
                                line1.Thickness = 5;
                                line1d.Thickness = 5;
                                line1.Layer = layerc;
                                line1d.Layer = layerc;
                                // add the entities to the dxf document, documents have collections with all entities
                                newDxf.AddEntity(line1);
                                newDxf.AddEntity(line1d);
                                newDxf.Save(savelocation);
                                isclosedlabel.Visible = true;
                                isclosedlabel.Text = "313";

                            }
                            if ((cutarray0[count - 1] == 2 || cutarray0[count - 1] == 3) && cutarray14[count - 1] != 313)// 2 or 3
                            {
                                try
                                {
                                    double xc = cutarray8[count - 1];
                                    double zc = cutarray9[count - 1] / 2;
                                    double r1 = cutarray10[count - 1];
                                  
                                    
                                    double endangle = cutarray13[count - 1];
                                    double startangle = cutarray12[count - 1];
                                    if (cutarray0[count - 1] == 2) { startangle = cutarray13[count - 1]; endangle = cutarray12[count - 1]; }
                                    netDxf.Vector3 normaldxf = new netDxf.Vector3(1, 1, 1);
                                    netDxf.Vector3 arc1dxfc = new netDxf.Vector3(xc, zc, 0);
                                    netDxf.Entities.Arc arc1dxf = new netDxf.Entities.Arc(arc1dxfc, r1, startangle, endangle);
                                   
                                    double startangle1 = startangle;
                                    double endangle1 = endangle;
                                    // The same mirror rule as the menu export: the mirrored arc
                                    // runs from 360 − end to 360 − start.
                                    endangle1 = 360 - startangle;
                                    startangle1 = 360 - endangle;
                                    netDxf.Vector3 arc2dxfc = new netDxf.Vector3(xc, -1 * zc, 0);
                                    
                                    netDxf.Entities.Arc arc2dxf = new netDxf.Entities.Arc(arc2dxfc, r1, startangle1, endangle1);

                                    arc1dxf.Thickness = 0;
                                    arc2dxf.Thickness = 0;
                                    arc1dxf.Layer = layerc;
                                    arc2dxf.Layer = layerc;
                                    layerc.Color = netDxf.AciColor.Yellow;
                                    newDxf.AddEntity(arc1dxf);
                                     newDxf.AddEntity(arc2dxf);
                                    newDxf.Save(savelocation);

                                }
                                catch (Exception e1)
                                {
                                    MessageBox.Show("Failed to Save arc file:" + e1.Message);
                                }
                            }

                        }
                        sessionchanged = false;
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show("Failed to Save file:" + e1.Message);
            }

        }

        /// <summary>
        /// Has no body, so choosing this menu item does nothing.
        /// </summary>
        private void saveDxfToolStripMenuItem_Click(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Toggles three controls together. They stay in step only if they start with the same
        /// visibility, because each one is flipped rather than set.
        /// </summary>
        private void label7_Click(object sender, EventArgs e)
        {
            panel1.Visible = !panel1.Visible;
            anglecodetextBox.Visible=!anglecodetextBox.Visible;
            textBox31.Visible = !textBox31.Visible;
        }

        /// <summary>
        /// Sets loaded before SetupViewport runs on each resize, then requests a repaint of the
        /// OpenGL view with the new viewport.
        /// </summary>
        private void dimensionForm_Resize(object sender, EventArgs e)
        {
            loaded = true;
            SetupViewport(sender, e);
            glControl1.Invalidate();
        }
      
    }
}
