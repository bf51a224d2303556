/*
 * Builds the human-readable operation list for the lathe program, sets drill colours, toggles the
 * grid and saves the session to disk. The program is held in parallel collections named cutarray0
 * through cutarray14. For each row i, cutarray0[i] is an operation code and the other collections
 * hold that row's values, whose meaning changes with the code. setlineandangles walks those rows
 * and writes one labelled line per row into angleinfotextBox. Pattern comments, custom codes and
 * tool comments are looked up in codestrings. The save handler writes the plot lists, every
 * cutarray, toollist and codestrings to one binary stream in a fixed order.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Threading;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using System.Windows;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using netDxf;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.VisualBasic;

namespace RalneTra
{
    public partial class dimensionForm : Form

    {
        /// <summary>
        /// Rebuilds the whole list on every call, because linesandangles is cleared first. For each
        /// row, every if below tests cutarray0[i] and appends the matching text. Only after the
        /// loop finishes is the text box assigned. Any exception (a bad index, a failed cast, a
        /// null lookup result) jumps to the catch, so the text box keeps its previous contents.
        /// </summary>
        private void setlineandangles()
        {

            // direction, xz and pdirection are declared outside the loop, so they keep their
            // values from row to row. For example, a spindle row with cutarray1 = 5 reuses
            // whichever direction label an earlier spindle row set.
            string direction = "";
            string xz = "";
            string pdirection = "";
            linesandangles = "";


            try
            {
                
                // The bound is linenumber - 1, so linenumber = 5 lists rows 0 to 3. A linenumber
                // of 1 or less skips the loop and puts an empty string in the text box.
                for (int i = 0; i < linenumber - 1; i++)
                {
                    // Renumbers the step in place, so row i always shows and stores i + 1. For
                    // example, row 0 becomes step 1. This changes the stored collection, not just
                    // the text.
                    if (cutarray7[i] != i + 1)
                    {
                        cutarray7[i] = i + 1;
                    }


                    // cutarray13 encodes two choices: 11 and 12 give OD, 21 and 22 give ID, a last
                    // digit of 2 means taper and a last digit of 1 means straight. For example, 12
                    // prints "OD Taper thread" and 21 prints "ID Straight thread". Any other value
                    // leaves both labels empty.
                    if (cutarray0[i] == 92)
                    {
                        string odid = "";
                        string taper = "";
                        if (cutarray13[i] == 11 || cutarray13[i] == 12)
                        { odid = "OD"; }
                        if (cutarray13[i] == 21 || cutarray13[i] == 22)
                        { odid = "ID"; }
                        if (cutarray13[i] == 12 || cutarray13[i] == 22)
                        { taper = " Taper thread "; }
                        if (cutarray13[i] == 11 || cutarray13[i] == 21)
                        { taper = " Straight thread "; }
                        // The format "0.0###" always shows at least one decimal and at most four.
                        // For example, 2 prints as "2.0" and 1.23456 prints as "1.2346".
                        linesandangles = linesandangles + cutarray7[i] + " G92 " + odid + taper + "Major diam" + cutarray3[i].ToString("0.0###") + " Z Depth=" +
                        cutarray10[i].ToString("0.0###") + "  Feedrate=" + cutarray6[i].ToString("0.0###") + "\r\n";


                    }
                    // Peck drill row: depth comes from cutarray02, retract from cutarray4 and feed
                    // from cutarray6. The peck depth in cutarray5 is printed with the default
                    // ToString, so it is not limited to four decimals.
                    if (cutarray0[i] == 74)
                    {
                        linesandangles = linesandangles + cutarray7[i] + " G74 Peck Drill Z Depth=" +
                        cutarray02[i].ToString("0.0###") + "  Retract=" + cutarray4[i].ToString("0.0###") + "  Feedrate=" + cutarray6[i].ToString("0.0###") +
                        " Peck Depth=" + cutarray5[i].ToString() + "\r\n";
                    }

                    // Uses the same field layout as the G74 row, but the first value is labelled
                    // as an X diameter.
                    if (cutarray0[i] == 75)
                    {
                        linesandangles = linesandangles + cutarray7[i] + " G75 Groove X Diam=" +
                        cutarray02[i].ToString("0.0###") + "  Retract=" + cutarray4[i].ToString("0.0###") + "  Feedrate=" + cutarray6[i].ToString("0.0###") +
                        " Peck Depth=" + cutarray5[i].ToString() + "\r\n";
                    }
                    if (cutarray0[i] == 70)
                    { linesandangles = linesandangles + cutarray7[i] + " G70 Finish Canned Cycle\r\n"; }
                    // The codes 2170, 2171 and 2172 are canned cycles tied to a pattern. The
                    // pattern number comes from cutarray1, and for 2171 and 2172 the X leave-stock
                    // comes from cutarray10 and the Z leave-stock from cutarray9.
                    if (cutarray0[i] == 2170)
                    {
                        linesandangles = linesandangles + cutarray7[i] + " G70 Finish Canned Cycle Run Pattern" + cutarray1[i].ToString() + "\r\n";
                    }
                    if (cutarray0[i] == 2171)
                    {
                        linesandangles = linesandangles + cutarray7[i] +
                            " G71 Rough Canned Cycle Run Pattern" + cutarray1[i].ToString() + "  LeaveStock X" +
                            cutarray10[i].ToString() + "  LeaveStock Z" + cutarray9[i].ToString() + "\r\n";
                    }
                    if (cutarray0[i] == 2172)
                    {
                        linesandangles = linesandangles + cutarray7[i] +
                          " G72 Rough Face Canned Cycle Run Pattern" + cutarray1[i].ToString() + "  LeaveStock X" +
                          cutarray10[i].ToString() + "  LeaveStock Z" + cutarray9[i].ToString() + "\r\n";
                    }
                    // Code 72 prints the same leave-stock values as 2172, but without a pattern
                    // number.
                    if (cutarray0[i] == 72)
                    {
                        linesandangles = linesandangles + cutarray7[i] +
                          " G72 Rough Face Canned Cycle  LeaveStock X" +
                          cutarray10[i].ToString() + "  LeaveStock Z" + cutarray9[i].ToString() + "\r\n";
                    }

                    // For this code cutarray6 holds the taper rather than a feedrate. Zero prints
                    // "Straight"; any other value prints it as "Taper=" followed by the number.
                    if (cutarray0[i] == 76)
                    {
                        string tstr = "Straight";
                        if (cutarray6[i] != 0) { tstr = "Taper=" + cutarray6[i].ToString("0.0###"); }
                        linesandangles = linesandangles + cutarray7[i] + " G76 " + tstr +
                            " Thread startX=" + cutarray1[i].ToString("0.0###") +
                            " startZ=" + cutarray02[i].ToString("0.0###") +
                            " endX" + cutarray3[i].ToString("0.0###") + "\r\n";
                    }
                    // Arc rows: code 2 is labelled Clock and code 3 Counter. Start and end points
                    // come from cutarray1, cutarray02, cutarray3 and cutarray4, the radius from
                    // cutarray10, and the start and end angles from cutarray12 and cutarray13.
                    // lineorcircle is a form field, so it keeps the last label written after this
                    // method returns.
                    if (cutarray0[i] == 2)
                    {
                        lineorcircle = "Clock";
                        linesandangles = linesandangles + cutarray7[i] + " " + lineorcircle + " startX=" + cutarray1[i].ToString("0.0###") +
                        " startZ=" + cutarray02[i].ToString("0.0###") + " endX" + cutarray3[i].ToString("0.0###") +
                        " endZ" + cutarray4[i].ToString("0.0###") + "  <radius=" + cutarray10[i].ToString("0.0###") +
                        "  <start=" + cutarray12[i].ToString("0.0###") +
                        "  <end=" + cutarray13[i].ToString("0.0###") + "\r\n";
                    }
                    if (cutarray0[i] == 3)
                    {
                        lineorcircle = "Counter";
                        linesandangles = linesandangles + cutarray7[i] + " " + lineorcircle + " startX=" + cutarray1[i].ToString("0.0###") +
                        " startZ=" + cutarray02[i].ToString("0.0###") + " endX" + cutarray3[i].ToString("0.0###") +
                        " endZ" + cutarray4[i].ToString("0.0###") + "  <radius=" + cutarray10[i].ToString("0.0###") +
                        "  <start=" + cutarray12[i].ToString("0.0###") +
                        "  end<=" + cutarray13[i].ToString("0.0###") + "\r\n";
                    }
                    // Ramp values are joined with no spaces and no number format. For example,
                    // StartX 1 and StartY 2 print as "Ramp StartX=1StartY=2".
                    if (cutarray0[i] == 1009)
                    {
                        linesandangles = linesandangles + cutarray7[i] + " Ramp StartX=" + cutarray1[i] + "StartY=" + cutarray02[i] +
                            "StartZ=" + cutarray5[i] + "EndZ=" + cutarray6[i] + "EndX=" + cutarray3[i] + "Endy=" + cutarray4[i] + "\r\n";
                    }
                    // cutarray02 picks the stop label: 9, 1, 3 and 5 each have a label, and any
                    // other value prints an empty one. The label is placed directly after the step
                    // number, with no space between them.
                    if (cutarray0[i] == 1010)
                    {
                        string tstop = "";
                        if (cutarray02[i] == 9) { tstop = "Stop"; }

                        if (cutarray02[i] == 1) { tstop = "Optional Stop"; }
                        if (cutarray02[i] == 3) { tstop = "No Stop"; }
                        if (cutarray02[i] == 5) { tstop = "Spindle Stop"; }
                        linesandangles = linesandangles + cutarray7[i] + tstop + " End Program\r\n";
                    }
                    // The pattern number in cutarray12 forms the lookup key. For example, pattern
                    // 3 reads codestrings["patterncomment3"].
                    if (cutarray0[i] == 1123)
                    {
                        linesandangles = linesandangles + cutarray7[i] +
                            " Start Pattern #  " + cutarray12[i] + "  " + codestrings["patterncomment" + cutarray12[i]] + "\r\n";
                    }
                    // Run pattern row: the pattern number comes from cutarray1, the X leave-stock
                    // from cutarray10 and the Z leave-stock from cutarray9.
                    if (cutarray0[i] == 2123)
                    {
                        linesandangles = linesandangles + cutarray7[i] + " Run Pattern" + cutarray1[i].ToString() + "  LeaveStockX" +
                            cutarray10[i].ToString() + "  LeaveStockZ" + cutarray9[i].ToString() + "\r\n";
                    }

                    // The stored "plusorminus" value for the pattern is compared as text. "-2"
                    // labels the pattern ID, "2" labels it OD, and anything else adds no label. If
                    // the lookup yields null, the ToString call throws and the catch shows the
                    // message.
                    if (cutarray0[i] == 9123)
                    {

                        string PnumberI = cutarray12[i].ToString();
                        string patternPlusorMinus = "";
                        if (codestrings["plusorminus" + PnumberI].ToString() == "-2") { patternPlusorMinus = "ID"; }
                        if (codestrings["plusorminus" + PnumberI].ToString() == "2") { patternPlusorMinus = "OD"; }
                        linesandangles = linesandangles + cutarray7[i] + " End Pattern #  " + cutarray12[i] + "  " +
                          codestrings["patterncomment" + cutarray12[i]] + " " + patternPlusorMinus + "\r\n";
                    }
                    
                    // Spindle row: cutarray1 sets the direction (4 Reverse, 3 Forward), cutarray12
                    // sets the speed type (6 constant surface speed, 7 fixed speed), and cutarray3
                    // is the speed value printed after the label.
                    if (cutarray0[i] == 1003)
                    {
                        string speedtype = "";

                        if (cutarray1[i] == 4) { pdirection = " Reverse"; }
                        if (cutarray1[i] == 3) { pdirection = " Forward"; }
                        if (cutarray12[i] == 6) { speedtype = " Constant Surface Speed="; }
                        if (cutarray12[i] == 7) { speedtype = " Fixed Speed="; }

                        linesandangles = linesandangles + cutarray7[i] + " Spindle " + pdirection + speedtype +
                               cutarray3[i].ToString()  + "\r\n";
                    }

                    // Code 888 writes only the step number and the word Pattern. None of the row's
                    // other values appear in the text.
                    if (cutarray0[i] == 888)
                    {

                        
                        int patternnumber = (int)cutarray12[i];
                        linesandangles = linesandangles + cutarray7[i] + " Pattern \r\n";

                    }

                    // cutarray12 is truncated to an int and used as the codestrings key for the
                    // stored custom code text.
                    if (cutarray0[i] == 1002)
                    {
                        int custommcodenumber = (int)cutarray12[i];
                        linesandangles = linesandangles + cutarray7[i] + " Mor G Code" + codestrings[custommcodenumber] + "\r\n";
                    }

                    // The four hole-pattern codes map to a G code by their last two digits. For
                    // example, 281 gives "G81" and 273 gives "G73".
                    if (cutarray0[i] == 273 || cutarray0[i] == 281 || cutarray0[i] == 283 || cutarray0[i] == 284)
                    {
                        string GCode = "";
                        if (cutarray0[i] == 273) GCode = "G73";
                        if (cutarray0[i] == 281) GCode = "G81";
                        if (cutarray0[i] == 283) GCode = "G83";
                        if (cutarray0[i] == 284) GCode = "G84";

                        string patterntext = "";
                        // Z amount comes from cutarray10 and X amount from cutarray9, both printed
                        // with the default ToString. Start X comes from cutarray1, start Z from
                        // cutarray02 and depth from cutarray3.
                        string Zinfofeed = " Z Amount" + cutarray10[i].ToString();
                        string Xinfofeed = " X Amount" + cutarray9[i].ToString();

                        if (cutarray7[i] == 1) { patterntext = "1"; }

                        if (cutarray7[i] == 100) { patterntext = cutarray11[i].ToString(); }

                        linesandangles = linesandangles + cutarray7[i] +
                            " Hole Pattern #" + patterntext + " " + GCode + " X Start" + cutarray1[i].ToString() +
                            " Z Start" + cutarray02[i].ToString() + " Z Depth" +
                            cutarray3[i].ToString() + Xinfofeed + Zinfofeed + "\r\n";

                    }

                    // Circular row: 222 means clockwise and 333 counterclockwise. cutarray10 = 1
                    // means inside and 2 means outside. The start angle comes from cutarray1, the
                    // rotation from cutarray02, the centre from cutarray4 and cutarray5, and the
                    // radius from cutarray8.
                    if (cutarray0[i] == 333 || cutarray0[i] == 222)
                    {
                        if (cutarray0[i] == 222) { direction = "Clockwise"; }
                        if (cutarray0[i] == 333) { direction = "CounterClockwise"; }
                        if (cutarray10[i] == 1) { xz = "Inside"; }
                        if (cutarray10[i] == 2) { xz = "Outside"; }
                        int patternnumber = (int)cutarray12[i];

                        linesandangles = linesandangles + cutarray7[i] + " Circular " + direction + " " + xz +
                        " Start<=" + cutarray1[i].ToString() + " Degrees of Rotation" +
                        cutarray02[i].ToString() + " Xcenter" + cutarray4[i].ToString() + " Zcenter" +
                        cutarray5[i].ToString() + " Radius" + cutarray8[i].ToString() + "\r\n";
                    }

                    // The codes 1111 to 1115 are homing commands, each printed as a fixed label
                    // with no values.
                    if (cutarray0[i] == 1111)
                    {
                        linesandangles = linesandangles + cutarray7[i] + " Z Home\r\n";
                    }

                    if (cutarray0[i] == 1112)
                    {
                        linesandangles = linesandangles + cutarray7[i] + " W Home\r\n";
                    }

                    if (cutarray0[i] == 1113)
                    {
                        linesandangles = linesandangles + cutarray7[i] + " Y Home\r\n";
                    }

                    if (cutarray0[i] == 1114)
                    {
                        linesandangles = linesandangles + cutarray7[i] + " X Home\r\n";
                    }
                    if (cutarray0[i] == 1115)
                    {
                        linesandangles = linesandangles + cutarray7[i] + " X & Z Home\r\n";
                    }

                    // Tool row: the sign in cutarray13 picks the plus or minus tool-zero label,
                    // and 0 prints none. cutarray12 is the codestrings key for the tool comment,
                    // which is cast to string. The tool number comes from cutarray4, the offset
                    // from cutarray3, MaxRpm from cutarray10 and the G96 or G97 value from
                    // cutarray02.
                    if (cutarray0[i] == 1006)
                    {
                        string ptext = "";
                        if (cutarray13[i] == 1) { ptext = " Plus ToolZero >| "; }
                        if (cutarray13[i] == -1) { ptext = " Minus ToolZero |< "; }
                        int commentlocation = (int)cutarray12[i];



                        linesandangles = linesandangles + cutarray7[i] + " Tool#" + cutarray4[i] + " Offset" +
                        cutarray3[i] + ptext + " " +
                        (string)codestrings[commentlocation] + "  MaxRpm=" + cutarray10[i] + "  G96or97=" + cutarray02[i] + "\r\n";
                    }




                    // Header row: its text comes from the fixed codestrings keys "programnumber"
                    // and "programcomment", not from the row's numeric values.
                    if (cutarray0[i] == 9999)
                    {
                       
                        linesandangles = linesandangles + cutarray7[i] + " Program# " + (string)codestrings["programnumber"] +
                         " Program Comments" + (string)codestrings["programcomment"] + "\r\n";
                    }
                    
                    if (cutarray0[i] == 1000)
                    {
                        int commentlocation = (int)cutarray12[i];
                        string comment = (string)codestrings[commentlocation];
                        // Replaces each line break with three spaces, so a multi-line comment
                        // stays on one list line. For example, "A\r\nB" becomes "A   B".
                        comment = comment.Replace("\r\n", "   ");

                        linesandangles = linesandangles + cutarray7[i] + " Comments= (" + comment + ")\r\n";
                    }
                    // A rapid row is written only if at least one axis selector is nonzero. When
                    // all three are zero, not even the step number is written.
                    if (cutarray0[i] == 0)
                    {

                        if (cutarray1[i] != 0 || cutarray11[i] != 0 || cutarray12[i] != 0)
                        {
                            // The selectors combine on one line. cutarray1 picks X (1), Y (2) or
                            // both (3). cutarray11 picks W (1) or Z (2). cutarray12 picks rotary
                            // A, B or C (6, 7, 8), all three taking their value from cutarray8.
                            // For example, cutarray1 = 1 with cutarray11 = 2 gives "n Rapid  X..
                            // Z..".
                            linesandangles = linesandangles + cutarray7[i] + " Rapid ";
                            if (cutarray1[i] == 1)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + " X" + cutarray02[i].ToString("0.0###");
                            }
                            if (cutarray1[i] == 2)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + " Y" + cutarray3[i].ToString("0.0###");
                            }
                            if (cutarray1[i] == 3)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + " X" + cutarray02[i].ToString("0.0###") + " Y" + cutarray3[i].ToString("0.0###");
                            }
                            if (cutarray11[i] == 1)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + " W" + cutarray4[i].ToString("0.0###");
                            }
                            if (cutarray11[i] == 2)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + " Z" + cutarray5[i].ToString("0.0###");
                            }
                            if (cutarray12[i] == 6)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + " A" + cutarray8[i].ToString("0.0###");
                            }
                            if (cutarray12[i] == 7)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + " B" + cutarray8[i].ToString("0.0###");
                            }
                            if (cutarray12[i] == 8)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + " C" + cutarray8[i].ToString("0.0###");
                            }
                            linesandangles += "\r\n";
                        }
                    }
                    // A feed row picks one of three branches. cutarray11 = 0 gives X/Y-only moves,
                    // cutarray1 = 0 gives W/Z-only moves, and both nonzero gives the combined
                    // form. When both selectors are zero, no linear text is written.
                    if (cutarray0[i] == 111)
                    {
                        if (cutarray11[i] == 0)
                        {
                            if (cutarray1[i] == 1)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + cutarray7[i] + " Feed X" + cutarray02[i].ToString("0.0###") +
                                "  Feedrate=" + cutarray6[i].ToString("0.0###") + "\r\n";

                            }
                            if (cutarray1[i] == 2)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + cutarray7[i] + " Feed Y" + cutarray3[i].ToString("0.0###") +
                               "  Feedrate=" + cutarray6[i].ToString("0.0###") + "\r\n";
                            }
                            if (cutarray1[i] == 3)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + cutarray7[i] + " Feed X" + cutarray02[i].ToString("0.0###") +
                                " Feed Y" + cutarray3[i].ToString("0.0###") + "  Feedrate=" + cutarray6[i].ToString("0.0###") + "\r\n";
                            }
                        }
                        if (cutarray1[i] == 0)
                        {
                            if (cutarray11[i] == 1)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + cutarray7[i] + " Feed W" + cutarray4[i].ToString("0.0###") +
                                "  Feedrate=" + cutarray6[i].ToString("0.0###") + "\r\n";

                            }
                            if (cutarray11[i] == 2)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + cutarray7[i] + " Feed Z" + cutarray5[i].ToString("0.0###") +
                               "  Feedrate=" + cutarray6[i].ToString("0.0###") + "\r\n";
                            }
                            if (cutarray11[i] == 3)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + cutarray7[i] + " Feed W" + cutarray4[i].ToString("0.0###") +
                                " Feed Z" + cutarray5[i].ToString("0.0###") + "  Feedrate=" + cutarray6[i].ToString("0.0###") + "\r\n";
                            }

                        }
                        // In the combined form, X ends its own line and Z follows on the next line
                        // with no step number. For example, cutarray1 = 1 and cutarray11 = 2 give
                        // "n Feed X1.0  " and then " Z2.0  Feedrate=...".
                        if (cutarray1[i] != 0 && cutarray11[i] != 0)
                        {
                            if (cutarray1[i] == 1)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + cutarray7[i] + " Feed X" + cutarray02[i].ToString("0.0###") +
                                 "  \r\n";

                            }

                            if (cutarray11[i] == 2)
                            {
                                lineorcircle = "line";
                                linesandangles = linesandangles + " Z" + cutarray5[i].ToString("0.0###") +
                                 "  Feedrate=" + cutarray6[i].ToString("0.0###") + "\r\n";
                            }

                        }
                        // Rotary feeds are checked after the linear branches. Each adds its own
                        // numbered line with the angle from cutarray8.
                        if (cutarray12[i] == 6)
                        {
                            lineorcircle = "line";
                            linesandangles = linesandangles + cutarray7[i] + " Feed A" + cutarray8[i].ToString("0.0###") +
                           "  Feedrate=" + cutarray6[i].ToString("0.0###") + "\r\n";

                        }
                        if (cutarray12[i] == 7)
                        {
                            lineorcircle = "line";
                            linesandangles = linesandangles + cutarray7[i] + " Feed B" + cutarray8[i].ToString("0.0###") +
                           "  Feedrate=" + cutarray6[i].ToString("0.0###") + "\r\n";

                        }
                        if (cutarray12[i] == 8)
                        {
                            lineorcircle = "line";
                            linesandangles = linesandangles + cutarray7[i] + " Feed C" + cutarray8[i].ToString("0.0###") +
                           "  Feedrate=" + cutarray6[i].ToString("0.0###") + "\r\n";

                        }
                    }

                    // A straight line row prints its start and end points and the value in
                    // cutarray5 under the label "<1".
                    if (cutarray0[i] == 1)
                    {
                        lineorcircle = "line";
                        linesandangles = linesandangles + cutarray7[i] + " " + lineorcircle + " startX=" + cutarray1[i].ToString("0.0###") +
                              " startZ=" + cutarray02[i].ToString("0.0###") + " endX" + cutarray3[i].ToString("0.0###") +
                              " endZ" + cutarray4[i].ToString("0.0###") + "  <1=" + cutarray5[i].ToString("0.0###") + "\r\n";
                    }




                }

                // This line is reached only when every row was formatted without throwing.
                angleinfotextBox.Text = linesandangles;

            }
            catch (Exception e)
            {
                MessageBox.Show("Invalid Input at session lines:" + e.Message);
            }

        }


        /// <summary>
        /// Only the listed drill codes change any state; any other drillcode returns with the
        /// fields as they were. G81, G84 and G83 set the colour fields color, gcolor and bcolor,
        /// which stay in the form for later use. For every accepted code, movement is cleared and
        /// toolDiameter is copied into ztdiam. G73 and G85 keep the current colours.
        /// </summary>
        private void bolthole() // bolt hole drill
        {
            // FromArgb takes alpha, red, green, blue, so color is the red channel, gcolor green
            // and bcolor blue. The alpha of 255 makes the pen fully opaque, and the pen is 10
            // units wide. This pen uses the colours from before any update below.
            Pen pen = new Pen(Color.FromArgb(255, color, gcolor, bcolor), 10);

            Graphics graph = this.CreateGraphics();
            GraphicsPath p = new GraphicsPath();
            //G73 G81 G83 G84 G85

            try
            {
                if (drillcode == "G81" || drillcode == "G83" || drillcode == "G73" || drillcode == "G84" || drillcode == "G83" || drillcode == "G85")
                {


                    if (drillcode == "G81")
                    {
                        movement = "";
                        bcolor = 225;
                        color = 50;
                        gcolor = 200;

                        // For G81 only, the pen is rebuilt so that it carries the colours just
                        // set.
                        pen = new Pen(Color.FromArgb(255, color, gcolor, bcolor), 10);

                    }
                    if (drillcode == "G84")
                    {
                        movement = "";
                        bcolor = 25;
                        color = 250;
                        gcolor = 200;

                    }

                    if (drillcode == "G83")
                    {
                        movement = "";
                        bcolor = 25;
                        color = 20;
                        gcolor = 255;

                    }

                    ztdiam = toolDiameter;
                    movement = "";

                }
            }


            catch (Exception ex)
            {
                MessageBox.Show("Invalid Input:" + ex.Message);
            }

        }


        /// <summary>
        /// Clearing hideGrid and calling Refresh invalidates the form and repaints it straight
        /// away, so the paint code sees the new flag.
        /// </summary>
        void button12_Click(object sender, EventArgs e)
        {
            hideGrid = false;
            Refresh();
        }

        /// <summary>
        /// Setting hideGrid and calling Refresh repaints the form straight away with the grid
        /// hidden.
        /// </summary>
        void button6_Click(object sender, EventArgs e)
        {
            hideGrid = true;
            Refresh();
        }

        /// <summary>
        /// Saves only when paid is true. It first saves or updates the tools, then stores the GL
        /// colour in codestrings, then writes the session. It writes directly to the current file
        /// when strsessionname is set, and otherwise asks for a file name first.
        /// </summary>
        void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (paid)
            {
                try
                {

                    // A "tool1" entry selects changetools; otherwise savetools runs. Both tests
                    // are checked in sequence.
                    if (codestrings["tool1"] != null)
                    {

                        changetools();
                    }
                    if (codestrings["tool1"] == null)
                    {
                        savetools();
                    }

                    int hh = (int)glcolor.R;
                    int se = (int)glcolor.G;
                    int ss = (int)glcolor.B;
                    // The existing entry is updated through the indexer, and Add is called only
                    // when the entry is absent. This keeps Add from ever receiving a key that is
                    // already present. Each channel is saved as decimal text, for example R 200
                    // saved as "200".
                    if (codestrings["red"] != null)
                    {
                        codestrings["red"] = hh.ToString();
                        codestrings["green"] = se.ToString();
                        codestrings["blue"] = ss.ToString();
                    }
                    if (codestrings["red"] == null)
                    {
                        codestrings.Add("red", hh.ToString());
                        codestrings.Add("green", se.ToString());
                        codestrings.Add("blue", ss.ToString());
                    }

                    if (strsessionname != "")
                    {
                        // saveMetric runs before any bytes are written, so its effects are
                        // included in the serialized state.
                        saveMetric();
                        // if available filename, save with that name
                        FileStream fs = new FileStream(strsessionname, FileMode.OpenOrCreate, FileAccess.Write);
                        BinaryFormatter formatter = new BinaryFormatter(); ;
                        string fileName = Path.GetFileName(strsessionname);
                        Text = fileName + " -  CNC CodeShooter Auto Lathe";
                        // Records the row count from cutarray0 before writing the collections.
                        cutarraylength = cutarray0.Count;
                        // Writes 21 objects back to back on one stream: the three plot lists,
                        // cutarray0 to cutarray14 in order (cutarray02 in the third slot),
                        // toollist and then codestrings. Any reader must deserialize them in
                        // exactly this order and count.
                        formatter.Serialize(fs, plotCircles);
                        formatter.Serialize(fs, plotPoints);
                        formatter.Serialize(fs, plotLines);
                        formatter.Serialize(fs, cutarray0);
                        formatter.Serialize(fs, cutarray1);
                        formatter.Serialize(fs, cutarray02);
                        formatter.Serialize(fs, cutarray3);
                        formatter.Serialize(fs, cutarray4);
                        formatter.Serialize(fs, cutarray5);
                        formatter.Serialize(fs, cutarray6);
                        formatter.Serialize(fs, cutarray7);
                        formatter.Serialize(fs, cutarray8);
                        formatter.Serialize(fs, cutarray9);
                        formatter.Serialize(fs, cutarray10);
                        formatter.Serialize(fs, cutarray11);
                        formatter.Serialize(fs, cutarray12);
                        formatter.Serialize(fs, cutarray13);
                        formatter.Serialize(fs, cutarray14);
                        formatter.Serialize(fs, toollist);

                        formatter.Serialize(fs, codestrings);
                        // Closing the stream flushes the data. Clearing sessionchanged then marks
                        // the session as saved.
                        fs.Close();
                        sessionchanged = false;
                    }
                    if (strsessionname == "")
                    {
                        // if NO filename, call savesession
                        SaveFileDialog savesessionfiledialog = new SaveFileDialog();
                        // The dialog opens in the user's Personal (Documents) folder, with the
                        // .las filter listed first.
                        savesessionfiledialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        savesessionfiledialog.Filter = "Lathe Auto Session (*.las)|*.las|All Files (*.*)|*.*";
                        if (savesessionfiledialog.ShowDialog(this) == DialogResult.OK)
                        {
                            try
                            {
                                saveMetric();
                                string filename = savesessionfiledialog.FileName;
                                // Storing the chosen name means later saves take the direct branch
                                // without a dialog. The file label and window title are updated to
                                // show the name.
                                strsessionname = savesessionfiledialog.FileName;

                                FileStream fs = new FileStream(strsessionname, FileMode.OpenOrCreate, FileAccess.Write);
                                filelabel.Text = strsessionname;
                                BinaryFormatter formatter = new BinaryFormatter();
                                string fileName = Path.GetFileName(strsessionname);
                                Text = fileName + " -  CNC CodeShooter Auto Lathe";

                                // Uses the same 21-object order as the direct save, so a file
                                // saved through either branch has the same layout.
                                formatter.Serialize(fs, plotCircles);
                                formatter.Serialize(fs, plotPoints);
                                formatter.Serialize(fs, plotLines);
                                formatter.Serialize(fs, cutarray0);
                                formatter.Serialize(fs, cutarray1);
                                formatter.Serialize(fs, cutarray02);
                                formatter.Serialize(fs, cutarray3);
                                formatter.Serialize(fs, cutarray4);
                                formatter.Serialize(fs, cutarray5);
                                formatter.Serialize(fs, cutarray6);
                                formatter.Serialize(fs, cutarray7);
                                formatter.Serialize(fs, cutarray8);
                                formatter.Serialize(fs, cutarray9);
                                formatter.Serialize(fs, cutarray10);
                                formatter.Serialize(fs, cutarray11);
                                formatter.Serialize(fs, cutarray12);
                                formatter.Serialize(fs, cutarray13);
                                formatter.Serialize(fs, cutarray14);
                                formatter.Serialize(fs, toollist);
                                formatter.Serialize(fs, codestrings);
                                fs.Close();
                                sessionchanged = false;
                            }
                            catch (Exception exception)
                            {
                                // Reports errors from the dialog save path. Errors before that
                                // point go to the outer handler instead.
                                MessageBox.Show("1Failed to Save CodeString:" + exception.Message);
                            }
                        }
                    }
                }
                catch (Exception ex) { MessageBox.Show("Failed to Save file:" + ex.Message); }
                finally
                {

                }
            }
            // In trial mode nothing is saved, and only this message is shown.
            if (!paid)
            {
                MessageBox.Show("This is disabled in the trial version.");
            }
        }
    }
}
