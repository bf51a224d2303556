/*
 * Turns one pattern of rows, held in parallel cutarray columns, into G-code text appended to
 * textBox9, offsetting each move by the tool size and a stock allowance. The row code in cutarray0
 * drives everything: a 1123 row opens the pattern and picks plus or minus mode through
 * codestrings, rows coded 1 become G01 line moves, rows coded 2 or 3 become G02 or G03 arcs with
 * an R word, and a 9123 row ends the walk. Each line or arc row also reads the row after it, so
 * line ends are trimmed against the next line or arc and arc ends are linked to a following line.
 * State passes between rows through form fields such as plus, minus, inside, outside, the
 * tool-side flags, finishx and finishy, and through the block number kept in NtextBox. Running
 * notes go to textBox31, anglecodetextBox and isclosedtextBox, and errors surface only as message
 * boxes.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO.Ports;
using System.Resources;
using System.Timers;
using Microsoft.VisualBasic;
using OpenTK.Graphics.OpenGL;

namespace RalneTra
{
    public partial class dimensionForm : System.Windows.Forms.Form

{
        /// <summary>
        /// Needs runpatternint to name a startpattern and endpattern entry pair in codestrings,
        /// every cutarray column to cover the same rows, and a 9123 row somewhere after the start,
        /// because the walk stops only there. Each geometry row reads the row after it, so the last
        /// row before 9123 reads the 9123 row's columns. Numbered output also needs integers in
        /// incrementtextBox and NtextBox.
        /// </summary>
        private void runpattern2()
        {
                // Failures while reading the pattern bounds or checking the header row land in the
                // outer catch; by then only the trace text, label90 and the mode flags can have
                // changed, and nothing has been appended to textBox9.
                try
                {
                    // First geometry row of the pattern. The loop compares its index with this
                    // value to tell the first row, which also writes the approach move, from later
                    // rows, which continue from where the previous row left the tool.
                    int startpatternI = (int)codestrings["startpattern" + runpatternint];
                    // The walk begins one row earlier, on the header row: with startpattern set to
                    // 5, rows are read from index 4. A start value of 0 gives index -1, which
                    // neither header check accepts, and the 9123 test that follows then throws
                    // into the outer catch.
                    int startpattern1int = ((int)codestrings["startpattern" + runpatternint]) - 1;
                    // Used only as endpattern3int - 2, the row whose end Z is compared with an
                    // early start Z to choose the sign of the Z stock allowance.
                    int endpattern3int = (int)codestrings["endpattern" + runpatternint];

                // textBox31 is a trace log; each step below appends to it, and the two-moves case
                // near the end replaces its whole text.
                textBox31.Text += " I=" + startpattern1int.ToString();

                // The walk starts on the layer's 1123 row, which names the layer whose OD or ID
                // side is read.
                if (startpattern1int == 0)
                {
                    // On the header row cutarray12 holds the key used to look up the plusorminus
                    // entry in codestrings.
                    if (cutarray0[startpattern1int] == 1123)
                    {
                        int pattrnint = (int)cutarray12[startpattern1int];
                        textBox31.Text += "(key=" + pattrnint.ToString() + " I=" + startpattern1int.ToString();
                        // label90 first shows the raw looked-up value and is then replaced by
                        // Minus or Plus when the value matches.
                        label90.Text = "1123 + pattrnint=" + codestrings["plusorminus" + pattrnint].ToString();
                        // The value is compared as text: "-2" selects minus mode and "2" selects
                        // plus mode. Any other value leaves plus and minus as earlier code left
                        // them, since both are form fields.
                        if(codestrings["plusorminus" + pattrnint].ToString() == "-2")
                        {
                            plus = false;
                            minus = true;
                            label90.Text = "Minus";
                        }
                        if (codestrings["plusorminus" + pattrnint].ToString() == "2")
                        {
                            plus = true;
                            minus = false;
                            label90.Text = "Plus";
                        }
                    }
                }
                // Same header handling as the index-0 case, minus the raw-value label.
                if (startpattern1int > 0)
                {
                    if (cutarray0[startpattern1int] == 1123)
                    {
                        int pattrnint = (int)cutarray12[startpattern1int];
                        textBox31.Text += "(key=" + pattrnint.ToString() + " I=" + startpattern1int.ToString();

                        if (codestrings["plusorminus" + pattrnint].ToString() == "-2")
                        {
                            plus = false;
                            minus = true;
                            label90.Text = "Minus";
                        }
                        if (codestrings["plusorminus" + pattrnint].ToString() == "2")
                        {
                            plus = true;
                            minus = false;
                            label90.Text = "Plus";
                        }
                    }
                }

                // A pattern whose first read row is already 9123 clears startpattern and the feed,
                // and the loop below then does not run at all.
                if (cutarray0[startpattern1int] == 9123)
                {
                    startpattern = false;
                    thispatternfeed = 0;
                }
                // Exceptions inside the row loop end here: a non-integer in incrementtextBox or
                // NtextBox makes int.Parse throw, and a table with no 9123 row runs the index past
                // the array end. Lines already appended to textBox9 stay in place.
                try
                {
                    // The header row is neither a line nor an arc, so its pass only logs and moves
                    // on to the first geometry row.
                    while (cutarray0[startpattern1int] != 9123) //No stop for pattern or program!!!!!!!!!
                    {
                        
                        textBox31.Text += "\r\n (start)";
                      
                        // Copies of the row's columns; the stock allowance below is applied to
                        // these copies, so the arrays keep their values. As the code uses them,
                        // cutarray1 and cutarray3 are start and end X, cutarray02 and cutarray4
                        // start and end Z, cutarray5 the row angle in degrees, cutarray8 and
                        // cutarray9 offsets added to arc Z and X, cutarray10 the arc radius, and
                        // cutarray12 and cutarray13 the arc start and end angles.
                        double Icutarray0 = cutarray0[startpattern1int];
                        double Icutarray1 = cutarray1[startpattern1int];
                        double Icutarray02 = cutarray02[startpattern1int];
                        double Icutarray3 = cutarray3[startpattern1int];
                        double Icutarray4 = cutarray4[startpattern1int];
                        double Icutarray8 = cutarray8[startpattern1int];
                        double Icutarray9 = cutarray9[startpattern1int];
                        double Icutarray10 = cutarray10[startpattern1int];
                        double Icutarray13 = cutarray13[startpattern1int];
                        // Feed for every F word this row writes, taken from thispatternfeed at the
                        // start of the pass.
                        double entryfeed = thispatternfeed;
                        
                        // The arc's own radius; _toolpathradius keeps this value only when neither
                        // inside nor outside is true.
                        double StartGroove = Icutarray10;
                        double _toolpathradius = StartGroove; // tool toolpath radius
                        // Set by the corner tests on arc rows and used to pick the output block;
                        // both are declared fresh on every pass.
                        bool obtuse = false;
                        bool acute = false;

                        // Arc rows: code 2 is written as G02 and code 3 as G03, because the G word
                        // is built from the row code itself.
                        if (cutarray0[startpattern1int] == 2 || cutarray0[startpattern1int] == 3)
                        {
                            // Icutarray52plus is the next row's angle, which later turns the arc
                            // end toward the following move.
                            double Icutarray12 = cutarray12[startpattern1int]; //start angle
                            double Icutarray52plus = cutarray5[startpattern1int + 1];
                            // Angle normal to the arc at its end, kept within 0 to 360. The value
                            // set here is replaced in both branches: G03 adds 90 and wraps at 270
                            // or more, so 300 becomes 30; G02 subtracts 90 and wraps below 90, so
                            // 30 becomes 300.
                            double Icutarray13Plus90 = cutarray13[startpattern1int] + 90;

                            if (cutarray0[startpattern1int] == 3)
                            {
                                Icutarray13Plus90 = cutarray13[startpattern1int] + 90;
                                if (cutarray13[startpattern1int] >= 270)
                                { Icutarray13Plus90 = cutarray13[startpattern1int] - 270; }
                            }

                            if (cutarray0[startpattern1int] == 2)
                            {
                                Icutarray13Plus90 = cutarray13[startpattern1int] - 90;
                                if (cutarray13[startpattern1int] < 90)
                                { Icutarray13Plus90 = cutarray13[startpattern1int] + 270; }
                            }

                            // Stock allowance in plus mode moves both X ends out by stockamount.
                            // The Z sign comes from comparing the end Z of row endpattern3int - 2
                            // with the start Z of row startpatternI + 1: a lower end adds
                            // stockamountZ, a higher end subtracts it, equal values leave Z alone.
                            // With end -20, start 0 and stockamountZ 0.1, both Z values rise by
                            // 0.1.
                            if (plus)
                            {
                                Icutarray1 = Icutarray1 + stockamount;
                                Icutarray3 = Icutarray3 + stockamount;
                                if (cutarray4[endpattern3int - 2] < cutarray02[startpatternI + 1])

                                {
                                    Icutarray02 = (Icutarray02 + stockamountZ);
                                    Icutarray4 = (Icutarray4 + stockamountZ);
                                    
                                }

                                if (cutarray4[endpattern3int - 2] > cutarray02[startpatternI + 1])
                                    
                                {
                                    Icutarray02 = Icutarray02 - stockamountZ;
                                    Icutarray4 = Icutarray4 - stockamountZ;
                                    
                                }
                            }
                            
                            // Minus mode pulls both X ends in by stockamount; its Z rule is the
                            // same as in plus mode.
                            if (minus)
                            {
                                Icutarray1 = Icutarray1 - stockamount;
                                Icutarray3 = Icutarray3 - stockamount;
                                if (cutarray4[endpattern3int - 2] < cutarray02[startpatternI + 1])

                                {
                                    Icutarray02 = (Icutarray02 + stockamountZ);
                                    Icutarray4 = (Icutarray4 + stockamountZ);

                                }

                                if (cutarray4[endpattern3int - 2] > cutarray02[startpatternI + 1])

                                {
                                    Icutarray02 = Icutarray02 - stockamountZ;
                                    Icutarray4 = Icutarray4 - stockamountZ;

                                }
                            }

                            if (cutarray0[startpattern1int] == 2)//acw
                            {
                                #region plusacwinorout
                                // On the first arc row the tool side is fixed by mode: right for
                                // plus. The inner test assigns the same values as the lines after
                                // it, so the outcome does not depend on it.
                                if (plus && startpattern1int == startpatternI)
                                {
                                    if (Icutarray02 > Icutarray4 && Icutarray1 < Icutarray3)
                                    {
                                        rightsideoftool = true;
                                        leftsideoftool = false;
                                    }

                                    rightsideoftool = true;
                                    leftsideoftool = false;

                                    
                                }

                                // Minus mode starts the first arc row with the tool on the left.
                                if (minus && startpattern1int == startpatternI)
                                {
                                    leftsideoftool = true;
                                    rightsideoftool = false;
                                       
                                }

                                // Inside or outside for a G02 in plus mode follows the chord:
                                // rising Z means outside, falling Z inside, and level Z is decided
                                // by X, inside when X grows. If start and end match on both axes
                                // no test passes and the flags keep the values earlier rows left.
                                if (plus)
                                {
                                    if ((Icutarray02 < Icutarray4)) {
                                            inside = false;
                                            outside = true;
                                            textBox31.Text += "(G2plus sy<ey outside)\r\n";
                                    }
                                    if ((Icutarray02 > Icutarray4))
                                    {
                                            inside = true;
                                            outside = false;
                                            textBox31.Text += "(G2plus sy>eyinside)\r\n";
                                    }

                                    if ((Icutarray02 == Icutarray4) && (Icutarray1 < Icutarray3)) {
                                            inside = true;
                                            outside = false;
                                            textBox31.Text += "(G2plus sx>ex)\r\n";
                                    }
                                    if ((Icutarray02 == Icutarray4) && (Icutarray1 > Icutarray3))
                                    {
                                            inside = false;
                                            outside = true;
                                            textBox31.Text += "(G2plus sx>ex)\r\n";
                                    }
                                }

                                // Minus mode reverses the Z rules of plus mode; the level-Z rules
                                // decided by X stay the same.
                                if (minus)
                                {
                                    
                                        if ((Icutarray02 > Icutarray4) )
                                        {
                                            inside = false;
                                            outside = true;
                                            textBox31.Text += "(G2minus sz>ezoutside)\r\n";
                                    }
                                        if ((Icutarray02 < Icutarray4)){
                                            inside = true;
                                            outside = false;
                                            textBox31.Text += "(G2minus sz<ezinside)\r\n";
                                    }

                                        if ((Icutarray02 == Icutarray4) && (Icutarray1 < Icutarray3)) {
                                            inside = true;
                                            outside = false;
                                            textBox31.Text += "(G2minus sx<exinside)\r\n";
                                    }
                                        if ((Icutarray02 == Icutarray4) && (Icutarray1 > Icutarray3)) {
                                            inside = false;
                                            outside = true;
                                            textBox31.Text += "(G2minus sx>exoutside)\r\n";
                                    }
                                    
                                }
                                #endregion
                             
                               
                            }
                            // cw
                            else if (cutarray0[startpattern1int] == 3)
                            {
                                // G03 fixes the starting tool side the same way as G02.
                                if (plus && startpattern1int == startpatternI)
                                {
                                    rightsideoftool = true;
                                    leftsideoftool = false;
                                }
                                if (minus && startpattern1int == startpatternI)
                                {
                                    leftsideoftool = true;
                                    rightsideoftool = false;
                            
                                }

                                // Every G03 plus test gives the opposite of the matching G02 plus
                                // test, for both the Z rules and the level-Z rules decided by X.
                                if (plus)
                                {

                                        if ((Icutarray02 > Icutarray4) && (plus)) {
                                            inside = false;
                                            outside = true;
                                            textBox31.Text += "(G3plus sz>ezoutside)\r\n";
                                    }

                                        if ((Icutarray02 < Icutarray4) && (plus)) {
                                            inside = true;
                                            outside = false;
                                            textBox31.Text += "(G3plus sz<ezinside)\r\n";
                                    }

                                        if ((Icutarray02 == Icutarray4) && (Icutarray1 > Icutarray3) && (plus)) {
                                            inside = true;
                                            outside = false;
                                            textBox31.Text += "(G3plus sx>exinside)\r\n";
                                    }

                                        if ((Icutarray02 == Icutarray4) && (Icutarray1 < Icutarray3) && (plus)) {
                                            inside = false;
                                            outside = true;
                                            textBox31.Text += "(G3plus sx<exoutside)\r\n";
                                    }

                                }

                                // G03 minus likewise gives the opposite of each G02 minus test.
                                if (minus)
                                {

                                        if ((Icutarray02 < Icutarray4)) {
                                            inside = false;
                                            outside = true;
                                            textBox31.Text += "(G2minus sz<ezoutside)\r\n";
                                    }

                                        if ((Icutarray02 > Icutarray4)) {
                                            inside = true;
                                            outside = false;
                                            textBox31.Text += "(G2minus sz>ezinside)\r\n";
                                    }

                                        if ((Icutarray02 == Icutarray4) && (Icutarray1 > Icutarray3)) {
                                            inside = true;
                                            outside = false;
                                            textBox31.Text += "(G2minus sx>exinside)\r\n";
                                    }

                                        if ((Icutarray02 == Icutarray4) && (Icutarray1 < Icutarray3)) {
                                            inside = false;
                                            outside = true;
                                            textBox31.Text += "(G2minus sx<exoutside)\r\n";
                                    }

                                }
                            
                                
                            }
                            //rcode

                            if (inside)
                            {
                                // The toolpath radius is offset by ToolDiameter: with a radius of
                                // 5 and ToolDiameter 0.4, inside gives 4.6 and outside 5.4.
                                _toolpathradius = StartGroove - ToolDiameter;
                            }
                            if (outside)
                            {
                                _toolpathradius = StartGroove + ToolDiameter;
                            }
                        
                            // Arc start point from the start angle. X is the sine times the groove
                            // radius less half the X stock, doubled, while Z is the cosine times
                            // the toolpath radius less the Z stock. With start angle 90, groove
                            // radius 5 and stockamount 0.2, X is 1 x 4.9 x 2 = 9.8 and Z is about
                            // 0, before the offsets below.
                            double _angle1st = System.Math.Sin(Icutarray12 * (Math.PI / 180)) * (StartGroove - (stockamount / 2)) * 2;
                            double _angle2nd = System.Math.Cos(Icutarray12 * (Math.PI / 180)) * (_toolpathradius - stockamountZ);

                            textBox31.Text += "  beforeztoolstart=" + _angle2nd.ToString("0.0#") + " \r\n  ";
                           


                            // Both modes add cutarray9 to the start X in the same way.
                            if (plus)
                            {
                               _angle1st = Icutarray9 + _angle1st;
                            }

                            if (minus)
                            {
                                _angle1st = Icutarray9 + _angle1st;
                            }
                            // Inside arcs move the start Z by cutarray8 and ToolDiameter, added
                            // for rising Z and subtracted for falling Z; with level Z neither
                            // applies, so the start Z then lacks the cutarray8 offset.
                            if (inside)
                            {
                             
                                if (Icutarray02 < Icutarray4)
                                {
                                    _angle2nd = Icutarray8 + _angle2nd + ToolDiameter;
                                  

                                }
                                if (Icutarray02 > Icutarray4)
                                {
                                    _angle2nd = Icutarray8 - _angle2nd - ToolDiameter;
                                   

                                }
                            }
                           

                            // Outside arcs change the start only in plus mode: falling Z adds
                            // cutarray8 less ToolDiameter, and growing X pulls X back by twice
                            // ToolDiameter. Outside in minus mode keeps the start from the sine
                            // and cosine step.
                            if (outside)
                            {
                                if (plus)
                                {
                                    if (Icutarray02 > Icutarray4)
                                    {
                                        _angle2nd = Icutarray8 + _angle2nd - ToolDiameter;
                                       

                                    }
                                    if (Icutarray1 < Icutarray3)
                                    {
                                        _angle1st = _angle1st - (ToolDiameter * 2);
                                    
                                    }
                                }
                            }
                            // Arc end point: both axes use the toolpath radius. With end angle 0,
                            // toolpath radius 5.4 and stockamountZ 0.1, X is 0 and Z is 5.3 before
                            // offsets.
                            double _angle3rd = System.Math.Sin(Icutarray13 * (Math.PI / 180)) * (_toolpathradius - (stockamount / 2)) * 2;
                            double _angle4th = System.Math.Cos(Icutarray13 * (Math.PI / 180)) * (_toolpathradius - stockamountZ);

                            textBox31.Text += " (1stvalue)ztoolend= " + _angle4th.ToString("0.0##") + "\r\n";
                            // Plus mode adds cutarray9 and pulls X back by twice ToolDiameter. In
                            // minus mode the two Z tests together cover every case and both add
                            // twice ToolDiameter, so minus always pushes the end X out.
                            if (plus)
                            {
                                _angle3rd = Icutarray9 + _angle3rd - (ToolDiameter * 2);

                            }
                            if (minus)
                            {
                                if (Icutarray02 >= Icutarray4)
                                {
                                    _angle3rd = Icutarray9 + _angle3rd + (ToolDiameter * 2); 
                                }
                                if (Icutarray02 < Icutarray4)
                                {
                                    _angle3rd = Icutarray9 + _angle3rd + (ToolDiameter * 2); 
                                }
                            }

                            // End Z gets cutarray8 plus ToolDiameter, or cutarray8 minus
                            // ToolDiameter when negativetooldirectionzero is set.
                            if (!negativetooldirectionzero)
                            {
                                _angle4th = Icutarray8 + _angle4th +  ToolDiameter;
                            }

                            if (negativetooldirectionzero)
                            {

                                _angle4th = Icutarray8 + _angle4th - ToolDiameter;
                                textBox31.Text += " (negdir)ztoolend= " + _angle4th.ToString("0.0##") + "\r\n";
                            }

                            // End words of the arc line. The 0.0## format keeps one to three
                            // decimals: 12 prints with one decimal and 12.34567 rounds to three.
                            string anglecode1 = " X" + _angle3rd.ToString("0.0##");
                            string anglecode2 = " Z" + _angle4th.ToString("0.0##");

                            // xarc and yarc start at the arc end and may be replaced below;
                            // xarcstart and yarcstart are the end written for outside arcs.
                            // nextxqarc and nextzqarc keep the next row's raw start for the obtuse
                            // case, while nextxarc and nextzarc get offset.
                            double xarc = _angle3rd;
                            double yarc = _angle4th;
                            double xarcstart = _angle3rd;// start = arc end
                            double yarcstart = _angle4th;
                            double nextxarc = cutarray1[startpattern1int + 1];
                            double nextzarc = cutarray02[startpattern1int + 1];
                            double nextxqarc = cutarray1[startpattern1int + 1];
                            double nextzqarc = cutarray02[startpattern1int + 1];



                            // cx stays 0 unless the height test below sets it. cy is never changed
                            // in this method, so every yarc computed as a cosine times cy is 0 for
                            // a finite angle.
                            double cx = 0;
                            textBox31.Text += "   xnextstart=" + nextxarc.ToString("0.0##") + "   znextstart=" + nextzarc.ToString("0.0##") + " \r\n  ";
 
                            double cy = 0;
                            double nextxarctan5;
                            nextxarctan5 = Icutarray52plus;
                            // The next row's start moves by ToolDiameter square to its angle: +90
                            // for a left-side tool, -90 for a right-side tool, and this X offset
                            // is not doubled. With next angle 0, a right-side tool and
                            // ToolDiameter 0.4, the angle becomes -90, X drops by 0.4 and Z barely
                            // moves.
                            if (leftsideoftool)
                            {
                                nextxarctan5 = Icutarray52plus + 90;
                                nextxarc = System.Math.Sin((nextxarctan5) * (Math.PI / 180)) * ToolDiameter + cutarray1[startpattern1int + 1];
                                nextzarc = System.Math.Cos((nextxarctan5) * (Math.PI / 180)) * ToolDiameter + cutarray02[startpattern1int + 1];
                            }

                            if (rightsideoftool)
                            {
                                nextxarctan5 =  Icutarray52plus - 90;
                                nextxarc = System.Math.Sin((nextxarctan5) * (Math.PI / 180)) * ToolDiameter + cutarray1[startpattern1int + 1];
                                nextzarc = System.Math.Cos((nextxarctan5) * (Math.PI / 180)) * ToolDiameter + cutarray02[startpattern1int + 1];
                            }

                            // Angle whose sine is the toolpath radius over the Z gap from the arc
                            // end to the next start. Math.Asin gives NaN when that ratio lies
                            // outside -1 to 1, which includes a zero gap.
                            double diffangB = System.Math.Asin(_toolpathradius / (yarc - nextzarc)) * (180 / Math.PI);
                            textBox31.Text += " ztoolend=" + yarc.ToString("0.0") + "  znextstart=" + nextzarc.ToString("0.0###") + "  toolpathradius=" + _toolpathradius.ToString("0.0###") + " \r\n  ";

                                // Gaps of 0.002 or less count as level and leave cx at 0.
                                // Otherwise cx is sin(asin(r)) times twice the radius, which is 2
                                // x tpR squared over the gap when the ratio is in range: tpR 2 and
                                // a gap of 8 give an angle of about 14.48 and cx 1.0. An
                                // out-of-range ratio makes cx NaN.
                                if (Math.Abs(yarc - nextzarc) > 0.002)
                                {//height or z not equal
                                    cx = System.Math.Sin((diffangB) * (Math.PI / 180)) * (_toolpathradius * 2);
                                    textBox31.Text += " differangle=" + diffangB.ToString("0.0") + "  newxstart=" + cx.ToString("0.0###") +  " \r\n  ";
                                 }


                            // A near-level next start drops the side offset from nextzarc and uses
                            // the next row's raw start Z.
                            if (Math.Abs(yarc - cutarray02[startpattern1int + 1]) < 0.002)
                            {
                                nextzarc = cutarray02[startpattern1int + 1];
                            }
                            // An inside arc followed by a line: find where the offset arc meets
                            // the line, then decide between an acute and an obtuse corner.
                            if (cutarray0[startpattern1int + 1] == 1)
                            {
                                if (inside)
                                {
                                    // xarc scales cx by the sine of the next angle; with cy at 0,
                                    // yarc is 0.
                                    xarc = System.Math.Sin((Icutarray52plus) * (Math.PI / 180)) * cx;
                                    yarc = System.Math.Cos((Icutarray52plus) * (Math.PI / 180)) * cy;

                                    // Line through the offset next start, written as X = lineM x Z
                                    // + slopeB, with lineM taken from this arc's chord as dZ over
                                    // dX. Level Z gives lineM 0, or NaN when X is level too, and
                                    // slopeB is then set to nextzarc instead.
                                    if ((Icutarray4 - Icutarray02) != 0)
                                    {
                                        lineM = (Icutarray4 - Icutarray02) / (Icutarray3 - Icutarray1);
                                        slopeB = nextxarc - lineM * nextzarc;

                                    }
                                    if ((Icutarray4 - Icutarray02) == 0)
                                    {
                                        lineM = (Icutarray4 - Icutarray02) / (Icutarray3 - Icutarray1);
                                        slopeB = nextzarc;

                                    }


                                    //              ' Here are our two function definitions.  Remember, we are looking for the point nearest 
                                    //                    ' P1.  To find that, we drop a perpendicular from P1 to the line AB and call that point P0.
                                    //                    ' We then apply the Pythagorean theorm to 
                                    //                    'find the distance from P0 to P1. 
                    double a_x = Icutarray9;

                                // This row's cutarray9 and cutarray8 serve as the circle centre,
                                // a_x and e_x, for the intersection below; tpR is a form field and
                                // keeps the toolpath radius after the pass.
                                double e_x = Icutarray8;

                                tpR = _toolpathradius; // tool toolpath radius

                                        // Circle-line intersection: the first term is the foot of
                                        // the perpendicular from the centre to the line, the
                                        // square-root term is half the chord, and dividing by the
                                        // root of 1 + lineM squared resolves it along the line.
                                        // Point 1 subtracts the half chord and point 2 adds it. If
                                        // the line misses the circle the root is of a negative
                                        // number and the result is NaN.
                                        double nextx1point = (lineM * e_x + a_x - lineM * slopeB) / (lineM * lineM + 1) - (Math.Sqrt(tpR * tpR - (Math.Pow((e_x - lineM * a_x - slopeB) / Math.Sqrt(1 + lineM * lineM), 2)))) / Math.Sqrt(1 + lineM * lineM);

                                        double nextx2point = (lineM * e_x + a_x - lineM * slopeB) / (lineM * lineM + 1) + (Math.Sqrt(tpR * tpR - (Math.Pow((e_x - lineM * a_x - slopeB) / Math.Sqrt(1 + lineM * lineM), 2)))) / Math.Sqrt(1 + lineM * lineM);
                                        // The second coordinate of each point uses the same half
                                        // chord scaled by lineM, so the pairs are nextx1point with
                                        // nextxz1point and nextx2point with nextxz2point.
                                        double nextxz1point = (lineM * lineM * e_x + lineM * a_x + slopeB) / (lineM * lineM + 1) - lineM * (Math.Sqrt(tpR * tpR - (Math.Pow((e_x - lineM * a_x - slopeB) / Math.Sqrt(1 + lineM * lineM), 2)))) / Math.Sqrt(1 + lineM * lineM);
                                        double nextxz2point = (lineM * lineM * e_x + lineM * a_x + slopeB) / (lineM * lineM + 1) + lineM * (Math.Sqrt(tpR * tpR - (Math.Pow((e_x - lineM * a_x - slopeB) / Math.Sqrt(1 + lineM * lineM), 2)))) / Math.Sqrt(1 + lineM * lineM);

                                        // NaN coordinates fall back to the offset next start
                                        // computed earlier.
                                        if (double.IsNaN(nextx2point))
                                        {
                                            nextx2point = nextxarc;
                                            textBox31.Text += " NaN1  ";
                                        }

                                        if (double.IsNaN(nextx1point))
                                        {
                                            nextx1point = nextxarc;
                                            textBox31.Text += " NaN2  ";
                                        }

                                        if (double.IsNaN(nextxz2point))
                                        {
                                            nextxz2point = nextzarc;
                                            textBox31.Text += " NaN3  ";
                                        }

                                        if (double.IsNaN(nextxz1point))
                                        {
                                            nextxz1point = nextzarc;
                                            textBox31.Text += " NaN 4  ";
                                        }

                                        // The G02 corner test compares the next row's angle with
                                        // the end normal Icutarray13Plus90. With a normal of 100,
                                        // the acute test holds for next angles below 100 or above
                                        // 280. The obtuse test holds for next angles above 100 or
                                        // below 280, which covers nearly every angle, so a row can
                                        // carry both flags and each then drives its own output
                                        // block.
                                        if (cutarray0[startpattern1int] == 2)
                                        {
                                            if ((Icutarray13Plus90 <= 180 && (cutarray5[startpattern1int + 1] < Icutarray13Plus90 || cutarray5[startpattern1int + 1] > 360 - (180 - Icutarray13Plus90))) || 
                                                (Icutarray13Plus90 > 180 && (cutarray5[startpattern1int + 1] < Icutarray13Plus90 || cutarray5[startpattern1int + 1] < 180 - ((360 - Icutarray13Plus90))))
                                                )//acute
                                                {
                                                // Acute: keep the candidate whose value of |dZ -
                                                // |dX||, measured from the arc's start point, is
                                                // smaller; when both are equal neither branch runs
                                                // and xarc and yarc keep the arc end.
                                                if (Math.Abs(Icutarray02 - nextxz2point - Math.Abs(Icutarray1 - nextx2point)) < Math.Abs(Icutarray02 - nextxz1point - Math.Abs(Icutarray1 - nextx1point)))
                                                {
                                                    xarc = nextx2point;
                                                    yarc = nextxz2point;
                                                }
                                                if (Math.Abs(Icutarray02 - nextxz2point - Math.Abs(Icutarray1 - nextx2point)) > Math.Abs(Icutarray02 - nextxz1point - Math.Abs(Icutarray1 - nextx1point)))
                                                {
                                                    xarc = nextx1point;
                                                    yarc = nextxz1point;
                                                }
                                                acute = true;
                                                textBox31.Text += " G02 acute   tangentangle=" + Icutarray13Plus90.ToString("0.0##") + " cutarray[I, 13]" + cutarray13[startpattern1int].ToString("0.0##");
                                            }
                                            if ((Icutarray13Plus90 < 180 && (cutarray5[startpattern1int + 1] > Icutarray13Plus90 || cutarray5[startpattern1int + 1] < 360 - (180 - Icutarray13Plus90))) ||
                                               (Icutarray13Plus90 > 180 && (cutarray5[startpattern1int + 1] > Icutarray13Plus90 || cutarray5[startpattern1int + 1] > 180 - ((360 - Icutarray13Plus90)))))//OBTUSE
                                                {
                                                // Obtuse: the link move goes to the next row's raw
                                                // start, without the side offset.
                                                nextxarc = nextxqarc;
                                                    nextzarc = nextzqarc;
                                                obtuse = true;
                                                textBox31.Text += " G02 obtuse   tangentangle=" + Icutarray13Plus90.ToString("0.0##");
                                            }

                                            }
                                        // For G03 the test shaped like the G02 acute one marks an
                                        // obtuse corner, and the other marks acute.
                                        if (cutarray0[startpattern1int] == 3)
                                        {
                                            if ((Icutarray13Plus90 < 180 && (cutarray5[startpattern1int + 1] < Icutarray13Plus90 || cutarray5[startpattern1int + 1] > 360 - (180 - Icutarray13Plus90))) ||
                                                (Icutarray13Plus90 > 180 && (cutarray5[startpattern1int + 1] < Icutarray13Plus90 || cutarray5[startpattern1int + 1] < 180 - ((360 - Icutarray13Plus90))))
                                                )//obtuse
                                                {
                                                nextxarc = nextxqarc;
                                                    nextzarc = nextzqarc;
                                                obtuse = true;

                                            }
                                            if ((Icutarray13Plus90 < 180 && (cutarray5[startpattern1int + 1] > Icutarray13Plus90 || cutarray5[startpattern1int + 1] < 360 - (180 - Icutarray13Plus90))) ||
                                                (Icutarray13Plus90 > 180 && (cutarray5[startpattern1int + 1] > Icutarray13Plus90 || cutarray5[startpattern1int + 1] < 180 - ((360 - Icutarray13Plus90)))))//acute 
                                                {

                                                // The G03 measure takes |dZ| - |dX| for each
                                                // candidate with no outer absolute value, so the
                                                // candidate with the smaller, possibly negative,
                                                // difference wins.
                                                if (Math.Abs(Icutarray02 - nextxz2point) - Math.Abs(Icutarray1 - nextx2point) < Math.Abs(Icutarray02 - nextxz1point) - Math.Abs(Icutarray1 - nextx1point))
                                                {
                                                    xarc = nextx2point;
                                                    yarc = nextxz2point;
                                                }
                                                if (Math.Abs(Icutarray02 - nextxz2point) - Math.Abs(Icutarray1 - nextx2point) > Math.Abs(Icutarray02 - nextxz1point) - Math.Abs(Icutarray1 - nextx1point))
                                                {
                                                    xarc = nextx1point;
                                                    yarc = nextxz1point;
                                                }
                                                acute = true;
                                            }



                                        }

                                        // Plus mode recomputes xarc and yarc after the corner
                                        // choice, replacing any candidate picked above. The link
                                        // end is the next raw start X less xarc, and with yarc at
                                        // 0 the link Z equals the next raw start Z. With next
                                        // angle 90 and cx 1.0, xarc is 1.0 and a next start X of
                                        // 30 becomes 29.
                                        if (plus)
                                        {
                                            xarc = System.Math.Sin((Icutarray52plus) * (Math.PI / 180)) * cx;
                                            yarc = System.Math.Cos((Icutarray52plus) * (Math.PI / 180)) * cy;
                                            textBox31.Text += " <plus1 0,90180270=" + xarc.ToString("0.0") + " <plus1=" + Icutarray52plus.ToString("0.0");
                                            // cx is NaN when the asin ratio was out of range; the
                                            // raw next X is used then.
                                            if (double.IsNaN(xarc))
                                            {
                                                nextxarc = cutarray1[startpattern1int + 1];
                                            }
                                            if (!double.IsNaN(xarc))

                                            {
                                                nextxarc = (cutarray1[startpattern1int + 1] - xarc);
                                                textBox31.Text += " <plus1 !=NAN\r\n";
                                            }
                                            if (double.IsNaN(yarc))
                                            {
                                                nextzarc = cutarray02[startpattern1int + 1];
                                                textBox31.Text += " <plus1 NAN\r\n";
                                            }
                                            if (!double.IsNaN(yarc))
                                            {
                                                nextzarc = cutarray02[startpattern1int + 1] + yarc;
                                            }

                                        }

                                        // Minus mode also sets the alternate arc end: xarcstart is
                                        // the end X plus twice xarc, falling back to the end X
                                        // when xarc is NaN, and yarcstart is the end Z because
                                        // yarc is 0.
                                        if (minus)
                                        {
                                            xarc = System.Math.Sin((Icutarray52plus) * (Math.PI / 180)) * cx;
                                            yarc = System.Math.Cos((Icutarray52plus) * (Math.PI / 180)) * cy;
                                            textBox31.Text += " <minus1 0,90180270=" + Icutarray52plus.ToString("0.0");
                                            xarcstart = Icutarray3 + xarc * 2;
                                            nextxarc = (cutarray1[startpattern1int + 1] - xarc);
                                            if (double.IsNaN(xarc))
                                            {
                                                xarcstart = Icutarray3;
                                                nextxarc = cutarray1[startpattern1int + 1];
                                            }
                                            yarcstart = Icutarray4 + yarc;
                                        }

                                    
                                }
                            }


                            
                            // Outside arcs, whatever the next row is: xarc and yarc are
                            // ToolDiameter along the next row's angle, and the alternate arc end
                            // is the stock-adjusted end X with Z moved by yarc. With next angle 0
                            // and ToolDiameter 0.4, xarc is 0 and yarcstart is the end Z plus 0.4.
                            if (outside)
                            {
                                if (plus)
                                {
                                    xarc = System.Math.Sin((Icutarray52plus) * (Math.PI / 180)) * ToolDiameter;
                                    yarc = System.Math.Cos((Icutarray52plus) * (Math.PI / 180)) * ToolDiameter;
                                    textBox31.Text += "  xradiusend =" + xarc.ToString("0.0") + " rightsideoftool=" + rightsideoftool.ToString();
                                    xarcstart = Icutarray3;
                                    yarcstart = Icutarray4 + yarc;
                                }
                                // Minus mode also shifts the alternate end X by twice xarc.
                                if (minus)
                                {
                                    xarc = System.Math.Sin((Icutarray52plus) * (Math.PI / 180)) * ToolDiameter;
                                    yarc = System.Math.Cos((Icutarray52plus) * (Math.PI / 180)) * ToolDiameter;
                                    textBox31.Text += " <plus1=" + Icutarray52plus.ToString("0.0") + "\r\n";
                                    xarcstart = Icutarray3 + xarc * 2;// add instead of minus!!!
                                    yarcstart = Icutarray4 + yarc;
                                }
                            }

                            // Words for the approach and link moves. The 0.0### format allows up
                            // to four decimals, one more than the arc end words.
                            string startcodez = " Z" + _angle2nd.ToString("0.0##");
                            string startcodex = " X" + _angle1st.ToString("0.0##");

                            string nextarcxarc = " X" + nextxarc.ToString("0.0###");
                            string nextarczarc = " Z" + nextzarc.ToString("0.0###");
                            string xarcstartarc = " X" + xarcstart.ToString("0.0###");
                            string yarcstartarc = " Z" + yarcstart.ToString("0.0###");

                            // Trace of the arc end and the radius end; nothing here changes the
                            // G-code.
                            anglecodetextBox.Text += "  xtoolend=" + _angle3rd.ToString() + "     xradiusend=" + xarc.ToString() + "     ztoolend =" + _angle4th.ToString("0.0##") + "     zradiusend=" + yarc.ToString();


                            // First geometry row: the tool has to reach the arc start, so the
                            // approach moves are written before the arc.
                            if (startpattern1int == startpatternI)
                            {
                                textBox31.Text += " (I=S) acute=" + acute.ToString() + " obtuse=" + obtuse.ToString() + "\r\n";

                                // Numbered output is used when radioButton18 is checked or
                                // incannedcycle is set; the block further down covers the case
                                // where both are off.
                                if (radioButton18.Checked == true || incannedcycle == true)
                                {

                                    // Inside arc into a line with no corner flag: an X approach, a
                                    // Z approach, the arc, then a G01 link to the next start.
                                    // Block numbers come from NtextBox and advance by two
                                    // increments: with N 100 and increment 10, the lines carry
                                    // N100 and N110 and NtextBox becomes 120.
                                    if (cutarray0[startpattern1int + 1] == 1 && inside == true && acute == false && obtuse == false)
                                    {
                                        increment = int.Parse(incrementtextBox.Text);
                                        int localNint = int.Parse(NtextBox.Text);
                                        string nstring = "N" + localNint.ToString();
                                        string nstring2 = "N" + (increment + localNint).ToString();
                                        NtextBox.Text = (increment + increment + localNint).ToString();
                                        textBox9.Text += nstring + " G01" + startcodex + " F" + entryfeed.ToString() + "\r\n G01" + startcodez + " F" + entryfeed.ToString() +
                                        "\r\n G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") +
                                        "\r\n" + nstring2 + " G01" + nextarcxarc + nextarczarc + " F" + entryfeed.ToString() + "\r\n";
                                    }
                                    // The acute corner writes the same text as the plain case; the
                                    // corner choice only changes the values computed earlier.
                                    if (cutarray0[startpattern1int + 1] == 1 && inside == true && acute == true)
                                    {
                                        increment = int.Parse(incrementtextBox.Text);
                                        int localNint = int.Parse(NtextBox.Text);
                                        string nstring = "N" + localNint.ToString();
                                        string nstring2 = "N" + (increment + localNint).ToString();
                                        NtextBox.Text = (increment + increment + localNint).ToString();
                                        textBox9.Text += nstring + " G01" + startcodex + " F" + entryfeed.ToString() + "\r\n G01" + startcodez + " F" + entryfeed.ToString() +
                                      "\r\n G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") +
                                      "\r\n" + nstring2 + " G01" + nextarcxarc + nextarczarc + " F" + entryfeed.ToString() + "\r\n";
                                    }

                                    // Obtuse corner: the link line carries no N word and no F
                                    // word, yet NtextBox still advances by two increments.
                                    if (cutarray0[startpattern1int + 1] == 1 && inside == true && obtuse == true)
                                    {
                                        increment = int.Parse(incrementtextBox.Text);
                                        int localNint = int.Parse(NtextBox.Text);
                                        string nstring = "N" + localNint.ToString();
                                        NtextBox.Text = (increment + increment + localNint).ToString();
                                        textBox9.Text += nstring + " G01" + startcodex + " F" + entryfeed.ToString() + "\r\n G01" + startcodez + " F" + entryfeed.ToString() +
                                      "\r\n G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") +
                                      "\r\n G01" + nextarcxarc + nextarczarc + "\r\n";
                                    }

                                    // Outside arc into a line: the arc ends at xarcstart and
                                    // yarcstart instead of the computed end, and no link move
                                    // follows.
                                    if (cutarray0[startpattern1int + 1] == 1 && outside == true)
                                    {
                                        increment = int.Parse(incrementtextBox.Text);
                                        int localNint = int.Parse(NtextBox.Text);
                                        string nstring = "N" + localNint.ToString();
                                        string nstring2 = "N" + (increment + localNint).ToString();
                                        NtextBox.Text = (increment + increment + localNint).ToString();
                                        textBox9.Text += nstring + " G01" + startcodex + " F" + entryfeed.ToString() + "\r\nG01" + startcodez + " F" + entryfeed.ToString() +
                                        "\r\n" + nstring2 + " G0" + Icutarray0.ToString() + xarcstartarc + yarcstartarc + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") + "\r\n";
                                    }
                                    // Arc into another arc: the same text as the outside case, and
                                    // this block does not test inside or outside.
                                    if (cutarray0[startpattern1int + 1] == 2 || cutarray0[startpattern1int + 1] == 3)
                                    {
                                        increment = int.Parse(incrementtextBox.Text);
                                        int localNint = int.Parse(NtextBox.Text);
                                        string nstring = "N" + localNint.ToString();
                                        string nstring2 = "N" + (increment + localNint).ToString();
                                        NtextBox.Text = (increment + increment + localNint).ToString();
                                        textBox9.Text += nstring + " G01" + startcodex + " F" + entryfeed.ToString() + "\r\n G01" + startcodez + " F" + entryfeed.ToString() +
                                        "\r\n" + nstring2 + " G0" + Icutarray0.ToString() + xarcstartarc + yarcstartarc + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") + "\r\n";
                                    }


                                }
                                // Unnumbered first row: one G01 carrying both start words, then
                                // the arc to its computed end; no link move is written and inside
                                // or outside makes no difference here.
                                if (radioButton18.Checked == false && incannedcycle == false)
                                {
                                    textBox9.Text += "G01" + startcodex + startcodez + " F" + entryfeed.ToString() +
                                      "\r\nG0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") + "\r\n";
                                }

                            }
                            // Later arc rows continue from the previous move, so only the arc and
                            // any link are written; each numbered line advances NtextBox by one
                            // increment.
                            if (startpattern1int > startpatternI)
                            {
                                textBox31.Text += "  acute=" + acute.ToString() + " obtuse=" + obtuse.ToString() + "\r\n";
                                if (radioButton18.Checked == true || incannedcycle == true)
                                {
                                    // The three inside cases into a line write the same G-code and
                                    // differ at most in the anglecodetextBox note.
                                    if (inside == true)
                                    {
                                        if (cutarray0[startpattern1int + 1] == 1 && acute == false && obtuse == false)
                                        {
                                            increment = int.Parse(incrementtextBox.Text);
                                            int localNint = int.Parse(NtextBox.Text);
                                            string nstring = "N" + localNint.ToString();
                                            NtextBox.Text = (increment + localNint) + "";

                                            textBox9.Text += nstring + " G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") +
                                              "\r\n G01" + nextarcxarc + nextarczarc + " F" + entryfeed.ToString() + "\r\n";
                                            anglecodetextBox.Text += " Inside!=0 90 180 270";
                                        }
                                        if (cutarray0[startpattern1int + 1] == 1 && acute == true)
                                        {
                                            increment = int.Parse(incrementtextBox.Text);
                                            int localNint = int.Parse(NtextBox.Text);
                                            string nstring = "N" + localNint.ToString();
                                            NtextBox.Text = (increment + localNint) + "";

                                            textBox9.Text += nstring + " G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") +
                                              "\r\n G01" + nextarcxarc + nextarczarc + " F" + entryfeed.ToString() + "\r\n";
                                            anglecodetextBox.Text += " Inside!=0 90 180 270";
                                        }
                                        if (cutarray0[startpattern1int + 1] == 1 && obtuse == true)
                                        {
                                            increment = int.Parse(incrementtextBox.Text);
                                            int localNint = int.Parse(NtextBox.Text);
                                            string nstring = "N" + localNint.ToString();
                                            NtextBox.Text = (increment + localNint) + "";

                                            textBox9.Text += nstring + " G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") +
                                              "\r\n G01" + nextarcxarc + nextarczarc + " F" + entryfeed.ToString() + "\r\n";
                                            anglecodetextBox.Text += " Inside=0 90 180 270";
                                        }

                                        // Inside arc into another arc: only the arc line is
                                        // written.
                                        if (cutarray0[startpattern1int + 1] == 2 || cutarray0[startpattern1int + 1] == 3)
                                        {
                                            increment = int.Parse(incrementtextBox.Text);
                                            int localNint = int.Parse(NtextBox.Text);
                                            string nstring = "N" + localNint.ToString();
                                            NtextBox.Text = (increment + localNint) + "";

                                            textBox9.Text += nstring + " G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###")
                                            + "\r\n";
                                        }

                                    }
                                    // Outside arcs on later rows end at the computed end words,
                                    // unlike the first row, which uses xarcstart and yarcstart.
                                    if (outside == true)
                                    {
                                        increment = int.Parse(incrementtextBox.Text);
                                        int localNint = int.Parse(NtextBox.Text);
                                        string nstring = "N" + localNint.ToString();
                                        NtextBox.Text = (increment + localNint) + "";

                                        textBox9.Text += nstring + " G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") +
                                              "\r\n";
                                    }
                                }
                                // Unnumbered later rows mirror the numbered text without N words.
                                if (radioButton18.Checked == false && incannedcycle == false)
                                {
                                    if (inside == true)
                                    {
                                        if (cutarray0[startpattern1int + 1] == 1 && inside == true && acute == false && obtuse == false)
                                        {
                                            textBox9.Text += "G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") +
                                                  "\r\n G01" + nextarcxarc + nextarczarc + " F" + entryfeed.ToString() + "\r\n";
                                            anglecodetextBox.Text += " Inside!=0 90 180 270";
                                        }
                                        if (cutarray0[startpattern1int + 1] == 1 && inside == true && acute == true)
                                        {
                                            textBox9.Text += "G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") +
                                                 "\r\n G01" + nextarcxarc + nextarczarc + " F" + entryfeed.ToString() + "\r\n";
                                            anglecodetextBox.Text += " Inside!=0 90 180 270";
                                        }
                                        if (cutarray0[startpattern1int + 1] == 1 && inside == true && obtuse == true)
                                        {
                                            textBox9.Text += "G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") +
                                                "\r\n G01" + nextarcxarc + nextarczarc + " F" + entryfeed.ToString() + "\r\n";
                                            anglecodetextBox.Text += " Inside=0 90 180 270";
                                        }

                                        if (cutarray0[startpattern1int + 1] == 2 || cutarray0[startpattern1int + 1] == 3)///force no blend between pattern sub cuts
                                        {
                                            textBox9.Text += "G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###")
                                            + "\r\n";
                                        }
                                    }
                                    if (outside == true)
                                    {
                                        textBox9.Text += "G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") +
                                              "\r\n";
                                    }

                                    // Next row ends the pattern: this test is separate from the
                                    // inside and outside blocks above, so its arc line is appended
                                    // in addition to any they wrote.
                                    if (cutarray0[startpattern1int + 1] == 9123)
                                    {
                                        textBox9.Text += "G0" + Icutarray0.ToString() + anglecode1 + anglecode2 + " R" + _toolpathradius.ToString("0.0###") + " F" + entryfeed.ToString("0.0###") +
                                              "\r\n";
                                    }
                                }
                            }

                            acute = false;
                            obtuse = false;
                        }

                        // Line rows: find the tool's finish corner where this offset line meets
                        // the next move, then write the move.
                        if (cutarray0[startpattern1int] == 1)///not std boxes   
                        {
                            // finishx and finishy still hold the previous row's finish corner.
                            // lastfinishx and lastfinishy start from them, and debugxpoint and
                            // debugypoint keep them for the slope computed near the end of the
                            // row.
                            double lastfinishx = finishx;
                            double lastfinishy = finishy;

                            double debugxpoint = finishx;
                            double debugypoint = finishy;

                            // Icutarray2 and Icutarray4end receive the Z stock shift and feed only
                            // the Z-direction tests at the angle rebuild below. The rest of the
                            // line math uses unshifted start and end values, since the stock step
                            // in the arc branch does not run for line rows.
                            double Icutarray2 = cutarray02[startpattern1int];
                            double Icutarray4end = cutarray4[startpattern1int];
                            double Icutarray5 = cutarray5[startpattern1int];
                            double Icutarray5plus1 = cutarray5[startpattern1int + 1];
                            double anglehalf3 = 0;
                            double anglecolum3 = 0;
                            // Icutarray5plus32 is the plain mean of this and the next angle, not
                            // wrapped: 0 and 90 give 45, but 350 and 10 give 180. Icutarray5plus33
                            // starts 90 below that mean.
                            double Icutarray5plus180 = Icutarray5 + 180;
                            double Icutarray5plus32 = (Icutarray5 + Icutarray5plus1) / 2;
                            double Icutarray5plus33 = Icutarray5plus32 - 90;
                            double Icutarray2plusncutarray = Icutarray3;
                            double Icutarray3plusfinishx = Icutarray4;
                            double Icutarray3plusIcutarray5 = cutarray5[startpattern1int];
                            double Icutarray3plusIcutarray = cutarray5[startpattern1int];
                            double Icutarray1notused = cutarray1[startpattern1int];
                            double Icutarray2notused = cutarray3[startpattern1int];
                            double Icutarray5notused = cutarray02[startpattern1int];
                            double Icutarray3notused = cutarray4[startpattern1int];
                            // Perpendicular to this line for the tool offset. In plus mode both
                            // negativetooldirectionzero branches agree: angles from 90 to 270 turn
                            // by -90 and others by +90, so 180 gives 90, 30 gives 120, and 300
                            // gives 390, left unwrapped for sine and cosine.
                            if (plus)
                            {
                                if (negativetooldirectionzero == true)
                                {
                                    if (Icutarray3plusIcutarray5 >= 90 && Icutarray3plusIcutarray5 <= 270)
                                    {
                                        Icutarray3plusIcutarray = Icutarray3plusIcutarray5 - 90;
                                    }
                                    if (Icutarray3plusIcutarray5 < 90 || Icutarray3plusIcutarray5 > 270)
                                    {
                                        Icutarray3plusIcutarray = Icutarray3plusIcutarray5 + 90;
                                    }
                                }

                                if (negativetooldirectionzero == false)
                                {
                                    if (Icutarray3plusIcutarray5 >= 90 && Icutarray3plusIcutarray5 <= 270)
                                    {
                                        Icutarray3plusIcutarray = Icutarray3plusIcutarray5 - 90;
                                    }
                                    if (Icutarray3plusIcutarray5 < 90 || Icutarray3plusIcutarray5 > 270)
                                    {
                                        Icutarray3plusIcutarray = Icutarray3plusIcutarray5 + 90;
                                    }
                                }

                            }

                            // Minus mode turns the other way. With negativetooldirectionzero off,
                            // 270 falls into the -90 group; with it on, 270 turns by +90.
                            if (minus)
                            {
                                if (negativetooldirectionzero == true)
                                {
                                    if (Icutarray3plusIcutarray5 >= 90 && Icutarray3plusIcutarray5 <= 270)
                                    {
                                        Icutarray3plusIcutarray = Icutarray3plusIcutarray5 + 90;
                                    }
                                    if (Icutarray3plusIcutarray5 < 90 || Icutarray3plusIcutarray5 > 270)
                                    {
                                        Icutarray3plusIcutarray = Icutarray3plusIcutarray5 - 90;
                                    }
                                }

                                if (negativetooldirectionzero == false)
                                {
                                    if (Icutarray3plusIcutarray5 >= 90 && Icutarray3plusIcutarray5 < 270)
                                    {
                                        Icutarray3plusIcutarray = Icutarray3plusIcutarray5 + 90;
                                    }
                                    if (Icutarray3plusIcutarray5 < 90 || Icutarray3plusIcutarray5 >= 270)
                                    {
                                        Icutarray3plusIcutarray = Icutarray3plusIcutarray5 - 90;
                                    }
                                }
                           }
                           
                            // Same Z stock sign rule as on arc rows, applied to the copies used by
                            // the direction tests.
                            if (cutarray4[endpattern3int - 2] < cutarray02[startpatternI + 1])
                            {
                                
                                Icutarray2 = (Icutarray02 + stockamountZ);
                                Icutarray4end = (Icutarray4 + stockamountZ);
                                
                            }
                            if (cutarray4[endpattern3int - 2] > cutarray02[startpatternI + 1])

                            {
                                Icutarray2 = Icutarray02 - stockamountZ;
                                Icutarray4end = Icutarray4 - stockamountZ;
                                
                            }

                            // Offset copy of the line: X moves by twice ToolDiameter times the
                            // sine and Z by ToolDiameter times the cosine. With a perpendicular of
                            // 90, ToolDiameter 0.4 and a start at X 20, Z 0, the offset start is X
                            // 20.8, Z about 0.
                            double sin31 = System.Math.Sin(Icutarray3plusIcutarray * (Math.PI / 180)) * (ToolDiameter * 2) + Icutarray1notused;
                            double cos31 = System.Math.Cos(Icutarray3plusIcutarray * (Math.PI / 180)) * ToolDiameter + Icutarray5notused;
                            double sin33 = System.Math.Sin(Icutarray3plusIcutarray * (Math.PI / 180)) * (ToolDiameter * 2) + Icutarray2notused;
                            double cos33 = System.Math.Cos(Icutarray3plusIcutarray * (Math.PI / 180)) * ToolDiameter + Icutarray3notused;

                            isclosedtextBox.Text += " centerXtoolstart=" + sin31.ToString("0.0##") + " centerZtoolstart=" +
                                  cos31.ToString("0.0##") + " centerXtoolend=" + sin33.ToString("0.0##") + " centerZtoolend=" +
                                  cos33.ToString("0.0##") + "\r\n";


                            // Next row is a line: intersect the two offset lines with X halved, so
                            // both axes share one scale.
                            if (cutarray0[startpattern1int + 1] == 1)
                            {
                                // X halves of the offset ends; Z stays as computed.
                                double thisxstart = sin31 / 2;
                                double thiszstart = cos31;
                                double thisxend = sin33 / 2;
                                double thiszend = cos33;
                                double lineangleplusone = cutarray5[startpattern1int + 1];
                                double perpenlineangleplusone = cutarray5[startpattern1int + 1];
                                double nextxstart = cutarray1[startpattern1int + 1];
                                double nextxend = cutarray3[startpattern1int + 1];
                                double nextzstart = cutarray02[startpattern1int + 1];
                                double nextzend = cutarray4[startpattern1int + 1];
                                // Perpendicular for the next line. Plus mode with
                                // negativetooldirectionzero on uses the same turns as this row;
                                // with it off the turns are reversed. Minus mode uses +90 for 90
                                // to 270 and -90 otherwise, whatever the flag.
                                if (plus)
                                {
                                    if (negativetooldirectionzero == true)
                                    {
                                        if (lineangleplusone >= 90 && lineangleplusone <= 270)
                                        {
                                            perpenlineangleplusone = lineangleplusone - 90;
                                        }
                                        if (lineangleplusone < 90 || lineangleplusone > 270)
                                        {
                                            perpenlineangleplusone = lineangleplusone + 90;
                                        }
                                    }
                                    if (negativetooldirectionzero == false)
                                    {
                                        if (lineangleplusone >= 90 && lineangleplusone <= 270)
                                        {
                                            perpenlineangleplusone = lineangleplusone + 90;
                                        }
                                        if (lineangleplusone < 90 || lineangleplusone > 270)
                                        {
                                            perpenlineangleplusone = lineangleplusone - 90;
                                        }
                                    }
                                }
                                if (minus)
                                {
                                    if (negativetooldirectionzero == true)
                                    {
                                        if (lineangleplusone >= 90 && lineangleplusone <= 270)
                                        {
                                            perpenlineangleplusone = lineangleplusone + 90;
                                        }
                                        if (lineangleplusone < 90 || lineangleplusone > 270)
                                        {
                                            perpenlineangleplusone = lineangleplusone - 90;
                                        }
                                    }
                                    if (negativetooldirectionzero == false)
                                    {
                                        if (lineangleplusone >= 90 && lineangleplusone <= 270)
                                        {
                                            perpenlineangleplusone = lineangleplusone + 90;
                                        }
                                        if (lineangleplusone < 90 || lineangleplusone > 270)
                                        {
                                            perpenlineangleplusone = lineangleplusone - 90;
                                        }
                                    }
                                }
                                // The next line's offset ends sit on the halved X scale, so the X
                                // shift is ToolDiameter times the sine, not doubled.
                                double nextxtoolstart = System.Math.Sin(perpenlineangleplusone * (Math.PI / 180)) * ToolDiameter + nextxstart / 2;
                                double nextztoolstart = System.Math.Cos(perpenlineangleplusone * (Math.PI / 180)) * ToolDiameter + nextzstart;
                                double nextxtoolend = System.Math.Sin(perpenlineangleplusone * (Math.PI / 180)) * ToolDiameter + nextxend / 2;
                                double nextztoolend = System.Math.Cos(perpenlineangleplusone * (Math.PI / 180)) * ToolDiameter + nextzend;
                                isclosedtextBox.Text += " xstart1=" + nextxtoolstart.ToString("0.0##") + " centerZtoolstart=" + cos31.ToString("0.0##") +
                                    " centerXtoolend=" + sin33.ToString("0.0##") + " centerZtoolend=" + cos33.ToString("0.0##") + "\r\n";
                                // The corner is read from findintersectionX and findintersectionZ
                                // of an object built from both lines' offset end points; X is
                                // doubled back to the full scale.
                                linesIntersection Linesintersect = new linesIntersection(thisxstart, thiszstart, thisxend, thiszend, nextxtoolstart, nextztoolstart, nextxtoolend, nextztoolend);
                                textBox31.Text += thisxstart.ToString("0.0##") + "  " + thiszstart.ToString("0.0##") + "  " + thisxend.ToString("0.0##") + "  " + thiszend.ToString("0.0##") + "  " +
                                    nextxtoolstart.ToString("0.0##") + "  " + nextztoolstart.ToString("0.0##") + "  " + nextxtoolend.ToString("0.0##") + "  " + nextztoolend.ToString("0.0##");
                                textBox31.Text += " lineangleplusone=" + lineangleplusone.ToString("0.0##") + "  Linesintersect.findintersectionX=" + Linesintersect.findintersectionX.ToString("0.0##") + "\r\n";
                                textBox31.Text += "  perpenlineangleplusone=" + perpenlineangleplusone.ToString("0.0##") + "  Linesintersect.findintersectionZ=" + Linesintersect.findintersectionZ.ToString("0.0##") + "\r\n";
                                lastfinishx = Linesintersect.findintersectionX * 2;
                                lastfinishy = Linesintersect.findintersectionZ;
                                // A NaN X falls back to half the previous finishx; a NaN Z is only
                                // noted in the trace and stays NaN through the offsets below.
                                if (double.IsNaN(lastfinishx))
                                {
                                    lastfinishx = finishx / 2;
                                    textBox31.Text += " lineangleplusoneNAN=";
                                }
                                if (double.IsNaN(lastfinishy))
                                {
                                    textBox31.Text += " lineangleplusoneNAN=";
                                }
                                // Z moves by ToolDiameter, down when negativetooldirectionzero is
                                // set and up otherwise, and X by twice ToolDiameter, down in plus
                                // mode and up in minus mode.
                                if (negativetooldirectionzero == true)
                                {
                                    lastfinishy -= ToolDiameter;
                                }
                                if (negativetooldirectionzero == false)
                                {
                                    lastfinishy += ToolDiameter;
                                }
                                if (plus)
                                {
                                    lastfinishx -= ToolDiameter * 2;
                                }
                                if (minus)
                                {
                                    lastfinishx += ToolDiameter * 2;
                                }
                            }

                            // The test passes when the next row is 9123, is an arc, has the same
                            // angle, or differs by exactly 180. Icutarray5plus1 is then rebuilt
                            // from this row's angle; in plus mode with rising Z, an angle of 30
                            // gives 30 + 180 + 90 = 300. The mean computed earlier is not updated,
                            // so only anglecolum3 sees the new value.
                            if (!(cutarray0[startpattern1int + 1] != 9123 &&
                                 cutarray0[startpattern1int + 1] != 3 && cutarray0[startpattern1int + 1] != 2 &&
                                 System.Math.Abs(cutarray5[startpattern1int + 1] - cutarray5[startpattern1int]) != 0) || System.Math.Abs(cutarray5[startpattern1int + 1] - cutarray5[startpattern1int]) == 180)
                            {
                                // The plus default is the angle plus 90, kept for falling and
                                // level Z; rising Z gives the angle plus 270.
                                if (plus)
                                {
                                    Icutarray5plus1 = Icutarray5plus180 - 90;
                                    if (Icutarray2 > Icutarray4end)
                                    {
                                        Icutarray5plus1 = Icutarray5plus180 - 90;
                                    }

                                    if (Icutarray2 < Icutarray4end)
                                    {
                                        Icutarray5plus1 = Icutarray5plus180 + 90;
                                    }
                                }

                                // The minus default is the angle plus 270, used for level Z;
                                // falling Z gives the angle plus 90 and rising Z the angle minus
                                // 90.
                                if (minus)
                                {
                                    Icutarray5plus1 = Icutarray5plus180 + 90;
                                    if (Icutarray2 > Icutarray4end)
                                    {
                                        Icutarray5plus1 = Icutarray5 + 90;
                                    }

                                    if (Icutarray2 < Icutarray4end)
                                    {
                                        Icutarray5plus1 = Icutarray5 - 90;
                                    }


                                }
                            }

                            // Icutarray5plus33 becomes the mean plus 90 for plus mode with
                            // negativetooldirectionzero off and for minus mode; minus with the
                            // flag off and a 9123 next row uses the angle plus 90 instead. Plus
                            // mode with the flag on keeps the mean minus 90.
                            if (plus && negativetooldirectionzero == false)
                            {
                                Icutarray5plus33 = Icutarray5plus32 + 90;
                            }

                            if (minus)
                            {
                                Icutarray5plus33 = Icutarray5plus32 + 90;
                                if (negativetooldirectionzero == false && cutarray0[startpattern1int + 1] == 9123)
                                {
                                    Icutarray5plus33 = Icutarray5plus180 - 90;
                                }
                            }

                            // xyradius is ToolDiameter over the sine, so sin3p comes back to
                            // ToolDiameter and cos3p is ToolDiameter times the cotangent. At 135
                            // with ToolDiameter 0.4, xyradius is 0.566, sin3p 0.4 and cos3p -0.4.
                            // A sine of exactly 0 makes xyradius infinite and sin3p NaN.
                            double xyradius = ToolDiameter / System.Math.Sin((Icutarray5plus33) * (Math.PI / 180));
                            double sin3p = System.Math.Sin((Icutarray5plus33) * (Math.PI / 180)) * xyradius;
                            double cos3p = System.Math.Cos((Icutarray5plus33) * (Math.PI / 180)) * xyradius;
                            // Minus mode with negativetooldirectionzero off swaps the two, putting
                            // the cotangent term on X.
                            if (negativetooldirectionzero == false)
                            {
                                if (minus == true)
                                {
                                    sin3p = System.Math.Cos((Icutarray5plus33) * (Math.PI / 180)) * xyradius;
                                    cos3p = System.Math.Sin((Icutarray5plus33) * (Math.PI / 180)) * xyradius;
                                }
                            }

                            // anglefinishx and anglefinishz form a reference corner used only to
                            // choose between the two line-arc intersections later. The X set here
                            // is replaced by the plus or minus branch and the Z by the
                            // direction-flag branches; several branches take absolute values, so
                            // the cotangent term's sign drops out there.
                            double anglefinishx = 2 * (sin3p) + Icutarray3 - (ToolDiameter * 2);
                            double anglefinishz = Icutarray4 + cos3p;
                            if (negativetooldirectionzero == true)
                            {
                                anglefinishz = Icutarray4 + System.Math.Abs(cos3p) - ToolDiameter;
                                if (minus)
                                {
                                    anglefinishz = Icutarray4 - cos3p - ToolDiameter;
                                }
                            }

                            if (negativetooldirectionzero == false)
                            {
                                anglefinishz = Icutarray4 - System.Math.Abs(cos3p) + ToolDiameter;
                                if (minus)
                                {
                                    anglefinishz = Icutarray4 - System.Math.Abs(cos3p) + ToolDiameter;
                                }
                            }

                            if (plus)
                            {
                                anglefinishx = Icutarray3 + 2 * (sin3p) - (ToolDiameter * 2);
                                if (negativetooldirectionzero == false)
                                {
                                    anglefinishx = Icutarray3 + System.Math.Abs(2 * (sin3p)) - (ToolDiameter * 2);
                                }
                            }

                            if (minus)
                            {
                                anglefinishx = Icutarray3 - 2 * (sin3p) + (ToolDiameter * 2);
                                if (negativetooldirectionzero == false)
                                {
                                    anglefinishx = Icutarray3 - System.Math.Abs(2 * (sin3p)) + (ToolDiameter * 2);
                                }
                            }

                            // anglecolum3 adds the angle plus 180 to the rebuilt next angle, takes
                            // the absolute value and subtracts 360 once; sums of 720 or more stay
                            // above 360, which sine and cosine accept.
                            anglecolum3 = System.Math.Abs(Icutarray5plus180 + Icutarray5plus1);
                            if (anglecolum3 >= 360)
                            {
                                anglecolum3 = anglecolum3 - 360;
                            }
                            // thyp equals ToolDiameter over the absolute sine of the half angle:
                            // at 45 with ToolDiameter 0.4, tanangle is 0.4 and thyp 0.566. A half
                            // angle of 0 makes tanangle infinite.
                            anglehalf3 = Icutarray5plus33;
                            double tanangle = ToolDiameter / System.Math.Tan(anglehalf3 * Math.PI / 180);
                            double thyp = System.Math.Sqrt(tanangle * tanangle + ToolDiameter * ToolDiameter);

                            // Offset from the line end to the finish corner, along anglecolum3.
                            double sin32 = System.Math.Sin((anglecolum3) * (Math.PI / 180)) * thyp;
                            double cos32 = System.Math.Cos((anglecolum3) * (Math.PI / 180)) * thyp;
                            // xstring1 and ystring1 stay empty unless the first-row branches set
                            // them.
                            string xstring1 = "";
                            string ystring1 = "";


                            double anglestart = Icutarray5;
                           
                            // xtoolstart and ytoolstart are form fields holding the tool offset
                            // along this row's angle. xtemp is ToolDiameter times sine times
                            // cosine: at 30 with ToolDiameter 0.4, ytoolstart is 0.346 and xtemp
                            // 0.173.
                            xtoolstart = System.Math.Sin((anglestart) * (Math.PI / 180)) * ToolDiameter;
                            ytoolstart = System.Math.Cos((anglestart) * (Math.PI / 180)) * ToolDiameter;
                            

                            double xtemp = System.Math.Sin((anglestart) * (Math.PI / 180)) * ytoolstart;
                         

                            // One wrap only: -30 becomes 330, but values below -360 stay negative
                            // and then match none of the start ranges. xtoolstart and xtemp were
                            // computed before the wrap, which sine and cosine tolerate.
                            if (Icutarray5 < 0)
                            {
                                Icutarray5 = 360 + Icutarray5;
                            }

                            // First-row approach point in plus mode, by angle range: 0 to 45 and
                            // above 225 up to 360 put the tool on the right, above 45 and below
                            // 225 on the left. Exactly 225 or above 360 matches no range, leaving
                            // ystring1 empty and odxstart at its earlier value. With angle 0,
                            // ToolDiameter 0.4 and start X 20, odxstart is 20 - 0 + 0 - 0.4 =
                            // 19.6.
                            if (plus && startpattern1int == startpatternI)
                            {

                                if (Icutarray5 >= 0 && Icutarray5 <= 45 && startpattern1int == startpatternI)
                                {
                                   
                                    xstartplusxtool = Icutarray1 - xtoolstart;
                                    odxstart = (xstartplusxtool + xtemp) - ToolDiameter;
                                    xstring1 = " X" + odxstart.ToString("0.0###");
                                    ystartplusytool = Icutarray02;
                                    idzstart = ystartplusytool;
                                    ystring1 = " Z" + idzstart.ToString("0.0###");

                                    leftsideoftool = false;
                                    rightsideoftool = true;
                                    infoanglelabel.Text = "right12";
                                }
                                if (Icutarray5 > 45 && Icutarray5 < 225 && startpattern1int == startpatternI)
                                {
                                    
                                    xstartplusxtool = Icutarray1 - xtoolstart;
                                    odxstart = xstartplusxtool - xtemp;
                                    xstring1 = " X" + odxstart.ToString("0.0###");
                                    ystartplusytool = Icutarray02;
                                    idzstart = ystartplusytool;
                                    ystring1 = " Z" + idzstart.ToString("0.0###");

                                    leftsideoftool = true;
                                    rightsideoftool = false;
                                    infoanglelabel.Text = "left1";
                                }

                                if (Icutarray5 > 225 && Icutarray5 <= 360 && startpattern1int == startpatternI)
                                {
                                    
                                    xstartplusxtool = xtoolstart + Icutarray1;
                                    odxstart = xstartplusxtool - xtemp - ToolDiameter;
                                    xstring1 = " X" + odxstart.ToString("0.0###");
                                    // In the 225..360 range the start Z is the row's start Z, as
                                    // in the other ranges.
                                    ystartplusytool = Icutarray02;
                                    idzstart = ystartplusytool;
                                    ystring1 = " Z" + idzstart.ToString("0.0###");

                                    leftsideoftool = false;
                                    rightsideoftool = true;
                                    infoanglelabel.Text = "right222";
                                }

                                // xstring1 is rebuilt from odxstart after the range tests,
                                // whichever range matched.
                                xstring1 = " X" + odxstart.ToString("0.0###");

                            }

                            // Minus mode puts the tool on the right below 225 and on the left from
                            // 225 up to, not including, 360. The 0 to 45 range turns the offset by
                            // +90 while xtemp keeps the unturned value: with angle 0, ToolDiameter
                            // 0.4 and start X 20, xtoolstart is 0.4 and idxstart is 20 - 0.4 - 0 +
                            // 0.4 = 20.0.
                            if (minus && startpattern1int == startpatternI)
                            {
                                if (Icutarray5 <= 45 && Icutarray5 >= 0 && startpattern1int == startpatternI)
                                {
                                    xtoolstart = System.Math.Sin((Icutarray5 + 90) * (Math.PI / 180)) * ToolDiameter;
                                    ytoolstart = System.Math.Cos((Icutarray5 + 90) * (Math.PI / 180)) * ToolDiameter;
                                    
                                    xstartplusxtool = Icutarray1 - xtoolstart;
                                    idxstart = xstartplusxtool - xtemp + ToolDiameter;
                                    xstring1 = " X" + idxstart.ToString("0.0###");
                                    ystartplusytool = Icutarray02;
                                    idzstart = ystartplusytool;
                                    ystring1 = " Z" + idzstart.ToString("0.0###");
                                    leftsideoftool = false;
                                    rightsideoftool = true;
                                    infoanglelabel.Text = "Right200";
                                }
                                if (Icutarray5 > 45 && Icutarray5 < 225 && startpattern1int == startpatternI)
                                {
                                   
                                    xstartplusxtool = Icutarray1 + xtoolstart;
                                    idxstart = xstartplusxtool - xtemp + ToolDiameter;
                                    xstring1 = " X" + idxstart.ToString("0.0###");
                                    ystartplusytool = Icutarray02;
                                    idzstart = ystartplusytool;
                                    ystring1 = " Z" + idzstart.ToString("0.0###");
                                    leftsideoftool = false;
                                    rightsideoftool = true;
                                    infoanglelabel.Text = "Right11";
                                }
                                if (Icutarray5 < 360 && Icutarray5 >= 225 && startpattern1int == startpatternI)
                                {
                                    
                                    xstartplusxtool = Icutarray1 - xtoolstart;
                                    ystartplusytool = Icutarray02;
                                    idxstart = xstartplusxtool - xtemp + ToolDiameter;
                                    xstring1 = " X" + idxstart.ToString("0.0###");
                                    idzstart = ystartplusytool;
                                    ystring1 = " Z" + idzstart.ToString("0.0###");
                                    leftsideoftool = true;
                                    rightsideoftool = false;
                                    // tooledge 3 drops the ToolDiameter term and subtracts the
                                    // absolute xtemp instead.
                                    if (minus && tooledge == 3)
                                    {
                                        idxstart = xstartplusxtool - Math.Abs(xtemp);
                                        xstring1 = " X" + idxstart.ToString("0.0###");
                                    }

                                    infoanglelabel.Text = "left111";
                                }
                                // xstring1 is rebuilt from idxstart after the range tests,
                                // whichever range matched.
                                xstring1 = " X" + idxstart.ToString("0.0###");
                            }

                            // Finish corner: plus mode subtracts sin32 from the end X and, when a
                            // row other than 9123 follows, cos32 from the end Z; minus mode adds
                            // them. finishx and finishy are form fields, so they become the next
                            // row's starting values for lastfinishx and lastfinishy.
                            if (plus)
                            {

                                finishx = Icutarray3 - sin32;
                                finishy = Icutarray4;
                                if (cutarray0[startpattern1int + 1] != 9123)
                                {
                                    finishy = Icutarray4 - cos32;
                                }

                            }

                            if (minus)
                            {

                                finishx = Icutarray3 + sin32;
                                finishy = Icutarray4;
                                if (cutarray0[startpattern1int + 1] != 9123)
                                {
                                    finishy = Icutarray4 + cos32;
                                }
                            }

                            // Next row is an arc: intersect this offset line with the next arc's
                            // offset circle.
                            if (cutarray0[startpattern1int + 1] == 3 || cutarray0[startpattern1int + 1] == 2)///rcode same fix
                            {

                                double Icutarray3plus1 = cutarray1[startpattern1int + 1];
                                double Icutarray1plus1 = cutarray3[startpattern1int + 1];
                                double Icutarray5plus33minus90plus1 = cutarray02[startpattern1int + 1];
                                double Icutarray5plus33minus90plus12 = cutarray4[startpattern1int + 1];
                                double Icutarray5plus33minus90plus15 = cutarray8[startpattern1int + 1];
                                double Icutarray5plus33minus90plus16 = cutarray9[startpattern1int + 1];
                                textBox31.Text += "nextcenterx9=" + Icutarray5plus33minus90plus16.ToString("0.0##");
                                // The cutarray9 value is only traced; e_x below uses the next
                                // start X instead.
                                Icutarray5plus33minus90plus16 = cutarray1[startpattern1int + 1];
                                textBox31.Text += "nextcenterx1=" + Icutarray5plus33minus90plus16.ToString("0.0##");
                                double Icutarray5plus33minus90plus1arcr = cutarray10[startpattern1int + 1];
                                double Icutarray5plus33minus90plus1arcr2 = cutarray10[startpattern1int + 1];


                                // Inside or outside for the next arc, by the same rules the arc
                                // branch uses; the result goes to the shared flags, and that row's
                                // own pass recomputes them when its start and end differ.
                                if (cutarray0[startpattern1int + 1] == 2)
                                {
                                    if (plus)
                                    {
                                        if (Icutarray5plus33minus90plus1 < Icutarray5plus33minus90plus12)
                                        {
                                            inside = false;
                                            outside = true;
                                            textBox31.Text += "plus sy<ey";
                                        }
                                        if (Icutarray5plus33minus90plus1 > Icutarray5plus33minus90plus12)
                                        {
                                            inside = true;
                                            outside = false;
                                            textBox31.Text += "plus sy>ey";
                                        }
                                        if (Icutarray5plus33minus90plus1 == Icutarray5plus33minus90plus12 && Icutarray3plus1 < Icutarray1plus1)
                                        {
                                            inside = true;
                                            outside = false;
                                            textBox31.Text += "plus sx>ex";
                                        }
                                        if (Icutarray5plus33minus90plus1 == Icutarray5plus33minus90plus12 && Icutarray3plus1 > Icutarray1plus1)
                                        {
                                            inside = false;
                                            outside = true;
                                            textBox31.Text += "plus sx>ex";
                                        }
                                        textBox31.Text += "next G02 plus \r\n";

                                    }
                                    if (minus)
                                    {
                                        if (Icutarray5plus33minus90plus1 > Icutarray5plus33minus90plus12)
                                        {
                                            inside = false;
                                            outside = true;
                                        }
                                        if (Icutarray5plus33minus90plus1 < Icutarray5plus33minus90plus12)
                                        {
                                            inside = true;
                                            outside = false;
                                        }
                                        // For minus G02 with equal Z, the next start X is compared
                                        // with the next arc's end X.
                                        if (Icutarray5plus33minus90plus1 == Icutarray5plus33minus90plus12 && Icutarray3plus1 < Icutarray1plus1)
                                        {
                                            inside = true;
                                            outside = false;
                                        }
                                        if (Icutarray5plus33minus90plus1 == Icutarray5plus33minus90plus12 && Icutarray3plus1 > Icutarray1plus1)
                                        {
                                            inside = false;
                                            outside = true;
                                        }
                                        textBox31.Text += "next G02 minus \r\n";

                                    }


                                }

                                if (cutarray0[startpattern1int + 1] == 3)
                                {
                                    if (plus)
                                    {
                                        if (Icutarray5plus33minus90plus1 > Icutarray5plus33minus90plus12)
                                        {
                                            inside = false;
                                            outside = true;
                                        }
                                        if (Icutarray5plus33minus90plus1 < Icutarray5plus33minus90plus12)
                                        {
                                            inside = true;
                                            outside = false;
                                        }
                                        if (Icutarray5plus33minus90plus1 == Icutarray5plus33minus90plus12 && Icutarray3plus1 > Icutarray1plus1)
                                        {
                                            inside = true;
                                            outside = false;
                                        }
                                        if (Icutarray5plus33minus90plus1 == Icutarray5plus33minus90plus12 && Icutarray3plus1 < Icutarray1plus1)
                                        {
                                            inside = false;
                                            outside = true;
                                        }
                                        textBox31.Text += "next G03 plus \r\n";

                                    }

                                    if (minus)
                                    {
                                        if (Icutarray5plus33minus90plus1 < Icutarray5plus33minus90plus12)
                                        {
                                            inside = false;
                                            outside = true;
                                        }
                                        if (Icutarray5plus33minus90plus1 > Icutarray5plus33minus90plus12)
                                        {
                                            inside = true;
                                            outside = false;
                                        }
                                        if (Icutarray5plus33minus90plus1 == Icutarray5plus33minus90plus12 && Icutarray3plus1 > Icutarray1plus1)
                                        {
                                            inside = true;
                                            outside = false;
                                        }
                                        if (Icutarray5plus33minus90plus1 == Icutarray5plus33minus90plus12 && Icutarray3plus1 < Icutarray1plus1)
                                        {
                                            inside = false;
                                            outside = true;
                                        }
                                        textBox31.Text += "next G03 minus \r\n";

                                    }

                                }
                                // Radius of the next arc's toolpath: the arc radius less
                                // ToolDiameter inside, more outside.
                                if (inside == true)
                                {
                                    tpR = Icutarray5plus33minus90plus1arcr2 - ToolDiameter;
                                    textBox31.Text += " inside=trutpR=" + tpR.ToString("0.0##") + " \r\n";
                                }
                                if (outside == true)

                                {
                                    tpR = Icutarray5plus33minus90plus1arcr2 + ToolDiameter;
                                    textBox31.Text += " outide=trutpR=" + tpR.ToString("0.0##") + " \r\n";
                                }



                                // This line as X = lineM x Z + slopeB on the halved X scale,
                                // through the offset end at sin33 / 2 and cos33. Level Z divides
                                // by zero, giving an infinite lineM, or NaN when X is level too,
                                // and slopeB then holds cos33, the constant Z of that line.
                                if ((Icutarray4 - Icutarray02) != 0)
                                {
                                    lineM = ((Icutarray3 - Icutarray1) / 2) / (Icutarray4 - Icutarray02);
                                    slopeB = (sin33 / 2) - lineM * cos33;

                                }

                                if ((Icutarray4 - Icutarray02) == 0)
                                {
                                    lineM = ((Icutarray3 - Icutarray1) / 2) / (Icutarray4 - Icutarray02);
                                    slopeB = cos33;

                                }

                                //
                                //          ' Here are our two function definitions.  Remember, we are looking for the point nearest 
                                //                    ' P1.  To find that, we drop a perpendicular from P1 to the line AB and call that point P0.
                                //                    ' We then apply the Pythagorean theorm to 
                                //                    'find the distance from P0 to P1. 
                                double e_x = Icutarray5plus33minus90plus16 / 2;
                                // Circle centre: Z at a_x from the next row's cutarray8, X at e_x,
                                // half the next start X.
                                double a_x = Icutarray5plus33minus90plus15;

                                // Same intersection formula as on arc rows, solved with Z as the
                                // free variable: the fiy values are Z and the fix values X on the
                                // halved scale. The Temp2 values take the minus root and Temp1 the
                                // plus root.
                                double fiy2Temp1 = (lineM * e_x + a_x - lineM * slopeB) / (lineM * lineM + 1) - (Math.Sqrt(tpR * tpR - (Math.Pow((e_x - lineM * a_x - slopeB) / Math.Sqrt(1 + lineM * lineM), 2)))) / Math.Sqrt(1 + lineM * lineM);
                                double fiy1Temp1 = (lineM * e_x + a_x - lineM * slopeB) / (lineM * lineM + 1) + (Math.Sqrt(tpR * tpR - (Math.Pow((e_x - lineM * a_x - slopeB) / Math.Sqrt(1 + lineM * lineM), 2)))) / Math.Sqrt(1 + lineM * lineM);
                                double fix2Temp1 = (lineM * lineM * e_x + lineM * a_x + slopeB) / (lineM * lineM + 1) - lineM * (Math.Sqrt(tpR * tpR - (Math.Pow((e_x - lineM * a_x - slopeB) / Math.Sqrt(1 + lineM * lineM), 2)))) / Math.Sqrt(1 + lineM * lineM);
                                double fix1Temp1 = (lineM * lineM * e_x + lineM * a_x + slopeB) / (lineM * lineM + 1) + lineM * (Math.Sqrt(tpR * tpR - (Math.Pow((e_x - lineM * a_x - slopeB) / Math.Sqrt(1 + lineM * lineM), 2)))) / Math.Sqrt(1 + lineM * lineM);

                                textBox31.Text += " (1st)x1=" + fix1Temp1.ToString("0.0###") + "   x2=" + fix2Temp1.ToString("0.0###") +
                                          "   centerxtollend=" + sin33.ToString("0.0###") + "\r\n";

                                // NaN candidates fall back to the offset line end.
                                if (double.IsNaN(fix1Temp1))
                                {
                                    fix1Temp1 = sin33 / 2;
                                    textBox31.Text += " (double.IsNaN(x1)";
                                }
                                if (double.IsNaN(fix2Temp1))
                                {
                                    fix2Temp1 = sin33 / 2;
                                    textBox31.Text += " (double.IsNaN(x2)";
                                }
                                if (double.IsNaN(fiy1Temp1))
                                {
                                    fiy1Temp1 = cos33;
                                }
                                if (double.IsNaN(fiy2Temp1))
                                {
                                    fiy2Temp1 = cos33;
                                }
                                // An infinite slope means a line of constant Z at cos33, so X is
                                // e_x plus or minus the root of tpR squared less (cos33 - a_x)
                                // squared. With e_x 10, a_x 0, cos33 3 and tpR 5, the candidates
                                // are 14 and 6.
                                if (double.IsInfinity(lineM))
                                {
                                    double zintercept = cos33;
                                    fiy1Temp1 = cos33;
                                    fix1Temp1 = e_x + System.Math.Sqrt(tpR * tpR - (zintercept - a_x) * (zintercept - a_x));
                                    fix2Temp1 = e_x - System.Math.Sqrt(tpR * tpR - (zintercept - a_x) * (zintercept - a_x));
                                    // When the line end's Z lies less than the next arc radius
                                    // plus 0.002 from the centre Z, NaN X values fall back to half
                                    // of finishx instead.
                                    if (Math.Abs(Icutarray4 - a_x) - Icutarray5plus33minus90plus1arcr < 0.002)
                                    {
                                        fiy1Temp1 = cos33;
                                        fiy2Temp1 = cos33;

                                        if (double.IsNaN(fix1Temp1))
                                        {
                                            fix1Temp1 = finishx / 2;
                                            textBox31.Text += " (**double.IsNaN(x1)";
                                        }
                                        if (double.IsNaN(fix2Temp1))
                                        {
                                            fix2Temp1 = finishx / 2;
                                            textBox31.Text += " (**double.IsNaN(x2)";
                                        }
                                        if (double.IsNaN(fiy1Temp1))
                                        {
                                            fiy1Temp1 = cos33;
                                        }
                                        if (double.IsNaN(fiy2Temp1))
                                        {
                                            fiy2Temp1 = cos33;
                                        }
                                        if (plus)
                                        {
                                            textBox31.Text += "(plus == true)\r\n";
                                        }
                                        if (minus)
                                        {
                                            textBox31.Text += "(minus == true)\r\n";
                                        }
                                        textBox31.Text += "((endz - y0) == ToolRadius)\r\n";
                                    }
                                    textBox31.Text += " double.IsInfinity(lineM) x1=" + fix1Temp1.ToString("0.0####") + " x2=" +
                                        fix2Temp1.ToString("0.0####") + " y1=" + fiy1Temp1.ToString("0.0##") + " tpR=" + tpR.ToString("0.0##") + " zintercept=" + zintercept.ToString("0.0##") + "\r\n";



                                }
                                textBox31.Text += " x1=" + fix1Temp1.ToString("0.0####") + " x2=" + fix2Temp1.ToString("0.0####") +
                                            " y1=" + fiy1Temp1.ToString("0.0##") + " tpR=" + tpR.ToString("0.0##") + "\r\n";

                                // Back to the full X scale, then X moves by twice ToolDiameter,
                                // down in plus and up in minus, and Z by ToolDiameter per the
                                // direction flag, the same offsets as in the line-line case.
                                fix2Temp1 = fix2Temp1 * 2;
                                fix1Temp1 = fix1Temp1 * 2;
                                if (plus)
                                {
                                    fix2Temp1 -= ToolDiameter * 2;
                                    fix1Temp1 -= ToolDiameter * 2;
                                    textBox31.Text += "(plus == true)\r\n";
                                }
                                if (minus)
                                {
                                    fix2Temp1 += ToolDiameter * 2;
                                    fix1Temp1 += ToolDiameter * 2;
                                    textBox31.Text += "(minus == true)\r\n";
                                }

                                if (negativetooldirectionzero == false)
                                {
                                    fiy2Temp1 += ToolDiameter;
                                    fiy1Temp1 += ToolDiameter;
                                }
                                if (negativetooldirectionzero == true)
                                {
                                    fiy2Temp1 -= ToolDiameter;
                                    fiy1Temp1 -= ToolDiameter;
                                    textBox31.Text += " (negdir)y1=" + fiy1Temp1.ToString("0.0###") + "  y2=" + fiy2Temp1.ToString("0.0##") + "\r\n";
                                }

                                // Candidate 1 is the default; the comparisons below switch only on
                                // a strict difference.
                                Icutarray2plusncutarray = fix1Temp1;
                                Icutarray3plusfinishx = fiy1Temp1;
                                textBox31.Text += " line2radinterX1=" + Icutarray2plusncutarray.ToString("0.0###") + " line2radinterZ1=" + Icutarray3plusfinishx.ToString("0.0##") + "\r\n";

                                // Pick the candidate whose |dZ - |dX|| from the reference corner
                                // anglefinishx, anglefinishz is smaller.
                                if (Math.Abs(anglefinishz - fiy1Temp1 - Math.Abs(anglefinishx - fix1Temp1)) <
                                    Math.Abs(anglefinishz - fiy2Temp1 - Math.Abs(anglefinishx - fix2Temp1)))
                                {
                                    Icutarray2plusncutarray = fix1Temp1;
                                    Icutarray3plusfinishx = fiy1Temp1;
                                    textBox31.Text += " line2radinterX1=" + Icutarray2plusncutarray.ToString("0.0") + " line2radinterZ1=" + Icutarray3plusfinishx.ToString("0.0") + "\r\n";
                                }
                                if (Math.Abs(anglefinishz - fiy1Temp1 - Math.Abs(anglefinishx - fix1Temp1)) >
                                    Math.Abs(anglefinishz - fiy2Temp1 - Math.Abs(anglefinishx - fix2Temp1)))
                                {
                                    Icutarray2plusncutarray = fix2Temp1;
                                    Icutarray3plusfinishx = fiy2Temp1;
                                    textBox31.Text += " line2radinterX2=" + Icutarray2plusncutarray.ToString("0.0") + " line2radinterZ2=" + Icutarray3plusfinishx.ToString("0.0") + "\r\n";
                                }
                                textBox31.Text += " NegToolDir=" + negativetooldirectionzero.ToString() + "\r\n";
                                textBox31.Text += " x2=" + fix2Temp1.ToString("0.0####") + " y2=" + fiy2Temp1.ToString("0.0##") + "\r\n";

                            }

                            textBox31.Text += "   finishy   " + finishy.ToString("0.0###") + " finishx =" +
                                 finishx.ToString("0.0###") + "  \r\n ";

                            // zendstring feeds only the anglecodetextBox trace.
                            string zendstring = " Z" + finishy.ToString("0.0###");
                            // xcode and ycode are declared outside this method; a next row coded
                            // other than 1, 2, 3 or 9123 leaves the previous row's words in place.
                            if (cutarray0[startpattern1int + 1] == 2 || cutarray0[startpattern1int + 1] == 3)
                            {
                                xcode = " X" + Icutarray2plusncutarray.ToString("0.0###");
                                ycode = " Z" + Icutarray3plusfinishx.ToString("0.0###");
                            }
                            if (cutarray0[startpattern1int + 1] == 1)
                            {
                                xcode = " X" + lastfinishx.ToString("0.0###");
                                ycode = " Z" + lastfinishy.ToString("0.0###");
                            }
                            if (cutarray0[startpattern1int + 1] == 9123)
                            {
                                // Before 9123 the line ends at its offset end, which is already on
                                // the full X scale.
                                xcode = " X" + sin33.ToString("0.0###");
                                ycode = " Z" + cos33.ToString("0.0###");
                            }

                            

                            // Exact equality of the unshifted start and end drops that axis word,
                            // so a pure Z or pure X line writes only one word.
                            if (Icutarray1 == Icutarray3)
                            {
                                xcode = "";
                            }
                            if (Icutarray02 == Icutarray4)
                            {
                                ycode = "";
                                zendstring = "";
                            }

                            isclosedtextBox.Text += "xatz0" + xtemp.ToString("0.0###") + "startX=" + Icutarray1.ToString("0.0##") + "Xstart=" + xtoolstart.ToString("0.0##") + " Ystart=" + ytoolstart.ToString("0.0####") + "  <1" +
                               Icutarray5plus180.ToString("0.0#") + "  <4=" + Icutarray5plus33.ToString("0.0##") + "  <2=" + Icutarray5plus1.ToString("0.0##") + " <InT= " + anglecolum3.ToString("0.0##") + " halfangl=" +
                               anglehalf3.ToString("0.0##") + " thyp=" + thyp.ToString("0.0##") + "\r\n";
                            textBox31.Text += "?????<1=" + Icutarray5plus180.ToString("0.0#") + " <2=" + Icutarray5plus1.ToString("0.0#") + " <3=" + Icutarray5plus32.ToString("0.0#") + " <4=" + Icutarray5plus33.ToString("0.0#") +
                                "  XC+Endr=" + anglefinishx.ToString("0.0##") + "  YC+End=" + anglefinishz.ToString("0.0##") + "\r\n";
                            textBox31.Text +=  cos3p.ToString("0.0##") + " \r\n ";



                            // First line row: record the start-to-finish line in the lineM and
                            // slopeB fields. Level X divides by zero, and slopeB then holds the X
                            // value.
                            if (startpattern1int == startpatternI)
                            {
                                if (finishx - xstartplusxtool != 0)
                                {
                                    lineM = (finishy - ystartplusytool) / (finishx - xstartplusxtool);
                                    slopeB = ystartplusytool - lineM * xstartplusxtool;

                                }

                                if (finishx - xstartplusxtool == 0)
                                {
                                    lineM = (finishy - ystartplusytool) / (finishx - xstartplusxtool);
                                    slopeB = xstartplusxtool;

                                }



                                anglecodetextBox.Text += "2121G0" + Icutarray0.ToString() + xstring1 + ystring1 +
                                    "  EndZ" + Icutarray4.ToString("0.0##") + " F" + entryfeed.ToString() + "\r\n";

                                // Approach move to the computed start; numbered output advances
                                // NtextBox by one increment.
                                if (radioButton18.Checked == true || incannedcycle == true)
                                {


                                    increment = int.Parse(incrementtextBox.Text);
                                    int localNint = int.Parse(NtextBox.Text);
                                    string nstring = "N" + localNint.ToString();
                                    NtextBox.Text = (increment + localNint) + "";

                                    textBox9.Text += nstring + " G0" + Icutarray0.ToString() + xstring1 + ystring1 +
                                            " F" + entryfeed.ToString("0.0###") + "\r\n";
                                        
                                    
                                }

                                if (radioButton18.Checked == false && incannedcycle == false)
                                {
                                    textBox9.Text += "G0" + Icutarray0.ToString() + xstring1 + ystring1 +
                                   " F" + entryfeed.ToString("0.0###") + "\r\n";
                                }
                            }

                            // Any next row except 9123 gets a move to the finish words; lineM and
                            // slopeB are reset to the line from the previous finish corner to this
                            // one.
                            if (cutarray0[startpattern1int + 1] != 9123)
                            {
                                anglecodetextBox.Text += "221G0" + Icutarray0.ToString() + debugcodex + debugcodey + zendstring + " F" + entryfeed.ToString() + "\r\n";
                                if (finishx - debugxpoint != 0)
                                {
                                    lineM = (finishy - debugypoint) / (finishx - debugxpoint);
                                    slopeB = finishy - lineM * finishx;
                                }
                                if (finishx - debugxpoint == 0)
                                {
                                    lineM = (finishy - debugypoint) / (finishx - debugxpoint);
                                    slopeB = finishx;
                                }
                                // Next line: one move to the line-line corner.
                                if (cutarray0[startpattern1int + 1] == 1)
                                {
                                    if (radioButton18.Checked == true || incannedcycle == true)
                                    {
                                        increment = int.Parse(incrementtextBox.Text);
                                        int localNint = int.Parse(NtextBox.Text);
                                        string nstring = "N" + localNint.ToString();
                                        NtextBox.Text = (increment + localNint) + "";

                                        textBox9.Text += nstring + " G0" + Icutarray0.ToString() + xcode + ycode + " F" + entryfeed.ToString() + "\r\n";
                                    }
                                    if (radioButton18.Checked == false && incannedcycle == false)
                                    {
                                        textBox9.Text += "G0" + Icutarray0.ToString() + xcode + ycode + " F" + entryfeed.ToString() + "\r\n";
                                    }
                                    textBox31.Text += " (I+1)=1  xcode=" + xcode.ToString();
                                }
                                // Next arc: a move to the chosen line-arc point, then an extra
                                // move when twomoves is set. The extra numbered line reuses the
                                // same N word, and twomoves is cleared so it is written once; the
                                // trace in textBox31 is replaced at that point.
                                if (cutarray0[startpattern1int + 1] == 3 || cutarray0[startpattern1int + 1] == 2)
                                {
                                    if (radioButton18.Checked == true || incannedcycle == true)
                                    {
                                        increment = int.Parse(incrementtextBox.Text);
                                        int localNint = int.Parse(NtextBox.Text);
                                        string nstring = "N" + localNint.ToString();
                                        NtextBox.Text = (increment + localNint) + "";

                                        textBox9.Text += nstring + " G0" + Icutarray0.ToString() + xcode + ycode + " F" + entryfeed.ToString() + "\r\n";
                                        if (twomoves)
                                        {
                                            textBox9.Text += nstring + " G0" + Icutarray0.ToString() + xtwomovestring + ztwomovestring + " F" + entryfeed.ToString() + "\r\n";
                                            twomoves = false;
                                            textBox31.Text = "2moves\r\n";
                                        }
                                    }
                                    if (radioButton18.Checked == false && incannedcycle == false)
                                    {
                                        textBox9.Text += "G0" + Icutarray0.ToString() + xcode + ycode + " F" + entryfeed.ToString() + "\r\n";
                                        if (twomoves)
                                        {
                                            textBox9.Text += "G0" + Icutarray0.ToString() + xtwomovestring + ztwomovestring + " F" + entryfeed.ToString() + "\r\n";
                                            twomoves = false;
                                            textBox31.Text = "2moves\r\n";
                                        }
                                    }
                                    textBox31.Text += "*?*?ycode" + ycode.ToString() + " (xcode" + xcode.ToString() + "\r\n";
                                }
                            }

                            // Last line of a pattern that began on an earlier row: move to the
                            // offset end. A first row directly followed by 9123 writes only its
                            // approach move.
                            if (startpattern1int > startpatternI && cutarray0[startpattern1int + 1] == 9123)
                            {
                                if (radioButton18.Checked == true || incannedcycle == true)
                                {
                                    increment = int.Parse(incrementtextBox.Text);
                                    int localNint = int.Parse(NtextBox.Text);
                                    string nstring = "N" + localNint.ToString();
                                    NtextBox.Text = (increment + localNint) + "";

                                    textBox9.Text += nstring + " G0" + Icutarray0.ToString() + xcode + ycode + " F" + entryfeed.ToString() + "\r\n";

                                }
                                if (radioButton18.Checked == false && incannedcycle == false)
                                {
                                    textBox9.Text += "G0" + Icutarray0.ToString() + xcode + ycode + " F" + entryfeed.ToString() + "\r\n";

                                }
                                textBox31.Text += "(I > S && cutarray[I + 1, 0] == 9123)lineM=" + lineM.ToString("0.0#") + "B=" + slopeB.ToString("0.0#") + "\r\n";


                            }
                        }



                                // Next row; the loop test reads its code before any branch does.
                                startpattern1int++;
                        }
                }
                catch
                {
                    // Reports any failure inside the loop with one fixed message; rows already
                    // written stay in textBox9.
                    MessageBox.Show("Value is in incorrest format");
                }
                
            }
            catch
            {
                // Reports failures before the loop, such as bound entries that cannot be read as
                // integers.
                MessageBox.Show("No Start or End Pattern " + ex);
            }

        }

}
}
