/*
 * Turns the stored operation rows into a readable text listing, sets drill colors for hole cycles,
 * and saves the whole session to one binary file. Each operation sits at the same index across the
 * parallel collections cutarray0 to cutarray15. cutarray0 holds a numeric operation code that
 * decides how the other columns are read, and cutarray7 holds the row label printed at the head of
 * each listing line. Texts such as comments and pattern names are looked up in codestrings by key.
 * Saving writes the plot collections, all sixteen columns, toollist and codestrings in a fixed
 * order, and reading the file back must follow that same order.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;


using System.Runtime.Serialization.Formatters.Binary;
using System.IO;



namespace RalneTra
{
    public partial class AngleForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds linesandangles from scratch on every call by walking rows 0 to linenumber - 2.
        /// The delete handler keeps linenumber at one past the row count, so this covers every row.
        /// Each code test below is a separate if, and since the codes differ, at most one branch
        /// writes for a row. A row whose code matches no branch adds nothing to the listing.
        /// </summary>
        private void setlineandangles()
        {
            // direction, Inoutradius and mcode are declared outside the loop. A row whose selector
            // matches none of its cases therefore reuses the word left by an earlier row instead
            // of printing nothing.
            String direction = "";
            String Inoutradius = "";
            String mcode = "";
            linesandangles = "";
             // i mirrors j so the outer catch, which lies outside the loop where j is out of
             // scope, can report the failing row index.
             int i = 0;

            // Any exception that the pattern-start handler does not catch ends the whole loop. The
            // partial text is then never shown, because the assignment to angleinfotextBox after
            // the loop is skipped.
            try
            {
            for (int j = 0; j < linenumber - 1; j++)
            {
                // Kept in step with j on every pass, so the error message names the row that was
                // being read when the failure happened.
                i = j;  // just to know what line we are on

                // The casts to Single are exact for these whole numbers, so each test matches only
                // that exact code value and never something like 9.0001.
                if (cutarray0.Values[j] == (Single)9.0) //point
                {
                    // A point prints its three raw coordinates from cutarray1, cutarray02 and
                    // cutarray3 with default number formatting, not the fixed 0.0### format used
                    // for moves.
                    linesandangles = linesandangles + cutarray7.Values[j] + " Point X=" + cutarray1.Values[j] + " Y=" + cutarray02.Values[j] + " Z=" + cutarray3.Values[j] + "\r\n";
                }


                // Ramp rows print start X and Y from cutarray1 and cutarray02, start and end Z
                // from cutarray5 and cutarray6, and end X and Y from cutarray3 and cutarray4, so
                // the print order differs from the column order.
                if (cutarray0.Values[j] == (Single)1009.0) //ramp
                {
                    linesandangles = linesandangles + cutarray7.Values[j] + " Ramp StartX=" + cutarray1.Values[j] + "StartY=" + cutarray02.Values[j] + "StartZ=" + cutarray5.Values[j] + "EndZ=" + cutarray6.Values[j] + "EndX=" + cutarray3.Values[j] + "Endy=" + cutarray4.Values[j] + "\r\n";
                }

                if (cutarray0.Values[j] == (Single)1010.0) //end program M00 M01 M02 M30
                {
                    String m30code="";
                    // cutarray02 selects the stop word: 9 gives Stop, 1 Optional Stop, 3 No Stop
                    // and 5 Spindle Stop. Any other value leaves the word empty, so only End
                    // Program follows the row label.
                    if (cutarray02.Values[j] == (Single)9.0)
                        m30code = "Stop";
                    if (cutarray02.Values[j] == (Single)1.0)
                        m30code = "Optional Stop";
                    if (cutarray02.Values[j] == (Single)3.0)
                        m30code = "No Stop";
                    if (cutarray02.Values[j] == (Single)5.0)
                        m30code = "Spindle Stop";

                    linesandangles = linesandangles + cutarray7.Values[j] + m30code + " End Program\r\n";
                }

                // The three cutter-comp codes share one layout and differ only in the word added:
                // 401 Cancel, 411 Left, 421 Right. Setting lineorcircle to line changes a form
                // field shared with other drawing code.
                if (cutarray0.Values[j] == (Single)401.0 || cutarray0.Values[j] == (Single)411.0 || cutarray0.Values[j] == (Single)421.0)  //comp g40,g41 g42
                {
                    linesandangles = linesandangles + cutarray7.Values[j] + " CutterComp";
                    lineorcircle = "line";

                    if (cutarray0.Values[j] == (Single)401.0) linesandangles = linesandangles + " Cancel";
                    if (cutarray0.Values[j] == (Single)411.0) linesandangles = linesandangles + " Left";
                    if (cutarray0.Values[j] == (Single)421.0) linesandangles = linesandangles + " Right";

                    // cutarray1 is an axis selector: 1 prints X from cutarray02, 2 prints Y from
                    // cutarray3, and 3 prints both. Zero or any other value prints no linear axis.
                    // The second selector, cutarray11, works the same way: 1 prints W from
                    // cutarray4, 2 prints Z from cutarray5, and 3 prints both. The 0.0### format
                    // keeps at least one and at most four decimals, so 2 prints as 2.0 and 1.23456
                    // as 1.2346.
                    if (cutarray1.Values[j] == (Single)1.0)
                        linesandangles = linesandangles + " X" + cutarray02.Values[j].ToString("0.0###");
                    if (cutarray1.Values[j] == (Single)2.0)
                        linesandangles = linesandangles + " Y" + cutarray3.Values[j].ToString("0.0###");
                    if (cutarray1.Values[j] == (Single)3.0)
                        linesandangles = linesandangles + " X" + cutarray02.Values[j].ToString("0.0###") + " Y" + cutarray3.Values[j].ToString("0.0###");

                    //Axis 2 check and append
                    if (cutarray11.Values[j] == (Single)1.0)
                        linesandangles = linesandangles + " W" + cutarray4.Values[j].ToString("0.0###");
                    if (cutarray11.Values[j] == (Single)2.0)
                        linesandangles = linesandangles + " Z" + cutarray5.Values[j].ToString("0.0###");
                    if (cutarray11.Values[j] == (Single)3.0)
                        linesandangles = linesandangles + " W" + cutarray4.Values[j].ToString("0.0###") + " Z" + cutarray5.Values[j].ToString("0.0###");

                    //Angular
                    if (cutarray12.Values[j] == (Single)6.0)
                        linesandangles = linesandangles + " A" + cutarray8.Values[j].ToString("0.0###");
                    // The rotary letter comes from cutarray12, with 6 for A, 7 for B and 8 for C.
                    // All three print the same cutarray8 value, so at most one rotary word appears
                    // per row.
                    if (cutarray12.Values[j] == (Single)7.0)
                        linesandangles = linesandangles + " B" + cutarray8.Values[j].ToString("0.0###");
                    if (cutarray12.Values[j] == (Single)8.0)
                        linesandangles = linesandangles + " C" + cutarray8.Values[j].ToString("0.0###");

                    // A nonzero cutarray13 adds an offset formatted with 0, which rounds to a
                    // whole number; 2.6 prints as 3.
                    if (cutarray13.Values[j] != (Single)0.0)
                        linesandangles = linesandangles + " Offset" + cutarray13.Values[j].ToString("0");

                    // Feedrate from cutarray6 is appended even when no axis word was printed.
                    linesandangles = linesandangles + "  Feedrate=" + cutarray6.Values[j].ToString("0.0###") + "\r\n";

                }

                //start pattern
                try
                {
                    // This test has its own try, so a failed comment lookup shows a message and
                    // the loop goes on with the next row instead of abandoning the listing.
                    if (cutarray0.Values[j] == (Single)1123.0) //start pattern
                    {
                        // The key is built by concatenating the value in cutarray12, so pattern
                        // number 2 looks up patterncomment2. The same number is also printed as
                        // the pattern number.
                        linesandangles = linesandangles + cutarray7.Values[j] + " Start Pattern #  " + cutarray12.Values[j] + "  " + codestrings["patterncomment" + cutarray12.Values[j]] + "\r\n";
                    }
                }
                catch (Exception ex)
                {
                    // Only the pattern-start row is skipped here; the rows after it are still
                    // listed.
                    MessageBox.Show("Failed to Start pattern:" + ex.Message);
                }

                //run pattern
                if (cutarray0.Values[j] == (Single)2123.0) //run pattern
                {
                    String radionumber = "";
                    String radius = "";
                    String compg = "";

                    // cutarray10 packs two choices. 10, 410 and 420 mean one cut, while 20, 411
                    // and 421 mean multiple cuts. Independently, 10 and 20 carry no comp, 410 and
                    // 411 give G41, and 420 and 421 give G42. For example, 421 prints multi cuts
                    // with G42, and any other value leaves both words empty.
                    if (cutarray10.Values[j] == (Single)10.0 || cutarray10.Values[j] == (Single)410.0 || cutarray10.Values[j] == (Single)420.0) //cut
                        radionumber = "1 cut";
                    if (cutarray10.Values[j] == (Single)20.0 || cutarray10.Values[j] == (Single)411.0 || cutarray10.Values[j] == (Single)421.0) //multiple
                    {
                        radionumber = "multi cuts";
                        radius = "  " + Convert.ToString(cutarray8.Values[j]);
                    }

                    if (cutarray10.Values[j] == (Single)10.0 || cutarray10.Values[j] == (Single)20.0)
                        compg = " no comp";
                    if (cutarray10.Values[j] == (Single)410.0 || cutarray10.Values[j] == (Single)411.0)
                        compg = " G41";
                    if (cutarray10.Values[j] == (Single)420.0 || cutarray10.Values[j] == (Single)421.0)
                        compg = " G42";

                    String comp = "";
                    // cutarray9 sets the sign word. 101, 111, 121, 201, 211 and 221, all ending in
                    // 1, give Minus; the matching codes ending in 2 give Plus. Any other value
                    // leaves the word blank.
                    if (cutarray9.Values[j] == (Single)101.0 || cutarray9.Values[j] == (Single)111.0 || cutarray9.Values[j] == (Single)121.0 || cutarray9.Values[j] == (Single)201.0 || cutarray9.Values[j] == (Single)211.0 || cutarray9.Values[j] == (Single)221.0)
                        comp = "Minus";
                    if (cutarray9.Values[j] == (Single)102.0 || cutarray9.Values[j] == (Single)112.0 || cutarray9.Values[j] == (Single)212.0 || cutarray9.Values[j] == (Single)122.0 || cutarray9.Values[j] == (Single)202.0 || cutarray9.Values[j] == (Single)222.0)
                        comp = "Plus";

                    // A run row takes its start coordinates from cutarray11 and cutarray12,
                    // columns that other codes use as selectors. The meaning of each column
                    // depends on the code of its row.
                    linesandangles = linesandangles + cutarray7.Values[j] + " Run Pattern" + cutarray1.Values[j] + "  " + radionumber + "   + or - = " + comp + "   Tool Diam. " + cutarray4.Values[j] + compg + "   Stock " + cutarray5.Values[j] + "  StartX= " + cutarray11.Values[j].ToString("0.0###") + "  StartY= " + cutarray12.Values[j].ToString("0.0###") + "\r\n";
                }




                // The end-pattern line prints only the pattern number from cutarray12 and does not
                // look up its comment.
                if (cutarray0.Values[j] == (Single)9123.0) //end pattern
                {
                    linesandangles = linesandangles + cutarray7.Values[j] + " End Pattern #  " + cutarray12.Values[j] + "\r\n";
                }

                // cutarray1 picks the direction, 4 for Reverse and 3 for Forward, and the speed
                // comes from cutarray3.
                if (cutarray0.Values[j] == (Single)1003.0) //spindle
                {
                    if (cutarray1.Values[j] == (Single)4.0)
                        direction = " Reverse";
                    if (cutarray1.Values[j] == (Single)3.0)
                        direction = " Forward";
                    linesandangles = linesandangles + cutarray7.Values[j] + " Spindle " + direction + " Speed=" + Convert.ToString(cutarray3.Values[j]) + "\r\n";
                }

                // Unlike the other branches, this one changes data: it overwrites columns 1, 02, 3
                // and 4 of the row with numbers parsed from edit1 to edit4. A box that does not
                // hold a number throws a FormatException, which the outer catch reports, and the
                // listing is then left unchanged.
                if (cutarray0.Values[j] == (Single)888.0) //pattern
                {
                    cutarray1.Values[j] = Double.Parse(edit1.Text);
                    cutarray02.Values[j] = Double.Parse(edit2.Text);
                    cutarray3.Values[j] = Double.Parse(edit3.Text);
                    cutarray4.Values[j] = Double.Parse(edit4.Text);
                    linesandangles = linesandangles + cutarray7.Values[j] + " Pattern " + "\r\n";
                }

                if (cutarray0.Values[j] == (Single)1001.0)  //engrave
                {
                    // The text key is cutarray12 cast to Int32, which drops any fraction toward
                    // zero. The lookup uses that integer key, not a string.
                    Int32 tempcode = (Int32)cutarray12.Values[j];
                    linesandangles = linesandangles + cutarray7.Values[j] + " Engrave " + codestrings[tempcode] + " Size" + cutarray8.Values[j] + " X Start" + cutarray02.Values[j] + " Y Start" + cutarray4.Values[j] + " Rotate" + cutarray6.Values[j] + "\r\n";
                }

                if (cutarray0.Values[j] == (Single)1002.0)  //morgcode
                {
                    Int32 tempcode = (Int32)cutarray12.Values[j];
                    // Like engrave, the code text comes from codestrings at the integer key held
                    // in cutarray12.
                    linesandangles = linesandangles + cutarray7.Values[j] + " Mor G Code" + codestrings[tempcode] + "\r\n";
                }

                // Hole-pattern codes are the cycle numbers plus 200, and each is printed as its
                // cycle: 273 as G73, 281 as G81, 283 as G83 and 284 as G84.
                if (cutarray0.Values[j] == (Single)273.0 || cutarray0.Values[j] == (Single)281.0 || cutarray0.Values[j] == (Single)283.0 || cutarray0.Values[j] == (Single)284.0)  //holepattern
                {
                    String gcode = "";
                    if (cutarray0.Values[j] == (Single)273.0) gcode = "G73";
                    if (cutarray0.Values[j] == (Single)281.0) gcode = "G81";
                    if (cutarray0.Values[j] == (Single)283.0) gcode = "G83";
                    if (cutarray0.Values[j] == (Single)284.0) gcode = "G84";
                    String patternnumber = "";
                    String ydirect = " ";
                    String xdirect = " ";
                    if (cutarray12.Values[j] == (Single)1.0) patternnumber = "1";
                    // A cutarray12 of 1 marks a single hole labelled 1. A value of 100 marks a
                    // grid whose number comes from cutarray11, with X and Y amounts from cutarray9
                    // and cutarray10. Any other value leaves the number empty and both amount
                    // fields as single spaces.
                    if (cutarray12.Values[j] == (Single)100.0)
                    {
                        patternnumber = Convert.ToString(cutarray11.Values[j]);
                        ydirect = " Y Amount" + Convert.ToString(cutarray10.Values[j]);
                        xdirect = " X Amount" + Convert.ToString(cutarray9.Values[j]);
                    }
                    linesandangles = linesandangles + cutarray7.Values[j] + " Hole Pattern #" + patternnumber + " " + gcode + " X Start" + cutarray1.Values[j] + " Y Start" + cutarray02.Values[j] + " Z Depth" + cutarray3.Values[j] + xdirect + ydirect + "\r\n";
                }

                // Bolt-circle rows reuse the bare cycle numbers 73, 81, 83 and 84. A cutarray6 of
                // 1 prints an unequal circle with start and end angles, 2 prints an equal circle,
                // and any other value prints nothing for the row.
                if (cutarray0.Values[j] == (Single)73.0 || cutarray0.Values[j] == (Single)81.0 || cutarray0.Values[j] == (Single)83.0 || cutarray0.Values[j] == (Single)84.0)  //holebolt
                {
                    if (cutarray6.Values[j] == (Single)1.0)
                        linesandangles = linesandangles + cutarray7.Values[j] + " Unequal Bolt Circle Diam=" + Convert.ToString(cutarray3.Values[j]) + " # of Holes" + cutarray1.Values[j] + " Start<" + cutarray02.Values[j] + " end<" + Convert.ToString(cutarray12.Values[j]) + " X center" + Convert.ToString(cutarray10.Values[j]) + " Y center" + Convert.ToString(cutarray11.Values[j]) + "\r\n";
                    if (cutarray6.Values[j] == (Single)2.0)
                        linesandangles = linesandangles + cutarray7.Values[j] + " Equal Bolt Circle Diam=" + Convert.ToString(cutarray3.Values[j]) + " # of Holes" + cutarray1.Values[j] + " X center" + Convert.ToString(cutarray10.Values[j]) + " Y center" + Convert.ToString(cutarray11.Values[j]) + "\r\n";
                }

                // Arc codes carry two choices in their digits. A leading 2 means Clockwise and a
                // leading 3 CounterClockwise. A tens digit of 2 means Outside and 1 means Inside.
                // For example, 3121 prints CounterClockwise Outside and 2211 prints Clockwise
                // Inside.
                if (cutarray0.Values[j] == (Single)3111.0 || cutarray0.Values[j] == (Single)3121.0 || cutarray0.Values[j] == (Single)3211.0 || cutarray0.Values[j] == (Single)3221.0
                || cutarray0.Values[j] == (Single)2111.0 || cutarray0.Values[j] == (Single)2121.0 || cutarray0.Values[j] == (Single)2211.0 || cutarray0.Values[j] == (Single)2221.0
                || cutarray0.Values[j] == (Single)3112.0 || cutarray0.Values[j] == (Single)3122.0 || cutarray0.Values[j] == (Single)3212.0 || cutarray0.Values[j] == (Single)3222.0
                || cutarray0.Values[j] == (Single)2112.0 || cutarray0.Values[j] == (Single)2122.0 || cutarray0.Values[j] == (Single)2212.0 || cutarray0.Values[j] == (Single)2222.0)  //arc
                {
                    if ((cutarray0.Values[j] == (Single)2111.0) || (cutarray0.Values[j] == (Single)2121.0) || (cutarray0.Values[j] == (Single)2211.0) || (cutarray0.Values[j] == (Single)2221.0)
                        || (cutarray0.Values[j] == (Single)2112.0) || (cutarray0.Values[j] == (Single)2122.0) || (cutarray0.Values[j] == (Single)2212.0) || (cutarray0.Values[j] == (Single)2222.0))
                        mcode = "Clockwise";
                    if ((cutarray0.Values[j] == (Single)3111.0) || (cutarray0.Values[j] == (Single)3121.0) || (cutarray0.Values[j] == (Single)3211.0) || (cutarray0.Values[j] == (Single)3221.0)
                        || (cutarray0.Values[j] == (Single)3112.0) || (cutarray0.Values[j] == (Single)3122.0) || (cutarray0.Values[j] == (Single)3212.0) || (cutarray0.Values[j] == (Single)3222.0))
                        mcode = "CounterClockwise";

                    if ((cutarray0.Values[j] == (Single)2121.0) || (cutarray0.Values[j] == (Single)2221.0) || (cutarray0.Values[j] == (Single)2122.0) || (cutarray0.Values[j] == (Single)2222.0)
                        || (cutarray0.Values[j] == (Single)3121.0) || (cutarray0.Values[j] == (Single)3221.0) || (cutarray0.Values[j] == (Single)3122.0) || (cutarray0.Values[j] == (Single)3222.0))
                        Inoutradius = "Outside";
                    if ((cutarray0.Values[j] == (Single)2111.0) || (cutarray0.Values[j] == (Single)2211.0) || (cutarray0.Values[j] == (Single)2112.0) || (cutarray0.Values[j] == (Single)2212.0)
                        || (cutarray0.Values[j] == (Single)3111.0) || (cutarray0.Values[j] == (Single)3211.0) || (cutarray0.Values[j] == (Single)3112.0) || (cutarray0.Values[j] == (Single)3212.0))
                        Inoutradius = "Inside";

                    // The arc line reads its start angle from cutarray1, its rotation from
                    // cutarray02, its center from cutarray4 and cutarray5, and its radius from
                    // cutarray8.
                    linesandangles = linesandangles + cutarray7.Values[j] + " Circular " + mcode + " " + Inoutradius + " Start<=" + cutarray1.Values[j] + " Degrees of Rotation" + cutarray02.Values[j] + " Xcenter" + cutarray4.Values[j] + " Ycenter" + cutarray5.Values[j] + " Radius" + cutarray8.Values[j] + "\r\n";
                }

                // The five home codes, 1111 to 1115, print fixed text for Z, W, Y, X and all axes,
                // with no values from the other columns.
                if (cutarray0.Values[j] == (Single)1111.0) //z home
                {
                    linesandangles = linesandangles + cutarray7.Values[j] + " Z Home\r\n";
                }

                if (cutarray0.Values[j] == (Single)1112.0) //W home
                {
                    linesandangles = linesandangles + cutarray7.Values[j] + " W Home\r\n";
                }

                if (cutarray0.Values[j] == (Single)1113.0) //y home
                {
                    linesandangles = linesandangles + cutarray7.Values[j] + " Y Home\r\n";
                }

                if (cutarray0.Values[j] == (Single)1114.0) //x home
                {
                    linesandangles = linesandangles + cutarray7.Values[j] + " X Home\r\n";
                }

                if (cutarray0.Values[j] == (Single)1115.0) //all home
                {
                    linesandangles = linesandangles + cutarray7.Values[j] + " All Home\r\n";
                }

                if (cutarray0.Values[j] == (Single)1006.0)  //setposition
                {
                    Int32 tempcode = (Int32)cutarray12.Values[j];
                    // Two texts are shown, from the integer key in cutarray12 and from that key
                    // plus two. A row pointing at key 5 therefore also prints key 7.
                    linesandangles = linesandangles + cutarray7.Values[j] + " Tool#" + cutarray4.Values[j] + " Offset#" + cutarray3.Values[j] + " " + (string)codestrings[tempcode] + "  " + (string)codestrings[tempcode + 2] + " Z to=" + cutarray5.Values[j].ToString("0.0###") + "\r\n";
                }

                if (cutarray0.Values[j] == (Single)9999.0) //program number
                {
                    // The label is updated only when a program number is stored. The listing line
                    // is written either way, and a missing entry concatenates as empty text.
                    if (codestrings["programnumber"] != null)
                        programlabel.Text = "Program # " + (string)codestrings["programnumber"];

                    linesandangles = linesandangles + cutarray7.Values[j] + " Program# " + codestrings["programnumber"] + " Program Comments " + codestrings["programcomment"] + "\r\n";

                }

                // Comment rows print the codestrings entry at the integer key in cutarray12.
                if (cutarray0.Values[j] == (Single)1000.0 ) //comment
                {
                    Int32 tempcode = (Int32)cutarray12.Values[j];
                    linesandangles = linesandangles + cutarray7.Values[j] + " Comments= " + (string)codestrings[tempcode] + "\r\n";
                }

                if (cutarray0.Values[j] == (Single)0.0) //rapid
                {
                    lineorcircle = "line";
                    // A rapid row whose three selectors are all zero writes no text at all, not
                    // even its row label.
                    if (cutarray1.Values[j] != 0 || cutarray11.Values[j] != 0 || cutarray12.Values[j] != 0)
                    {
                        linesandangles = linesandangles + cutarray7.Values[j] + " Rapid ";
                        if (cutarray1.Values[j] == (Single)1.0)
                            linesandangles = linesandangles + " X" + cutarray02.Values[j].ToString("0.0###");
                        if (cutarray1.Values[j] == (Single)2.0)
                            linesandangles = linesandangles + " Y" + cutarray3.Values[j].ToString("0.0###");
                        if (cutarray1.Values[j] == (Single)3.0)
                            linesandangles = linesandangles + " X" + cutarray02.Values[j].ToString("0.0###") + "  Y" + cutarray3.Values[j].ToString("0.0###");

                        //Axis 2 check and append
                        if (cutarray11.Values[j] == (Single)1.0)
                            linesandangles = linesandangles + " W" + cutarray4.Values[j].ToString("0.0###");
                        if (cutarray11.Values[j] == (Single)2.0)
                            linesandangles = linesandangles + " Z" + cutarray5.Values[j].ToString("0.0###");

                        //Angular
                        if (cutarray12.Values[j] == (Single)6.0)
                            linesandangles = linesandangles + " A" + cutarray8.Values[j].ToString("0.0###");
                        if (cutarray12.Values[j] == (Single)7.0)
                            linesandangles = linesandangles + " B" + cutarray8.Values[j].ToString("0.0###");
                        if (cutarray12.Values[j] == (Single)8.0)
                            linesandangles = linesandangles + " C" + cutarray8.Values[j].ToString("0.0###");
                        linesandangles = linesandangles + "\r\n";
                    }
                }

                // Feed rows follow the same selector scheme as cutter comp but never print an
                // offset.
                if (cutarray0.Values[j] == (Single)111.0) //G1 feed
                {

                    linesandangles = linesandangles + cutarray7.Values[j] + " Feed";
                    lineorcircle = "line";
                    if (cutarray1.Values[j] == (Single)1.0)
                        linesandangles = linesandangles + " X" + cutarray02.Values[j].ToString("0.0###");
                    if (cutarray1.Values[j] == (Single)2.0)
                        linesandangles = linesandangles + " Y" + cutarray3.Values[j].ToString("0.0###");
                    if (cutarray1.Values[j] == (Single)3.0)
                        linesandangles = linesandangles + " X" + cutarray02.Values[j].ToString("0.0###") + " Y" + cutarray3.Values[j].ToString("0.0###");

                    //Axis 2 check and append
                    if (cutarray11.Values[j] == (Single)1.0)
                        linesandangles = linesandangles + " W" + cutarray4.Values[j].ToString("0.0###");
                    if (cutarray11.Values[j] == (Single)2.0)
                        linesandangles = linesandangles + " Z" + cutarray5.Values[j].ToString("0.0###");
                    if (cutarray11.Values[j] == (Single)3.0)
                        linesandangles = linesandangles + " W" + cutarray4.Values[j].ToString("0.0###") + " Z" + cutarray5.Values[j].ToString("0.0###");

                    //Angular
                    if (cutarray12.Values[j] == (Single)6.0)
                        linesandangles = linesandangles + " A" + cutarray8.Values[j].ToString("0.0###");
                    if (cutarray12.Values[j] == (Single)7.0)
                        linesandangles = linesandangles + " B" + cutarray8.Values[j].ToString("0.0###");
                    if (cutarray12.Values[j] == (Single)8.0)
                        linesandangles = linesandangles + " C" + cutarray8.Values[j].ToString("0.0###");

                    linesandangles = linesandangles + "  Feedrate=" + cutarray6.Values[j].ToString("0.0###") + "\r\n";
                }

                if (cutarray0.Values[j] == (Single)1.0) //G1 feed engrave overload
                {
                    lineorcircle = "line";

                    // lineorcircle is set just before it is printed, so the word shown here is
                    // always line. Columns 3 and 4 hold the end point and cutarray5 holds the line
                    // angle.
                    linesandangles = linesandangles + cutarray7.Values[j] + " " + lineorcircle + " startX=" + cutarray1.Values[j].ToString("0.0###") + " startY=" + cutarray02.Values[j].ToString("0.0###") + " endX" + cutarray3.Values[j].ToString("0.0###") + " endY" + cutarray4.Values[j].ToString("0.0###") + "  line<" + cutarray5.Values[j].ToString("0.0###") + "\r\n";

                }


                if (cutarray0.Values[j] == (Single)2.0) //g2 arc
                {
                    lineorcircle = "Clock";
                    // Clockwise arcs print the center from cutarray8 and cutarray9, the radius
                    // from cutarray10, the start angle from cutarray12, the end angle from
                    // cutarray13 and the sweep from cutarray11. redrawAllDimensions reads the same
                    // columns to draw the arc.
                    linesandangles = linesandangles + cutarray7.Values[j] + " " + lineorcircle + " startX=" + cutarray1.Values[j].ToString("0.0###") + " startY=" + cutarray02.Values[j].ToString("0.0###") + " CX" + cutarray8.Values[j].ToString("0.0###") + " CY" + cutarray9.Values[j].ToString("0.0###") + "  <radius=" + cutarray10.Values[j].ToString("0.0###") + "  <arc=" + cutarray12.Values[j].ToString("0.0###") + "  end<" + cutarray13.Values[j].ToString("0.0###") + "  sweep<" + cutarray11.Values[j].ToString("0.0###") + "\r\n";
                }

                if (cutarray0.Values[j] == (Single)3.0) //g3 arc
                {
                    lineorcircle = "Counter";
                    // Counterclockwise rows print end X and Y from cutarray3 and cutarray4 where
                    // the clockwise form prints the center.
                    linesandangles = linesandangles + cutarray7.Values[j] + " " + lineorcircle + " startX=" + cutarray1.Values[j].ToString("0.0###") + " startY=" + cutarray02.Values[j].ToString("0.0###") + " endX" + cutarray3.Values[j].ToString("0.0###") + " endY" + cutarray4.Values[j].ToString("0.0###") + "  <radius=" + cutarray10.Values[j].ToString("0.0###") + "  start<=" + cutarray12.Values[j].ToString("0.0###") + "  end<" + cutarray13.Values[j].ToString("0.0###") + "  sweep<" + cutarray11.Values[j].ToString("0.0###") + "\r\n";

                }


            }
                // The text is replaced in one assignment after the loop, so the box shows either
                // the full new listing or, after an error, the previous one.
                angleinfotextBox.Text = linesandangles;
            }
            catch (Exception ex)
            {
                // i is the zero-based row index, so a failure on the first row reports i=0.
                MessageBox.Show("Invalid Set Code Input:i=" + i + ex.Message);
            }
        }


        /// <summary>
        /// Sets the color components and tool diameter for the drill cycle named in drillcode. G81,
        /// G84 and G83 each set their own bcolor, color and gcolor values. G73 and G85 pass the
        /// outer check but keep whatever color was set before. Every accepted code copies
        /// toolDiameter into ztdiam and clears movement, while any other drillcode leaves all
        /// fields unchanged.
        /// </summary>
        private void bolthole()
        {
            Pen fatsrokequik = new Pen(System.Drawing.Color.FromArgb(255, color, gcolor, bcolor), 10);
            Graphics graf;
            graf = this.CreateGraphics();
            GraphicsPath p = new GraphicsPath();


            

            try
            {
                if (((drillcode == "G81") || (drillcode == "G83") || (drillcode == "G73") || (drillcode == "G84") || (drillcode == "G83") || (drillcode == "G85")))
                {
                    
                    if (drillcode == "G81")
                    {
                        movement = "";
                        bcolor = 225;
                        color = 50;
                        gcolor = 200;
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
        /// Saves the session when paid is true; in trial mode it only shows a message. A known
        /// session name is written directly. Otherwise a save dialog picks the name first and
        /// stores it in strsessionname and filelabel, so later saves skip the dialog.
        /// sessionchanged is cleared only after a write completes.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (paid == true)
            {
                bool saved = false;
                try
                {
                    try
                    {
                        // Tool data goes through changetools when codestrings already holds a
                        // tool1 entry, and through savetools when it does not.
                        if (codestrings["tool1"] != null)
                        {
                            changetools();
                        }

                        if (codestrings["tool1"] == null)
                        {
                            savetools();
                        }

                        if (strsessionname != "")
                        {
                            // saveMetric runs first on both save paths, before the stream is
                            // opened or anything is serialized.
                            saveMetric();
                            FileStream savefile = new FileStream(strsessionname, FileMode.OpenOrCreate, FileAccess.Write);
                            BinaryFormatter saver = new BinaryFormatter();

                            // Only the file-name part of the path goes into the window title.
                            string strFileName = Path.GetFileName(strsessionname);
                            this.Text = strFileName + " -  CNC CodeShooter Mill Auto"; 



                            // BinaryFormatter writes each object as its own record in sequence. A
                            // reader must deserialize them in exactly this order: the three plot
                            // collections, cutarray0 through cutarray15, toollist, then
                            // codestrings. Adding, removing or reordering a call changes the file
                            // layout, and the dialog path below must stay identical to this one.
                            saver.Serialize(savefile, plotCircles);
                            saver.Serialize(savefile, plotPoints);
                            saver.Serialize(savefile, plotLines);


                            saver.Serialize(savefile, cutarray0);  //saving
                            saver.Serialize(savefile, cutarray1);
                            saver.Serialize(savefile, cutarray02);
                            saver.Serialize(savefile, cutarray3);
                            saver.Serialize(savefile, cutarray4);
                            saver.Serialize(savefile, cutarray5);
                            saver.Serialize(savefile, cutarray6);
                            saver.Serialize(savefile, cutarray7);
                            saver.Serialize(savefile, cutarray8);
                            saver.Serialize(savefile, cutarray9);
                            saver.Serialize(savefile, cutarray10);
                            saver.Serialize(savefile, cutarray11);
                            saver.Serialize(savefile, cutarray12);
                            saver.Serialize(savefile, cutarray13);
                            saver.Serialize(savefile, cutarray14);
                            saver.Serialize(savefile, cutarray15);

                            saver.Serialize(savefile, toollist);
                            saver.Serialize(savefile, codestrings);
                            savefile.Close();
                            saved = true;
                        }

                        // Runs only when no session name is known. Cancelling the dialog writes
                        // nothing and leaves saved false, so sessionchanged keeps its value.
                        if (strsessionname == "")
                        {
                            SaveFileDialog secondsavefile = new SaveFileDialog();
                            secondsavefile.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                            secondsavefile.Filter = "Mill Auto Session (*.mas)|*.mas|All Files (*.*)|*.*";

                            if (secondsavefile.ShowDialog(this) == DialogResult.OK)
                            {
                                try
                                {
                                    saveMetric();
                                    // The chosen name is stored before writing, so later saves go
                                    // straight to that file without the dialog, even when this
                                    // write fails.
                                    strsessionname = secondsavefile.FileName;

                                    FileStream savefile = new FileStream(strsessionname, FileMode.OpenOrCreate, FileAccess.Write);
                                    filelabel.Text = strsessionname;

                                    BinaryFormatter saver = new BinaryFormatter();
                                    string strFileName = Path.GetFileName(strsessionname);
                                    this.Text = strFileName + " -  CNC CodeShooter Mill Auto";

                                    saver.Serialize(savefile, plotCircles);
                                    saver.Serialize(savefile, plotPoints);
                                    saver.Serialize(savefile, plotLines);


                                    saver.Serialize(savefile, cutarray0);  //saving
                                    saver.Serialize(savefile, cutarray1);
                                    saver.Serialize(savefile, cutarray02);
                                    saver.Serialize(savefile, cutarray3);
                                    saver.Serialize(savefile, cutarray4);
                                    saver.Serialize(savefile, cutarray5);
                                    saver.Serialize(savefile, cutarray6);
                                    saver.Serialize(savefile, cutarray7);
                                    saver.Serialize(savefile, cutarray8);
                                    saver.Serialize(savefile, cutarray9);
                                    saver.Serialize(savefile, cutarray10);
                                    saver.Serialize(savefile, cutarray11);
                                    saver.Serialize(savefile, cutarray12);
                                    saver.Serialize(savefile, cutarray13);
                                    saver.Serialize(savefile, cutarray14);
                                    saver.Serialize(savefile, cutarray15);

                                    saver.Serialize(savefile, toollist);
                                    saver.Serialize(savefile, codestrings);
                                    savefile.Close();
                                    saved = true;
                                }



                                catch (Exception ex)
                                {
                                    // A failure on the dialog path is reported here and leaves
                                    // saved false.
                                    MessageBox.Show("1Failed to Save CodeString:" + ex.Message);
                                }
                            }
                        }
                    }

                    catch (Exception ex)
                    {
                        MessageBox.Show("Failed to Save file:" + ex.Message);
                    }
                }
                finally
                {
                    // Errors have already been reported by the inner catches, so this only decides
                    // whether sessionchanged is cleared.
                    if (saved)
                        sessionchanged = false;
                }
            }

            // A separate test rather than an else. paid is only read in this handler, so exactly
            // one of the two branches applies.
            if (paid == false)
                MessageBox.Show("This is disabled in the trial version.");
        }
    }
}
