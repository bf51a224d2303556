/*
 * Converts one stored pattern of line and arc records into G-code appended to textBox9, shifting
 * the cut by the tool radius to one side of the geometry. runpattern steps through the cutarray
 * columns from the pattern's start index until a type code of 9123, treating type 1 as a line and
 * types 2 and 3 as arcs. Each line record computes its offset end and leaves its offset line in
 * lineM and slopeB, and, when an arc follows, the offset of the line after that arc in endM and
 * endB. The arc record then intersects its offset circle with those lines. Tool side, these lines
 * and the block-number counter persist between records, so records must be handled in order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
namespace RalneTra
{
    public partial class AngleForm : Form
    {
       
      
        /// <summary>
        /// Reads the pattern's bounds, then handles one record per pass from start = i − 1 until
        /// the 9123 marker. Every output block tests start == i or start &gt; i, so the record just
        /// before i is processed without writing to textBox9, though it can still set shared fields
        /// such as finishx, endM and endB. The first record (start == i) writes the lead-in with
        /// the cutter-comp words, and later records write plain moves. ToolDiameter,
        /// thispatternfeed, plus or minus, isclosed and the cutarray columns must be filled before
        /// the call.
        /// </summary>
        void runpattern()
        {
            try
            {
                // The outer handler catches any exception while these codestrings entries are read
                // or cast to int, and reports a missing start or end pattern. The loop body has
                // its own handler, so that message can only come from these first lines.
                int i = (int) codestrings["startpattern" + runpatternint];
                // start begins one record ahead of i. With a stored start of 10, the loop visits
                // record 9 first and writes its first block at 10. The arc branches also read
                // cutarray0[start − 1], the type of the record before the one being cut.
                int start = (int) codestrings["startpattern" + runpatternint] - 1;
                // end is only used to spot the final segment, at start == end − 2. The loop itself
                // stops on the 9123 code, not on end.
                int end = (int) codestrings["endpattern" + runpatternint];
                int dims = end - start - 1;
                try
                {
                    // Each pass reads the type code of record start and runs the matching branch:
                    // 2 and 3 for arcs, 1 for a line. Other codes match no branch and only advance
                    // start. Any exception in the body leaves the loop through the inner catch,
                    // including a failed lookup or a non-numeric entry in the block-number boxes.
                    while (cutarray0.Values[start] != 9123)
                    {
                        // The comp words are rebuilt for every record. With makecodecuttercomp 41,
                        // sstr is " G41 " and sstr2 is " D00". They are written only in the first
                        // record's blocks: sstr goes between the G01 and the coordinates, and
                        // sstr2 goes after the coordinates.
                        string sstr = " G" + makecodecuttercomp.ToString() + " ";
                        string sstr2 = " D00";
                        canceld = " G40";

                                // Values 0 (no cutter comp chosen), 10 and 20 turn compensation
                                // words off entirely, so the moves are written with the offset
                                // computed here and no controller compensation.
                                if (makecodecuttercomp == 0 || makecodecuttercomp == 10 || makecodecuttercomp == 20)
                                {
                                    sstr = "";
                                    sstr2 = "";
                                    canceld = "";
                                }






                        if (cutarray0.Values[start] == 2)
                        {

                                  // cutarray8, 9 and 10 give the centre and radius of the circle
                                  // used below. cutarray12 and 13 are angles in degrees, since
                                  // they are multiplied by PI/180. The 1 and 02 columns and the 3
                                  // and 4 columns are only compared with each other to decide
                                  // whether xcode or ycode are cleared.
                                  double _X0 = cutarray1.Values[start];
                                  double _Y0 = cutarray02.Values[start];
                                  double _X1 = cutarray3.Values[start];
                                  double _Y1 = cutarray4.Values[start];
                                  // _IV holds the record's type code itself, so "G0" +
                                  // _IV.ToString() prints G02 in this branch.
                                  double _IV = cutarray0.Values[start];
                                  double _Cx = cutarray8.Values[start];
                                  double _Cy = cutarray9.Values[start];
                                  double _sAngle = cutarray12.Values[start];
                                  double _Radius = cutarray10.Values[start];
                                  double _eAngle = cutarray13.Values[start];
                         
                                    // Adding 360 leaves the computed end point unchanged, because
                                    // cos and sin repeat every 360 degrees. For example, 30
                                    // becomes 390 and lands on the same point; only the debug text
                                    // shows the changed number.
                                    _eAngle = 360 + _eAngle; 
                                    double _rsAngle = _sAngle * Math.PI / 180;
                                    double _reAngle = _eAngle * Math.PI / 180;
                                    // feedofpart is the feed for the whole pattern, printed with
                                    // "0.0###", so a feed of 100 appears as F100.0 on both blocks.
                                    double feedofpart = thispatternfeed;
                                    double toolradius = ToolDiameter / 2;
                                    // This trace is written to isclosedtextBox for every type 2
                                    // arc, whether or not debug is on.
                                    isclosedtextBox.Text += "(toolRadius)" + toolradius.ToString() +"\r\n";

                                    // These defaults measure the centre from the drawn start
                                    // point. The selections further down replace them with offsets
                                    // from the chosen tool-path start, so they reach the output
                                    // only if none of those assignments runs.
                                    double _I = _Cx - _X0;
                                    double _J = _Cy - _Y0;
                                    // _TempRad starts as the drawn radius and keeps that value
                                    // when neither inside nor outside is set.
                                    double _TempRad = _Radius;
                                    
                                    // The plus or minus choice fixes the tool side only on the
                                    // pattern's first record. Later arcs reuse leftsideoftool and
                                    // rightsideoftool as earlier records left them. For this arc
                                    // type, plus means the right side and minus the left.
                                    if (plus  && start == i)
                                    {
                                        rightsideoftool = true;
                                        leftsideoftool = false;
                                    }

                                    if (minus && start == i)
                                    {
                                        leftsideoftool = true;
                                        rightsideoftool = false;
                                    }

                                    // For a type 2 arc, the left side cuts inside (a smaller
                                    // circle) and the right side cuts outside (a larger one). If
                                    // both side flags are false, inside and outside keep the
                                    // values an earlier record left.
                                    if (leftsideoftool)
                                    {
                                        inside = true;
                                        outside = false;
                                    }
                                    if (rightsideoftool)
                                    {

                                        outside = true;
                                        inside = false;
                                    }
                                    
                                    if (inside)
                                    {

                                        // Example: a drawn radius of 20 with tool radius 5 gives
                                        // an offset radius of 15 inside or 25 outside.
                                        _TempRad = _Radius - toolradius;

                                    }
                                    if (outside)
                                    {
                                        _TempRad = _Radius + toolradius;
                                    }
                                    // Each end of the offset arc is the centre plus the offset
                                    // radius times the unit vector at that angle. With centre
                                    // (0,0), offset radius 25 and start angle 90, _sX2 is 0 up to
                                    // floating-point rounding and _sY2 is 25.
                                    double _sX2 = (Math.Cos(_rsAngle) * _TempRad) + _Cx;
                                    double _sY2 = (Math.Sin(_rsAngle) * _TempRad) + _Cy;
                                    double _eX2 = (Math.Cos(_reAngle) * _TempRad) + _Cx;
                                    double _eY2 = (Math.Sin(_reAngle) * _TempRad) + _Cy;

                                    string _X3 = _sX2.ToString("0.0###");
                                    string _Y3 = _sY2.ToString("0.0###");

                                    


                                    // The "0.0###" format keeps at least one and at most four
                                    // decimals, so 25 prints as "25.0" and 3.14159 as "3.1416".
                                    string _sX2Str = " X" + _sX2.ToString("0.0###");
                                   
                                    string _sY2Str = " Y" + _sY2.ToString("0.0###");

                                    string _eX2Str = " X" + _eX2.ToString("0.0###");

                                    string _eY2Str = " Y" + _eY2.ToString("0.0###");


                                    // x0, y0 and tpR are form fields holding the offset circle's
                                    // centre and radius for the intersection formulas below.
                                    x0 = _Cx;
                                    y0 = _Cy;
                                    tpR = _TempRad;

                                    // _TempRad should be the radius of an angle made with tool radius added or subtracted to the point
                                    // these points in x and y are the intersections of line and circle _circlelineintersect.pdf
                                    double circlelineintercepttempx = (lineM * y0 + x0 - lineM * slopeB) / (lineM * lineM + 1);
                                    // The previous offset line is y = lineM·x + slopeB.
                                    // circlelineintercepttempx and circlelineintercepttempy are
                                    // the foot of the perpendicular from the centre to that line.
                                    // Each candidate lies half a chord away from the foot along
                                    // (1, lineM)/sqrt(1 + lineM²): x1,y1 on the plus side and
                                    // x2,y2 on the minus side. The half chord is sqrt(tpR² − d²),
                                    // where d is the centre-to-line distance. Example: centre
                                    // (0,0), tpR 5, lineM 0 and slopeB 3 give foot (0,3), d = 3
                                    // and half chord 4, so x1 = 4, x2 = −4 and y1 = y2 = 3.
                                    x2 = circlelineintercepttempx - (Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - lineM * x0 - slopeB) / (Math.Sqrt(1 + lineM * lineM)), 2))) / Math.Sqrt(1 + lineM * lineM));
                                    x1 = circlelineintercepttempx + (Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - lineM * x0 - slopeB) / (Math.Sqrt(1 + lineM * lineM)), 2))) / Math.Sqrt(1 + lineM * lineM));
                                    // The y foot is (lineM²·y0 + lineM·x0 + slopeB)/(lineM² + 1),
                                    // which is 3 in the example above. y1 and y2 differ from it by
                                    // lineM times the scaled half chord, so a level line gives
                                    // equal y candidates.
                                    double circlelineintercepttempy = ((lineM * lineM) * y0 + lineM * x0 + slopeB) / ((lineM * lineM) + 1);
                                    y2 = circlelineintercepttempy - (lineM * Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - lineM * x0 - slopeB) / Math.Sqrt(1 + lineM * lineM), 2))) / Math.Sqrt(1 + lineM * lineM));
                                    y1 = circlelineintercepttempy + (lineM * Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - lineM * x0 - slopeB) / Math.Sqrt(1 + lineM * lineM), 2))) / Math.Sqrt(1 + lineM * lineM));

                                    
                                    // A candidate is NaN when the square root's argument is
                                    // negative, meaning the offset line passes farther from the
                                    // centre than tpR. It is also NaN when lineM is infinite or
                                    // NaN, because the foot formula then divides infinity by
                                    // infinity. Each NaN candidate falls back to the computed
                                    // offset start, so that axis ends up at the arc's own start.
                                    if (double.IsNaN(x1))
                                    {
                                        x1 = _sX2;
                                        if (debug)
                                        {
                                            isclosedtextBox.Text += "(X1=NAN) lineM" + lineM.ToString() + "\r\n";
                                        }
                                    }
                                    if (double.IsNaN(x2))
                                    {
                                        x2 = _sX2;
                                        if (debug)
                                        {
                                            isclosedtextBox.Text += "(X2=NAN lineM" + lineM.ToString() + "\r\n";
                                        }
                                    }

                                    if (double.IsNaN(y1))
                                    {
                                        y1 = _sY2;
                                        if (debug)
                                        {
                                            isclosedtextBox.Text += "(Y1=NAN) lineM" + lineM.ToString() + "\r\n";
                                        }
                                    }
                                    if (double.IsNaN(y2))
                                    {
                                        y2 = _sY2;
                                        if (debug)
                                        {
                                            isclosedtextBox.Text += "(Y2=NAN) lineM" + lineM.ToString() + "\r\n";
                                        }
                                    }

                                    // A vertical offset line has infinite lineM. Its x is taken
                                    // from xstartplusxtool, and y is solved from the circle as y0
                                    // ± sqrt(tpR² − (x − x0)²). Example: centre (0,0), tpR 5 and x
                                    // 3 give y1 = 4 and y2 = −4.
                                    if (Double.IsInfinity(lineM))
                                    {
                                         x1 = xstartplusxtool;
                                         x2 = xstartplusxtool;
                                         y1 = Math.Sqrt((tpR * tpR) - (xstartplusxtool- x0) * (xstartplusxtool - x0)) + y0;
                                         y2 = y0 - Math.Sqrt((tpR * tpR) - (xstartplusxtool - x0) * (xstartplusxtool - x0));
                                    }
                                    // flip to nearest x y
                                    if ((cutarray0[start - 1] == 2) || (cutarray0[start - 1] == 3))//if previous to arc is line or arc thenn we want to start in the first intersection point rather than
                                        // the second, as the line or arc tangent will take us to the second point
                                    {
                                        // Setting x1 and y1 to the computed start gives them a
                                        // distance of zero from _sX2 and _sY2. The nearest tests
                                        // below then keep them, so two arcs in a row join at the
                                        // computed start rather than at a line intersection.
                                        x1 =_sX2;
                                        y1 = _sY2;
                                    }
                                    // X is chosen on its own by which candidate lies nearer the
                                    // computed start _sX2. Example: with candidates 4 and −4, _sX2
                                    // = 3.9 keeps x1, while _sX2 = −3.8 picks x2 and copies it
                                    // into x1, so later code reads the winner from x1. The "0.0##"
                                    // format used for this lead-in rounds to three decimals.
                                    string xstr = " X" + x1.ToString("0.0##");

                                 
                                    if (Math.Abs(_sX2 - x1) > Math.Abs(_sX2 - x2))
                                    {
                                        xstr = " X" + x2.ToString("0.0##");
                                        if (debug)
                                        {
                                            isclosedtextBox.Text += " g2xStartarc-x1=" + (_sX2 - x1) + " xStartarc-x2= " + (_sX2 - x2)+ "\r\n";
                                        }
                                        x1 = x2;
                                    }

                                  
                                    string ystr = " Y" + y1.ToString("0.0##");
                                 
                                    // Y is picked by its own distance test, separately from X, and
                                    // the nearer candidate is copied into y1.
                                    if (Math.Abs(_sY2 - y1) > Math.Abs(_sY2 - y2))
                                    {
                                        ystr = " Y" + y2.ToString("0.0##");
                                        y1 = y2;
                                    }
                                     
                                    // The chosen start is kept in xstartplusxtool and
                                    // ystartplusytool. The vertical-line case in both arc branches
                                    // reads xstartplusxtool.
                                    xstartplusxtool = x1;
                                    ystartplusytool = y1;

                                    // When the record after the arc is a line, the arc's end is
                                    // found the same way, against endM and endB. The line record
                                    // before this arc prepared those from the record after this
                                    // arc. Only the strings _eX2Str and _eY2Str change, while _eX2
                                    // and _eY2 keep the computed end as the reference for the
                                    // nearer choice. If the next record is not a line, the arc
                                    // ends at the computed end point.
                                    double circlelineintercepttemp3x = 0;
                                    double circlelineintercepttemp3y = 0;
                                    if (cutarray0[start + 1] == 1)//line all line parameters will be wrong if next line is an arc
                                    {
                                        circlelineintercepttemp3x = (endM * y0 + x0 - endM * endB) / (endM * endM + 1);
                                        endx2 = circlelineintercepttemp3x - (Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - endM * x0 - endB) / (Math.Sqrt(1 + endM * endM)), 2))) / Math.Sqrt(1 + endM * endM));
                                        endx1 = circlelineintercepttemp3x + (Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - endM * x0 - endB) / (Math.Sqrt(1 + endM * endM)), 2))) / Math.Sqrt(1 + endM * endM));
                                        circlelineintercepttemp3y = ((endM * endM) * y0 + endM * x0 + endB) / ((endM * endM) + 1);
                                        endy2 = circlelineintercepttemp3y - (endM * Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - endM * x0 - endB) / Math.Sqrt(1 + endM * endM), 2))) / Math.Sqrt(1 + endM * endM));
                                        endy1 = circlelineintercepttemp3y + (endM * Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - endM * x0 - endB) / Math.Sqrt(1 + endM * endM), 2))) / Math.Sqrt(1 + endM * endM));
                                        // A NaN end candidate falls back to endxstartplusxtool or
                                        // endystartplusytool, the moved start point of the
                                        // following line.
                                        if (double.IsNaN(endx1))
                                        {
                                            endx1 = endxstartplusxtool;
                                        }
                                        if (double.IsNaN(endx2))
                                        {
                                            endx2 = endxstartplusxtool;
                                        }

                                        if (double.IsNaN(endy1))
                                        {
                                            endy1 = endystartplusytool;
                                        }
                                        if (double.IsNaN(endy2))
                                        {
                                            endy2 = endystartplusytool;
                                        }

                                        // The end strings default to the first candidate and
                                        // switch to the second only when it lies nearer _eX2 or
                                        // _eY2. Unlike the start choice, endx1 and endy1 are not
                                        // overwritten.
                                        _eX2Str = " X" + endx1.ToString("0.0###");
                                        _eY2Str = " Y" + endy1.ToString("0.0###");
                                        if (Math.Abs(_eX2 - endx1) > Math.Abs(_eX2 - endx2))
                                        {
                                            _eX2Str = " X" + endx2.ToString("0.0###");

                                            if (debug)
                                            {
                                                anglecodetextBox.Text += " endx1 > endx2\r\n";
                                          }
                                        }
                                        if (Math.Abs(_eY2 - endy1) > Math.Abs(_eY2 - endy2))
                                        {
                                            _eY2Str = " Y" + endy2.ToString("0.0###");
                                        

                                            if (debug)
                                            {
                                                anglecodetextBox.Text += " endy1 > endy2\r\n";
                                            }
                                        }

                                        if (debug)
                                        {
                                            anglecodetextBox.Text += " endx1 =" + endx1 + " endx2=" + endx2 + "\r\n";
                                            anglecodetextBox.Text += " endy1 =" + endy1 + " endy2=" + endy2+ "\r\n";
                                        }
                                    }


                                    if (Math.Abs(_sX2 - x1) <= Math.Abs(_sX2 - x2))
                                    {
                                        _I = _Cx - x1;

                                        if (debug)
                                        {

                                            anglecodetextBox.Text += "startarc1 x1  \r\n";

                                        }

                                    }
                                    if (Math.Abs(_sX2 - x1) > Math.Abs(_sX2 - x2))
                                    {

                                        _I = _Cx - x2;
                                        if (debug)
                                        {

                                            anglecodetextBox.Text += "startarc2 x2  \r\n";

                                        }
                                    }

                                    // The Y test compares signed differences, not distances. When
                                    // y2 was nearer, y1 already equals y2, so the differences are
                                    // equal and the first branch takes J from y1. The second
                                    // branch runs only when the signed test fails, and picks y1
                                    // for an outside cut and y2 for an inside cut.
                                    if ((_sY2 - y1) <= (_sY2 - y2))
                                    {
                                        _J = _Cy - y1;

                                        if (debug)
                                        {
                                            anglecodetextBox.Text += "startarc1 y1  \r\n";

                                        }

                                    }
                                    if ((_sY2 - y1) > (_sY2 - y2))
                                    {
                                        if (outside)
                                        {
                                            _J = _Cy - y1;
                                        }
                                        if (inside)
                                        {
                                            _J = _Cy - y2;
                                        }
                                        if (debug)
                                        {
                                            anglecodetextBox.Text += "startarc2 y2  \r\n";
                                        }
                                    }
                                    if ((cutarray0[start-1] == 2) || (cutarray0[start-1] == 3))
                                    {
                                        _I = _Cx - x1;
                                        _J = _Cy - y1;

                                        _eX2Str = " X" + _eX2.ToString("0.0###");

                                        _eY2Str = " Y" + _eY2.ToString("0.0###");
                                        if (debug)
                                        {
                                            anglecodetextBox.Text += "endarcG02  ";
                                        }
                                    }
                                    string IStr;
                                    string JStr;
                                    // Example: a centre at (0,0) and a chosen start at (4,3) give
                                    // I = −4 and J = −3, printed as " I-4.0" and " J-3.0".
                                    IStr = " I" + _I.ToString("0.0###");
                                  
                                    JStr = " J" + _J.ToString("0.0###");
                           
                                    if (_X0 == _X1)
                                    {
                                        xcode = "";
                                    }
                                    if (_Y0 == _Y1)
                                    {
                                        ycode = "";
                                    }
                                    // A pattern that opens with this arc has no lead-in line of
                                    // its own. The first block therefore moves straight to the
                                    // computed offset start, carrying the comp words, before the
                                    // arc block.
                                    if (start == i )
                                    {
                                        if(debug)
                                        {
                                        anglecodetextBox.Text += "G02121" + xstr + ystr + " <" + _sAngle + " <End" + _eAngle + " X1=" + x1 + " X2=" + x2 + " Y1=" + y1 + " Y2=" + y2 +"\r\n F" + feedofpart.ToString() + "\r\n";
                                         }
                                    // With numbering on, the two blocks take the current value of
                                    // NtextBox and that value plus the increment, and the box
                                    // advances by two increments. Example: N 100 and increment 10
                                    // write N100 and N110 and leave 120 in the box. A non-numeric
                                    // entry makes Int32.Parse throw, which ends the loop through
                                    // the inner catch.
                                    if(radioButton18.Checked) 
                                        {
                                        increment = Int32.Parse(incrementtextBox.Text);
                                        int nstring = Int32.Parse(NtextBox.Text);
                                        string s1 = "N" + nstring.ToString();
                                        string s2 = "N" + (increment + nstring).ToString();
                                        NtextBox.Text = (increment + increment + nstring).ToString();

                                        // Example lead-in with comp words empty, numbering off,
                                        // start (0,25) and feed 100: "G01 X0.0 Y25.0 F100.0". The
                                        // arc block follows as "G02" plus the end coordinates, I,
                                        // J and the same feed.
                                        textBox9.Text += s1 + " G01" + sstr + _sX2Str + _sY2Str + sstr2+" F" + feedofpart.ToString("0.0###") + "\r\n" + s2 + " G0" + _IV.ToString() + _eX2Str + _eY2Str + IStr + JStr + " F" + feedofpart.ToString("0.0###") + "\r\n";
                                        }
                                   if(radioButton18.Checked == false)  
                                       {
                                       textBox9.Text += "G01" + sstr + _sX2Str + _sY2Str  + sstr2 + " F" + feedofpart.ToString("0.0###") + "\r\nG0" + _IV.ToString() + _eX2Str + _eY2Str + IStr + JStr + " F" + feedofpart.ToString("0.0###") + "\r\n";
                                       }
                                    }

                                    // Later arcs feed in with a straight G01 to the chosen
                                    // intersection of the offset circle with the previous offset
                                    // line, then cut the arc to its end.
                                    if (start > i)
                                    {

                                        if (debug)
                                        { 
                                        anglecodetextBox.Text += "I>S G22222" + "" +  " + " + "  xstartarc=" + _sX2 +  "  ystartarc=" + _sY2 + " X1=" + x1.ToString("0.0##") + " X2=" + x2.ToString("0.0##") + " Y1=" + y1.ToString("0.0##") + " Y2=" + y2.ToString("0.0##") +"\r\n\r\n";
                                        }
                                    if(radioButton18.Checked) 
                                        {
                                        increment = Int32.Parse(incrementtextBox.Text);
                                        int nstring = Int32.Parse(NtextBox.Text);
                                        string s1 = "N" + nstring.ToString();
                                        string s2 = "N" + (increment + nstring).ToString();
                                        NtextBox.Text = (increment + increment + nstring).ToString();

                                        // This lead-in ends at xstr and ystr, the chosen
                                        // intersection rounded to three decimals. The first record
                                        // instead goes to the four-decimal computed start.
                                        textBox9.Text += s1 + " G01" + xstr + ystr + " F" + feedofpart.ToString("0.0###") + "\r\n" + s2 + " G0" + _IV.ToString() + _eX2Str + _eY2Str + IStr + JStr + " F" + feedofpart.ToString("0.0###") + "\r\n";
                                        }
                                    if (radioButton18.Checked == false)
                                        {
                                        textBox9.Text += "G01"+ xstr + ystr + " F" + feedofpart.ToString("0.0###") + "\r\n" +  "G0" + _IV.ToString() + _eX2Str +_eY2Str + IStr + JStr + " F" + feedofpart.ToString("0.0###") + "\r\n";
                                        }
                                    }
                        }
                        if (cutarray0.Values[start] == 3)
                        {

                                double _X0 = cutarray1.Values[start];
                                  double _Y0 = cutarray02.Values[start];
                                  double _X1 = cutarray3.Values[start];
                                  double _Y1 = cutarray4.Values[start];
                                  double _IV = cutarray0.Values[start];
                                  double _Cx = cutarray8.Values[start];
                                  double _Cy = cutarray9.Values[start];
                                  double _sAngle = cutarray12.Values[start];
                                  double _Radius = cutarray10.Values[start];
                                  double _eAngle = cutarray11.Values[start];
                                  // Only the start angle is negated. With _sAngle 30, the start
                                  // lies at −30 degrees, that is (0.866·r, −0.5·r) from the
                                  // centre.
                                  double _rsAngle = (-1 * _sAngle) * Math.PI / 180;
                                  double _reAngle = _eAngle * Math.PI / 180;
                                  double feedofpart = thispatternfeed;
                                  double toolradius = ToolDiameter / 2;

                                  double _I = _Cx - _X0;
                                  double _J = _Cy - _Y0;
                                  double _TempRad = _Radius;
                                  // inside is preset here, but either side flag being true
                                  // overrides it just below.
                                  inside = true;

                                  // Example: plus selects the left side, which sets outside, so
                                  // radius 20 with tool radius 5 becomes 25; minus selects the
                                  // right side, which gives 15.
                                  if (plus  && start == i)
                                    {
                                        leftsideoftool = true;
                                        rightsideoftool = false;
                                    }

                                    if (minus && start == i)
                                    {
                                        rightsideoftool = true;
                                        leftsideoftool = false;
                                    }
                                    if (rightsideoftool)
                                    {
                                        inside = true;
                                        outside = false;
                                    }
                                    if (leftsideoftool)
                                    {

                                        outside = true;
                                        inside = false;
                                    }
  
                                    if (inside)
                                    {

                                        _TempRad = _Radius - toolradius;

                                    }
                                    if (outside)
                                    {
                                        _TempRad = _Radius + toolradius;
                                    }

                                    // Example: centre (10,0), offset radius 25 and _sAngle 90 give
                                    // a start angle of −90, so the offset start is (10, −25).
                                    double _sX2 = (Math.Cos(_rsAngle) * _TempRad) + _Cx;
                                    double _sY2 = (Math.Sin(_rsAngle) * _TempRad) + _Cy;
                                 

                                    double _eX2 = (Math.Cos(_reAngle) * _TempRad) + _Cx;
                                    double _eY2 = (Math.Sin(_reAngle) * _TempRad) + _Cy;
                                    string _X2 = _sX2.ToString("0.0###");
                                    string _Y2 = _sY2.ToString("0.0###");

                                    _I = _Cx - _sX2;
                                    _J = _Cy - _sY2;
                                    string _IStr = " I" + _I.ToString("0.0###");
                                    string _JStr = " J" + _J.ToString("0.0###");
                                    string _sX2Str = " X" + _sX2.ToString("0.0###");
                                    string _sY2Str = " Y" + _sY2.ToString("0.0###");

                                    string _eX2Str = " X" + _eX2.ToString("0.0###");
                                    string _eY2Str = " Y" + _eY2.ToString("0.0###");
                                    x0 = _Cx;
                                    y0 = _Cy;
                                    tpR = _TempRad;

                                    // _TempRad should be the radius of an angle made with tool radius added or subtracted to the point
                                    // these points in x and y are the intersections of line and circle _circlelineintersect.pdf
                                    double circlelineintercepttempx = (lineM * y0 + x0 - lineM * slopeB) / (lineM * lineM + 1);
                                    // This is the same circle–line intersection as in the type 2
                                    // branch. It takes the perpendicular foot from the centre to y
                                    // = lineM·x + slopeB, then steps half a chord each way along
                                    // the line.
                                    x2 = circlelineintercepttempx - (Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - lineM * x0 - slopeB) / (Math.Sqrt(1 + lineM * lineM)), 2))) / Math.Sqrt(1 + lineM * lineM));
                                    x1 = circlelineintercepttempx + (Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - lineM * x0 - slopeB) / (Math.Sqrt(1 + lineM * lineM)), 2))) / Math.Sqrt(1 + lineM * lineM));
                                    double circlelineintercepttempy = ((lineM * lineM) * y0 + lineM * x0 + slopeB) / ((lineM * lineM) + 1);
                                    y2 = circlelineintercepttempy - (lineM * Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - lineM * x0 - slopeB) / Math.Sqrt(1 + lineM * lineM), 2))) / Math.Sqrt(1 + lineM * lineM));
                                    y1 = circlelineintercepttempy + (lineM * Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - lineM * x0 - slopeB) / Math.Sqrt(1 + lineM * lineM), 2))) / Math.Sqrt(1 + lineM * lineM));
                                    // In this branch the vertical-line case runs before the NaN
                                    // fallbacks. If the vertical line's x lies outside the circle,
                                    // its NaN y candidates are then replaced by the computed
                                    // start. The marker text goes into anglecodetextBox even when
                                    // debug is off.
                                    if (Double.IsInfinity(lineM))
                                    {
                                        anglecodetextBox.Text += " linem=Inf***";
                                        x1 = xstartplusxtool;
                                        x2 = xstartplusxtool;
                                        y1 = Math.Sqrt((tpR * tpR) - (xstartplusxtool - x0) * (xstartplusxtool - x0)) + y0;
                                        y2 = y0 - Math.Sqrt((tpR * tpR) - (xstartplusxtool - x0) * (xstartplusxtool - x0));
                                    }
                                    // Candidates that are still NaN fall back to the computed
                                    // offset start. A line that misses the offset circle therefore
                                    // leaves the arc starting where its own angle puts it.
                                    if (double.IsNaN(x1))
                                    {
                                        x1 = _sX2;
                                    }
                                    if (double.IsNaN(x2))
                                    {
                                        x2 = _sX2;
                                    }

                                    if (double.IsNaN(y1))
                                    {
                                        y1 = _sY2;
                                    }
                                    if (double.IsNaN(y2))
                                    {
                                        y2 = _sY2;
                                    }
                                    // flip to nearest x y
                                    if ((cutarray0[start - 1] == 2) || (cutarray0[start - 1] == 3))
                                    {
                                        // With a distance of zero to _sX2 and _sY2, these values
                                        // survive the nearest tests that follow.
                                        x1 = _sX2;
                                        y1 = _sY2;//no need to flip 
                                    }

                                    // x1 is overwritten before the debug line, so both printed
                                    // differences show the winner's distance.
                                    string xstr = " X" + x1.ToString("0.0##");
                                    if (Math.Abs(_sX2 - x1) > Math.Abs(_sX2 - x2))
                                    {
                                        x1 = x2;
                                        xstr = " X" + x2.ToString("0.0##");

                                        if (debug)
                                        {
                                            anglecodetextBox.Text += " xStartarc-x1=" + (_sX2 - x1) + " xStartarc-x2= " + (_sX2 - x2);
                                        }
                                    }

                                    string ystr = " Y" + y1.ToString("0.0##");
                                    if (Math.Abs(_sY2 - y1) > Math.Abs(_sY2 - y2))
                                    {
                                        y1 = y2;
                                        ystr = " Y" + y2.ToString("0.0##");
                                        if (debug)
                                        {
                                            anglecodetextBox.Text += " yStartarc-y1= " + (_sY2 - y1) + " yStartarc-y2=" + (_sY2 - y2);
                                        }
                                    }


                                    double circlelineintercepttemp3x = 0;
                                    double circlelineintercepttemp3y = 0;
                                    if (cutarray0[start + 1] == 1)//line all line parameters will be wrong if next line is an arc
                                    {
                                        // These intersections with the following offset line give
                                        // the arc's end candidates. endM and endB were stored by
                                        // the line record ahead of this arc, from the line that
                                        // comes after it.
                                        circlelineintercepttemp3x = (endM * y0 + x0 - endM * endB) / (endM * endM + 1);
                                        endx2 = circlelineintercepttemp3x - (Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - endM * x0 - endB) / (Math.Sqrt(1 + endM * endM)), 2))) / Math.Sqrt(1 + endM * endM));
                                        endx1 = circlelineintercepttemp3x + (Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - endM * x0 - endB) / (Math.Sqrt(1 + endM * endM)), 2))) / Math.Sqrt(1 + endM * endM));
                                        circlelineintercepttemp3y = ((endM * endM) * y0 + endM * x0 + endB) / ((endM * endM) + 1);
                                        endy2 = circlelineintercepttemp3y - (endM * Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - endM * x0 - endB) / Math.Sqrt(1 + endM * endM), 2))) / Math.Sqrt(1 + endM * endM));
                                        endy1 = circlelineintercepttemp3y + (endM * Math.Sqrt((tpR * tpR) - (Math.Pow((y0 - endM * x0 - endB) / Math.Sqrt(1 + endM * endM), 2))) / Math.Sqrt(1 + endM * endM));
                                        // A NaN end candidate falls back to the moved start of the
                                        // following line, endxstartplusxtool or
                                        // endystartplusytool.
                                        if (double.IsNaN(endx1))
                                        {
                                            endx1 = endxstartplusxtool;
                                        }
                                        if (double.IsNaN(endx2))
                                        {
                                            endx2 = endxstartplusxtool;
                                        }

                                        if (double.IsNaN(endy1))
                                        {
                                            endy1 = endystartplusytool;
                                        }
                                        if (double.IsNaN(endy2))
                                        {
                                            endy2 = endystartplusytool;
                                        }
                                        // An infinite endM means the following offset line is
                                        // vertical at x = endxstartplusxtool. The end candidates
                                        // are that x with y = y0 ± sqrt(tpR² − (x − x0)²). This
                                        // check comes after the NaN fallbacks, so it overrides
                                        // them.
                                        if (Double.IsInfinity(endM))
                                        {
                                            endx1 = endxstartplusxtool;
                                            endx2 = endxstartplusxtool;
                                            endy1 = y0 + Math.Sqrt((tpR * tpR) - (endxstartplusxtool - x0) * (endxstartplusxtool - x0));
                                            endy2 = y0 - Math.Sqrt((tpR * tpR) - (endxstartplusxtool - x0) * (endxstartplusxtool - x0));
                                        }
                                        // The end strings default to the first candidate and
                                        // switch to the second when it lies nearer the computed
                                        // end _eX2 or _eY2.
                                        _eX2Str = " X" + endx1.ToString("0.0###");
                                        _eY2Str = " Y" + endy1.ToString("0.0###");
                                        
                                        if (Math.Abs(_eX2 - endx1) > Math.Abs(_eX2 - endx2))
                                        {
                                            _eX2Str = " X" + endx2.ToString("0.0###");
                                            if (debug)
                                            {
                                                anglecodetextBox.Text += " endx1 > endx2\r\n";
                                            }
                                        }
                                        if (Math.Abs(_eY2 - endy1) > Math.Abs(_eY2 - endy2))
                                        {
                                            _eY2Str = " Y" + endy2.ToString("0.0###");

                                            if (debug)
                                            {
                                                anglecodetextBox.Text += " endy1 > endy2\r\n";
                                            }
                                        }
                                    }

                                    if (debug)
                                    {
                                        anglecodetextBox.Text += "angle=" + _sAngle.ToString("0.0###") + "endangle=" + _eAngle.ToString("0.0###") + "xstartarc=" + _sX2.ToString("0.0###") + "ystartarc=" + _sY2.ToString("0.0###") + "xendarc=" + _eX2.ToString("0.0###") + "yendarc=" + _eY2.ToString("0.0###") + " endM=" + endM.ToString("0.0###") + " endB=" + endB.ToString("0.0###") + " endX1=" + endx1.ToString("0.0###") + " endX2=" + endx2.ToString("0.0###") + " endY1=" + endy1.ToString("0.0###") + " endy2=" + endy2.ToString("0.0###") + " next is line\r\n";
                                    }

                                    if (Math.Abs(_sX2 - x1) <= Math.Abs(_sX2 - x2))
                                    {
                                        xstr = " X" + x1.ToString("0.0###");
                                        _I = _Cx - x1;
                                    }
                                    if (Math.Abs(_sX2 - x1) > Math.Abs(_sX2 - x2))
                                    {

                                        xstr = " X" + x2.ToString("0.0###");
                                        _I = _Cx - x2;
                                    }

                                    if (Math.Abs(_sY2 - y1) <= Math.Abs(_sY2 - y2))
                                    {
                                        ystr = " Y" + y1.ToString("0.0###");
                                        _J = _Cy - y1;
                                    }
                                    if (Math.Abs(_sY2 - y1) > Math.Abs(_sY2 - y2))
                                    {
                                        ystr = " Y" + y2.ToString("0.0###");
                                        _J = _Cy - y2;
                                    }

                                    if ((cutarray0[start - 1] == 2) || (cutarray0[start - 1] == 3))
                                    {
                                        _I = _Cx - x1;
                                        _J = _Cy - y1;
                                        _eX2Str = " X" + _eX2.ToString("0.0###");
                                        
                                        _eY2Str = " Y" + _eY2.ToString("0.0###");
                                    }

                                    _IStr = " I" + _I.ToString("0.0###");
                                    _JStr = " J" + _J.ToString("0.0###");
                                    if (cutarray0[start + 1] == 9123)
                                    {
                                        _I = _Cx - _sX2;
                                        _IStr = " I" + _I.ToString("0.0###");
                                        _J = _Cy - _sY2;

                                        _JStr = " J" + _J.ToString("0.0###");

                                    }
                           
                #region LineOut    
                                    // A pattern that opens with this arc moves with G01 straight
                                    // to the computed offset start, carrying the comp words, then
                                    // cuts the arc.
                                    if (start == i )
                                    {
                                         if (debug)
                                        {
                                        anglecodetextBox.Text += "G01" + xstr + ystr + " <" + _sAngle + " <End" + _eAngle + " X1=" + x1 + " X2=" + x2 + " Y1=" + y1 + " Y2=" + y2 + "\r\n F" + feedofpart.ToString() + "\r\n";
                                        }
                                        if (radioButton18.Checked)
                                        {
                                        increment = Int32.Parse(incrementtextBox.Text);
                                        int nstring = Int32.Parse(NtextBox.Text);
                                        string s1 = "N" + nstring.ToString();
                                        string s2 = "N" + (increment + nstring).ToString();
                                        NtextBox.Text = (increment + increment + nstring).ToString();
                                        
                                        // As in the type 2 branch, two block numbers are used and
                                        // NtextBox advances by twice the increment.
                                        textBox9.Text += s1 + " G01" + sstr + _sX2Str + _sY2Str + sstr2 + " F" + feedofpart.ToString("0.0###") + "\r\n" + s2 + " G0" + _IV.ToString() + _eX2Str + _eY2Str + _IStr + _JStr + " F" + feedofpart.ToString("0.0###") + "\r\n";
										
                                        }

                                        if (radioButton18.Checked == false)
                                        {
                                            textBox9.Text += "G01"+ sstr + _sX2Str + _sY2Str + sstr2 + " F" + feedofpart.ToString("0.0###") + "\r\nG0" + _IV.ToString() + _eX2Str + _eY2Str + _IStr + _JStr + " F" + feedofpart.ToString("0.0###") + "\r\n";
                                        }                                        
                                    }
        

                                    // N numbers are written only when radioButton18 is checked.
                                    // The lead-in feed is written without the "0.0###" format.
                                    if (start > i )//do this if it is not the first line (or point)
                                    {

                                        if (debug)
                                        {
                                        anglecodetextBox.Text += "543-2or3" + debugcodex + debugcodey +  "endy" + _Y1 + _IStr + _JStr +  " F" + feedofpart.ToString() +"X11="+ circlelineintercepttempx.ToString("0.0##")+" Y11="+ circlelineintercepttempy.ToString("0.0##")+ " X1=" + x1.ToString("0.0##") + " X2=" + x2.ToString("0.0##") + " Y1=" + y1.ToString("0.0##") + " Y2=" + y2.ToString("0.0##") +"\r\n";
                                        }

                                        if (radioButton18.Checked)
                                        {
                                        increment = Int32.Parse(incrementtextBox.Text);
                                        int nstring = Int32.Parse(NtextBox.Text);
                                        string s1 = "N" + nstring.ToString();
                                        string s2 = "N" + (increment + nstring).ToString();
                                        NtextBox.Text = (increment + increment + nstring).ToString();
                                        textBox9.Text += s1 + " G01" + xstr + ystr + " F" + feedofpart.ToString() + "\r\n" + s2 + " G0"  + _IV.ToString() + _eX2Str + _eY2Str + _IStr + _JStr + " F" + feedofpart.ToString("0.0###") + "\r\n";
                                        }
                                        if (radioButton18.Checked == false)
                                        {
                                        textBox9.Text += "G01" + xstr + ystr + " F" + feedofpart.ToString() + "\r\n" + "G0"  + _IV.ToString() + _eX2Str + _eY2Str + _IStr + _JStr + " F" + feedofpart.ToString("0.0###") + "\r\n";
                                        }
                                    }
                #endregion
                         
                        }
                        // Type 1 records are straight lines, printed as "G0" plus the code, giving
                        // G01. The branch offsets the line by the tool radius. On the first record
                        // it computes the offset start, then it computes the offset end in finishx
                        // and finishy in one of three ways. The end goes straight along the normal
                        // at an open end, at the corner shared with the next line, or along the
                        // normal when an arc follows. It then stores the offset line in lineM and
                        // slopeB and writes the move unless an arc follows.
                        if (cutarray0.Values[start] == 1)
                        {
                            // The previous finish point is where this line's offset path starts.
                            // It is needed for lineM and slopeB when start > i, and must be saved
                            // before the branches below overwrite finishx and finishy.
                            double prevFinishX = finishx;
                            double prevFinishY = finishy;
                            double X0 = cutarray1.Values[start];
                            double Y0 = cutarray02.Values[start];
                            double X1 = cutarray3.Values[start];
                            double Y1 = cutarray4.Values[start];
                            // GD is the type code printed after "G0". IV from cutarray5 is the
                            // line's angle in degrees, as the PI/180 conversions show.
                            double GD = cutarray0.Values[start];
                            double IV = cutarray5.Values[start];
                            
                            double feedofpart = thispatternfeed;
                            double toolradius = ToolDiameter / 2;
                            // nextIV is the cutarray5 angle of the following record. It decides
                            // which way the corner at X1, Y1 turns.
                            double nextIV = cutarray5.Values[start + 1];
                            // On the last segment, an open pattern reuses its own angle; a closed
                            // one wraps to the angle of this pattern's first record.
                            if (start == end - 2 && isclosed == false)
                                nextIV = cutarray5.Values[start];
                            if (start == end - 2 && isclosed)
                                nextIV = cutarray5.Values[i];
                            double perpendicularangle = 0;
                            double maxtoolwid = toolradius / (Math.Tan((IV + perpendicularangle) * Math.PI / 180));
                            double newangle = 0;
                            double tempaaa = 0;
                            int test12 = 0; // this is necessary to make it stay stuck in 180 degreess if starts in 180-360
                            // tempaaa is the line's reversed direction, kept within 0 to 360: IV
                            // 30 gives 210 and IV 200 gives 20. The corner bisector is measured
                            // between this reversed direction and nextIV.
                            if (IV < 180 && test12 == 0)
                            {
                                tempaaa = IV + 180;
                                test12 = 1;

                            }
                            if (IV >= 180 && test12 == 0)
                            {
                                tempaaa = IV - 180;
                                test12 = 1;

                            }


                            test12 = 0;

                            // perpendicularangle is half the angle between the reversed line and
                            // the next line. newangle steps from tempaaa toward nextIV by that
                            // half angle, giving the bisector. If the two are equal, neither
                            // branch runs and newangle stays 0.
                            perpendicularangle = (Math.Abs(tempaaa - nextIV)) / 2;
                            if (tempaaa < nextIV)
                            {
                                newangle = Math.Abs(tempaaa + perpendicularangle);
                            }
                            if (tempaaa > nextIV)
                            {
                                newangle = Math.Abs(tempaaa - perpendicularangle);
                            }
                            // Along the bisector, the offset corner lies R / sin(half angle) from
                            // the drawn corner. maxtoolwid = R / tan(half), and sqrt(maxtoolwid² +
                            // R²) equals R / sin(half). Example: IV 0, nextIV 90 and R 5 give
                            // tempaaa 180, half angle 45, newangle 135, maxtoolwid 5 and
                            // hypotenuse 7.071, so tool_2_point is (−5, 5). A half angle of 0
                            // divides by tan 0 and makes the offset infinite.
                            maxtoolwid = toolradius / (Math.Tan((perpendicularangle) * Math.PI / 180));
                            double hypoleneuse = Math.Sqrt(maxtoolwid * maxtoolwid + toolradius * toolradius);
                            double tool_2_point_x = Math.Cos(newangle * Math.PI / 180) * hypoleneuse;
                            double tool_2_point_y = Math.Sin(newangle * Math.PI / 180) * hypoleneuse;
                            string moveto_x_Str = "";
                            string moveto_y_Str = "";
                            // angle_in_rads holds the line's normal in degrees (IV + 90) and is
                            // converted on the next two lines. xtoolstart and ytoolstart are that
                            // normal scaled to the tool radius. Example: IV 0 and ToolDiameter 10
                            // give xtoolstart of about 0 and ytoolstart of 5.
                            double angle_in_rads = IV + 90;

                            xtoolstart = Math.Cos(angle_in_rads * (Math.PI / 180)) * (ToolDiameter / 2);
                            ytoolstart = Math.Sin(angle_in_rads * (Math.PI / 180)) * (ToolDiameter / 2);

                            // On the first record, the offset start is the drawn start moved along
                            // the normal, with the sign and tool side chosen by IV's band. For
                            // plus, 0–45 and above 225 add the normal and set the right side,
                            // while above 45 up to 225 subtract it and set the left side. Example:
                            // IV 0, start (0,0) and R 5 give (0,5) on the right side.
                            if (plus && start == i)
                            {
                                if (IV >= 0 && IV <= 45 && start == i)
                                {
                                    xstartplusxtool = xtoolstart + X0;
                                    moveto_x_Str = " X" + xstartplusxtool.ToString("0.0###");
                                    ystartplusytool = ytoolstart + Y0;
                                    moveto_y_Str = " Y" + ystartplusytool.ToString("0.0###");
                                    leftsideoftool = false;
                                    rightsideoftool = true;


                                }
                                if (IV > 45 && IV <= 225 && start == i)
                                {
                                    xstartplusxtool = X0 - xtoolstart;
                                    moveto_x_Str = " X" + xstartplusxtool.ToString("0.0###");
                                    ystartplusytool = Y0 - ytoolstart;
                                    moveto_y_Str = " Y" + ystartplusytool.ToString("0.0###");
                                    leftsideoftool = true;
                                    rightsideoftool = false;
                                }
                                if (IV > 225 && IV <= 360 && start == i)
                                {
                                    xstartplusxtool = xtoolstart + X0;
                                    moveto_x_Str = " X" + xstartplusxtool.ToString("0.0###");
                                    ystartplusytool = ytoolstart + Y0;
                                    moveto_y_Str = " Y" + ystartplusytool.ToString("0.0###");
                                    leftsideoftool = false;
                                    rightsideoftool = true;
                                }
                            }
                            // minus reverses the plus rules. 0–45 and the band above 225 subtract
                            // the normal and set the left side. Above 45 up to 225, the normal is
                            // added and the right side set.
                            if (minus && start == i)
                            {
                                if (IV <= 45 && IV >= 0 && start == i)
                                {
                                    xstartplusxtool = X0 - xtoolstart;
                                    moveto_x_Str = " X" + xstartplusxtool.ToString("0.0###");
                                    ystartplusytool = Y0 - ytoolstart;
                                    moveto_y_Str = " Y" + ystartplusytool.ToString("0.0###");
                                    leftsideoftool = true;
                                    rightsideoftool = false;
                                }
                                if (IV > 45 && IV <= 225 && start == i)
                                {
                                    xstartplusxtool = X0 + xtoolstart;
                                    moveto_x_Str = " X" + xstartplusxtool.ToString("0.0###");
                                    ystartplusytool = ytoolstart + Y0;
                                    moveto_y_Str = " Y" + ystartplusytool.ToString("0.0###");
                                    leftsideoftool = false;
                                    rightsideoftool = true;
                                }
                                if (IV < 360 && IV > 225 && start == i)
                                {
                                    xstartplusxtool = X0 - xtoolstart;
                                    moveto_x_Str = " X" + xstartplusxtool.ToString("0.0###");
                                    ystartplusytool = Y0 - ytoolstart;
                                    moveto_y_Str = " Y" + ystartplusytool.ToString("0.0###");
                                    leftsideoftool = true;
                                    rightsideoftool = false;
                                }

                            }

                            // Last line of an open pattern. The end is offset straight along the
                            // normal, since there is no following segment to form a corner with.
                            if ((cutarray0[start + 1] == 9123) && isclosed == false)
                            {
                                // The left side ends at X1 − xtoolstart in all four bands; they
                                // differ only in the debug tag stored in debugcodex. X1 itself is
                                // moved too, which changes the X1 == X0 test further down.
                                if (IV >= 0 && IV < 90 && leftsideoftool == true)
                                {
                                    finishx = X1 - xtoolstart;
                                    X1 = X1 - xtoolstart;
                                    xcode = " X" + X1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodex = "10" + xcode;
                                    }
                                }
                                if (IV >= 90 && IV <= 180 && leftsideoftool == true)
                                {
                                    finishx = X1 - xtoolstart;
                                    X1 = X1 - xtoolstart;
                                    xcode = " X" + X1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodex = "11" + xcode;
                                    }
                                }

                                if (IV > 180 && IV < 270 && leftsideoftool == true)
                                {
                                    finishx = X1 - xtoolstart;
                                    X1 = X1 - xtoolstart;
                                    xcode = " X" + X1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodex = "12" + xcode;
                                    }
                                }

                                if (IV >= 270 && IV <= 360 && leftsideoftool == true)
                                {
                                    finishx = X1 - xtoolstart;
                                    X1 = X1 - xtoolstart;
                                    xcode = " X" + X1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodex = "13" + xcode;
                                    }
                                }
                            }



                            // For a line followed by another segment, or the last line of a closed
                            // pattern, the end X is the offset corner X1 ± tool_2_point_x. The
                            // sign comes from IV's quadrant, the tool side, and where nextIV lies
                            // relative to IV and IV ± 180, which shows which way the path turns.
                            if (((cutarray0[start + 1] != 9123) || ((cutarray0[start + 1] == 9123) && isclosed)))
                            {

                                // Example: left side, IV 0, nextIV 90 and R 5 give tool_2_point
                                // (−5, 5). The first test matches, so finishx = X1 + 5, and the Y
                                // rules below give Y1 − 5, a corner at (X1 + 5, Y1 − 5).
                                if (IV >= 0 && IV < 90 && leftsideoftool == true)
                                {
                                    if (nextIV > IV && nextIV < (IV + 180))
                                    {
                                        finishx = X1 - tool_2_point_x;
                                        xcode = " X" + (X1 - tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = "14" + xcode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV >= 0)
                                    {
                                        finishx = X1 - tool_2_point_x;
                                        xcode = " X" + (X1 - tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = "15" + xcode;
                                        }

                                    }
                                    if (nextIV > IV && nextIV >= (IV + 180))
                                    {
                                        finishx = X1 + tool_2_point_x;

                                        xcode = " X" + (X1 + tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 16" + xcode;
                                        }
                                        // When an arc follows, this case swaps in the plain normal
                                        // offset. The block after the corner rules does the same
                                        // for both sides.
                                        if ((cutarray0[start + 1] == 3) || (cutarray0[start + 1] == 2))
                                        {
                                            finishx = X1 - xtoolstart;
                                            
                                        }
                                    }
                                }
                                // The 90–180 band uses the same turn tests and signs as the 0–90
                                // band.
                                if (IV >= 90 && IV < 180 && leftsideoftool == true)
                                {
                                    if (nextIV > IV && nextIV <= (IV + 180))
                                    {
                                        finishx = X1 - tool_2_point_x;
                                        xcode = " X" + (X1 - tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 20" + xcode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV >= 0)
                                    {
                                        finishx = X1 - tool_2_point_x;
                                        xcode = " X" + (X1 - tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 21" + xcode;
                                        }
                                    }
                                    if (nextIV > IV && nextIV >= (IV + 180))
                                    {
                                        finishx = X1 + tool_2_point_x; xcode = " X" + (X1 + tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 22" + xcode;
                                        }
                                    }

                                }

                                // For IV 180–270, the turn is judged against IV − 180. A next
                                // angle above IV, or between IV − 180 and IV, adds tool_2_point_x,
                                // and one below IV − 180 subtracts it. When an arc follows, the
                                // plain normal offset replaces the result.
                                if (IV >= 180 && IV <= 270 && leftsideoftool == true)
                                {

                                    if (nextIV > IV && nextIV <= (360))
                                    {
                                        finishx = X1 + tool_2_point_x;

                                        xcode = " X" + (X1 + tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 23" + xcode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV >= (IV - 180))
                                    {
                                        finishx = X1 + tool_2_point_x;

                                        xcode = " X" + (X1 + tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 24" + xcode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV < (IV - 180))
                                    {
                                        finishx = X1 - tool_2_point_x;

                                        xcode = " X" + (X1 - tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 25" + xcode;
                                        }
                                    }
                                    if ((cutarray0[start + 1] == 3) || (cutarray0[start + 1] == 2))
                                    {
                                        finishx = X1 - xtoolstart;

                                    }

                                }

                                // The 270–360 band follows the 180–270 rules, with a next angle of
                                // exactly IV − 180 counted as the subtracting case.
                                if (IV > 270 && IV <= 360 && leftsideoftool == true)
                                {
                                    if (nextIV > IV && nextIV <= (360))
                                    {
                                        finishx = X1 + tool_2_point_x;

                                        xcode = " X" + (X1 + tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 26" + xcode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV > (IV - 180))
                                    {
                                        finishx = X1 + tool_2_point_x;

                                        xcode = " X" + (X1 + tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 27" + xcode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV <= (IV - 180))
                                    {
                                        finishx = X1 - tool_2_point_x;

                                        xcode = " X" + (X1 - tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 28" + xcode;
                                        }
                                    }
                                }
                            }
                            // The right-side rules use the opposite sign to the left side in each
                            // case. Example: right side, IV 0, nextIV 90 and tool_2_point (−5, 5)
                            // match the first test, so finishx = X1 − 5, and the Y rules give Y1 +
                            // 5, a corner at (X1 − 5, Y1 + 5).
                            if (((cutarray0[start + 1] != 9123) || ((cutarray0[start + 1] == 9123) && isclosed)))
                            {
                                if (IV >= 0 && IV <= 90 && rightsideoftool == true)
                                {
                                    if (nextIV > IV && nextIV < (IV + 180))
                                    {
                                        finishx = X1 + tool_2_point_x;

                                        xcode = " X" + (X1 + tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 34" + xcode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV >= 0)
                                    {
                                        finishx = X1 + tool_2_point_x;
                                        xcode = " X" + (X1 + tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 35" + xcode;
                                        }
                                    }
                                    // A turn of 180 degrees or more past IV flips the sign here,
                                    // as it does on the left side.
                                    if (nextIV > IV && nextIV >= (IV + 180))
                                    {
                                        finishx = X1 - tool_2_point_x;
                                        xcode = " X" + (X1 - tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 36" + xcode;
                                        }
                                    }
                                }
                                if (IV >= 90 && IV < 180 && rightsideoftool == true)
                                {
                                    if (nextIV > IV && nextIV < (IV + 180))
                                    {
                                        finishx = X1 + tool_2_point_x;

                                        xcode = " X" + (X1 + tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 37" + xcode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV >= 0)
                                    {
                                        finishx = X1 + tool_2_point_x;
                                        xcode = " X" + (X1 + tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 38" + xcode;
                                        }
                                    }
                                    if (nextIV > IV && nextIV >= (IV + 180))
                                    {
                                        finishx = X1 - tool_2_point_x;
                                        xcode = " X" + (X1 - tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 39" + xcode;
                                        }
                                    }
                                }
                                // For IV 180–270 on the right, a next angle between IV − 180 and
                                // IV + 180 subtracts tool_2_point_x, and one below IV − 180 adds
                                // it.
                                if (IV >= 180 && IV <= 270 && rightsideoftool == true)
                                {
                                    if (nextIV > IV && nextIV <= (IV + 180))
                                    {
                                        finishx = X1 - tool_2_point_x;

                                        xcode = " X" + (X1 - tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 40" + xcode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV >= (IV - 180))
                                    {
                                        finishx = X1 - tool_2_point_x;

                                        xcode = " X" + (X1 - tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 41" + xcode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV < (IV - 180))
                                    {
                                        finishx = X1 + tool_2_point_x;
                                        xcode = " X" + (X1 + tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 42" + xcode;
                                        }
                                    }
                                }

                                // The 270–360 right-side band uses the same signs as the 180–270
                                // band.
                                if (IV >= 270 && IV < 360 && rightsideoftool == true)
                                {


                                    if (nextIV > IV && nextIV < (IV + 180))
                                    {
                                        finishx = X1 - tool_2_point_x;

                                        xcode = " X" + (X1 - tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 43" + xcode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV >= (IV - 180))
                                    {
                                        finishx = X1 - tool_2_point_x;

                                        xcode = " X" + (X1 - tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 44" + xcode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV < (IV - 180))
                                    {
                                        finishx = X1 + tool_2_point_x;
                                        xcode = " X" + (X1 + tool_2_point_x).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodex = " 45" + xcode;
                                        }
                                    }
                                }
                                }



                            if ((cutarray0[start + 1] == 9123) && isclosed == false)
                            {
                                //            // getting finishx and finishy finished - this is the part that refers to X1  we need to know
                                //            // what test12er or not to or from the gradient of the cuts compared with the cutter diameter
                                //            // to make X1 for instance bigger or smaller then we subtract a vector (tool radius in surface direction)
                                //code for rightsideoftool
                                if ((IV >= 0 && IV < 90) && (rightsideoftool == true))
                                {
                                    // On the right side the open end adds the normal, moving X1 as
                                    // well.
                                    finishx = X1 + xtoolstart;
                                    X1 = X1 + xtoolstart;
                                    xcode = " X" + X1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodex = " 30" + xcode;
                                    }
                                }
                                if ((IV >= 90 && IV <= 180) && (rightsideoftool == true))
                                {
                                    finishx = X1 + xtoolstart;
                                    X1 = X1 + xtoolstart;
                                    xcode = " X" + X1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodex = " 31" + xcode;
                                    }
                                }
                                if ((IV > 180 && IV <= 270) && (rightsideoftool == true))
                                {
                                    finishx = X1 + xtoolstart;
                                    X1 = X1 + xtoolstart;
                                    xcode = " X" + X1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodex = " 32" + xcode;
                                    }
                                }
                                if ((IV > 270 && IV <= 360) && (rightsideoftool == true))
                                {
                                    finishx = X1 + xtoolstart;
                                    X1 = X1 + xtoolstart;
                                    xcode = " X" + X1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodex = " 33" + xcode;
                                    }
                                }

                            }
                            if ((cutarray0[start + 1] == 9123) && isclosed == false)
                            {
                                // On the left side the open end moves Y1 and ycode by −ytoolstart
                                // in every band.
                                if ((IV >= 0 && IV < 90) && (leftsideoftool == true))
                                {
                                    finishy = Y1 - ytoolstart;
                                    Y1 = Y1 - ytoolstart;
                                    ycode = " Y" + Y1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodey = " 60" + ycode;
                                    }
                                }

                                if ((IV >= 90 && IV <= 180) && (leftsideoftool == true))
                                {
                                    finishy = Y1 - ytoolstart;
                                    Y1 = Y1 - ytoolstart;
                                    ycode = " Y" + Y1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodey = " 61" + ycode;
                                    }
                                }
                                if ((IV > 180 && IV <= 270) && (leftsideoftool == true))
                                {
                                    finishy = Y1 - ytoolstart;
                                    Y1 = Y1 - ytoolstart;
                                    ycode = " Y" + Y1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodey = " 62" + ycode;
                                    }
                                }
                                if ((IV > 270 && IV <= 360) && (leftsideoftool == true))
                                {
                                    finishy = Y1 - ytoolstart;
                                    Y1 = Y1 - ytoolstart;
                                    ycode = " Y" + Y1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodey = " 63" + ycode;
                                    }
                                }
                                finishy = Y1 - ytoolstart;
                            }

                            // These are the Y counterparts of the corner rules: finishy and ycode
                            // become Y1 ± tool_2_point_y, chosen by the same kind of band, side
                            // and turn tests. In the left-side example (IV 0, nextIV 90,
                            // tool_2_point_y 5), the second test matches and finishy = Y1 − 5.
                            if ((cutarray0[start + 1] != 9123) || ((cutarray0[start + 1] == 9123) && isclosed))
                            {
                                if ((IV >= 0 && IV <= 90) && (leftsideoftool == true))
                                {
                                    if (nextIV < IV && nextIV >= 0)
                                    {
                                        finishy = Y1 - tool_2_point_y;
                                        ycode = " Y" + (Y1 - tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodey = " 70" + ycode;
                                        }
                                    }
                                    if (nextIV > IV && nextIV < (IV + 180))
                                    {
                                        finishy = Y1 - tool_2_point_y;

                                        ycode = " Y" + (Y1 - tool_2_point_y).ToString("0.0###");
                                        if(debug)
                                        {
                                        debugcodey = " 71" + ycode;
                                        }
                                    }
                                    // A turn of 180 degrees or more past IV adds tool_2_point_y
                                    // instead of subtracting it.
                                    if (nextIV > IV && nextIV >= (IV + 180))
                                    {
                                        finishy = Y1 + tool_2_point_y;

                                        ycode = " Y" + (Y1 + tool_2_point_y).ToString("0.0###");
                                        if(debug)
                                        {
                                        debugcodey = " 72" + ycode;
                                        }
                                    }
                                }

                                // This band starts above 90, because an IV of exactly 90 is
                                // already handled by the 0–90 band. Its signs match that band.
                                if ((IV > 90 && IV < 180) && (leftsideoftool == true))
                                {
                                    if (nextIV < IV && nextIV >= 0)
                                    {
                                        finishy = Y1 - tool_2_point_y;

                                        ycode = " Y" + (Y1 - tool_2_point_y).ToString("0.0###");
                                        if(debug)
                                        {

                                        debugcodey = " 73" + ycode;
                                        }
                                    }
                                    if (nextIV > IV && nextIV <= (IV + 180))
                                    {
                                        finishy = Y1 - tool_2_point_y;
                                        ycode = " Y" + (Y1 - tool_2_point_y).ToString("0.0###");
                                        if(debug)
                                        {

                                        debugcodey = " 74" + ycode;
                                        }
                                    }
                                    if (nextIV > IV && nextIV >= (IV + 180))
                                    {
                                        finishy = Y1 + tool_2_point_y;
                                        ycode = " Y" + (Y1 + tool_2_point_y).ToString("0.0###");
                                        if(debug)
                                        {
                                        debugcodey = " 75" + ycode;
                                        }
                                    }

                                }
                                // For IV 180–270, a next angle from IV − 180 up to IV + 180 adds
                                // tool_2_point_y, and one below IV − 180 subtracts it.
                                if ((IV >= 180 && IV <= 270) && (leftsideoftool == true))
                                {
                                    if (nextIV < IV && nextIV >= (IV - 180))
                                    {
                                        finishy = Y1 + tool_2_point_y;

                                        ycode = " Y" + (Y1 + tool_2_point_y).ToString("0.0###");
                                        if(debug)
                                        {
                                        debugcodey = " 76" + ycode;
                                        }
                                    }
                                    if (nextIV > IV && nextIV < (IV + 180))
                                    {
                                        finishy = Y1 + tool_2_point_y;

                                        ycode = " Y" + (Y1 + tool_2_point_y).ToString("0.0###");
                                        if(debug)
                                        {
                                        debugcodey = " 77" + ycode;
                                        }
                                    }
                                    if (nextIV < (IV - 180) && nextIV >= 0)
                                    {
                                        finishy = Y1 - tool_2_point_y;

                                        ycode = " Y" + (Y1 - tool_2_point_y).ToString("0.0###");
                                        if(debug)
                                        {
                                        debugcodey = " 78" + ycode;
                                        }
                                    }
                                }
                                // The 270–360 band uses the same signs as the 180–270 band.
                                if ((IV > 270 && IV <= 360) && (leftsideoftool == true))
                                {
                                    if (nextIV < IV && nextIV >= (IV - 180))
                                    {
                                        finishy = Y1 + tool_2_point_y;

                                        ycode = " Y" + (Y1 + tool_2_point_y).ToString("0.0###");
                                        if(debug)
                                        {
                                        debugcodey = " 80" + ycode;
                                        }
                                    }

                                    if (nextIV > IV && nextIV <= (360))
                                    {
                                        finishy = Y1 + tool_2_point_y;
                                        ycode = " Y" + (Y1 + tool_2_point_y).ToString("0.0###");
                                        if(debug)
                                        {
                                            debugcodey = " 81" + ycode;
                                        }
                                    }
                                    if (nextIV < (IV - 180) && nextIV >= 0)
                                    {
                                        finishy = Y1 - tool_2_point_y;

                                        ycode = " Y" + (Y1 - tool_2_point_y).ToString("0.0###");
                                        if(debug)
                                        {
                                            debugcodey = " 82" + ycode;
                                        }
                                    }
                                }


                            }
                            if ((cutarray0[start + 1] == 9123) && isclosed == false)
                            {
                                // On the right side the open end moves Y1 and ycode by +ytoolstart
                                // in every band.
                                if ((IV >= 0 && IV < 90) && (rightsideoftool == true))
                                {
                                    Y1 = Y1 + ytoolstart;
                                    finishy = Y1 + ytoolstart;
                                    ycode = " Y" + Y1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodey = " 83" + ycode;
                                    }
                                }
                                if ((IV >= 90 && IV <= 180) && (rightsideoftool == true))
                                {
                                    Y1 = Y1 + ytoolstart;
                                    finishy = Y1 + ytoolstart;
                                    ycode = " Y" + Y1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodey = "84" + ycode;
                                    }
                                }

                                if ((IV > 180 && IV <= 270) && (rightsideoftool == true))
                                {
                                    Y1 = Y1 + ytoolstart;
                                    finishy = Y1 + ytoolstart;
                                    ycode = " Y" + Y1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodey = " 85" + ycode;
                                    }
                                }
                                if ((IV > 270 && IV <= 360) && (rightsideoftool == true))
                                {
                                    Y1 = Y1 + ytoolstart;
                                    finishy = Y1 + ytoolstart;
                                    ycode = " Y" + Y1.ToString("0.0###");
                                    if (debug)
                                    {
                                        debugcodey = " 86" + ycode;
                                    }
                                }
                            }

                            // The right-side Y rules mirror the left side. In the right-side
                            // example (IV 0, nextIV 90, tool_2_point_y 5), the second test matches
                            // and finishy = Y1 + 5.
                            if ((cutarray0[start + 1] != 9123) || ((cutarray0[start + 1] == 9123) && isclosed))
                            {
                                if ((IV >= 0 && IV < 90) && (rightsideoftool == true))
                                {
                                    if (nextIV < IV && nextIV >= 0)
                                    {
                                        finishy = Y1 + tool_2_point_y;
                                        ycode = " Y" + (Y1 + tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodey = " 87" + ycode;
                                        }
                                    }
                                    if (nextIV > IV && nextIV < (IV + 180))
                                    {
                                        finishy = Y1 + tool_2_point_y;

                                        ycode = " Y" + (Y1 + tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodey = " 88" + ycode;
                                        }
                                    }
                                    // A next angle beyond IV + 180 subtracts tool_2_point_y.
                                    if (nextIV > (IV + 180) && nextIV <= 360)
                                    {
                                        finishy = Y1 - tool_2_point_y;

                                        ycode = " Y" + (Y1 - tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodey = " 89" + ycode;
                                        }
                                    }
                                }
                                // The 90–180 band uses the same signs as the 0–90 right-side band.
                                if ((IV >= 90 && IV <= 180) && (rightsideoftool == true))
                                {
                                    if (nextIV > IV && nextIV < (IV + 180))
                                    {
                                        finishy = Y1 + tool_2_point_y;

                                        ycode = " Y" + (Y1 + tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodey = " 90" + ycode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV >= 0)
                                    {
                                        finishy = Y1 + tool_2_point_y;

                                        ycode = " Y" + (Y1 + tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodey = " 91" + ycode;
                                        }
                                    }
                                    if (nextIV > (IV + 180) && nextIV <= 360)
                                    {
                                        finishy = Y1 - tool_2_point_y;

                                        ycode = " Y" + (Y1 - tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodey = " 92" + ycode;
                                        }
                                    }
                                }

                                // For IV 180–270, a next angle above IV or between IV − 180 and IV
                                // subtracts tool_2_point_y, and one below IV − 180 adds it.
                                if ((IV > 180 && IV <= 270) && (rightsideoftool == true))
                                {
                                    if (nextIV > IV && nextIV <= (360))
                                    {
                                        finishy = Y1 - tool_2_point_y;
                                        ycode = " Y" + (Y1 - tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {

                                            debugcodey = " 93" + ycode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV >= (IV - 180))
                                    {
                                        finishy = Y1 - tool_2_point_y;
                                        ycode = " Y" + (Y1 - tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {

                                            debugcodey = " 94" + ycode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV < (IV - 180))
                                    {
                                        finishy = Y1 + tool_2_point_y;

                                        ycode = " Y" + (Y1 + tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {

                                            debugcodey = "\r\n debug95" + ycode;
                                        }
                                    }
                                }

                                // For IV 270–360, a next angle at or below IV − 180 adds
                                // tool_2_point_y, and the other two cases subtract it.
                                if ((IV > 270 && IV <= 360) && (rightsideoftool == true))
                                {
                                    if (nextIV < IV && nextIV <= (IV - 180))
                                    {
                                        finishy = Y1 + tool_2_point_y;

                                        ycode = " Y" + (Y1 + tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodey = " 96" + ycode;
                                        }
                                    }
                                    if (nextIV > IV && nextIV <= 360)
                                    {
                                        finishy = Y1 - tool_2_point_y;
                                        ycode = " Y" + (Y1 - tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodey = " 97" + ycode;
                                        }
                                    }
                                    if (nextIV < IV && nextIV > (IV - 180))
                                    {
                                        finishy = Y1 - tool_2_point_y;

                                        ycode = " Y" + (Y1 - tool_2_point_y).ToString("0.0###");
                                        if (debug)
                                        {
                                            debugcodey = " 98" + ycode;
                                        }
                                    }
                                }

                            }
                        
                        // When an arc follows, the line ends at the plain normal offset of X1, Y1
                        // rather than at a corner. The left side subtracts the normal and the
                        // right side adds it, for both arc types. These values only define the
                        // offset line for lineM and slopeB. No move is written for this line,
                        // because the arc branch writes the lead-in G01 to the intersection.
                        if ((cutarray0[start + 1] == 3) || (cutarray0[start + 1] == 2))
                            {
                                if (leftsideoftool && (cutarray0[start + 1] == 2))
                                {
                                    finishx = X1 - xtoolstart;
                                    finishy = Y1 - ytoolstart;
                                }

                                if (rightsideoftool && (cutarray0[start + 1] == 2))
                                {
                                    finishy = Y1 + ytoolstart;
                                    finishx = X1 + xtoolstart;
                                }
                                if (leftsideoftool && (cutarray0[start + 1] == 3))
                                {
                                    finishx = X1 - xtoolstart;
                                    finishy = Y1 - ytoolstart;
                                }
                                if (rightsideoftool && (cutarray0[start + 1] == 3))
                                {
                                    finishy = Y1 + ytoolstart;
                                    finishx = X1 + xtoolstart;
                                }
                                // When the record after the arc is a line or type 0, its offset
                                // line is prepared now for the arc's end intersection. The start
                                // point is moved by that line's own normal (its angle + 90) to the
                                // tool side. The slope comes from the drawn endpoints, since the
                                // offset line is parallel, and the intercept passes through the
                                // moved start.
                                if ((cutarray0[start + 2] == 1) || (cutarray0[start + 2] == 0))
                                {
                                    double linenextx1 = cutarray1[start + 2];
                                    double linenexty1 = cutarray02[start + 2];
                                    double linenextw1 = cutarray3[start + 2];
                                    double linenextz1 = cutarray4[start + 2];
                                    double linenextIV1 = cutarray5[start + 2];
                                    double perpendicularangle2b = linenextIV1 + 90;
                                    double tempxinterceptx2b = Math.Cos(perpendicularangle2b * Math.PI / 180) * (ToolDiameter / 2);
                                    double tempxintercepty2b = Math.Sin(perpendicularangle2b * Math.PI / 180) * (ToolDiameter / 2);
                                    double linenextx2 = linenextw1 + tempxinterceptx2b;
                                    double lineNexty2 = linenextz1 + tempxintercepty2b;

                                    if (rightsideoftool && (cutarray0[start + 1] == 2))
                                    {
                                        endxstartplusxtool = linenextx1 + tempxinterceptx2b;
                                        endystartplusytool = linenexty1 + tempxintercepty2b;
                                    }

                                    if (leftsideoftool && (cutarray0[start + 1] == 2))
                                    {

                                        endxstartplusxtool = linenextx1 - tempxinterceptx2b;
                                        endystartplusytool = linenexty1 - tempxintercepty2b;
                                    }
                                    if (rightsideoftool && (cutarray0[start + 1] == 3))
                                    {
                                        endxstartplusxtool = linenextx1 + tempxinterceptx2b;
                                        endystartplusytool = linenexty1 + tempxintercepty2b;
                                    }

                                    if (leftsideoftool && (cutarray0[start + 1] == 3))
                                    {

                                        endxstartplusxtool = linenextx1 - tempxinterceptx2b;
                                        endystartplusytool = linenexty1 - tempxintercepty2b;
                                    }


                                    // Example: a following line from (20,0) to (40,0) with R 5 on
                                    // the right side gives endxstartplusxtool 20,
                                    // endystartplusytool 5, endM 0 and endB 5.
                                    if (linenextw1 - linenextx1 != 0)
                                    {
                                        endM = (linenextz1 - linenexty1) / (linenextw1 - linenextx1);
                                        
                                        endB = endystartplusytool - (endM * endxstartplusxtool);
                                    }
                                    // For a vertical following line, the division by zero gives an
                                    // infinite endM when the rise is nonzero, or NaN when it is
                                    // zero. endB then stores the line's x instead of an intercept,
                                    // and the type 3 branch tests for the infinite slope.
                                    if (linenextw1 - linenextx1 == 0)
                                    {
                                        endM = (linenextz1 - linenexty1) / (linenextw1 - linenextx1);
                                        endB = endxstartplusxtool;
                                    }



                                }
                            }
                            // An unchanged X or Y is left out of the move, so the controller keeps
                            // that axis where it is. X1 may already have been moved at an open
                            // end, so this compares the moved value with X0.
                            if (X1 == X0)
                        {
                            xcode = "";
                        }
                        if (Y1 == Y0)
                        {
                            ycode = "";
                        }

                         
                        // On the first record, the offset line runs from the offset start to
                        // finishx, finishy. Example: start (0,5) and finish (15,5) give lineM 0
                        // and slopeB 5. A vertical line divides by zero, giving an infinite or NaN
                        // lineM, and slopeB then stores the x.
                        if (start == i)
                        {

                            if (finishx - xstartplusxtool != 0)
                            {
                                lineM = (finishy - ystartplusytool) / (finishx - xstartplusxtool);
                                slopeB = ystartplusytool - (lineM * xstartplusxtool);
                            }
                            if (finishx - xstartplusxtool == 0)
                            {
                                lineM = (finishy - ystartplusytool) / (finishx - xstartplusxtool);
                                slopeB = xstartplusxtool;
                            }
                            if (debug)
                                {
                                    anglecodetextBox.Text += "121211" + "G0"+ GD.ToString() + moveto_x_Str + moveto_y_Str + " F" + feedofpart.ToString() + "\r\n";
                                }
                            // This block uses one number, so NtextBox advances by one increment: N
                            // 100 with increment 10 writes N100 and leaves 110. Example block with
                            // makecodecuttercomp 41 and feed 100: "N100 G01 G41  X0.0 Y5.0 D00
                            // F100.0".
                            if(radioButton18.Checked)
                            {
                                increment = Int32.Parse(incrementtextBox.Text); 
                                int nstring = Int32.Parse(NtextBox.Text) ;                                
                                string s1 = "N" + nstring.ToString();
                                NtextBox.Text = (increment + nstring).ToString();
                                
                                textBox9.Text += s1+" G0" + GD.ToString()+ sstr + moveto_x_Str + moveto_y_Str + sstr2 + " F" + feedofpart.ToString("0.0###") + "\r\n";
                                }
                            if(radioButton18.Checked == false)
                            { 
                            textBox9.Text += "G0" + GD.ToString() + sstr + moveto_x_Str + moveto_y_Str + sstr2 + " F" + feedofpart.ToString("0.0###") + "\r\n";
                            }
                        }



                        // Later lines take their offset line from the previous finish point to
                        // this one, so a following arc intersects the offset of this line. A
                        // vertical line stores finishx in slopeB.
                        if (start > i)
                        {

                                if (finishx - prevFinishX != 0)
                                {
                                lineM = (finishy - prevFinishY) / (finishx - prevFinishX);
                                    slopeB = finishy - (lineM * finishx);
                                }
                                if (finishx - prevFinishX == 0)
                                {
                                    lineM = (finishy - prevFinishY) / (finishx - prevFinishX);
                                    slopeB = finishx;
                                }
                        }


                        if (debug)
                        {
                            anglecodetextBox.Text += "lineM=" + lineM.ToString("0.0#") + 
                                                 " finishy="+finishy.ToString("0.0###")+
                                                 " startslopey="+prevFinishY.ToString("0.0###")+
                                                 " finishX="+finishx.ToString("0.0###")+
                                                 " startslopeX="+prevFinishX.ToString("0.0###")+"\r\n";
                        }
                        // The move to the line's end is written only when no arc follows, because
                        // before an arc the arc branch writes the lead-in itself. On the first
                        // record this move carries sstr2 but not sstr.
                        if ((cutarray0[start + 1] != 3) && (cutarray0[start + 1] != 2))
                        {
                            if (start == i)
                            {

                                if (debug == true)
                                {
                                    anglecodetextBox.Text += "g1 1111" + GD.ToString() + debugcodex + debugcodey + "endy" + Y1 + "intersectY" + tool_2_point_y + "B=" + slopeB.ToString("0.0#") +  "\r\n";
                                }

                                if (radioButton18.Checked)
                                {
                                    increment = Int32.Parse(incrementtextBox.Text); 
                                    int nstring = Int32.Parse(NtextBox.Text);
                                    string s1 = "N" + nstring.ToString();
                                    NtextBox.Text = (increment + nstring).ToString();
                                    textBox9.Text += s1 + " G0" + GD.ToString() + xcode + ycode

                                    + sstr2+" F" + feedofpart.ToString("0.0###") + "\r\n";
                                }
                                if (radioButton18.Checked == false)
                                {
                                    textBox9.Text += "G0" + GD.ToString() + xcode + ycode + sstr2 + " F" + feedofpart.ToString("0.0###") + "\r\n";
                                }
                            }

                            if (start > i)
                            {

                                if (debug == true)
                                {

                                    anglecodetextBox.Text += "1999311G0" + GD.ToString() + debugcodex + debugcodey + "  ycode=" + ycode + "  xcode=" + xcode + "intersectY" + tool_2_point_y + "B=" + slopeB.ToString("0.0#") +  "\r\n";


                                }

                                if(radioButton18.Checked)
                                {
                                    increment = Int32.Parse(incrementtextBox.Text);
                                    int nstring = Int32.Parse(NtextBox.Text);
                                    string s1 = "N" + nstring.ToString();
                                    NtextBox.Text = (increment + nstring).ToString();
                                    textBox9.Text += s1+" G0" + GD.ToString() + xcode + ycode + " F" + feedofpart.ToString("0.0###") + "\r\n";
                                }
                                if(radioButton18.Checked == false)
                                {                              
                                textBox9.Text += "G0" + GD.ToString() + xcode + ycode + " F" + feedofpart.ToString("0.0###") + "\r\n";
                                }
                            }
                        }
                    
                    }
                    // A 9123 code marks the end of the pattern; this resets startpattern and sets
                    // the stored feed thispatternfeed to 0.
                    if (cutarray0[start] == 9123)
                    {

                        startpattern = false;
                        thispatternfeed = 0;
                    }                   
                    // start advances one record per pass. The branches read this index together
                    // with its neighbours at start − 1, start + 1 and start + 2.
                    start++;
                }
                }
                catch
                {
                    // Any exception inside the loop ends it here with one message. Blocks already
                    // written for earlier records stay in textBox9, and later records are skipped.
                    MessageBox.Show("Value is in incorrest format");
                }
            }
            catch
            {
                // This is reached only when reading the start or end entries throws, since the
                // inner catch handles everything inside the loop.
                MessageBox.Show("No Start or End Pattern");
            }      
        }
    }
}    
