/*
 * Draws the CAD scene with legacy immediate-mode OpenGL and holds the small UI handlers around it.
 * render draws, in order, the construction lines in plotLines, the construction circles in
 * plotCircles, the cut path stored as parallel cutarray lists, and the points in plotPoints. Each
 * element is tagged with a GL selection name through LoadName, so a pass in EModeSelect.Select
 * mode can be used for picking. Highlight fields such as selectedDim, linecircleint and dimname
 * turn an element yellow; otherwise it takes the layer colour named in codestrings under
 * "patterncolor" plus the layer number. The remaining handlers toggle panels and flags or put a
 * command string into textBox67.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using OpenTK.Graphics.OpenGL;
using OpenTK;
using System.Media;
using System.IO.Ports;
namespace RalneTra
{
    public partial class AngleForm : Form
    {
        /// <summary>
        /// Any exception inside the drawing is caught at the end and shown in a message box, so one
        /// bad entry ends the frame early instead of escaping the paint. Construction lines,
        /// circles and points load their pick names in every mode; cut entries load theirs only in
        /// Select mode, except the arc markers.
        /// </summary>
        private void render(EModeSelect mode)
        {
            try
            {



                // Cyan default; it is sent to GL at once and stays the line colour when the
                // layer's colour name matches none of the names below.
                Vector3 linecolor = new Vector3(0, 1, 1);
                GL.Color3(linecolor);
                int t = 0;

                string cutcolor = "blank";
                int cutlayer = 1;
                // Colour for layer 1 is looked up first; 1123 records in the cut path switch
                // layers later in the pass.
                cutcolor = (string)codestrings["patterncolor" + cutlayer];
                // Maps the colour name to RGB components; a name that matches no test keeps the
                // default. Magenta and Fuchsia give the same 255,0,255.
                if (cutcolor == "Green")
                {
                    linecolor = new Vector3(0, 128, 0);
                }
                if (cutcolor == "Magenta")
                {
                    linecolor = new Vector3(255, 0, 255);
                }
                if (cutcolor == "Red")
                {
                    linecolor = new Vector3(255, 0, 0);
                }
                if (cutcolor == "Black")
                {
                    linecolor = new Vector3(0, 0, 0);
                }
                if (cutcolor == "Maroon")
                {
                    linecolor = new Vector3(128, 0, 0);
                }
                if (cutcolor == "Teal")
                {
                    linecolor = new Vector3(0, 128, 128);
                }
                if (cutcolor == "Olive")
                {
                    linecolor = new Vector3(128, 128, 0);
                }
                if (cutcolor == "Navy")
                {
                    linecolor = new Vector3(0, 0, 128);
                }
                if (cutcolor == "Purple")
                {
                    linecolor = new Vector3(128, 0, 128);
                }
                if (cutcolor == "Gray")
                {
                    linecolor = new Vector3(128, 128, 128);
                }
                if (cutcolor == "Silver")
                {
                    linecolor = new Vector3(192, 192, 192);
                }
                if (cutcolor == "Lime")
                {
                    linecolor = new Vector3(0, 255, 0);
                }
                if (cutcolor == "Yellow")
                {
                    linecolor = new Vector3(255, 255, 0);
                }
                if (cutcolor == "Fuchsia")
                {
                    linecolor = new Vector3(255, 0, 255);
                }
                if (cutcolor == "Aqua")
                {
                    linecolor = new Vector3(0, 255, 255);
                }



                // Pick names for construction lines start at -99999 and rise by one per line, so
                // line t is named -99999 + t.
                int ppi0 = -99999;
  
  
                while (t < plotLines.Count)
                {
                   
                    // LoadName replaces the top entry of the OpenGL name stack, so the caller must
                    // have pushed a name before selection drawing.
                    GL.LoadName(ppi0);
                    double x = (double)plotLines[t].X;
                    double y = (double)plotLines[t].Y;
                    double z = (double)plotLines[t].Z;
                    // W carries the line's angle in degrees; the line is rebuilt as y = m·x + b
                    // through (X, Y). Example: point (2, 1) at 45° gives m = 1 and b = -1.
                    double angle = (double)plotLines[t].W;
                    double m = Math.Tan(angle * 0.01745329251994);
                    double b =  y - (m * x);



                    GL.Color3(Color.Orange);
                    if (selectedDim + 100000 == t || linecircleint + 100000 == t)
                    {
                        GL.Color3(Color.Yellow);

                    }
                    else
                    {
                        GL.Color3(linecolor);

                    }
                    // Only exactly 90 or 270 take this branch, where the tangent cannot give a
                    // slope; the line is then drawn as a vertical segment at x spanning plusyview
                    // to minusyview.
                    if (angle == 90 || angle == 270)
                    {
                        GL.Begin(PrimitiveType.Lines);
                        GL.Vertex3(x, plusyview, 0);
                        GL.Vertex3(x, minusyview, 0);
                        GL.End();
                    }
                    else
                    {
                        // Non-vertical lines are stretched across the view from minusxview to
                        // plusxview using the slope and intercept.
                        GL.Begin(PrimitiveType.Lines);
                        GL.Vertex3(minusxview, (m * (float)minusxview) + b, 0);
                        GL.Vertex3(plusxview, (m * (float)plusxview) + b, 0);
                        GL.End();
                    }
                    t = t + 1;
                    ppi0 = ppi0 + 1;
                }






                int q = 0;
                // Circle pick names start at -49999, one per circle, so they never reach the line
                // names above.
                int ppi1 = -49999;
                while (q < plotCircles.Count)
                {

                    float x = (float)plotCircles[q].X;
                    float y = (float)plotCircles[q].Y;
                    float z = (float)plotCircles[q].Z;
                    // W is the radius; Z is read but drawing stays at z = 0.
                    float r = (float)plotCircles[q].W;



                    GL.LoadName(ppi1);
                    double angle = 0;
                    // Segment count grows with the radius: r = 1 gives (int)(1130.97) = 1130
                    // chords.
                    int iterationsa = (int)(r * 3.1415927 * 360);


                    int iterationsb = 0;
                    double startAngle = 360;
                    double endAngle = 0;



                    double startAngleRad = angle * Math.PI / 180;
                    double endAngleRad = startAngle * Math.PI / (180 * iterationsb);



                    double startAngleb = 360;
                    double endAngleb = 0;

                    // The circle starts at 0 radians and steps 2π divided by the segment count, so
                    // r = 1 advances 2π/1130 per chord.
                    startAngleRad = endAngleb * Math.PI / 180;
                    endAngleRad = startAngleb * Math.PI / (180 * iterationsa);



                    // && binds tighter than ||, so circleCircleX only gates the two
                    // circleCircleint tests; the selectedDim and linecirclecircleint tests stand
                    // alone. All are offset by 50000 against the index q.
                    if (selectedDim + 50000 == q || linecirclecircleint + 50000 == q || circleCircleint1 + 50000 == q && circleCircleX == true || circleCircleint2 + 50000 == q && circleCircleX == true)
                    {
                        GL.Color3(Color.Yellow);



                        double xcenter = plotCircles[q].X;
                        double ycenter = plotCircles[q].Y;
                        double radius = plotCircles[q].W;
                        // The "0.0###" format shows one to four decimals; the radius box receives
                        // the diameter, radius × 2.
                        pncxcentertextBox.Text = xcenter.ToString("0.0###");
                        pncycentertextBox.Text = ycenter.ToString("0.0###");
                        pncradiustextBox.Text = (radius * 2).ToString("0.0###");


                        // circlehighlighted keeps the index of the last highlighted circle drawn
                        // in this pass.
                        circlehighlighted = q;
                    }
                    else
                    {
                        GL.Color3(linecolor);
                    }

                    // Each pass emits one chord from the current angle to the next; angle is 0
                    // here, so the Sin(angle) term adds nothing to y.
                    while (iterationsb < iterationsa)
                    {

                        GL.Begin(PrimitiveType.Lines);
                        GL.Vertex3((float)(x + r * Math.Cos(startAngleRad)), (float)(y + Math.Sin(0.0174532925 * angle) * r + r * Math.Sin(startAngleRad)), 0);
                        startAngleRad = startAngleRad + endAngleRad;
                        GL.Vertex3((float)(x + r * Math.Cos(startAngleRad)), (float)(y + Math.Sin(0.0174532925 * angle) * r + r * Math.Sin(startAngleRad)), 0);

                        GL.End();
                        iterationsb++;

                    }

                    q = q + 1;
                    ppi1 = ppi1 + 1;
                }

















                // The cut path is kept as parallel lists indexed by iii: cutarray0 holds the
                // record type (1123 layer switch, 1 straight line, 2 and 3 arcs) and the other
                // lists hold that record's numbers.
                int cutcount = cutarray0.Count;
                int cutarrayscount = cutarray0.Count;
                int iii = 0;
                // The name is read again for layer 1, but linecolor keeps the value chosen above
                // until a 1123 record replaces it.
                cutcolor = (string)codestrings["patterncolor" + cutlayer];
                while (iii < cutarrayscount)
                {


                    if (cutarray0.Values[iii] == 1123)
                    {
                        // A 1123 entry holds no geometry. It only sets the layer number, read from
                        // cutarray12, and that layer's line colour.
                        cutlayer = (int)cutarray12.Values[iii];
                        cutcolor = (string)codestrings["patterncolor" + cutlayer];
                        linecolor = layerLineColor(cutcolor);


                    }

                    // A straight cut runs from (cutarray1, cutarray02) to (cutarray3, cutarray4)
                    // at angle cutarray5; these go into form fields, which therefore hold the last
                    // drawn line after render returns.
                    if (cutarray0.Values[iii] == 1)
                    {
                        line1startx = (float)cutarray1.Values[iii];
                        line1starty = (float)cutarray02.Values[iii];
                        line1endx = (float)cutarray3.Values[iii];
                        line1endy = (float)cutarray4.Values[iii];
                        line1angle = (float)cutarray5.Values[iii];

                        // Perpendiculars to the line, used to place the two markers on either side
                        // of its start point.
                        double crightangle = line1angle + 90;
                        double cleftangle = line1angle - 90;



                        // Yellow is set by any matching highlight index; the layer colour at 283
                        // applies only when none of them match, so the yellow survives to the
                        // draw.
                        if (iii == selectedlinetwo || iii == selectedlineone || iii == linecircleint || iii == selectedDim)
                        {
                            GL.Color3(Color.Yellow);

                        }

                        if (iii == linecircleint)
                        {
                            GL.Color3(Color.Yellow);

                        }
                        if (mode == EModeSelect.Select)
                        {

                            // The pick name is the number stored in cutarray7, not the list index.
                            GL.LoadName((int)cutarray7.Values[iii]);
                        }

                        if (iii == dimname)
                        {
                            GL.Color3(Color.Yellow);
                        }
                        if (iii != selectedlinetwo && iii != selectedlineone && iii != linecircleint && iii != selectedDim && iii != dimname)
                        {
                            GL.Color3(linecolor);
                        }
                        GL.Begin(PrimitiveType.Lines);
                        GL.Vertex3((float)line1startx, (float)line1starty, (float)0);
                        GL.Vertex3((float)line1endx, (float)line1endy, 0);
                        GL.End();



                        // Markers are drawn only on the first record after a 1123 layer switch,
                        // and only while radioButton14 is checked; iii > 0 keeps iii - 1 inside
                        // the list.
                        if (iii > 0 && radioButton14.Checked && cutarray0.Values[iii - 1] == 1123)
                        {
                            // Each marker is a 14-chord circle of radius 0.38 whose centre sits
                            // 0.38 from the start point along a perpendicular; the step is 2π/14
                            // radians.
                            double angleb = 360;
                            double anglec = 0;
                            double angled = anglec * Math.PI / 180;
                            double radiusb = 0.38;
                            int iterationsa = 14;
                            double angleRadb = (angleb * Math.PI) / (180 * iterationsa);


                            int iterationsb = 0;
                            // The line's angle decides which side gets which marker: [270, 360] or
                            // [0, 45) puts the first marker on the +90 side, [45, 270) on the -90
                            // side. Angles outside 0–360 draw no markers.
                            if (line1angle >= 270 && line1angle <= 360 || line1angle < 45 && line1angle >= 0)
                            {
                                if (mode == EModeSelect.Select)
                                {
                                    GL.LoadName(999999999);
                                }
                                GL.Begin(PrimitiveType.Lines);

                                // The first marker keeps the line's current colour unless
                                // selectedDim equals 999999998, which turns it red.
                                if (selectedDim == 999999998)
                                {
                                    GL.Color3(Color.Red);
                                }
                                while (iterationsb < iterationsa)
                                {
                                    // x uses Sin and y uses Cos, so each marker starts at the top
                                    // of its circle and is traced clockwise.
                                    GL.Vertex3(line1startx + Math.Cos(0.0174532925 * crightangle) * 0.38 + radiusb * Math.Sin(angled), line1starty + Math.Sin(0.0174532925 * crightangle) * 0.38 + radiusb * Math.Cos(angled), 0);
                                    angled = angled + angleRadb;
                                    GL.Vertex3(line1startx + Math.Cos(0.0174532925 * crightangle) * 0.38 + radiusb * Math.Sin(angled), line1starty + Math.Sin(0.0174532925 * crightangle) * 0.38 + radiusb * Math.Cos(angled), 0);
                                    iterationsb++;

                                }



                                // Two strokes of half-length 0.12 through the marker centre draw a
                                // plus sign inside the first marker.
                                GL.Vertex3(line1startx + Math.Cos(0.0174532925 * crightangle) * 0.38 + 0.12, (line1starty + Math.Sin(0.0174532925 * crightangle) * 0.38), 0);
                                GL.Vertex3(line1startx + Math.Cos(0.0174532925 * crightangle) * 0.38 - 0.12, (line1starty + Math.Sin(0.0174532925 * crightangle) * 0.38), 0);
                                GL.Vertex3(line1startx + Math.Cos(0.0174532925 * crightangle) * 0.38, line1starty + (Math.Sin(0.0174532925 * crightangle) * 0.38 - 0.12), 0);
                                GL.Vertex3(line1startx + Math.Cos(0.0174532925 * crightangle) * 0.38, line1starty + (Math.Sin(0.0174532925 * crightangle) * 0.38 + 0.12), 0);
                                GL.End();


                                if (mode == EModeSelect.Select)
                                    GL.LoadName(999999991);
                                // iterationsb is reset for the second marker; angled continues
                                // from 2π, which gives the same circle.
                                GL.Begin(PrimitiveType.Lines);
                                iterationsb = 0;
                                // The second marker is green, or black when selectedDim equals
                                // 999999990.
                                GL.Color3(Color.Green);
                                if (selectedDim == 999999990)
                                {
                                    GL.Color3(Color.Black);
                                }
                                while (iterationsb < iterationsa)
                                {
                                    GL.Vertex3(line1startx + Math.Cos(0.0174532925 * cleftangle) * 0.38 + radiusb * Math.Sin(angled), line1starty + Math.Sin(0.0174532925 * cleftangle) * 0.38 + radiusb * Math.Cos(angled), 0);
                                    angled = angled + angleRadb;
                                    GL.Vertex3(line1startx + Math.Cos(0.0174532925 * cleftangle) * 0.38 + radiusb * Math.Sin(angled), line1starty + Math.Sin(0.0174532925 * cleftangle) * 0.38 + radiusb * Math.Cos(angled), 0);
                                    iterationsb++;

                                }

                                // Only the horizontal stroke is drawn here, so the second marker
                                // shows a minus sign.
                                GL.Vertex3(line1startx + Math.Cos(0.0174532925 * cleftangle) * 0.38 + 0.12, (line1starty + Math.Sin(0.0174532925 * cleftangle) * 0.38), 0);
                                GL.Vertex3(line1startx + Math.Cos(0.0174532925 * cleftangle) * 0.38 - 0.12, (line1starty + Math.Sin(0.0174532925 * cleftangle) * 0.38), 0);

                                GL.End();
                            }


                            // Mirror of the branch above: the plus marker goes on the -90 side and
                            // the minus marker on the +90 side. The ranges exclude each other, so
                            // iterationsb is still 0 on entry.
                            if (line1angle < 270 && line1angle >= 45)
                            {
                                if (mode == EModeSelect.Select)
                                    GL.LoadName(999999999);
                                GL.Begin(PrimitiveType.Lines);
                                if (selectedDim == 999999998)
                                {
                                    GL.Color3(Color.Red);
                                }
                                while (iterationsb < iterationsa)
                                {
                                    GL.Vertex3(line1startx + Math.Cos(0.0174532925 * cleftangle) * 0.38 + radiusb * Math.Sin(angled), line1starty + Math.Sin(0.0174532925 * cleftangle) * 0.38 + radiusb * Math.Cos(angled), 0);
                                    angled = angled + angleRadb;
                                    GL.Vertex3(line1startx + Math.Cos(0.0174532925 * cleftangle) * 0.38 + radiusb * Math.Sin(angled), line1starty + Math.Sin(0.0174532925 * cleftangle) * 0.38 + radiusb * Math.Cos(angled), 0);
                                    iterationsb++;

                                }

                                GL.Vertex3(line1startx + Math.Cos(0.0174532925 * cleftangle) * 0.38 + 0.12, (line1starty + Math.Sin(0.0174532925 * cleftangle) * 0.38), 0);
                                GL.Vertex3(line1startx + Math.Cos(0.0174532925 * cleftangle) * 0.38 - 0.12, (line1starty + Math.Sin(0.0174532925 * cleftangle) * 0.38), 0);
                                GL.Vertex3(line1startx + Math.Cos(0.0174532925 * cleftangle) * 0.38, line1starty + (Math.Sin(0.0174532925 * cleftangle) * 0.38 - 0.12), 0);
                                GL.Vertex3(line1startx + Math.Cos(0.0174532925 * cleftangle) * 0.38, line1starty + (Math.Sin(0.0174532925 * cleftangle) * 0.38 + 0.12), 0);
                                GL.End();

                                if (mode == EModeSelect.Select)
                                    GL.LoadName(999999991);
                                GL.Begin(PrimitiveType.Lines);
                                GL.Color3(Color.Green);
                                if (selectedDim == 999999990)
                                {
                                    GL.Color3(Color.Black);
                                }
                                iterationsb = 0;
                                while (iterationsb < iterationsa)
                                {
                                    GL.Vertex3(line1startx + Math.Cos(0.0174532925 * crightangle) * 0.38 + radiusb * Math.Sin(angled), line1starty + Math.Sin(0.0174532925 * crightangle) * 0.38 + radiusb * Math.Cos(angled), 0);
                                    angled = angled + angleRadb;
                                    GL.Vertex3(line1startx + Math.Cos(0.0174532925 * crightangle) * 0.38 + radiusb * Math.Sin(angled), line1starty + Math.Sin(0.0174532925 * crightangle) * 0.38 + radiusb * Math.Cos(angled), 0);
                                    iterationsb++;

                                }

                                GL.Vertex3(line1startx + Math.Cos(0.0174532925 * crightangle) * 0.38 + 0.12, (line1starty + Math.Sin(0.0174532925 * crightangle) * 0.38), 0);
                                GL.Vertex3(line1startx + Math.Cos(0.0174532925 * crightangle) * 0.38 - 0.12, (line1starty + Math.Sin(0.0174532925 * crightangle) * 0.38), 0);

                                GL.End();










                            }
                        }









                    }



                    // Types 2 and 3 are arcs with centre (cutarray8, cutarray9) and radius
                    // cutarray10; cutarray11 to cutarray13 carry the angles in degrees.
                    if (cutarray0.Values[iii] == 2 || cutarray0.Values[iii] == 3)
                    {




                        line1startx = (float)cutarray1.Values[iii];
                        line1starty = (float)cutarray02.Values[iii];

                        double clockwise = cutarray0.Values[iii];
                        double r = (float)cutarray10.Values[iii];
                        double startang = cutarray11.Values[iii];
                        double endang = cutarray12.Values[iii];
                        double x = cutarray8.Values[iii];
                        double y = cutarray9.Values[iii];
                        double arcbegin = cutarray12.Values[iii];
                        double arcend = cutarray13.Values[iii];


                        double arcltemp = cutarray11.Values[iii];

                        negangleA = arcend;
                        // Type 2 brings begin and end into 0–360 and derives a negative sweep, so
                        // the arc runs clockwise from begin to end. Example: begin 90, end 30
                        // gives -60; begin 30, end 90 gives -(360 - 90 + 30) = -300.
                        if (cutarray0.Values[iii] == 2)
                        {
                            if (arcbegin < 0)
                            {
                                arcbegin = 360 + arcbegin;
                            }
                            // End uses <= while begin uses <, so an end of 0 becomes 360 but a
                            // begin of 0 stays 0.
                            if (arcend <= 0)
                            {
                                arcend = 360 + arcend;
                            }

                            arcltemp = -1 * Math.Abs(arcend - arcbegin);
                            if (arcend > arcbegin)
                            {
                                arcltemp = -1 * Math.Abs(360 - arcend + arcbegin);

                            }
                            arcend = Math.Abs(arcltemp);
                            // The negated begin angle and the sweep's size are kept in negangleA
                            // and negangleB.
                            negangleA = -1 * arcbegin;
                            negangleB = -1 * arcend;
                        }
                        // Type 3 keeps the sweep from cutarray11 as given, starting at cutarray12,
                        // so a positive sweep runs counter-clockwise.
                        if (cutarray0.Values[iii] == 3)
                        {

                            arcend = Math.Abs(arcltemp) * -1;
                            negangleB = Math.Abs(arcltemp) * -1;

                        }

                        // A begin within 0.001 of 360 is snapped to 0.
                        if (arcbegin < 360.001 && arcbegin > 359.999)
                        {
                            arcbegin = 0;
                        }
                        double angle = (double)(arcbegin);
                        double angleRad = angle * Math.PI / 180;
                        // Chord count is r·π·|sweep|: r = 2 and a 90° sweep give 565. When that
                        // product is below 1 the count is 0 and no chord is drawn.
                        int iterationsa = (int)(r * 3.1415927 * Math.Abs(arcltemp));

                        double angleRadb = angleRad;




                        double angleb = (double)(arcltemp);
                        // Step per chord is the signed sweep in radians divided by the chord
                        // count, so the sign of the sweep sets the direction.
                        double anglestep = angleb * Math.PI / (180 * iterationsa);


                        int iterationsb = 0;

                        if (mode == EModeSelect.Select)
                            GL.LoadName((int)cutarray7.Values[iii]);


                        GL.Begin(PrimitiveType.Lines);


                        // With linecircleendpoint set and this arc chosen, the arc turns yellow
                        // and its centre and diameter fill the text boxes. With linecircleendpoint
                        // set but neither test met, no colour is chosen here and the arc keeps the
                        // current one.
                        if (linecircleendpoint == true && linecirclecircleint == iii)
                        {
                            GL.Color3(Color.Yellow);

                            double xcenter = x;
                            double ycenter = y;
                            double tradius = r;
                            pncxcentertextBox.Text = xcenter.ToString("0.0###");
                            pncycentertextBox.Text = ycenter.ToString("0.0###");
                            pncradiustextBox.Text = (tradius * 2).ToString("0.0###");

                        }

                        if (iii == selectedaddedradius || iii == dimname)
                        {
                            GL.Color3(Color.Yellow);


                        }
                        if (linecircleendpoint == false && iii != selectedaddedradius && iii != dimname)
                        {
                            GL.Color3(linecolor);

                        }


                        // Each pass emits one chord; GL.Color3 was issued after Begin, which
                        // immediate mode allows.
                        while (iterationsb < iterationsa)
                        {
                            GL.Vertex3((float)(x + r * Math.Cos(angleRadb)), (float)(y + r * Math.Sin(angleRadb)), (float)0);
                            angleRadb = angleRadb + anglestep;
                            GL.Vertex3((float)(x + r * Math.Cos(angleRadb)), (float)(y + r * Math.Sin(angleRadb)), (float)0);
                            iterationsb++;
                        }






                        GL.End();





                        // Arc markers are 14-chord circles of radius 0.38 centred on the radius
                        // line at angle endang (cutarray12). One sits 0.38 outside the arc and one
                        // 0.38 inside.
                        int iterationsx = 14;
                        int iterationsy = 0;
                        double angleex = 360;
                        double angleey = 0;
                        double angleeyx = (double)(angleex * Math.PI / 180);
                        double angleRadex = (float)(angleex * Math.PI) / (180 * iterationsy);
                        angleeyx = (double)(angleey * Math.PI / 180);
                        // Final step for the marker circles: 2π/14 radians per chord.
                        angleRadex = (float)(angleex * Math.PI) / (180 * iterationsx);


                        // Orange is the outer marker's colour, red when selectedDim equals
                        // 999999998; the colour is set even when no markers follow.
                        GL.Color3(Color.Orange);
                        if (selectedDim == 999999998)
                        {
                            GL.Color3(Color.Red);
                        }

                        if (iii > 0)
                        {
                            if (radioButton14.Checked && cutarray0.Values[iii - 1] == 1123)
                            {
                                // Unlike the straight-line markers, these names are loaded in
                                // every mode.
                                GL.LoadName(999999999);
                                while (iterationsy < iterationsx)
                                {
                                    GL.Begin(PrimitiveType.Lines);
                                    // x uses Cos and y uses Sin, so these markers start at the
                                    // right and run counter-clockwise.
                                    GL.Vertex3(x + Math.Cos(0.0174532925 * endang) * (r + 0.38) + 0.38 * Math.Cos(angleeyx), y + Math.Sin(0.0174532925 * endang) * (r + 0.38) + 0.38 * Math.Sin(angleeyx), 0);
                                    angleeyx = angleeyx + angleRadex;
                                    GL.Vertex3(x + Math.Cos(0.0174532925 * endang) * (r + 0.38) + 0.38 * Math.Cos(angleeyx), y + Math.Sin(0.0174532925 * endang) * (r + 0.38) + 0.38 * Math.Sin(angleeyx), 0);
                                    GL.End();
                                    iterationsy++;
                                }
                                GL.Begin(PrimitiveType.Lines);
                                // Plus sign inside the outer marker.
                                GL.Vertex3(x + Math.Cos(0.0174532925 * endang) * (r + 0.38) + 0.12, (y + Math.Sin(0.0174532925 * endang) * (r + 0.38)), 0);
                                GL.Vertex3(x + Math.Cos(0.0174532925 * endang) * (r + 0.38) - 0.12, (y + Math.Sin(0.0174532925 * endang) * (r + 0.38)), 0);
                                GL.Vertex3(x + Math.Cos(0.0174532925 * endang) * (r + 0.38), y + (Math.Sin(0.0174532925 * endang) * (r + 0.38) - 0.12), 0);
                                GL.Vertex3(x + Math.Cos(0.0174532925 * endang) * (r + 0.38), y + (Math.Sin(0.0174532925 * endang) * (r + 0.38) + 0.12), 0);
                                GL.End();

                                iterationsy = 0;
                                GL.LoadName(999999991);
                                GL.Begin(PrimitiveType.Lines);

                                // Inner marker is teal, or black when selectedDim equals
                                // 999999990; it gets only the horizontal stroke at 607–608, a
                                // minus sign.
                                GL.Color3(Color.Teal);
                                if (selectedDim == 999999990)
                                {
                                    GL.Color3(Color.Black);
                                }
                                while (iterationsy < iterationsx)
                                {
                                    GL.Vertex3(x + Math.Cos(0.0174532925 * endang) * (r - 0.38) + 0.38 * Math.Cos(angleeyx), y + Math.Sin(0.0174532925 * endang) * (r - 0.38) + 0.38 * Math.Sin(angleeyx), 0);
                                    angleeyx = angleeyx + angleRadex;
                                    GL.Vertex3(x + Math.Cos(0.0174532925 * endang) * (r - 0.38) + 0.38 * Math.Cos(angleeyx), y + Math.Sin(0.0174532925 * endang) * (r - 0.38) + 0.38 * Math.Sin(angleeyx), 0);

                                    iterationsy++;
                                }
                                GL.Vertex3(x + Math.Cos(0.0174532925 * endang) * (r - 0.38) + 0.12, (y + Math.Sin(0.0174532925 * endang) * (r - 0.38)), 0);
                                GL.Vertex3(x + Math.Cos(0.0174532925 * endang) * (r - 0.38) - 0.12, (y + Math.Sin(0.0174532925 * endang) * (r - 0.38)), 0);

                                GL.End();
                            }
                        }


                    }

                    iii++;


                }












                // Seven-pixel points for the plotPoints pass.
                GL.PointSize(7);

                int l = 0;
                // Point pick names start at 50001, one per point.
                int pp = 50001;
                // Text is appended on every render, so the box grows with each redraw.
                isclosedtextBox.Text += " plot..index=" + plotPoints.Count.ToString();
            while (l < plotPoints.Count)
                {

                    float x = (float)plotPoints[l].X;
                    float y = (float)plotPoints[l].Y;
                    float z = (float)plotPoints[l].Z;


                    GL.LoadName(pp);
                    GL.Color3(Color.Blue);

                    // A point is highlighted when selectedDim equals 50000 plus its index;
                    // pointhighlighted keeps that index.
                    if (selectedDim - 50000 == l)
                    {
                        GL.Color3(Color.Yellow);
                        pointhighlighted = l;
                    }
                    else
                    {
                        GL.Color3(linecolor);
                    }
                    GL.Begin(PrimitiveType.Points);
                    GL.Vertex3(x, y, z);
                    GL.End();

                    l = l + 1;
                    pp = pp + 1;
                }

            }
            catch (Exception xc)
            {





                MessageBox.Show("Render error    " + xc.Message);

            }
        }

        /// <summary>
        /// Returns 0–255 components from the system named colour for the fifteen listed names, the
        /// same values as the chain at the top of render. Any other name, including null or a
        /// different letter case, gives the cyan default (0, 1, 1).
        /// </summary>
        private static Vector3 layerLineColor(string name)
        {
            string[] names = { "Green", "Magenta", "Red", "Black", "Maroon", "Teal", "Olive", "Navy", "Purple", "Gray", "Silver", "Lime", "Yellow", "Fuchsia", "Aqua" };
            if (Array.IndexOf(names, name) < 0)
            {
                return new Vector3(0, 1, 1);
            }
            Color c = Color.FromName(name);
            return new Vector3(c.R, c.G, c.B);
        }

        /// <summary>
        /// Clears the selection list, runs label287's click handler with the same arguments, then
        /// invalidates glControl1 so the scene repaints.
        /// </summary>
        private void deSelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            selectedlist.Clear();
            label287_Click(sender, e);
            glControl1.Invalidate();
        }




        private void groupBox32_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Puts a G28 G91 G-code line naming only the Y axis into textBox67.
        /// </summary>
        private void radioButton21_CheckedChanged(object sender, EventArgs e)
        {
            textBox67.Text = "G28 G91 Y0";
        }

        /// <summary>
        /// Same command with both X and Y axes named.
        /// </summary>
        private void radioButton23_CheckedChanged(object sender, EventArgs e)
        {
            textBox67.Text = "G28 G91 X0 Y0";
        }

        /// <summary>
        /// Same command naming only the X axis.
        /// </summary>
        private void radioButton22_CheckedChanged(object sender, EventArgs e)
        {
            textBox67.Text = "G28 G91 X0";
        }

        /// <summary>
        /// Only raises startselectpoint.
        /// </summary>
        private void button94_Click(object sender, EventArgs e)
        {
            startselectpoint = true;
        }

        /// <summary>
        /// Clears the command text.
        /// </summary>
        private void radioButton24_CheckedChanged(object sender, EventArgs e)
        {
            textBox67.Text = "";
        }



        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        private void AngleForm_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

        }

        private void label254_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// CheckedChanged fires on check and on uncheck alike, so this handler hides groupBox31 in
        /// both cases.
        /// </summary>
        private void toolautopositionradioButton_CheckedChanged(object sender, EventArgs e)
        {
            groupBox31.Visible = false;
        }

        /// <summary>
        /// Shows groupBox31 on every change of this button, checked or not.
        /// </summary>
        private void toolmanualpositionradioButton_CheckedChanged(object sender, EventArgs e)
        {
            groupBox31.Visible = true;
        }
        /// <summary>
        /// Sets the degrees box to 360 on each change of this button.
        /// </summary>
        private void circlerampradioButton_CheckedChanged(object sender, EventArgs e)
        {
            degreestextBox.Text = "360";
        }



        /// <summary>
        /// Switches the editor into circle drawing: drawcircle is the only draw flag left set,
        /// two-line selection and its counter are reset, and the panels and input box for the
        /// radius are shown.
        /// </summary>
        private void button104_Click(object sender, EventArgs e)
        {
            button136.Visible = false;
            button135.Visible = false;
            panel1.Visible = true;
            panel17.Visible = false;

            drawcircle = true;
            drawline = false;
            drawpoint = false;
            button96.Text = "draw Circle";
            panel21.Visible = false;
            selecttwolines = false;
            numofselectedlines = 0;

            panel16.Visible = true;
            label286.Text = "Radius";

            panel15.Visible = true;
            label286.Visible = true;
            button96.Visible = true;
            textBox76.Visible = true;

        }
    }
}
