/*
 * Turns a list of machining operations into a CNC program and appends it to textBox9. The
 * operations live in parallel lists, cutarray0 through cutarray15, all read at the same position
 * ii. cutarray0 holds the operation code, and the other lists hold that operation's values, whose
 * meaning changes from code to code. One click handler writes a header, then runs every block
 * whose code matches each entry, and finally appends the end codes. Form fields carry state from
 * one operation to the next: currentoffset from the last tool change, the plus and minus flags
 * that runpattern sees, and, when radioButton18 is checked, the running N counter kept as text in
 * NtextBox.
 */
using System;

using System.Windows.Forms;
using System.Xml.Schema;
using System.Drawing.Imaging;
using System.Drawing.Printing;
namespace RalneTra {
    public partial class AngleForm : Form {
        /// <summary>
        /// Builds the whole program into textBox9 by walking the operation list in key order and
        /// appending one block per entry, chosen by the operation code in cutarray0. The cutarrayN
        /// lists are indexed in parallel by ii, so each one must hold an entry for every operation.
        /// </summary>
        private void anglemakebutton_Click(object sender, EventArgs e) {
            // codestrings is read here with a string key before any check runs. If that key yields
            // null, string concatenation treats it as empty, so the status box then reads "start
            // makeEnd". Later, the drill and arc blocks overwrite this status text with their own.
            anglecodetextBox.Text = "start make" + codestrings["programnumber"] + "End";

            // The two checks below only warn. Generation goes on to the guarded block, which is
            // skipped when either value is missing, so nothing is appended in that case.
            if (endcodes == "") {
                // This is only a warning. With no processor chosen, endcodes is empty, and the
                // combined test further down then skips all output, including the header, so the
                // click writes nothing to textBox9.
                MessageBox.Show("You must choose a processor.\r\n     Go to  Post tab  ");

            }


            if (codestrings["programnumber"] == null) {
                MessageBox.Show("You must enter a program number: \r\n From Progam tab");
            }


            // numcutarray holds the loop bound, and ii is the shared position into every cutarrayN
            // list. Both stay 0 when the guarded block is skipped.
            int numcutarray = 0;
            int ii = 0;
            // refresh is reset on every run. The loop itself never reads it.
            refresh = 0;

            // An empty operation list produces no output at all, not even the header or the end
            // codes.
            if ((cutarray0.Count > 0) && (codestrings["programnumber"] != null) && (endcodes != "")) {

                // The bound is captured once, before any output, so the loop runs exactly once per
                // entry that was in cutarray0 when generation began.
                numcutarray = cutarray0.Count;

                // This repeats a test that the enclosing if has already passed, so its body always
                // runs once the guarded block is entered.
                if (codestrings["programnumber"] != null) {
                    // The program name is the letter O followed by the stored number, so a program
                    // number of 1234 gives O1234, which appears once or twice in the header
                    // depending on percent.
                    string O_pro = "O" + codestrings["programnumber"];
                    // With percent set the header starts with "$", then the O number, then "%",
                    // and the O number again. Without it the header is just "%" and the O number.
                    // Both forms end with the program comment.
                    if (percent) {
                        // Every write in this handler uses +=, and nothing here clears textBox9.
                        // Each click therefore adds a new program after whatever text the box
                        // already holds.
                        textBox9.Text += "$\r\n" + O_pro + "\r\n%\r\n" + O_pro + "\r\n" + codestrings["programcomment"] + "\r\n";

                    }
                    if (!percent) {
                        textBox9.Text += "%" + "\r\n" + O_pro + "\r\n" + codestrings["programcomment"] + "\r\n";

                    }
                    // Each pass of this loop handles exactly one operation. Several ifs may test
                    // the same code, so the order of these blocks is the order in which text is
                    // appended for that operation.
                    while (ii < numcutarray) {

                        // Code 9123 clears the side and direction flags so that an earlier
                        // pattern's settings do not carry into later ones.
                        if (cutarray0.Values[ii] == 9123) {
                            plus = false;
                            minus = false;
                            rightsideoftool = false;
                            leftsideoftool = false;
                        }
                        // Pattern cut. The code in cutarray9 chooses cutter compensation, where 0
                        // means none, 41 means left and 42 means right, and it also chooses the
                        // plus or minus direction. Codes in the 2xx range also turn on multi-pass
                        // stepping.
                        if (cutarray0.Values[ii] == 2123) {
                            // runpatternint and thispatternfeed are form fields set just before
                            // runpattern is called further down. This handler does not read them
                            // again, so their only role here is to be in place when that call
                            // runs.
                            runpatternint = (int)cutarray1.Values[ii];
                            thispatternfeed = cutarray6.Values[ii];

                            // The effective diameter is the base value plus twice the stock
                            // allowance, for example 0.5 + 0.01 * 2 = 0.52.
                            ToolDiameter = cutarray4.Values[ii] + cutarray5.Values[ii] * 2;
                            // Each pair of codes, such as 101 and 201, sets the same compensation
                            // and direction. The two members of a pair differ only in whether the
                            // multi-pass test further down accepts them. A cutarray9 code that
                            // matches none of the six pairs leaves makecodecuttercomp and the plus
                            // and minus flags as an earlier operation left them.
                            if ((int)cutarray9.Values[ii] == 101 || (int)cutarray9.Values[ii] == 201) {
                                makecodecuttercomp = 0;
                                plus = false; minus = true; plusorminus = "minus";
                            }

                            if ((int)cutarray9.Values[ii] == 111 || (int)cutarray9.Values[ii] == 211) {
                                makecodecuttercomp = 41;
                                plus = false; minus = true; plusorminus = "minus";
                            }
                            if ((int)cutarray9.Values[ii] == 121 || (int)cutarray9.Values[ii] == 221) {
                                makecodecuttercomp = 42;
                                plus = false; minus = true; plusorminus = "minus";
                            }

                            // For the flags, codes ending in 2 select plus and codes ending in 1
                            // select minus, while the tens digit picks 0, 41 or 42 for
                            // compensation. For example, 121 gives 42 with minus, and 102 gives 0
                            // with plus.
                            if ((int)cutarray9.Values[ii] == 102 || (int)cutarray9.Values[ii] == 202) {
                                makecodecuttercomp = 0;
                                plus = true; minus = false; plusorminus = "plus";
                            }
                            if ((int)cutarray9.Values[ii] == 112 || (int)cutarray9.Values[ii] == 212) {
                                // This pairing sets plus to true while the label says "minus". The
                                // label and the flags do not agree here, and code that reads
                                // plusorminus will see "minus".
                                makecodecuttercomp = 41;
                                plus = true; minus = false; plusorminus = "minus";
                            }
                            if ((int)cutarray9.Values[ii] == 222 || (int)cutarray9.Values[ii] == 122) {
                                makecodecuttercomp = 42;
                                plus = true; minus = false; plusorminus = "plus";
                            }


                            // D0cutcomp starts empty, so when no compensation was chosen the
                            // retract lines carry only the Z word.
                            string D0cutcomp = "";
                            // Compensation is cancelled with G40 D0 on the final retract only when
                            // compensation was turned on for this pattern.
                            if (makecodecuttercomp == 41 || makecodecuttercomp == 42) {
                                D0cutcomp = " G40 D0";

                            }
                            // numberofpasses stays 1 for any code outside the 2xx set, which sends
                            // control to the single-pass branch. passnumber counts the passes
                            // written so far and drives the multi-pass loop.
                            int numberofpasses = 1;
                            int passnumber = 0;
                            // Ydraw begins at the cutarray13 value, the same Z that the retract
                            // lines return to, and is stepped toward Ystart from cutarray14, where
                            // the last pass ends. Yfinal keeps the starting value unchanged for
                            // the approach move that each pass repeats.
                            double Yfinal = (double)(cutarray13.Values[ii]);
                            double Ydraw = (double)(cutarray13.Values[ii]);
                            double Ystart = (double)(cutarray14.Values[ii]);
                            double tempresult = 0;
                            // The multi-pass loop subtracts this step from Ydraw, so a positive
                            // value makes each pass deeper than the one before.
                            double depth = (double)(cutarray8.Values[ii]);

                            // Only the 2xx codes step down in Z. The 1xx codes always cut a single
                            // pass.
                            if (cutarray9.Values[ii] == 201 || cutarray9.Values[ii] == 202 || cutarray9.Values[ii] == 211 || cutarray9.Values[ii] == 212 || cutarray9.Values[ii] == 221 || cutarray9.Values[ii] == 222) {
                                // The pass count is the Z span divided by the step, rounded up.
                                // For example, going from 0.0 down to -0.25 with a step of -0.1
                                // gives 2.5, which becomes 3 passes. A zero span is forced to one
                                // pass.
                                tempresult = (Ydraw - Ystart) / depth;
                                // A zero span, where cutarray13 and cutarray14 match, would give
                                // zero passes, and then neither output branch would run. Forcing
                                // the result to 1 sends such an entry to the single-pass branch.
                                if (tempresult == 0) {
                                    tempresult = 1;
                                }
                                // If depth is zero, tempresult is infinite or NaN, and the int
                                // cast does not give a usable pass count.
                                numberofpasses = (int)Math.Ceiling((double)tempresult);

                            }

                            // Single pass: rapid to the XY start from cutarray11 and cutarray12,
                            // apply the tool length offset with G43 at the cutarray10 height, drop
                            // to the cutarray13 level, and then go straight to Ystart, the full
                            // depth, with no stepping in between.
                            if (numberofpasses == 1) {
                                textBox9.Text += "G00 X" + cutarray11.Values[ii].ToString("0.0###") + " Y" + cutarray12.Values[ii].ToString("0.0###") + "\r\n";
                                // currentoffset is the H register left by the most recent
                                // tool-change entry. If no tool change came earlier in the list,
                                // it is whatever value the field held before the loop started.
                                textBox9.Text += "G00" + " G43 H" + currentoffset + " Z" + cutarray10.Values[ii].ToString("0.0###") + "\r\n";
                                textBox9.Text += "G00 " + " Z" + cutarray13.Values[ii].ToString("0.0###") + "\r\n";
                                textBox9.Text += "G00" + " Z" + Ystart.ToString("0.0###") + "\r\n";

                                // These overrides repeat the direction for 111 and 222 just before
                                // each runpattern call, because runpattern runs with whatever
                                // flags are set at that moment.
                                if (cutarray9.Values[ii] == 111) {
                                    plus = false;
                                    minus = true;
                                    plusorminus = "minus";
                                }
                                if (cutarray9.Values[ii] == 222) {
                                    plus = true;
                                    minus = false;
                                    plusorminus = "plus";
                                }
                                // The plunge lines are appended before this call and the retract
                                // after it, so any text the call adds to textBox9 falls between
                                // them, at the Ystart depth.
                                runpattern();
                                // The retract returns to the cutarray13 level. With compensation
                                // on, G40 D0 is on this same line, so compensation is cancelled
                                // before the next pass or operation moves the tool.
                                textBox9.Text += "G00" + " Z" + cutarray13.Values[ii].ToString("0.0###") + D0cutcomp + "\r\n";
                                passnumber++;
                            }

                            // Each pass moves Ydraw down by one step and clamps it at Ystart, so
                            // the last pass lands exactly on the final depth even when the span is
                            // not a whole number of steps.
                            if (numberofpasses > 1) {

                                // Worked trace: with Ydraw 0, Ystart -0.25 and a step of 0.1 there
                                // are 3 passes. They cut at -0.1, at -0.2, and then at -0.3, which
                                // is clamped to -0.25, so the final pass lands exactly on the
                                // target depth.
                                while (passnumber < numberofpasses) {
                                    Ydraw -= depth;
                                    if (Ydraw <= Ystart) {
                                        Ydraw = Ystart;
                                    }
                                    // Every pass repeats the full approach: the XY rapid, G43 with
                                    // the current H, back to the starting level, and then down to
                                    // this pass's depth. The tool therefore goes back up to
                                    // cutarray13 between passes and re-enters from above each
                                    // time.
                                    textBox9.Text += "G00 X" + cutarray11.Values[ii].ToString("0.0###") + " Y" + cutarray12.Values[ii].ToString("0.0###") + "\r\n";
                                    textBox9.Text += "G00" + " G43 H" + currentoffset + " Z" + cutarray10.Values[ii].ToString("0.0###") + "\r\n";

                                    textBox9.Text += "G00 " + " Z" + Yfinal.ToString("0.0###") + "\r\n";
                                    textBox9.Text += "G00" + " Z" + Ydraw.ToString("0.0###") + "\r\n";

                                    if (cutarray9.Values[ii] == 111) {
                                        plus = false;
                                        minus = true;
                                        plusorminus = "minus";
                                    }
                                    if (cutarray9.Values[ii] == 222) {
                                        plus = true;
                                        minus = false;
                                        plusorminus = "plus";
                                    }

                                    // Each call happens with Ydraw already written as the current
                                    // Z, so successive calls run at successively deeper levels.
                                    runpattern();
                                    textBox9.Text += "G00" + " Z" + cutarray13.Values[ii].ToString("0.0###") + D0cutcomp + "\r\n";
                                    passnumber++;
                                }

                            }

                            // Every pattern ends the same way: coolant off, spindle stop, home Z
                            // and then Y, return to absolute mode, and an optional stop.
                            textBox9.Text += "M09\r\nM05\r\n" + "G00 G28 G91 Z0\r\nG28 Y0\r\nG90\r\nM01\r\n";

                        }
                        // Drill cycles. Codes 73, 74, 81, 83 and 84 map to the canned cycle with
                        // the same number. cutarray6 chooses the layout: 2 is a full bolt circle
                        // and 1 is an arc running from a first angle to a last angle.
                        if (cutarray0.Values[ii] == 73 || cutarray0.Values[ii] == 74 ||
                            cutarray0.Values[ii] == 81 || cutarray0.Values[ii] == 83 || cutarray0.Values[ii] == 84) {

                            // The status box shows drill while this block runs. The branch without
                            // N words later replaces it with drill1.
                            anglecodetextBox.Text = "drill";
                            string prebolt = "";
                            string zsafe3 = "";
                            // bnum numbers the listed holes and keeps counting across the loop, so
                            // each hole line gets its own N value one increment after the previous
                            // one.
                            int bnum = 1;
                            int numberofreps;
                            double firsti, last, pitchi, zsafem;
                            decimal holedepth;
                            double kock, xholepoints, yholepoints, halfpitch;
                            // Gcode stays empty unless one of the hole loops runs, and it is
                            // appended only after all branches finish. A layout value in cutarray6
                            // other than 1 or 2 therefore adds nothing but the end codes.
                            string Gcode = "";
                            int numholes;
                            string bolt = "";
                            double anglestep, holeangle, Ave;
                            int num = 1;
                            string cx, cy;
                            // Despite its name, cutcomp carries the Q peck word for the drill
                            // cycle, not a compensation code. It stays empty for codes 73, 81 and
                            // 84 in these branches.
                            string cutcomp = "";
                            // Any parse or conversion failure inside jumps to the catch, which
                            // shows a message. Gcode is appended only at the end of this try, so a
                            // failure partway through adds nothing for this drill entry, not even
                            // the end codes.
                            try {
                                // The R (retract) plane text is taken from cutarray14 and used by
                                // every branch below.
                                string temp = cutarray14.Values[ii].ToString("0.0###");

                                // With line numbers on, each emitted block takes an N value and
                                // NtextBox moves forward so that the next operation keeps counting
                                // on.
                                if (radioButton18.Checked) {

                                    // Int32.Parse throws on empty or non-numeric text in NtextBox,
                                    // and the catch below handles it. linenums is the N value for
                                    // the first positioning line of the drill block.
                                    int linenums = Int32.Parse(NtextBox.Text);
                                    int Nsa, netnumend;
                                    string linenum = "N" + (linenums).ToString();
                                    // The cast truncates the stored count, so a stored 6.9 becomes
                                    // 6 holes.
                                    numberofreps = (int)cutarray1.Values[ii];
                                    int radlinenum;
                                    // The N value for the closing G80 sits past the first hole,
                                    // the cycle line and every repeated hole. For example, N100
                                    // with increment 10 and 6 holes gives 100 + 10 * 7 = 170.
                                    int linenumholes = linenums + (increment * (numberofreps + 1));
                                    // xclearance and yclearance are the circle center. Every hole
                                    // coordinate is the center plus the radius times the cosine or
                                    // sine of that hole's angle.
                                    double xclearance = cutarray10.Values[ii];
                                    double yclearance = cutarray11.Values[ii];

                                    if (cutarray6.Values[ii] == 2) {
                                        zsafe3 = cutarray4.Values[ii].ToString("0.0#");
                                        string G98 = "";
                                        // The operation code maps directly to the cycle word: 73
                                        // gives G73, 74 gives G74, and so on. Despite its name,
                                        // G98 holds that cycle word. The form field G98code is
                                        // written separately, right after it.
                                        if (cutarray0.Values[ii] == 73) {
                                            G98 = "G73";
                                        }
                                        if (cutarray0.Values[ii] == 74) {
                                            G98 = "G74";
                                        }
                                        if (cutarray0.Values[ii] == 81) {
                                            G98 = "G81";
                                        }
                                        if (cutarray0.Values[ii] == 83) {
                                            G98 = "G83";
                                        }
                                        if (cutarray0.Values[ii] == 84) {
                                            G98 = "G84";
                                        }

                                        // increment is read fresh from incrementtextBox here,
                                        // after linenumholes has already been computed from the
                                        // field's earlier value.
                                        increment = Int32.Parse(incrementtextBox.Text);

                                        // Nsa and netnumend both equal the first N plus one
                                        // increment. netnumend labels the cycle line, and Nsa is
                                        // the base from which the hole N values count.
                                        Nsa = (Int32.Parse(NtextBox.Text) + increment);
                                        netnumend = (Int32.Parse(NtextBox.Text) + increment);
                                        radlinenum = (Int32.Parse(NtextBox.Text) + numberofreps * increment);

                                        // The values for this entry, judged by where they are
                                        // written: firsti is the first hole's angle in degrees,
                                        // pitchi the circle diameter, zsafem the Z on the cycle
                                        // line, holedepth the Z on the G43 positioning line, and
                                        // kock the Q value. zsafe3 from cutarray4 becomes the F
                                        // word.
                                        firsti = cutarray02.Values[ii];
                                        pitchi = cutarray3.Values[ii];
                                        zsafem = cutarray9.Values[ii];
                                        holedepth = (decimal)cutarray5.Values[ii];
                                        string zholedepth = "Z" + holedepth.ToString("0.0###") + "\r\n";
                                        kock = cutarray8.Values[ii];
                                        // Only the peck cycles 83 and 74 get a Q value in this
                                        // block.
                                        if (cutarray0.Values[ii] == 83 || cutarray0.Values[ii] == 74) {
                                            cutcomp = " Q" + kock.ToString("0.0###");
                                        }

                                        // halfpitch is the circle's radius, so a 4.0 diameter puts
                                        // every hole 2.0 from the center.
                                        halfpitch = pitchi / 2;


                                        double temppitch = numberofreps;
                                        // On a full circle the holes are evenly spaced. For
                                        // example, 6 holes gives 360 / 6 = 60 degrees between
                                        // holes.
                                        anglestep = 360 / temppitch;
                                        // last is the angle of the final hole. A first angle of 0
                                        // with 6 holes gives 0 + 60 * 5 = 300. It is not written
                                        // to the output in this branch.
                                        last = firsti + (anglestep * (numberofreps - 1));

                                        // 0.017453292519943295 is pi / 180, the factor that
                                        // converts degrees to radians.
                                        holeangle = 0.017453292519943295 * anglestep;
                                        // Ave is the first hole's angle in radians. Hole k sits at
                                        // Ave plus k times holeangle.
                                        Ave = 0.017453292519943295 * (firsti);
                                        // A negative hole count makes this allocation throw, and
                                        // the catch turns that into a message.
                                        int[] numholesoarray = new int[numberofreps];

                                        numholes = numberofreps;
                                        // prebolt takes the form's G98code text and is written
                                        // right after the cycle word on the cycle line.
                                        prebolt = G98code;
                                        xholepoints = (Math.Cos(Ave) * (pitchi / 2));
                                        yholepoints = (Math.Sin(Ave) * (pitchi / 2));

                                        // The first hole is written on the positioning move and
                                        // the cycle line drills it. The loop below lists holes 1
                                        // to n-1 only, so hole 0 is not repeated.
                                        cx = Convert.ToDecimal((Math.Cos(Ave) * (pitchi / 2)) + xclearance).ToString("0.0###");
                                        cy = Convert.ToDecimal((Math.Sin(Ave) * (pitchi / 2)) + yclearance).ToString("0.0###");



                                        // Gcode is rebuilt on every pass from the bolt list so
                                        // far. Only the value left after the last pass is
                                        // appended, and with fewer than 2 holes the loop never
                                        // runs and Gcode stays empty.
                                        for (int hole = 1; hole < numberofreps; hole++) {
                                            // Worked example: with the center at 0,0, a 4.0
                                            // diameter and 6 holes starting at 0 degrees, hole 1
                                            // sits at 60 degrees. After the 0.0### format rounds
                                            // to four decimals it is written as X1.0 Y1.7321.
                                            num = hole;
                                            // Hole N values start one increment after the cycle
                                            // line, because bnum starts at 1 and Nsa already
                                            // includes one increment.
                                            bolt = bolt + "N" + (Nsa + (bnum++) * increment) + " X" + (Convert.ToDecimal(xclearance) + Convert.ToDecimal(Math.Cos(holeangle * hole + Ave) * halfpitch)).ToString("0.0###") + "  " +
                                                          "Y" + (Convert.ToDecimal(yclearance) + Convert.ToDecimal(Math.Sin(holeangle * hole + Ave) * halfpitch)).ToString("0.0###");
                                            bolt += "\r\n";

                                            linenum = "N" + linenums.ToString();

                                            // This assignment is overwritten at the end of the
                                            // same pass, so only the counter value set there
                                            // survives.
                                            NtextBox.Text = linenums.ToString();
                                            // Gcode is assembled in this order: a numbered rapid
                                            // to the first hole, an unnumbered G43 line, the
                                            // numbered cycle line with Z, R, an optional Q and F,
                                            // the hole list, and a numbered G80. Tracing N100 with
                                            // increment 10 and 6 holes gives the cycle at N110,
                                            // holes at N120 to N160, G80 at N170, and a counter of
                                            // 180.
                                            Gcode = (linenum) + " G00 X" + cx.ToString() + "  Y" + cy + "\r\n"
                                            + "G00  G43 H" + currentoffset + " " + zholedepth
                                            + "N" + (netnumend).ToString() + " " + G98 + " " + prebolt + " " + "Z" + zsafem.ToString("0.0###") + " R" + temp + cutcomp + " F" + (zsafe3) + "\r\n" +
                                             bolt + "N" + (linenumholes).ToString() + " G80\r\n";

                                            // NtextBox ends up past the G80 line, ready for the
                                            // next operation.
                                            NtextBox.Text = ((linenums) + increment + (increment * (numberofreps + 1))).ToString();
                                        }
                                    }


                                    // The arc layout has the same output shape as the full circle,
                                    // but the last hole angle comes from cutarray12 instead of
                                    // being derived from the hole count.
                                    if (cutarray6.Values[ii] == 1) {
                                        zsafe3 = cutarray4.Values[ii].ToString("0.0#");
                                        string G98 = "";
                                        if (cutarray0.Values[ii] == 73) {
                                            G98 = "G73";
                                        }
                                        if (cutarray0.Values[ii] == 74) {
                                            G98 = "G74";
                                        }
                                        if (cutarray0.Values[ii] == 81) {
                                            G98 = "G81";
                                        }
                                        if (cutarray0.Values[ii] == 83) {
                                            G98 = "G83";
                                        }
                                        if (cutarray0.Values[ii] == 84) {
                                            G98 = "G84";
                                        }


                                        increment = Int32.Parse(incrementtextBox.Text);

                                        // linenums is read again from NtextBox, so both layouts
                                        // start counting from the box's current text.
                                        linenums = Int32.Parse(NtextBox.Text);
                                        Nsa = (Int32.Parse(NtextBox.Text) + increment);

                                        netnumend = (Int32.Parse(NtextBox.Text) + increment);

                                        numberofreps = (int)cutarray1.Values[ii];
                                        radlinenum = Int32.Parse(NtextBox.Text) + (numberofreps * increment);
                                        firsti = cutarray02.Values[ii];

                                        pitchi = cutarray3.Values[ii];
                                        zsafem = cutarray9.Values[ii];
                                        holedepth = (decimal)cutarray5.Values[ii];
                                        string zholedepth = "Z" + holedepth.ToString("0.0###") + "\r\n";
                                        kock = cutarray8.Values[ii];
                                        if (cutarray0.Values[ii] == 83 || cutarray0.Values[ii] == 74) {
                                            cutcomp = " Q" + kock.ToString("0.0###");
                                        }
                                        // last comes from cutarray12 and is the angle of the final
                                        // hole, so the holes can cover any span and not just a
                                        // whole circle.
                                        last = cutarray12.Values[ii];
                                        halfpitch = pitchi / 2;
                                        double dbnumberofreps = numberofreps;


                                        // On an arc the holes split the span from the first angle
                                        // to the last into n-1 equal steps. For example, 0 to 90
                                        // degrees with 4 holes gives 30 degrees per step. With a
                                        // single hole this divides by zero.
                                        anglestep = (last - firsti) / (dbnumberofreps - 1);
                                        holeangle = 0.017453292519943295 * anglestep;
                                        Ave = 0.017453292519943295 * (firsti);


                                        int[] numholesoarray = new int[numberofreps];

                                        numholes = numberofreps;
                                        num = 1;
                                        prebolt = G98code;
                                        int[] holesarray = new int[numholes];



                                        xholepoints = (Math.Cos(Ave) * (pitchi / 2));
                                        yholepoints = (Math.Sin(Ave) * (pitchi / 2));

                                        cx = Convert.ToDecimal((Math.Cos(Ave) * (pitchi / 2)) + xclearance).ToString("0.0###");
                                        cy = Convert.ToDecimal((Math.Sin(Ave) * (pitchi / 2)) + yclearance).ToString("0.0###");
                                        for (int hole = 1; hole < numberofreps; hole++) {
                                            // Worked example: first angle 0, last angle 90, 4
                                            // holes on a 4.0 diameter centered at 0,0 give holes 1
                                            // to 3 at 30, 60 and 90 degrees. Hole 3 is written as
                                            // X0.0 Y2.0 because the tiny cosine rounds away in the
                                            // format.
                                            num = hole;

                                            bolt = bolt + "N" + (Nsa + (bnum++) * increment) + " X" + Convert.ToDecimal(Math.Cos(holeangle * hole + Ave) * halfpitch + xclearance).ToString("0.0###") + "  " +
                                                          "Y" + Convert.ToDecimal(Math.Sin(holeangle * hole + Ave) * halfpitch + yclearance).ToString("0.0###");
                                            bolt += "\r\n";

                                            linenum = "N" + linenums.ToString();

                                            NtextBox.Text = linenums.ToString();
                                            Gcode = (linenum) + " G00 X" + cx.ToString() + "  Y" + cy.ToString() + "\r\n"
                                            + "G00  G43 H" + currentoffset + " " + zholedepth
                                            + "N" + (netnumend).ToString() + " " + G98 + " " + prebolt + " " + "Z" + zsafem.ToString("0.0###") + " R" + temp + cutcomp + " F" + (zsafe3) + "\r\n" +
                                             bolt + "N" + (linenumholes).ToString() + " G80\r\n";

                                            // This layout moves the counter ahead by one increment
                                            // less than the full-circle layout does.
                                            NtextBox.Text = ((linenums) + increment + (increment * numberofreps)).ToString();
                                        }
                                    }
                                }


                                // This is the same hole geometry as above but with no N words, so
                                // NtextBox is left alone.
                                if (radioButton18.Checked == false) {
                                    // This status text replaces drill for entries written without
                                    // N words.
                                    anglecodetextBox.Text = "drill1";
                                    numberofreps = (int)cutarray1.Values[ii];
                                    int linenumholes;
                                    // deltans is computed here and not used later in this branch.
                                    int deltans = (increment * (numberofreps + 1));
                                    // As in the numbered branch, these two values are the circle
                                    // center that every hole coordinate is added to.
                                    double xclearance = cutarray10.Values[ii];
                                    double yclearance = cutarray11.Values[ii];

                                    if (cutarray6.Values[ii] == 2) {
                                        zsafe3 = cutarray4.Values[ii].ToString("0.0#");

                                        string G98 = "";
                                        if (cutarray0.Values[ii] == 73) {
                                            G98 = "G73";
                                        }
                                        if (cutarray0.Values[ii] == 81) {
                                            G98 = "G81";
                                        }
                                        if (cutarray0.Values[ii] == 83) {
                                            G98 = "G83";
                                        }
                                        if (cutarray0.Values[ii] == 84) {
                                            G98 = "G84";
                                        }
                                        if (cutarray0.Values[ii] == 74) {
                                            G98 = "G74";
                                        }


                                        // increment is parsed even though this branch writes no N
                                        // words, so malformed text in incrementtextBox still
                                        // throws here and aborts the full-circle entry.
                                        increment = Int32.Parse(incrementtextBox.Text);


                                        linenumholes = Int32.Parse(NtextBox.Text) + (numberofreps * increment);
                                        firsti = cutarray02.Values[ii];

                                        pitchi = cutarray3.Values[ii];
                                        zsafem = cutarray9.Values[ii];
                                        holedepth = (decimal)cutarray5.Values[ii];
                                        string zholedepth = "Z" + holedepth.ToString("0.0###") + "\r\n";
                                        string ZholecutcompX = holedepth.ToString("0.0###");

                                        kock = cutarray8.Values[ii];
                                        if (cutarray0.Values[ii] == 83 || cutarray0.Values[ii] == 74) {
                                            cutcomp = " Q" + kock.ToString("0.0###");
                                        }

                                        halfpitch = pitchi / 2;



                                        double temppitch = numberofreps;
                                        // The full-circle spacing matches the numbered branch. For
                                        // example, 8 holes give 45 degrees between holes.
                                        anglestep = 360 / temppitch;
                                        last = firsti + (anglestep * (numberofreps - 1));

                                        holeangle = 0.017453292519943295 * anglestep;
                                        Ave = 0.017453292519943295 * (firsti);

                                        int[] numholesoarray = new int[numberofreps];

                                        numholes = numberofreps;
                                        prebolt = G98code;
                                        xholepoints = (Math.Cos(Ave) * (pitchi / 2));
                                        yholepoints = (Math.Sin(Ave) * (pitchi / 2));

                                        cx = Convert.ToDecimal((Math.Cos(Ave) * (pitchi / 2)) + xclearance).ToString("0.0###");
                                        cy = Convert.ToDecimal((Math.Sin(Ave) * (pitchi / 2)) + yclearance).ToString("0.0###");
                                        // Hole lines carry only X and Y. A G-code canned cycle
                                        // stays active until G80, so each bare X Y line drills
                                        // another hole with the same Z, R, Q and F.
                                        for (int hole = 1; hole < numberofreps; hole++) {
                                            num = hole;

                                            bolt = bolt + "X" + (Convert.ToDecimal(xclearance) + Convert.ToDecimal(Math.Cos((holeangle) * hole + Ave) * halfpitch)).ToString("0.0###") + "  " +
                                                          "Y" + (Convert.ToDecimal(yclearance) + Convert.ToDecimal(Math.Sin((holeangle) * hole + Ave) * halfpitch)).ToString("0.0###");
                                            bolt += "\r\n";

                                            // This is the same assembly as the numbered branch
                                            // without N words: rapid, G43 line, cycle line, hole
                                            // list, and G80.
                                            Gcode = "G00 X" + cx.ToString() + "  Y" + cy + "\r\n"
                                            + "G00  G43 H" + currentoffset + " " + zholedepth
                                            + G98 + " " + prebolt + " " + "Z" + zsafem.ToString("0.0###") + " R" + temp + cutcomp + " F" + (zsafe3) + "\r\n" +
                                             bolt + "G80\r\n";
                                        }
                                    }
                                    // Arc layout without N words, mirroring the numbered arc
                                    // branch. It does not parse incrementtextBox itself.
                                    if (cutarray6.Values[ii] == 1) {
                                        zsafe3 = cutarray4.Values[ii].ToString("0.0#");
                                        string G98 = "";
                                        if (cutarray0.Values[ii] == 73) {
                                            G98 = "G73";
                                        }
                                        if (cutarray0.Values[ii] == 74) {
                                            G98 = "G74";
                                        }
                                        if (cutarray0.Values[ii] == 81) {
                                            G98 = "G81";
                                        }
                                        if (cutarray0.Values[ii] == 83) {
                                            G98 = "G83";
                                        }
                                        if (cutarray0.Values[ii] == 84) {
                                            G98 = "G84";
                                        }
                                        numberofreps = (int)cutarray1.Values[ii];
                                        linenumholes = Int32.Parse(NtextBox.Text) + (numberofreps * increment);
                                        firsti = cutarray02.Values[ii];

                                        pitchi = cutarray3.Values[ii];
                                        zsafem = cutarray9.Values[ii];
                                        holedepth = (decimal)cutarray5.Values[ii];
                                        kock = cutarray8.Values[ii];
                                        if (cutarray0.Values[ii] == 83 || cutarray0.Values[ii] == 74) {
                                            cutcomp = " Q" + kock.ToString("0.0###");
                                        }


                                        last = cutarray12.Values[ii];
                                        string zholedepth = "Z" + holedepth.ToString("0.0###") + "\r\n";
                                        halfpitch = pitchi / 2;
                                        double dbnumberofreps = numberofreps;


                                        // As an example, a span from 0 to 180 degrees with 3 holes
                                        // gives 90 degrees per step, so the holes land at 0, 90
                                        // and 180.
                                        anglestep = (last - firsti) / (dbnumberofreps - 1);

                                        holeangle = 0.017453292519943295 * anglestep;
                                        Ave = 0.017453292519943295 * (firsti);
                                        int[] numholesoarray = new int[numberofreps];

                                        numholes = numberofreps;
                                        num = 1;
                                        prebolt = G98code;
                                        int[] holesarray = new int[numholes];

                                        xholepoints = (Math.Cos(Ave) * (pitchi / 2));
                                        yholepoints = (Math.Sin(Ave) * (pitchi / 2));
                                        cx = Convert.ToDecimal((Math.Cos(Ave) * (pitchi / 2)) + xclearance).ToString("0.0###");
                                        cy = Convert.ToDecimal((Math.Sin(Ave) * (pitchi / 2)) + yclearance).ToString("0.0###");
                                        for (int hole = 1; hole < numberofreps; hole++) {
                                            num = hole;

                                            bolt = bolt + "X" + Convert.ToDecimal(Math.Cos(holeangle * hole + Ave) * halfpitch + xclearance).ToString("0.0###") + "  " +
                                                          "Y" + Convert.ToDecimal(Math.Sin(holeangle * hole + Ave) * halfpitch + yclearance).ToString("0.0###");
                                            bolt += "\r\n";

                                            Gcode = "G00 X" + cx.ToString() + "  Y" + cy.ToString() + "\r\n"
                                            + "G00  G43 H" + currentoffset + " " + zholedepth
                                            + G98 + " " + prebolt + " " + "Z" + zsafem.ToString("0.0###") + " R" + temp + cutcomp + " F" + (zsafe3) + "\r\n" +
                                             bolt + "G80\r\n";
                                        }
                                    }
                                }
                                // Gcode is appended once, after all holes have been gathered,
                                // followed by the usual end-of-operation codes.
                                textBox9.Text += Gcode;
                                textBox9.Text += "M09\r\nM05\r\n" + "G00 G28 G91 Z0\r\nG28 Y0\r\nG90\r\nM01\r\n";


                            }
                            catch {
                                MessageBox.Show("You must enter a value");

                            }

                        }
                        // Tool change. The active tool length offset is read from cutarray3 first,
                        // so the moves and H words that follow use it.
                        if (cutarray0.Values[ii] == 1006) {

                            try {
                                // XX and YY, the start position from cutarray13 and cutarray14,
                                // are written only when the layout value in cutarray6 is 2.
                                string XX = " X" + cutarray13.Values[ii].ToString("0.0###");
                                string YY = " Y" + cutarray14.Values[ii].ToString("0.0###");
                                // currentoffset keeps this value for every later operation until
                                // the next tool change.
                                currentoffset =(int)cutarray3.Values[ii];


                                // Three independent checks choose the output style. If none of
                                // radioButton18, radioButton19 or radioButton20 is checked, the
                                // tool change writes nothing, yet currentoffset has already been
                                // updated.
                                if (radioButton18.Checked) {
                                    string softkeys = "";
                                    increment = Int32.Parse(incrementtextBox.Text);

                                    int linenums = Int32.Parse(NtextBox.Text);
                                    string linenum = "N" + linenums.ToString();
                                    // The four N values are written out of order. With N100 and
                                    // increment 10, the ggg line gets N100, the hhh line N120, the
                                    // T line N110 and the spindle line N130, and the counter moves
                                    // to 140.
                                    string linenum1 = "N" + (increment + linenums).ToString();
                                    string linenum3 = "N" + (increment + increment + linenums).ToString();
                                    string linenum4 = "N" + (increment + increment + increment + linenums).ToString();
                                    // Four N values are reserved: header, tool call, length block
                                    // and spindle. The counter lands just past them.
                                    NtextBox.Text = (increment + increment + increment + increment + (linenums)).ToString();
                                    // FOhmsLPN is the tool number written after T. Hhms is the
                                    // cutarray3 value that also set currentoffset, and it is
                                    // written as the H word when layout 2 adds the length move.
                                    string FOhmsLPN = cutarray4.Values[ii].ToString();
                                    string Hhms = cutarray3.Values[ii].ToString();
                                    // Z uses the 0.0 format here, with one decimal place, so 1.234
                                    // is written as Z1.2.
                                    string Zhms = " Z" + cutarray5.Values[ii].ToString("0.0");

                                    // MC is M0 followed by the cutarray9 value, so 3 gives M03.
                                    // The leading space plus the joining space put two spaces
                                    // before it on the line.
                                    string MC = " M0" + cutarray9.Values[ii].ToString();
                                    string Shms = " S" + cutarray10.Values[ii].ToString();
                                    // Coolant is switched on only when cutarray11 is exactly 8.
                                    // Any other value leaves M08 out of the header.
                                    if (cutarray11.Values[ii] == 8) {
                                        softkeys = "M08\r\n";
                                    }
                                    int sc = (int)cutarray12.Values[ii];
                                    // ToolDiameter is a form field, so the tool's diameter stays
                                    // there for the operations that follow.
                                    ToolDiameter = (double)(cutarray8.Values[ii]);
                                    // cutarray12 holds the index of the first of six consecutive
                                    // codestrings entries that make up the tool-change header. The
                                    // entries must sit at sc through sc+5.
                                    string bbb = (string)codestrings[sc];
                                    string ddd = (string)codestrings[sc + 1];
                                    string eee = (string)codestrings[sc + 2];
                                    string ggg = (string)codestrings[sc + 3];
                                    string hhh = (string)codestrings[sc + 4];
                                    string jjj = (string)codestrings[sc + 5];
                                    // Header shape: bbb and ddd on their own lines, eee wrapped in
                                    // parentheses as a comment, then the numbered ggg and hhh
                                    // lines, the T line with jjj, the optional M08, and the
                                    // spindle line.
                                    textBox9.Text += bbb + "\r\n" + ddd + "\r\n(" + eee + ")\r\n" +
                                        linenum + " "
                                        + ggg + "\r\n" +
                                        linenum3 + " " + hhh + "\r\n" +
                                        linenum1 + " T" + FOhmsLPN + " " + jjj + "\r\n" + softkeys + linenum4 +
                                     " " + MC + " " + Shms + "\r\n";
                                    // Layout 2 also adds a rapid to the start XY and a
                                    // length-offset Z move.
                                    if (cutarray6.Values[ii] == 2) {
                                        // offset is a form field, written between G00 and the H
                                        // word on the length-offset move.
                                        textBox9.Text += "G00 " + XX + " " + YY + "\r\nG00 " + offset +
                                        " H" + Hhms + " " + Zhms + "\r\n";
                                    }
                                }
                                // radioButton19 writes only the first header line with an N word.
                                if (radioButton19.Checked) {
                                    string softkeys = "";
                                    increment = Int32.Parse(incrementtextBox.Text);

                                    int linenums = Int32.Parse(NtextBox.Text);
                                    string linenum = "N" + linenums.ToString();

                                    // Only one increment is used here, for the ggg line. The other
                                    // header lines go out without N words.
                                    NtextBox.Text = (increment + (linenums)).ToString();
                                    string FOhmsLPN = cutarray4.Values[ii].ToString();
                                    string Hhms = cutarray3.Values[ii].ToString();
                                    string Zhms = " Z" + cutarray5.Values[ii].ToString("0.0");
                                    string MC = "M0" + cutarray9.Values[ii].ToString();
                                    string Shms = " S" + cutarray10.Values[ii].ToString();
                                    if (cutarray11.Values[ii] == 8) {
                                        softkeys = "M08\r\n";
                                    }
                                    int sc = (int)cutarray12.Values[ii];
                                    ToolDiameter = (double)(cutarray8.Values[ii]);
                                    string bbb = (string)codestrings[sc];
                                    string ddd = (string)codestrings[sc + 1];
                                    string eee = (string)codestrings[sc + 2];
                                    string ggg = (string)codestrings[sc + 3];
                                    string hhh = (string)codestrings[sc + 4];
                                    string jjj = (string)codestrings[sc + 5];
                                    textBox9.Text += bbb + "\r\n" + ddd + "\r\n(" + eee + ")\r\n" +
                                        linenum + " "
                                        + ggg + "\r\n" +
                                        hhh + "\r\n" +
                                            "T" + FOhmsLPN + " " + jjj + "\r\n" + softkeys + MC + " " + Shms + "\r\n";
                                    if (cutarray6.Values[ii] == 2) {
                                        textBox9.Text += "G00 " + XX + " " + YY + "\r\n" + "G00 " + offset +
                                        " H" + Hhms + " " + Zhms + "\r\n";
                                    }
                                }

                                // radioButton20 writes no N words at all and leaves the counter
                                // alone.
                                if (radioButton20.Checked) {
                                    // This branch never reads NtextBox or incrementtextBox, so bad
                                    // text in those boxes cannot abort a tool change in this
                                    // style.
                                    string softkeys = "";




                                    string FOhmsLPN = cutarray4.Values[ii].ToString();
                                    string Hhms = cutarray3.Values[ii].ToString();
                                    string Zhms = " Z" + cutarray5.Values[ii].ToString("0.0");

                                    string m = "M0" + cutarray9.Values[ii].ToString();
                                    string shms = " S" + cutarray10.Values[ii].ToString();
                                    if (cutarray11.Values[ii] == 8) {
                                        softkeys = "M08\r\n";
                                    }
                                    // dc plays the same role as sc: it is the first of six
                                    // consecutive codestrings entries.
                                    int dc = (int)cutarray12.Values[ii];
                                    ToolDiameter = (double)(cutarray8.Values[ii]);
                                    string abba = (string)codestrings[dc];
                                    string accb = (string)codestrings[dc + 1];
                                    string bbc = (string)codestrings[dc + 2];
                                    string cbb = (string)codestrings[dc + 3];
                                    string ddd = (string)codestrings[dc + 4];
                                    string zpit = (string)codestrings[dc + 5];
                                    textBox9.Text += abba + "\r\n" + accb + "\r\n(" + bbc + ")\r\n" +
                                        cbb + "\r\n" +
                                        ddd + "\r\nT" + FOhmsLPN + " " + zpit + "\r\n" + softkeys + m + " " + shms + "\r\n";
                                    if (cutarray6.Values[ii] == 2) {
                                        textBox9.Text += "G00 " + XX + " " + YY + "\r\nG00 " + offset +
                                        " H" + Hhms + " " + Zhms + "\r\n";
                                    }
                                }
                            }
                            catch {
                                // Int32.Parse failures end up here. Each branch parses before it
                                // appends, so a failed parse adds nothing for that branch.
                                MessageBox.Show("You must enter a value");
                            }
                        }
                        // Rapid move. cutarray1 chooses X, Y or both (1, 2 or 3). cutarray11
                        // chooses W, Z or both. cutarray12 values 6, 7 and 8 add A, B or C.
                        if (cutarray0.Values[ii] == 0) {
                            string cutterstring = "";

                            if (radioButton18.Checked) {
                                // Each rapid block uses one N value, and the counter moves on by
                                // one increment.
                                increment = Int32.Parse(incrementtextBox.Text);

                                int linenums = Int32.Parse(NtextBox.Text);
                                string linenum = "N" + linenums.ToString();
                                NtextBox.Text = (increment + (linenums)).ToString();
                                double feed = (cutarray3.Values[ii]);
                                double maxspeed = (cutarray4.Values[ii]);
                                // The line is built in pieces: the N word and G00 first, then any
                                // axis words, and the newline last, so only the chosen words
                                // appear.
                                textBox9.Text += linenum + " G00";

                                // A cutarray1 value other than 1, 2 or 3 adds no X or Y word, and
                                // the line can end up as a bare G00 when no axis is chosen.
                                if (cutarray1.Values[ii] == 1) {

                                    textBox9.Text += " X" + cutarray02.Values[ii].ToString("0.0###");
                                }
                                if (cutarray1.Values[ii] == 2) {

                                    // Y is read from cutarray3 here, the same list that holds
                                    // feed, so the Y target and the feed share one value.
                                    textBox9.Text += " Y" + cutarray3.Values[ii].ToString("0.0###");
                                }
                                if (cutarray1.Values[ii] == 3) {

                                    textBox9.Text += " X" + cutarray02.Values[ii].ToString("0.0###")
                                        + " Y" + cutarray3.Values[ii].ToString("0.0###");
                                }


                                //4th Axis W
                                if (cutarray11.Values[ii] == 1) {

                                    // W comes from cutarray4, the same list that is read as
                                    // maxspeed above.
                                    textBox9.Text += " W" + cutarray4.Values[ii].ToString("0.0###");
                                }
                                //Z
                                if (cutarray11.Values[ii] == 2) {

                                    // Z comes from cutarray5. cutterstring is empty in this block,
                                    // so nothing follows the Z value.
                                    textBox9.Text += " Z" + cutarray5.Values[ii].ToString("0.0###") + cutterstring;
                                }
                                //WZ
                                if (cutarray11.Values[ii] == 3) {

                                    // The WZ choice puts a second G00 inside the same block before
                                    // Z.
                                    textBox9.Text += " W" + cutarray4.Values[ii].ToString("0.0###")
                                        + " G00 Z" + cutarray5.Values[ii].ToString("0.0###");
                                }

                                // rotate
                                if (cutarray12.Values[ii] == 6) {

                                    // The rotary value for A, B or C always comes from cutarray8.
                                    // All three tests read the same value, so at most one rotary
                                    // word is written.
                                    textBox9.Text += " A" + cutarray8.Values[ii].ToString("0.0###");
                                }
                                if (cutarray12.Values[ii] == 7) {

                                    textBox9.Text += " B" + cutarray8.Values[ii].ToString("0.0###");
                                }
                                if (cutarray12.Values[ii] == 8) {

                                    textBox9.Text += " C" + cutarray8.Values[ii].ToString("0.0###");
                                }
                                textBox9.Text += "\r\n";
                            }

                            // Mirror of the numbered branch without the N word and without
                            // touching the counter.
                            if (radioButton18.Checked == false) {
                                double feed = (cutarray3.Values[ii]);
                                double maxspeed = (cutarray4.Values[ii]);
                                textBox9.Text += "G00";

                                if (cutarray1.Values[ii] == 1) {

                                    textBox9.Text += " X" + cutarray02.Values[ii].ToString("0.0###");
                                }

                                if (cutarray1.Values[ii] == 2) {

                                    textBox9.Text += " Y" + cutarray3.Values[ii].ToString("0.0###");
                                }
                                if (cutarray1.Values[ii] == 3) {

                                    textBox9.Text += " X" + cutarray02.Values[ii].ToString("0.0###")
                                        + " Y" + cutarray3.Values[ii].ToString("0.0###");
                                }


                                //4th Axis W
                                if (cutarray11.Values[ii] == 1) {

                                    textBox9.Text += " W" + cutarray4.Values[ii].ToString("0.0###");
                                }
                                //Z
                                if (cutarray11.Values[ii] == 2) {

                                    textBox9.Text += " Z" + cutarray5.Values[ii].ToString("0.0###") + cutterstring;
                                }
                                //WZ
                                if (cutarray11.Values[ii] == 3) {

                                    textBox9.Text += " W" + cutarray4.Values[ii].ToString("0.0###")
                                        + " G00 Z" + cutarray5.Values[ii].ToString("0.0###");
                                }

                                // rotate
                                if (cutarray12.Values[ii] == 6) {

                                    textBox9.Text += " A" + cutarray8.Values[ii].ToString("0.0###");
                                }

                                if (cutarray12.Values[ii] == 7) {

                                    textBox9.Text += " B" + cutarray8.Values[ii].ToString("0.0###");
                                }
                                if (cutarray12.Values[ii] == 8) {

                                    textBox9.Text += " C" + cutarray8.Values[ii].ToString("0.0###");
                                }
                                textBox9.Text += "\r\n";
                            }

                        }
                        // Feed move with compensation. 401 cancels it, 411 sets it to the left and
                        // 421 to the right. The comp word goes on this G01 together with the DorH
                        // register from cutarray13.
                        if (cutarray0.Values[ii] == 401 || cutarray0.Values[ii] == 411 || cutarray0.Values[ii] == 421) {
                            double feed = (cutarray3.Values[ii]);
                            double maxspeed = (cutarray4.Values[ii]);
                            double spindlespeed = (cutarray6.Values[ii]);
                            string g01 = "";
                            string xxxx = "";
                            string yyyy = "";
                            string rotate = "";
                            // Exactly one of 401, 411 or 421 matched to enter this block, so g01
                            // always receives one of the three compensation words.
                            if (cutarray0.Values[ii] == 401) {
                                g01 = " G40";

                                // cuttercompOn keeps the comp state for later operations.
                                cuttercompOn = false;
                                // The comment line goes out before the move and has no N word,
                                // even in numbered mode.
                                textBox9.Text += "(CUTTER COMP OFF)\r\n";

                            }
                            if (cutarray0.Values[ii] == 411) {
                                // The compensation word is G41, a space, then DorH followed by the
                                // register number from cutarray13 with no space between them.
                                g01 = " G41 " + DorH + cutarray13.Values[ii].ToString();
                                cuttercompOn = true;
                                textBox9.Text += "(CUTTER COMP LEFT)\r\n";
                            }
                            if (cutarray0.Values[ii] == 421) {
                                g01 = " G42 " + DorH + cutarray13.Values[ii].ToString();
                                cuttercompOn = true;
                                textBox9.Text += "(CUTTER COMP RIGHT)\r\n";

                            }


                            // xxxx and yyyy are kept apart, but for value 3 both X and Y go into
                            // xxxx. Either way the words come out in X then Y order.
                            if (cutarray1.Values[ii] == 1) {

                                xxxx += " X" + cutarray02.Values[ii].ToString("0.0###");
                            }
                            if (cutarray1.Values[ii] == 2) {

                                yyyy += " Y" + cutarray3.Values[ii].ToString("0.0###");
                            }
                            if (cutarray1.Values[ii] == 3) {

                                xxxx += " X" + cutarray02.Values[ii].ToString("0.0###") +
                                    " Y" + cutarray3.Values[ii].ToString("0.0###");


                            }

                            //4th Axis W
                            if (cutarray11.Values[ii] == 1) {

                                rotate += " W" + cutarray4.Values[ii].ToString("0.0###");
                            }
                            //Z
                            if (cutarray11.Values[ii] == 2) {

                                rotate += " Z" + cutarray5.Values[ii].ToString("0.0###");
                            }
                            //WZ
                            if (cutarray11.Values[ii] == 3) {

                                rotate += " W" + cutarray4.Values[ii].ToString("0.0###") +
                                    " Z" + cutarray5.Values[ii].ToString("0.0###");
                            }

                            // rotate
                            if (cutarray12.Values[ii] == 6) {

                                rotate += " A" + cutarray8.Values[ii].ToString("0.0###");
                            }

                            if (cutarray12.Values[ii] == 7) {

                                rotate += " B" + cutarray8.Values[ii].ToString("0.0###");
                            }
                            if (cutarray12.Values[ii] == 8) {

                                rotate += " C" + cutarray8.Values[ii].ToString("0.0###");
                            }

                            if (radioButton18.Checked) {
                                increment = Int32.Parse(incrementtextBox.Text);

                                int linenums = Int32.Parse(NtextBox.Text);
                                string linenum = "N" + linenums.ToString();
                                // Each compensation move takes one N value. The comment line
                                // written before it gets none.
                                NtextBox.Text = (increment + (linenums)).ToString();

                                // The F word is taken from cutarray6, and ".0###" prints values
                                // below 1 without a leading zero, for example 0.5 is written as
                                // .5.
                                textBox9.Text += linenum + " G01" + g01 + xxxx + yyyy + rotate
                                    + " F" + cutarray6.Values[ii].ToString(".0###") + "\r\n";
                            }

                            // This is the unnumbered form of the same move, and F again uses the
                            // .0### format.
                            if (radioButton18.Checked == false) {
                                textBox9.Text += "G01" + g01 + xxxx + yyyy + rotate
                                    + " F" + cutarray6.Values[ii].ToString(".0###") + "\r\n";

                            }
                        }

                        // Zig-zag ramp between two lines. The count in cutarray12 must be odd.
                        // After subtracting one, the remaining even count is split into pairs of
                        // strokes, one pair per loop pass.
                        if (cutarray0.Values[ii] == 1009) {
                            try {
                                // d1 is the Z rapid height. It appears on the G00 H line before
                                // cutting and on the final retract after it.
                                double d1 = (cutarray14.Values[ii]);

                                if (radioButton18.Checked) {
                                    // The count of cuts comes from cutarray12 and is truncated by
                                    // the cast.
                                    int numberofcuts = (int)cutarray12.Values[ii];
                                    // An even count only warns and writes no cut. The retract and
                                    // end codes below are still appended.
                                    if ((numberofcuts % 2 == 0)) {
                                        MessageBox.Show("Number of Cuts must be Odd");
                                    }
                                    if (numberofcuts % 2 != 0) {
                                        // For example, 5 cuts become 4 steps along each edge,
                                        // handled in 2 loop passes of two strokes each.
                                        numberofcuts -= 1;
                                        // The inputs by use: d2,d3 to d4,d5 is the first edge,
                                        // d8,d9 to d10,d11 is the second edge, d6 to d7 is the Z
                                        // range from start to end, and d13 is the feed.
                                        double d2 = cutarray1.Values[ii];
                                        double d3 = cutarray02.Values[ii];
                                        double d4 = cutarray3.Values[ii];
                                        double d5 = cutarray4.Values[ii];
                                        double d6 = cutarray5.Values[ii];
                                        double d7 = cutarray6.Values[ii];
                                        double d8 = cutarray8.Values[ii];
                                        double d9 = cutarray9.Values[ii];
                                        double d10 = cutarray10.Values[ii];
                                        double d11 = cutarray11.Values[ii];
                                        double d13 = cutarray13.Values[ii];
                                        double d14 = 0;
                                        double d15 = 0;


                                        // These are the per-cut steps along each edge and in Z.
                                        // For example, an edge from X 0 to X 4 with 5 cuts gives
                                        // (4 - 0) / 4 = 1.0 per cut.
                                        double d16 = (d10 - d8) / numberofcuts;
                                        double d17 = (d11 - d9) / numberofcuts;
                                        double d18 = (d4 - d2) / numberofcuts;
                                        double d19 = (d5 - d3) / numberofcuts;
                                        double d20 = (d7 - d6) / numberofcuts;
                                        double d21 = 0;
                                        double d22 = 0;

                                        increment = Int32.Parse(incrementtextBox.Text);

                                        int linenums = Int32.Parse(NtextBox.Text);
                                        string linenum = "N" + linenums.ToString();
                                        string linenum1 = "N" + (increment + linenums).ToString();
                                        // Lead-in: a numbered G01 to the first edge start, G00
                                        // with the H offset to Z d1, a feed down to d6, and then a
                                        // numbered move across to the second edge start at the
                                        // same Z. Only the first and last of these four lines take
                                        // N values.
                                        string d23 = linenum + " G01 X" + d2.ToString("0.0###") +
                                                                                  " Y" + d3.ToString("0.0###") + "\r\n" +
                                                                                "G00 H" + currentoffset + " Z" + d1.ToString("0.0###") + "\r\n" +


                                           "G01 Z" + d6.ToString("0.0###") + " F" + d13.ToString("0.0###") + "\r\n" +
                                                                                                            linenum1 + " G01 X" + d8.ToString("0.0###") +
                                                                           " Y" + d9.ToString("0.0###") + " Z" + d6.ToString("0.0###") + "\r\n";

                                        textBox9.Text += d23;

                                        // The lead-in uses two increments, so the counter moves
                                        // past both of them.
                                        NtextBox.Text = (increment + increment + (linenums)).ToString();
                                        string G1x;
                                        string G2x;
                                        // i and i2 go up by 2 on each pass, so pass k handles cut
                                        // indexes 2k-1 and 2k.
                                        for (int i = 1, i2 = 1, pass = 1; pass <= (numberofcuts / 2); pass++) {
                                            // Each pass writes four numbered lines at linenums
                                            // plus 2 to 5 increments. With N100 and increment 10,
                                            // pass 1 uses N120 to N150 and pass 2 uses N160 to
                                            // N190, following the lead-in's N100 and N110.
                                            string linenum2 = "N" + (increment + increment + linenums).ToString();
                                            string linenum3 = "N" + (increment + increment + increment + linenums).ToString();
                                            string linenum4 = "N" + (increment + increment + increment + increment + linenums).ToString();
                                            string linenum5 = "N" + (increment + increment + increment + increment + increment +
                                             linenums).ToString();

                                            // These are the two Z levels for pass k: d21 is the Z
                                            // at step 2k-1 and d22 the Z at step 2k. With d6 at 0,
                                            // d7 at -0.4 and 4 steps, d20 is -0.1, so pass 1 cuts
                                            // at -0.1 then -0.2, and pass 2 at -0.3 then -0.4.
                                            d21 = d6 + d20 * i;
                                            d22 = d6 + d20 * (i + 1);
                                            double d30 = d20 * (i + 1) + d20;

                                            // Points along the edges: d28,d29 is step i2 on the
                                            // second edge, d31,d32 step i2 on the first edge,
                                            // d24,d25 step i2+1 on the first edge, and d26,d27
                                            // step i2+1 on the second edge. The tool runs along
                                            // the second edge, crosses to the first, runs along
                                            // it, and crosses back.
                                            double d24 = d2 + i2 * d18 + d18;
                                            double d25 = d3 + i2 * d19 + d19;
                                            double d26 = d8 + i2 * d16 + d16;
                                            double d27 = d9 + i2 * d17 + d17;
                                            double d28 = d8 + i2 * d16;
                                            double d29 = d9 + i2 * d17;
                                            double d31 = d2 + i2 * d18;
                                            double d32 = d3 + i2 * d19;
                                            string x1 = " Z" + (d21).ToString("0.0###");
                                            string x2 = " Z" + (d22).ToString("0.0###");
                                            // When both Z levels of a pass match, for example with
                                            // a zero Z step, the Z word is left off so that the
                                            // same Z is not repeated. On the first pass it is
                                            // kept.
                                            if (d21 == d22 && pass > 1) {
                                                x1 = "";
                                            }
                                            // G1x moves along the second edge at Z d21.
                                            G1x = linenum2 + " G01 X" + d28.ToString("0.0###")
                                                + " Y" + d29.ToString("0.0###") + x1 + "\r\n";
                                            // NtextBox is set here but overwritten a few lines
                                            // later. Only the later value counts.
                                            NtextBox.Text = (increment + (linenums)).ToString();
                                            if (d21 == d22) {

                                                x2 = "";
                                            }
                                            // The crossing to the first edge has no Z word, so it
                                            // stays at d21. The next two lines then go to d22.
                                            G2x = linenum3 + " G01 X" + d31.ToString("0.0###")
                                                + " Y" + d32.ToString("0.0###") + "\r\n";
                                            G2x += linenum4 + " G01 X" + d24.ToString("0.0###") + " Y" + d25.ToString("0.0###") + x2 + "\r\n";
                                            G2x += linenum5 + " G01 X" + d26.ToString("0.0###") + " Y" + d27.ToString("0.0###") + x2 + "\r\n";
                                            // The counter ends each pass four increments past its
                                            // base, and the reparse at the end of the pass reads
                                            // that value back.
                                            NtextBox.Text = (increment + increment + increment + increment + (linenums)).ToString();
                                            textBox9.Text += G1x + G2x;

                                            i += 2;
                                            i2 += 2;
                                            // The next pass reads its base N from the counter, so
                                            // the box has to be up to date before this line.
                                            linenums = Int32.Parse(NtextBox.Text);
                                            linenum = "N" + linenums.ToString();
                                            linenum2 = "N" + (increment + linenums).ToString();
                                            linenum3 = "N" + (increment + increment + linenums).ToString();
                                            linenum4 = "N" + (increment + increment + increment + linenums).ToString();
                                            linenum5 = "N" + (increment + increment + increment + increment +
                                                linenums).ToString();
                                        }


                                    }

                                    // The retract uses d1, declared before the odd or even test,
                                    // so it is available whether or not any cut was written.
                                    textBox9.Text += "G00 Z" + d1.ToString("0.0###") + "\r\nM09\r\nM05\r\n" + "G00 G28 G91 Z0\r\nG28 Y0\r\nG90\r\nM01\r\n";

                                }
                                if (radioButton18.Checked == false) {
                                    // This is the unnumbered form of the same ramp, with identical
                                    // geometry, no N words and an untouched counter.
                                    int numberofcuts = (int)cutarray12.Values[ii];
                                    if ((numberofcuts % 2 == 0)) {
                                        MessageBox.Show("Number of Cuts must be Odd");
                                    }
                                    if (numberofcuts % 2 != 0) {
                                        numberofcuts -= 1;
                                        double d2 = cutarray1.Values[ii];
                                        double d3 = cutarray02.Values[ii];
                                        double d4 = cutarray3.Values[ii];
                                        double d5 = cutarray4.Values[ii];
                                        double d6 = cutarray5.Values[ii];
                                        double d7 = cutarray6.Values[ii];
                                        double d8 = cutarray8.Values[ii];
                                        double d9 = cutarray9.Values[ii];
                                        double d10 = cutarray10.Values[ii];
                                        double d11 = cutarray11.Values[ii];
                                        double d13 = cutarray13.Values[ii];
                                        double d14 = 0;
                                        double d15 = 0;


                                        double d16 = (d10 - d8) / numberofcuts;
                                        double d17 = (d11 - d9) / numberofcuts;
                                        double d18 = (d4 - d2) / numberofcuts;
                                        double d19 = (d5 - d3) / numberofcuts;
                                        double d20 = (d7 - d6) / numberofcuts;
                                        double d21 = 0;
                                        double d22 = 0;
                                        // Lead-in without N words: first edge start, Z rapid with
                                        // the H offset, feed to d6, then across to the second edge
                                        // start.
                                        string d23 = "G01 X" + d2.ToString("0.0###") +
                                                                                  " Y" + d3.ToString("0.0###") + "\r\n" +
                                                                                "G00 H" + currentoffset + " Z" + d1.ToString("0.0###") + "\r\n" +


                                           "G01 Z" + d6.ToString("0.0###") + " F" + d13.ToString("0.0###") + "\r\n" +

                                                                      "G01 X" + d8.ToString("0.0###") +
                                                                           " Y" + d9.ToString("0.0###") + " Z" + d6.ToString("0.0###") + "\r\n";


                                        textBox9.Text += d23;


                                        string G1x;
                                        string G2x;
                                        // The pass arithmetic matches the numbered loop. Pass k
                                        // cuts Z steps 2k-1 and 2k, and after the last pass the
                                        // tool ends on the far end of the second edge at d10,d11.
                                        for (int i = 1, i2 = 1, pass = 1; pass <= numberofcuts / 2; pass++) {

                                            d21 = d6 + d20 * i;
                                            d22 = d6 + d20 * (i + 1);
                                            double d30 = d20 * (i + 1) + d20;


                                            double d24 = d2 + i2 * d18 + d18;
                                            double d25 = d3 + i2 * d19 + d19;
                                            double d26 = d8 + i2 * d16 + d16;
                                            double d27 = d9 + i2 * d17 + d17;

                                            double d28 = d8 + i2 * d16;
                                            double d29 = d9 + i2 * d17;
                                            double d31 = d2 + i2 * d18;
                                            double d32 = d3 + i2 * d19;
                                            string x1 = " Z" + (d21).ToString("0.0###");
                                            string x2 = " Z" + (d22).ToString("0.0###");
                                            if (d21 == d22 && pass > 1) {
                                                x1 = "";
                                            }
                                            G1x = "G01 X" + d28.ToString("0.0###")
                                                + " Y" + d29.ToString("0.0###") + x1 + "\r\n";

                                            if (d21 == d22) {

                                                x2 = "";
                                            }
                                            G2x = "G01 X" + d31.ToString("0.0###")
                                                + " Y" + d32.ToString("0.0###") + "\r\n";
                                            G2x += "G01 X" + d24.ToString("0.0###") + " Y" + d25.ToString("0.0###") + x2 + "\r\n";
                                            G2x += "G01 X" + d26.ToString("0.0###") + " Y" + d27.ToString("0.0###") + x2 + "\r\n";


                                            textBox9.Text += G1x + G2x;

                                            i += 2;
                                            i2 += 2;

                                        }


                                    }

                                    textBox9.Text += "G00 Z" + d1.ToString("0.0###") + "\r\nM09\r\nM05\r\n" + "G00 G28 G91 Z0\r\nG28 Y0\r\nG90\r\nM01\r\n";

                                }
                            }
                            catch (Exception exc) {
                                // The exception message is shown after the prefix. Text already
                                // appended for this ramp stays in textBox9.
                                MessageBox.Show("Failed to make pattern:" + exc.Message);
                            }
                        }

                        // Program stop or end. cutarray02 value 9 writes M00, value 1 writes M01,
                        // and both are followed by endcodes. Value 3 writes endcodes alone.
                        if (cutarray0.Values[ii] == 1010) {
                            try {
                                if (radioButton18.Checked) {

                                    // Values 9 and 1 take two N values, one for the stop word and
                                    // one for the end codes. With N100 and increment 10, value 9
                                    // writes N100 with M00, then N110 with endcodes, and the
                                    // counter moves to 120.
                                    if (cutarray02.Values[ii] == 9 || cutarray02.Values[ii] == 1) {
                                        increment = Int32.Parse(incrementtextBox.Text);

                                        int linenums = Int32.Parse(NtextBox.Text);
                                        string linenum = "N" + linenums.ToString();
                                        string linenum1 = "N" + (increment + linenums).ToString();

                                        NtextBox.Text = (increment + increment + (linenums)).ToString();

                                        string m00 = "";
                                        if (cutarray02.Values[ii] == 9) {
                                            m00 = " M00";
                                        }
                                        if (cutarray02.Values[ii] == 1) {
                                            m00 = " M01";
                                        }
                                        textBox9.Text += linenum + " " + m00 + "\r\n" + linenum1 + " " + endcodes + "\r\n";
                                    }
                                    // Value 3 uses one N value. Any other value in cutarray02
                                    // writes nothing for this entry.
                                    if (cutarray02.Values[ii] == 3) {
                                        increment = Int32.Parse(incrementtextBox.Text);

                                        int linenums = Int32.Parse(NtextBox.Text);
                                        string linenum = "N" + linenums.ToString();


                                        NtextBox.Text = (increment + (linenums)).ToString();

                                        textBox9.Text += linenum + " " + endcodes + "\r\n";
                                    }

                                }
                                if (radioButton18.Checked == false) {
                                    if (cutarray02.Values[ii] == 9 || cutarray02.Values[ii] == 1) {
                                        string m00 = "";
                                        if (cutarray02.Values[ii] == 9) {
                                            m00 = " M00";
                                        }
                                        if (cutarray02.Values[ii] == 1) {
                                            m00 = " M01";
                                        }
                                        // The unnumbered stop puts M00 or M01 on one line and
                                        // endcodes on the next.
                                        textBox9.Text += m00 + "\r\n" + endcodes + "\r\n";
                                    }
                                    if (cutarray02.Values[ii] == 3) {
                                        textBox9.Text += endcodes + "\r\n";
                                    }
                                }






                            }
                            catch (Exception exc) {
                                MessageBox.Show("Failed to make pattern:" + exc.Message);
                            }
                        }
                        // Z-stepped repeat. Starting at Z start, each pass lowers Z by the
                        // (negative) step and emits the block list, and it stops after the pass at
                        // Z finish.
                        if (cutarray0.Values[ii] == 888) {
                            try {
                                int jj = 1;
                                string dxt;
                                // The inputs by use, as the warnings confirm: xreal1 is the Z
                                // start, xreal2 the Z finish, yreal1 the step, which must be
                                // negative, and yreal2 the feed written as F on each pass's Z
                                // move.
                                double xreal1 = cutarray1.Values[ii];
                                double xreal2 = cutarray02.Values[ii];

                                double yreal1 = cutarray3.Values[ii];
                                double yreal2 = cutarray4.Values[ii];
                                double tempholder = xreal1;
                                string[] newstring;
                                string line = "";
                                string dxt1 = "";

                                string lastline = "";
                                string newstring2 = "";

                                // The block list is the pattern text kept under the codestrings
                                // key in column 12, one block a line, emitted after each Z move.
                                string tstring = (string)codestrings[(int)cutarray12.Values[ii]];
                                // Splitting on newline alone leaves any carriage returns in the
                                // pieces, and they are trimmed off as each line is written. Text
                                // that ends with a newline yields an empty last piece, which is
                                // still written as a blank block line.
                                newstring = tstring.Split(new Char[] { '\n' });

                                int numds = newstring.Length;

                                if (radioButton18.Checked) {
                                    // linenumstart is the first N of the whole repeat. It goes up
                                    // by one for every line written, whatever the increment is.
                                    int linenumstart = Int32.Parse(NtextBox.Text);
                                    string linenum = "N" + linenumstart.ToString();
                                    // This counter value is overwritten after the loop, so only
                                    // the later assignment counts.
                                    NtextBox.Text = (increment + (linenumstart)).ToString();
                                    // The three nested tests require the finish below the start, a
                                    // negative step, and a start at or above the finish. The
                                    // negative step also keeps the while loop finite, because a
                                    // zero or positive step would never take tempholder below
                                    // xreal2.
                                    if (xreal2 < xreal1) {
                                        if (yreal1 < 0) {
                                            if (tempholder >= xreal2) {
                                                // Each pass takes its own N values from
                                                // linenumstart++, so the counter grows by one per
                                                // line and not by the increment.
                                                while (tempholder >= xreal2) {

                                                    // Each pass starts with an unnumbered PASS NUMBER
                                                    // comment, followed by a numbered G01 to this pass's
                                                    // Z at feed yreal2.
                                                    dxt1 = "(PASS NUMBER " + jj + ")\r\nN" + (linenumstart++) + " G01 Z" +
                                                        tempholder.ToString("0.0###") +
                                                        " F"
                                                        + yreal2.ToString("0.0###") + "\r\n";

                                                    line = "";
                                                    jj += 1;

                                                    for (int hh = 0; hh < newstring.Length; hh++) {
                                                        lastline = newstring[hh].Trim(new Char[] { '\r', '\n' });
                                                        line += "N" + (linenumstart++) + " " + lastline + "\r\n";
                                                    }

                                                    // Once the next step would reach or pass the finish,
                                                    // Z is clamped to the finish. For example, start 0,
                                                    // step -0.3 and finish -1.0 gives 0, -0.3, -0.6, and
                                                    // then -0.9 is clamped to -1.0. The step after the
                                                    // pass at the finish is not clamped, so the loop ends.
                                                    tempholder += yreal1;

                                                    if ((tempholder + yreal1 <= xreal2) && (tempholder > xreal2 + yreal1)) {
                                                        tempholder = xreal2;
                                                    }
                                                    dxt = dxt1 + line;
                                                    newstring2 += dxt;
                                                }
                                            }
                                        }

                                    }
                                    // linenumstart is already one past the last N written, and the
                                    // counter lands one increment beyond that. For example, N100
                                    // with 2 passes of 3 block lines uses N100 to N107, and with
                                    // increment 10 the counter becomes 118.
                                    NtextBox.Text = (increment + (linenumstart)).ToString();
                                    // All passes are collected in newstring2 and appended in a
                                    // single write.
                                    textBox9.Text += newstring2;
                                    jj = 1;
                                }



                                // This is the unnumbered form, with the same pass loop but no N
                                // words and no change to the counter.
                                if (radioButton18.Checked == false) {

                                    if (xreal2 < xreal1) {
                                        if (yreal1 < 0) {
                                            if (tempholder >= xreal2) {
                                                while (tempholder >= xreal2) {

                                                    dxt1 = "(PASS NUMBER " + jj + ")\r\nG01 Z" +
                                                        tempholder.ToString("0.0###") +
                                                        " F"
                                                        + yreal2.ToString("0.0###") + "\r\n";

                                                    line = "";
                                                    jj += 1;

                                                    for (int hh = 0; hh < newstring.Length; hh++) {
                                                        lastline = newstring[hh].Trim(new Char[] { '\r', '\n' });
                                                        line += lastline + "\r\n";
                                                    }

                                                    tempholder += yreal1;

                                                    if ((tempholder + yreal1 <= xreal2) && (tempholder > xreal2 + yreal1)) {
                                                        tempholder = xreal2;
                                                    }
                                                    dxt = dxt1 + line;
                                                    newstring2 += dxt;
                                                }
                                            }
                                        }

                                    }
                                    textBox9.Text += newstring2;

                                    jj = 1;
                                }
                                // The checks only warn. When they fail the loops above emit
                                // nothing.
                                if (xreal2 > xreal1) {
                                    MessageBox.Show("Z finish must be smaller than Z start");
                                }
                                if (yreal1 > 0) {
                                    MessageBox.Show("Depth of cut must be negative");
                                }




                            }
                            catch (Exception exc) {
                                MessageBox.Show("Failed to make pattern:" + exc.Message);
                            }
                        }
                        // 1115
                        if (cutarray0.Values[ii] == 1115) {

                            try {
                                if (radioButton18.Checked == false) {
                                    // Homing is written only when Xhomecode is non-empty. The
                                    // warning at the end of the block covers the empty case in
                                    // both modes.
                                    if (Xhomecode != "") {
                                        string G90h43 = "G90";
                                        // Each homing string is used as it is, so the post that is
                                        // chosen must fill the X, Y, Z and W home codes.
                                        if (HasW == false) {
                                            // The order is Z first, then W when the machine has
                                            // it, then Y and X, followed by G90, so Z is homed
                                            // before any other axis.
                                            textBox9.Text += Zhomecode + "\r\n" + Yhomecode + "\r\n" + Xhomecode + "\r\n" + G90h43 + "\r\n";
                                        }
                                        if (HasW == true) {
                                            textBox9.Text += Zhomecode + "\r\n" + Whomecode + "\r\n" + Yhomecode + "\r\n" + Xhomecode + "\r\n" + G90h43 + "\r\n";
                                        }
                                    }
                                }
                                if (radioButton18.Checked) {
                                    if (Xhomecode != "") {
                                        increment = Int32.Parse(incrementtextBox.Text);

                                        int linenums = Int32.Parse(NtextBox.Text);
                                        string linenum = "N" + linenums.ToString();
                                        string linenum1 = "N" + (increment + linenums).ToString();
                                        string linenum2 = "N" + (increment + increment + linenums).ToString();
                                        string linenum3 = "N" + (increment + increment + increment + linenums).ToString();
                                        // Four N values are used when HasW is false and five when
                                        // it is true. Starting at N100 with increment 10, the
                                        // counter becomes 140 or 150.
                                        string linenum4 = "N" + (increment + increment + increment + increment + linenums).ToString();

                                        string G90h43 = "G90";
                                        if (HasW == false) {
                                            textBox9.Text += linenum + " " + Zhomecode + "\r\n" + linenum1 + " " + Yhomecode + "\r\n" + linenum2 + " " + Xhomecode +
                                                "\r\n" + linenum3 + " " + G90h43 + "\r\n";
                                            NtextBox.Text = (increment + increment + increment + increment + (linenums)).ToString();
                                        }
                                        if (HasW == true) {
                                            textBox9.Text += linenum + " " + Zhomecode + "\r\n" + linenum1 + " " + Whomecode + "\r\n" + linenum2 + " " + Yhomecode
                                                + "\r\n" + linenum3 + " " + Xhomecode + "\r\n" + linenum4 + " " + G90h43 + "\r\n";
                                            NtextBox.Text = (increment + increment + increment + increment + increment + (linenums)).ToString();
                                        }
                                    }
                                }


                                // This check runs in both modes, after the output step.
                                if (Xhomecode == "") {
                                    MessageBox.Show("You must choose a processor");
                                }

                            }
                            catch {
                                MessageBox.Show("Error 1  " + ex);

                            }
                        }

                        // 1114
                        if (cutarray0.Values[ii] == 1114) {

                            try {
                                if (radioButton18.Checked) {
                                    if (Xhomecode != "") {
                                        increment = Int32.Parse(incrementtextBox.Text);

                                        int linenums = Int32.Parse(NtextBox.Text);
                                        string linenum = "N" + linenums.ToString();
                                        string linenum1 = "N" + (increment + linenums).ToString();

                                        // Two N values are used, one for the X home line and one
                                        // for the G90 line.
                                        NtextBox.Text = (increment + increment + (linenums)).ToString();

                                        string G90h43 = "G90";

                                        textBox9.Text += linenum + " " + Xhomecode + "\r\n" + linenum1 + " " + G90h43 + "\r\n";
                                    }

                                    if (Xhomecode == "") {
                                        MessageBox.Show("You must choose a processor");
                                    }
                                }
                                if (radioButton18.Checked == false) {
                                    if (Xhomecode != "") {


                                        string G90h43 = "G90";

                                        textBox9.Text += Xhomecode + "\r\n" + G90h43 + "\r\n";
                                    }

                                    if (Xhomecode == "") {
                                        MessageBox.Show("You must choose a processor");
                                    }
                                }
                            }
                            catch {
                                MessageBox.Show("Error 2  " + ex);

                            }
                        }
                        // 1113
                        if (cutarray0.Values[ii] == 1113) {

                            try {

                                if (radioButton18.Checked) {
                                    if (Xhomecode != "") {
                                        increment = Int32.Parse(incrementtextBox.Text);

                                        int linenums = Int32.Parse(NtextBox.Text);
                                        string linenum = "N" + linenums.ToString();
                                        string linenum1 = "N" + (increment + linenums).ToString();

                                        NtextBox.Text = (increment + increment + (linenums)).ToString();

                                        string G90h43 = "G90";

                                        textBox9.Text += linenum + " " + Xhomecode + "\r\n" + linenum1 + " " + G90h43 + "\r\n";
                                    }
                                    // 1113 homes X and then Y, each followed by its own G90 line.
                                    if (Yhomecode != "") {
                                        // The counter is read again here, so the Y lines continue
                                        // after the X lines: N100 and N110 for X, then N120 and
                                        // N130 for Y.
                                        increment = Int32.Parse(incrementtextBox.Text);

                                        int linenums = Int32.Parse(NtextBox.Text);
                                        string linenum = "N" + linenums.ToString();
                                        string linenum1 = "N" + (increment + linenums).ToString();

                                        NtextBox.Text = (increment + increment + (linenums)).ToString();

                                        string G90h43 = "G90";

                                        textBox9.Text += linenum + " " + Yhomecode + "\r\n" + linenum1 + " " + G90h43 + "\r\n";
                                    }
                                }
                                if (radioButton18.Checked == false) {
                                    if (Xhomecode != "") {


                                        string G90h43 = "G90";

                                        textBox9.Text += Xhomecode + "\r\n" + G90h43 + "\r\n";
                                    }

                                    if (Yhomecode != "") {


                                        string G90h43 = "G90";

                                        textBox9.Text += Yhomecode + "\r\n" + G90h43 + "\r\n";
                                    }
                                }
                                // Either empty code shows the same message, so when both are empty
                                // it appears twice.
                                if (Xhomecode == "") {
                                    MessageBox.Show("You must choose a processor");
                                }
                                if (Yhomecode == "") {
                                    MessageBox.Show("You must choose a processor");
                                }
                            }
                            catch {
                                MessageBox.Show("Error 3  " + ex);

                            }
                        }

                        // 1112
                        if (cutarray0.Values[ii] == 1112) {

                            try {
                                if (radioButton18.Checked) {
                                    // W is homed only on machines with a W axis. The warning below
                                    // checks only for an empty code.
                                    if (Whomecode != "" && HasW == true) {
                                        increment = Int32.Parse(incrementtextBox.Text);

                                        int linenums = Int32.Parse(NtextBox.Text);
                                        string linenum = "N" + linenums.ToString();
                                        string linenum1 = "N" + (increment + linenums).ToString();

                                        NtextBox.Text = (increment + increment + (linenums)).ToString();

                                        string G90h43 = "G90";

                                        textBox9.Text += linenum + " " + Whomecode + "\r\n" + linenum1 + " " + G90h43 + "\r\n";
                                    }
                                }
                                if (radioButton18.Checked == false) {
                                    if (Whomecode != "" && HasW == true) {
                                        string G90h43 = "G90";

                                        textBox9.Text += Whomecode + "\r\n" + G90h43 + "\r\n";
                                    }
                                }
                                // The warning checks only for an empty code, so a non-empty W code
                                // with HasW false gives no output and no message.
                                if (Whomecode == "") {
                                    MessageBox.Show("You must choose a processor");
                                }
                            }
                            catch {
                                MessageBox.Show("Error  4 " + ex);

                            }
                        }

                        // 1111
                        if (cutarray0.Values[ii] == 1111) {

                            try {
                                if (radioButton18.Checked) {
                                    // Z homing alone writes the Z home code and G90, each on its
                                    // own line, with two N values in numbered mode.
                                    if (Zhomecode != "") {

                                        increment = Int32.Parse(incrementtextBox.Text);

                                        int linenums = Int32.Parse(NtextBox.Text);
                                        string linenum = "N" + linenums.ToString();
                                        string linenum1 = "N" + (increment + linenums).ToString();

                                        NtextBox.Text = (increment + increment + (linenums)).ToString();

                                        string G90h43 = "G90";

                                        textBox9.Text += linenum + " " + Zhomecode + "\r\n" + linenum1 + " " + G90h43 + "\r\n";
                                    }
                                }
                                if (radioButton18.Checked == false) {
                                    if (Zhomecode != "") {


                                        string G90h43 = "G90";

                                        textBox9.Text += Zhomecode + "\r\n" + G90h43 + "\r\n";
                                    }
                                }
                                if (Zhomecode == "") {
                                    MessageBox.Show("You must choose a processor");
                                }
                            }
                            catch {
                                MessageBox.Show("5   " + ex);

                            }
                        }

                        // 1003
                        if (cutarray0.Values[ii] == 1003) {

                            // Spindle command. cutarray1 is the M digit after "M0" and cutarray3
                            // is the S value.
                            try {
                                if (radioButton18.Checked) {
                                    increment = Int32.Parse(incrementtextBox.Text);

                                    int linenums = Int32.Parse(NtextBox.Text);
                                    string linenum1 = "N" + linenums.ToString();

                                    NtextBox.Text = (increment + (linenums)).ToString();


                                    // Example: cutarray1 at 3 and cutarray3 at 1200 give M03
                                    // S1200, since whole doubles print without decimals.
                                    string MmS = "M0" + cutarray1.Values[ii].ToString();
                                    string ShmS = "S" + cutarray3.Values[ii].ToString();

                                    textBox9.Text += linenum1 + " " + MmS + " " + ShmS + "\r\n";
                                }
                                if (radioButton18.Checked == false) {
                                    string MmS = "M0" + cutarray1.Values[ii].ToString();
                                    string ShmS = "S" + cutarray3.Values[ii].ToString();

                                    textBox9.Text += MmS + " " + ShmS + "\r\n";
                                }
                            }

                            catch {
                                MessageBox.Show("You must enter a value");

                            }
                        }


                        // Single-hole and linear-row drill cycles. cutarray12 value 1 drills one
                        // hole. Value 100 drills a row of cutarray11 holes spaced by the X and Y
                        // increments in cutarray9 and cutarray10.
                        if (cutarray0.Values[ii] == 273 || cutarray0.Values[ii] == 281 || cutarray0.Values[ii] == 283 || cutarray0.Values[ii] == 284) {
                            string prebolt = "";
                            string bolt = "";
                            string xpeckdist = "";
                            string codex = "";
                            string cutcomp = "";



                            try {
                                // The inputs by use: Xvalue and Yvalue are the first hole, zclear
                                // is the Z on the H line, cutarray3 the cycle Z, cutarray5 the R
                                // plane, cutarray8 the Q value and cutarray4 the F word.
                                double Xvalue = cutarray1.Values[ii];
                                double Yvalue = cutarray02.Values[ii];
                                double zclear = cutarray13.Values[ii];
                                if (radioButton18.Checked) {

                                    if (cutarray12.Values[ii] == 1) {

                                        increment = Int32.Parse(incrementtextBox.Text);

                                        int linenums = Int32.Parse(NtextBox.Text);
                                        string linenum = "N" + linenums.ToString();

                                        // Three N values are used: position, cycle and G80.
                                        NtextBox.Text = (increment + increment + increment + (linenums)).ToString();

                                        prebolt = G98code;
                                        // Only 273 and 283 get a Q word in the single-hole form.
                                        // 281 and 284 leave cutcomp empty.
                                        if (cutarray0.Values[ii] == 273) {
                                            codex = "G73";
                                            cutcomp = " Q" + cutarray8.Values[ii].ToString("0.0###");
                                        }
                                        if (cutarray0.Values[ii] == 281) {
                                            codex = "G81";
                                        }
                                        if (cutarray0.Values[ii] == 283) {
                                            codex = "G83";
                                            cutcomp = " Q" + cutarray8.Values[ii].ToString("0.0###");
                                        }
                                        if (cutarray0.Values[ii] == 284) {
                                            codex = "G84";

                                        }

                                        double zsafe3 = cutarray4.Values[ii];
                                        string z3 = zsafe3.ToString("0.0###");

                                        // Trace with N100 and increment 10: the rapid is N100, the
                                        // H line has no N, the cycle is N110 and G80 is N120.
                                        textBox9.Text += (linenum + " G00 X" + Xvalue.ToString("0.0###") + " Y" + Yvalue.ToString("0.0###") + "\r\nG00 H" + currentoffset + " Z" +
                                            zclear.ToString("0.0###") + "\r\nN" + (linenums + increment).ToString() + " " +
                                            codex + " " + prebolt + " " + "Z" + cutarray3.Values[ii].ToString("0.0###") + " R"
                                            + cutarray5.Values[ii].ToString("0.0###") + cutcomp + " F" + (z3) + "\r\nN" + (linenums + increment + increment).ToString() + " G80\r\n");


                                    }
                                    if (cutarray12.Values[ii] == 100) {
                                        double xincrement = 0;
                                        double yincrement = 0;
                                        // The hole count comes from cutarray11 and is truncated by
                                        // the cast.
                                        int passes = (int)(cutarray11.Values[ii]);
                                        increment = Int32.Parse(incrementtextBox.Text);

                                        int linenums = Int32.Parse(NtextBox.Text);
                                        string linenum = "N" + linenums.ToString();
                                        // The row reserves passes + 2 N values. For example, 5
                                        // holes from N100 with increment 10 end the G80 at N160
                                        // and leave the counter at N170.
                                        NtextBox.Text = (increment * (passes + 2) + linenums).ToString();
                                        xpeckdist = "X";

                                        prebolt = G98code;
                                        if (cutarray0.Values[ii] == 273) {
                                            codex = "G73";
                                        }
                                        if (cutarray0.Values[ii] == 281) {
                                            codex = "G81";
                                        }
                                        if (cutarray0.Values[ii] == 283) {
                                            codex = "G83";
                                        }
                                        if (cutarray0.Values[ii] == 284) {
                                            codex = "G84";

                                        }
                                        xincrement = cutarray9.Values[ii];
                                        yincrement = cutarray10.Values[ii];
                                        double zsafe3 = (cutarray4.Values[ii]);
                                        string z3 = (cutarray4.Values[ii]).ToString("0.0###");

                                        // Hole 0 is drilled by the cycle line, so the loop lists
                                        // holes 1 to passes-1. When both increments are zero no
                                        // extra holes are written.
                                        for (int mm = 1; mm < passes; mm++) {

                                            // The three tests split on which increments are zero
                                            // and write only the words that change: X only, Y
                                            // only, or both. When both increments are zero none of
                                            // them matches.
                                            if (cutarray10.Values[ii] == 0 && (cutarray9.Values[ii] != 0)) {

                                                // Example: an X start of 1.0, an X increment of 0.5,
                                                // a Y increment of 0 and 4 holes list holes at X1.5,
                                                // X2.0 and X2.5. Their N values are linenums plus 2,
                                                // 3 and 4 increments.
                                                bolt += "N" + (linenums + increment * (mm + 1)) + " X" + (Xvalue + xincrement * mm).ToString("0.0###") + "\r\n";




                                            }


                                            if (cutarray9.Values[ii] == 0 && (cutarray10.Values[ii] != 0)) {
                                                bolt += "N" + (linenums + increment * (mm + 1)) + " Y" + (Yvalue + yincrement * mm).ToString("0.0###") + "\r\n";



                                            }



                                            if (cutarray10.Values[ii] != 0 && (cutarray9.Values[ii] != 0)) {
                                                bolt += "N" + (linenums + increment * (mm + 1)) + " X" + (Xvalue + xincrement * mm).ToString("0.0###") +
                                                " Y" + (Yvalue + yincrement * mm).ToString("0.0###") + "\r\n";
                                            }
                                        }
                                        // There is no space between the N word and G00 here. The
                                        // row output always includes a Q word, whatever the cycle
                                        // is.
                                        textBox9.Text += (linenum + "G00 X" + cutarray1.Values[ii].ToString("0.0###") + " Y" + cutarray02.Values[ii].ToString("0.0###") +
                                            "\r\nG00 H" + currentoffset + " Z" + zclear.ToString("0.0###") + "\r\nN" + (increment + linenums).ToString() + " " +
                                            codex + " " + prebolt + " " + "Z" + cutarray3.Values[ii].ToString("0.0###") + " R"
                                            + cutarray5.Values[ii].ToString("0.0###") + " Q" + cutarray8.Values[ii].ToString("0.0###") + " F" + (z3) + "\r\n" +
                                            bolt + "N" + (increment * (passes + 1) + linenums).ToString() + " G80\r\n");
                                        bolt = bolt ?? "";


                                    }
                                }
                                if (radioButton18.Checked == false) {


                                    if (cutarray12.Values[ii] == 1) {
                                        prebolt = G98code;
                                        if (cutarray0.Values[ii] == 273) {
                                            codex = "G73";
                                            cutcomp = " Q" + cutarray8.Values[ii].ToString("0.0###");
                                        }
                                        if (cutarray0.Values[ii] == 281) {
                                            codex = "G81";
                                        }
                                        if (cutarray0.Values[ii] == 283) {
                                            codex = "G83";
                                            cutcomp = " Q" + cutarray8.Values[ii].ToString("0.0###");
                                        }
                                        if (cutarray0.Values[ii] == 284) {
                                            codex = "G84";

                                        }

                                        double zsafe3 = cutarray4.Values[ii];
                                        string z3 = zsafe3.ToString("0.0###");

                                        textBox9.Text += ("G00 X" + Xvalue.ToString("0.0###") + " Y" + Yvalue.ToString("0.0###") + "\r\nG00 H" + currentoffset + " Z" +
                                            zclear.ToString("0.0###") + "\r\n" +

                                            codex + " " + prebolt + " " + "Z" + cutarray3.Values[ii].ToString("0.0###") + " R"
                                            + cutarray5.Values[ii].ToString("0.0###") + cutcomp + " F" + (z3) + "\r\n" +
                                               "G80\r\n");


                                    }
                                    if (cutarray12.Values[ii] == 100) {
                                        double xincrement = 0;
                                        double yincrement = 0;
                                        int passes = (int)(cutarray11.Values[ii]);
                                        xpeckdist = "X";

                                        prebolt = G98code;
                                        if (cutarray0.Values[ii] == 273) {
                                            codex = "G73";
                                        }
                                        if (cutarray0.Values[ii] == 281) {
                                            codex = "G81";
                                        }
                                        if (cutarray0.Values[ii] == 283) {
                                            codex = "G83";
                                        }
                                        if (cutarray0.Values[ii] == 284) {
                                            codex = "G84";

                                        }
                                        xincrement = cutarray9.Values[ii];
                                        yincrement = cutarray10.Values[ii];
                                        double zsafe3 = (cutarray4.Values[ii]);
                                        string z3 = (cutarray4.Values[ii]).ToString("0.0###");

                                        // The unnumbered hole list is built the same way, without
                                        // N words.
                                        for (int mm = 1; mm < passes; mm++) {

                                            if (cutarray10.Values[ii] == 0 && (cutarray9.Values[ii] != 0)) {

                                                bolt += "X" + (Xvalue + xincrement * mm).ToString("0.0###") + "\r\n";




                                            }


                                            if (cutarray9.Values[ii] == 0 && (cutarray10.Values[ii] != 0)) {
                                                bolt += "Y" + (Yvalue + yincrement * mm).ToString("0.0###") + "\r\n";



                                            }



                                            if (cutarray10.Values[ii] != 0 && (cutarray9.Values[ii] != 0)) {
                                                bolt += "X" + (Xvalue + xincrement * mm).ToString("0.0###") +
                                                " Y" + (Yvalue + yincrement * mm).ToString("0.0###") + "\r\n";
                                            }


                                        }
                                        textBox9.Text += ("G00 X" + cutarray1.Values[ii].ToString("0.0###") + " Y" + cutarray02.Values[ii].ToString("0.0###") +
                                            "\r\nG00 H" + currentoffset + " Z" + zclear.ToString("0.0###") + "\r\n" +
                                            codex + " " + prebolt + " " + "Z" + cutarray3.Values[ii].ToString("0.0###") + " R"
                                            + cutarray5.Values[ii].ToString("0.0###") + " Q" + cutarray8.Values[ii].ToString("0.0###") + " F"
                                            + (z3) + "\r\n" + bolt + "G80\r\n");
                                        bolt = bolt ?? "";


                                    }
                                }
                                // End codes are written for every entry in this block, including a
                                // cutarray12 value other than 1 or 100 that writes no hole.
                                textBox9.Text += "M09\r\nM05\r\n" + "G00 G28 G91 Z0\r\nG28 Y0\r\nG90\r\nM01\r\n";

                            }
                            catch {
                                MessageBox.Show("You must enter a value");

                            }
                        }

                        // Angled arc cuts. The thousands digit sets direction (2xxx is G02, 3xxx
                        // is G03). The hundreds digit: 1 is multi-pass helical, 2 is single pass.
                        // The tens digit: 1 is inside, 2 is outside of the arc radius. The units
                        // digit: 1 is a straight lead-in, 2 is an arc lead-in.
                        if (cutarray0.Values[ii] == 2111 || cutarray0.Values[ii] == 2121 || cutarray0.Values[ii] == 2211 || cutarray0.Values[ii] == 2221
                           || cutarray0.Values[ii] == 3111 || cutarray0.Values[ii] == 3121 || cutarray0.Values[ii] == 3211 || cutarray0.Values[ii] == 3221

                            || cutarray0.Values[ii] == 2112 || cutarray0.Values[ii] == 2122 || cutarray0.Values[ii] == 2212 || cutarray0.Values[ii] == 2222
                           || cutarray0.Values[ii] == 3112 || cutarray0.Values[ii] == 3122 || cutarray0.Values[ii] == 3212 || cutarray0.Values[ii] == 3222) {

                            double xmorearc = 0;
                            double ymorearc = 0;

                            double resultx1 = 0;
                            double resulty1 = 0;
                            double arcratio = 0;
                            double arcratio2 = 0;
                            string arcretuns = "";
                            double resultx2 = 0;
                            double resulty2 = 0;
                            string arcretuns2 = "";
                            double degree1 = 0;
                            double degree2 = 0;
                            double degree4 = 0;
                            double remainA = 0;
                            double radians1;
                            double radians2 = 0;
                            double radians3 = 0;
                            double radians4 = 0;
                            double arc2x = 0;
                            double arc2y = 0;
                            double xhalf = 0;
                            double yhalf = 0;
                            double xhalf2 = 0;
                            double yhalf2 = 0;
                            string cutterarc1 = "";
                            string cutterarc2 = "";
                            string cutterarc3 = "";
                            double xnewarc = 0;
                            double ynewarc = 0;
                            double xnewarc2 = 0;
                            double ynewarc2 = 0;
                            double startangle = 0;
                            double residx = 0;
                            double zpoint = 0;



                            // The inputs by use: feed from cutarray9, the arc center at Xarc,Yarc,
                            // and rstart as the arc radius. Despite its name, radius is a width,
                            // and half of it offsets the path. depth is the rapid Z, zfinish the Z
                            // where cutting starts, zclear the bottom Z, zstep the helix step and
                            // zdepth the lead-in allowance.
                            double feed = cutarray9.Values[ii];
                            double Xarc = cutarray4.Values[ii];
                            double Yarc = cutarray5.Values[ii];
                            double radius = cutarray6.Values[ii];
                            double rstart = (double)cutarray8.Values[ii];
                            // The cutter path is offset from the arc radius by half of cutarray6.
                            // For example, radius 1.0 and width 0.5 on an inside cut put the path
                            // at 1.0 - 0.25 = 0.75.
                            double rarc = radius / 2;
                            double depth = (double)(cutarray14.Values[ii]);
                            double zclear = (double)(cutarray13.Values[ii]);
                            double zfinish = (double)(cutarray12.Values[ii]);
                            double zdepth = (double)(cutarray11.Values[ii]);
                            double zstep = (double)(cutarray10.Values[ii]);

                            // pointx and pointy start at 0, so x1 and x2 read "0" until the angle
                            // checks further down replace them.
                            double pointx = xmorearc;
                            double pointy = ymorearc;
                            string x1 = pointx.ToString();
                            string x2 = pointy.ToString();


                            string gg1;
                            string gg2 = "";
                            string iarc = "";
                            string jarc = "";
                            int passes = 1;
                            string linenumdd = "";
                            string linenum2 = "";

                            // Two N values are reserved for the arc, and the counter moves on by
                            // two increments.
                            if (radioButton18.Checked) {
                                increment = Int32.Parse(incrementtextBox.Text);

                                int linenums = Int32.Parse(NtextBox.Text);
                                linenumdd = "N" + linenums.ToString() + " ";
                                linenum2 = "N" + (increment + linenums).ToString() + " ";


                                NtextBox.Text = (increment + increment + (linenums)).ToString();
                            }

                            // startangle from cutarray1 and the sweep from cutarray02 are both in
                            // degrees. For example, a start of 30 with a sweep of 90 gives an end
                            // angle of 120 for 3xxx and -60 for 2xxx.
                            startangle = cutarray1.Values[ii];
                            // degree1 is the end angle. 3xxx adds the sweep and 2xxx subtracts it.
                            if (cutarray0.Values[ii] > 3000 && cutarray0.Values[ii] < 4000) {
                                degree1 = startangle + cutarray02.Values[ii];
                            }
                            if (cutarray0.Values[ii] > 2000 && cutarray0.Values[ii] < 3000) {
                                degree1 = startangle - cutarray02.Values[ii];
                            }

                            radians1 = 0.017453292519943295 * startangle;


                            // Straight lead-in, inside: the path radius is rstart minus half the
                            // width, and the lead-in point sits zdepth further in on the start
                            // angle. With rstart 2, width 0.5, zdepth 0.25, start 0 and center
                            // 0,0, remainA is 1.75 and the lead-in point is X1.5 Y0.
                            if (cutarray0.Values[ii] == 2111 || cutarray0.Values[ii] == 2211 || cutarray0.Values[ii] == 3111 || cutarray0.Values[ii] == 3211) {
                                remainA = rstart - rarc;

                                resultx1 = (Math.Cos(radians1) * (remainA - zdepth) + Xarc);
                                resulty1 = (Math.Sin(radians1) * (remainA - zdepth) + Yarc);

                                // degree2 and degree4 are not set on this path and stay 0, so
                                // these offsets run along the X axis.
                                radians2 = (degree2 * 0.017453292519943295);
                                xnewarc = resultx1 + Math.Cos(radians2) * (zdepth / 2);
                                ynewarc = resulty1 + Math.Sin(radians2) * (zdepth / 2);

                                radians3 = (degree1 * 0.017453292519943295);
                                radians4 = (degree4 * 0.017453292519943295);

                                resultx2 = Xarc + Math.Cos(radians3) * (remainA - zdepth);
                                resulty2 = Yarc + Math.Sin(radians3) * (remainA - zdepth);

                                xnewarc2 = resultx2 + Math.Cos(radians4) * (remainA - zdepth / 2);
                                ynewarc2 = resulty2 + Math.Sin(radians4) * (remainA - zdepth / 2);
                            }

                            // Arc lead-in, inside: G02 codes enter with a G02 arc and G03 codes
                            // with a G03 arc. degree2 and degree4 point 90 degrees across the
                            // start and end angles to place the entry and exit arcs.
                            if (cutarray0.Values[ii] == 2112 || cutarray0.Values[ii] == 2212 || cutarray0.Values[ii] == 3112 || cutarray0.Values[ii] == 3212) {

                                remainA = rstart - rarc;

                                if (cutarray0.Values[ii] > 2000 & cutarray0.Values[ii] < 3000) {
                                    cutterarc3 = "G02 ";
                                }
                                if (cutarray0.Values[ii] > 3000 & cutarray0.Values[ii] < 4000) {
                                    cutterarc3 = "G03 ";
                                }

                                if (cutarray0.Values[ii] == 2112 || cutarray0.Values[ii] == 2212) {
                                    degree2 = startangle + 90;
                                    degree4 = degree1 - 90;
                                }

                                if (cutarray0.Values[ii] == 3112 || cutarray0.Values[ii] == 3212) {
                                    degree2 = startangle - 90;
                                    degree4 = degree1 + 90;
                                }
                                radians2 = (degree2 * 0.017453292519943295);

                                // The lead-in start is pulled back by the radial allowance and
                                // shifted half of it along the tangent, 90 degrees from the start
                                // angle, so the arc entry meets the path.
                                resultx1 = Xarc + Math.Cos(radians1) * (remainA - zdepth) + Math.Cos(radians2) * (zdepth / 2);
                                resulty1 = Yarc + Math.Sin(radians1) * (remainA - zdepth) + Math.Sin(radians2) * (zdepth / 2);
                                xnewarc = resultx1 + Math.Cos(radians1) * (zdepth / 2);
                                ynewarc = resulty1 + Math.Sin(radians1) * (zdepth / 2);

                                radians4 = (degree4 * 0.017453292519943295);
                                radians3 = (degree1 * 0.017453292519943295);

                                resultx2 = Xarc + Math.Cos(radians3) * (remainA - zdepth) + Math.Cos(radians4) * (zdepth / 2);
                                resulty2 = Yarc + Math.Sin(radians3) * (remainA - zdepth) + Math.Sin(radians4) * (zdepth / 2);

                                xnewarc2 = Xarc + Math.Cos(radians3) * (remainA - zdepth / 2) + Math.Cos(radians4) * (zdepth / 2);
                                ynewarc2 = Yarc + Math.Sin(radians3) * (remainA - zdepth / 2) + Math.Sin(radians4) * (zdepth / 2);
                            }

                            // Straight lead-in, outside: the path radius is rstart plus half the
                            // width, and the lead-in point sits zdepth further out on the start
                            // angle.
                            if (cutarray0.Values[ii] == 2121 || cutarray0.Values[ii] == 2221 || cutarray0.Values[ii] == 3121 || cutarray0.Values[ii] == 3221) {
                                remainA = rstart + rarc;

                                resultx1 = (Math.Cos(radians1) * (remainA + zdepth) + Xarc);
                                resulty1 = (Math.Sin(radians1) * (remainA + zdepth) + Yarc);

                                radians2 = (degree2 * 0.017453292519943295);

                                xnewarc = resultx1 + Math.Cos(radians2) * (zdepth / 2);
                                ynewarc = resulty1 + Math.Sin(radians2) * (zdepth / 2);

                                radians3 = (degree1 * 0.017453292519943295);

                                resultx2 = Xarc + Math.Cos(radians3) * (remainA + zdepth);
                                resulty2 = Yarc + Math.Sin(radians3) * (remainA + zdepth);
                            }

                            // Arc lead-in, outside: the entry arc turns the opposite way to the
                            // inside case, G03 for 2xxx and G02 for 3xxx.
                            if (cutarray0.Values[ii] == 2122 || cutarray0.Values[ii] == 2222 || cutarray0.Values[ii] == 3122 || cutarray0.Values[ii] == 3222) {

                                remainA = rstart + rarc;
                                if (cutarray0.Values[ii] > 2000 & cutarray0.Values[ii] < 3000) {
                                    cutterarc3 = "G03 ";
                                }

                                if (cutarray0.Values[ii] > 3000 & cutarray0.Values[ii] < 4000) {
                                    cutterarc3 = "G02 ";
                                }

                                if (cutarray0.Values[ii] == 2122 || cutarray0.Values[ii] == 2222) {
                                    degree2 = startangle + 90;
                                    degree4 = degree1 - 90;
                                }

                                if (cutarray0.Values[ii] == 3122 || cutarray0.Values[ii] == 3222) {
                                    degree2 = startangle - 90;
                                    degree4 = degree1 + 90;
                                }

                                radians2 = (degree2 * 0.017453292519943295);

                                resultx1 = Xarc + Math.Cos(radians1) * (remainA + zdepth) + Math.Cos(radians2) * (zdepth / 2);
                                resulty1 = Yarc + Math.Sin(radians1) * (remainA + zdepth) + Math.Sin(radians2) * (zdepth / 2);

                                xnewarc = Xarc + Math.Cos(radians1) * (remainA + zdepth / 2) + Math.Cos(radians2) * (zdepth / 2);
                                ynewarc = Yarc + Math.Sin(radians1) * (remainA + zdepth / 2) + Math.Sin(radians2) * (zdepth / 2);

                                radians4 = (degree4 * 0.017453292519943295);
                                radians3 = (degree1 * 0.017453292519943295);

                                resultx2 = Xarc + Math.Cos(radians3) * (remainA + zdepth) + Math.Cos(radians4) * (zdepth / 2);
                                resulty2 = Yarc + Math.Sin(radians3) * (remainA + zdepth) + Math.Sin(radians4) * (zdepth / 2);

                                xnewarc2 = Xarc + Math.Cos(radians3) * (remainA + zdepth / 2) + Math.Cos(radians4) * (zdepth / 2);
                                ynewarc2 = Yarc + Math.Sin(radians3) * (remainA + zdepth / 2) + Math.Sin(radians4) * (zdepth / 2);
                            }

                            // Compensation side: inside G02 arcs and outside G03 arcs get G42, and
                            // the other combinations get G41. For example, 2111 writes G42 and
                            // 3111 writes G41.
                            if (cutarray0.Values[ii] == 2111 || cutarray0.Values[ii] == 2211 || cutarray0.Values[ii] == 3121 || cutarray0.Values[ii] == 3221 || cutarray0.Values[ii] == 2112 || cutarray0.Values[ii] == 2212 || cutarray0.Values[ii] == 3122 || cutarray0.Values[ii] == 3222) {
                                cutterarc1 = "G42";
                            }
                            if (cutarray0.Values[ii] == 2121 || cutarray0.Values[ii] == 2221 || cutarray0.Values[ii] == 3111 || cutarray0.Values[ii] == 3112 || cutarray0.Values[ii] == 3211 || cutarray0.Values[ii] == 2122 || cutarray0.Values[ii] == 2222 || cutarray0.Values[ii] == 3212) {
                                cutterarc1 = "G41";
                            }

                            if (cutarray0.Values[ii] == 2111 || cutarray0.Values[ii] == 2121 || cutarray0.Values[ii] == 3111 || cutarray0.Values[ii] == 3121 || cutarray0.Values[ii] == 2112 || cutarray0.Values[ii] == 2122 || cutarray0.Values[ii] == 3112 || cutarray0.Values[ii] == 3122) {
                                // For example, going from Z 0 to -0.5 with a step of 0.2 gives
                                // ceil(2.5) = 3 helical passes plus one finishing lap at full
                                // depth.
                                passes = (int)Math.Ceiling((double)Math.Abs((zfinish - zclear) / zstep));
                            }


                            // Any failure in the geometry or output that follows jumps to the
                            // catch. Lines already appended for this arc stay in textBox9.
                            try {
                                residx = cutarray02.Values[ii];
                                // Both angles must lie between 0 and 360. Otherwise gg2, iarc and
                                // jarc stay empty and x1 and x2 stay "0", and the output blocks
                                // further down still run with those values.
                                if (startangle <= 360 && residx <= 360 && startangle >= 0 && residx >= 0) {


                                    if (cutarray0.Values[ii] == 3111 || cutarray0.Values[ii] == 3121 || cutarray0.Values[ii] == 3211 || cutarray0.Values[ii] == 3221 ||
                                        cutarray0.Values[ii] == 3112 || cutarray0.Values[ii] == 3122 || cutarray0.Values[ii] == 3212 || cutarray0.Values[ii] == 3222) {

                                        gg2 = "G03";
                                        arc2x = Math.Cos(radians1) * remainA + Xarc;
                                        arc2y = Math.Sin(radians1) * remainA + Yarc;

                                        arcretuns = arc2x.ToString("0.0###");
                                        arcretuns2 = arc2y.ToString("0.0###");
                                        arcratio = Xarc - arc2x;
                                        arcratio2 = Yarc - arc2y;

                                        residx = (startangle + residx);
                                        // The end angle wraps into 0 to 360. For example, a start
                                        // of 300 with a sweep of 90 gives 30.
                                        if (residx > 360) {

                                            residx -= 360;
                                        }
                                        double xnew2 = (0.017453292519943295) * residx;


                                        double tempclean1 = (Math.Cos(xnew2) * remainA);
                                        double tempclean2 = (Math.Sin(xnew2) * remainA);
                                        ymorearc = Yarc + tempclean2;

                                        xmorearc = Xarc + tempclean1;


                                        x1 = xmorearc.ToString("0.0###");
                                        x2 = ymorearc.ToString("0.0###");

                                        gg1 = rstart.ToString();
                                        iarc = arcratio.ToString("0.0###");
                                        jarc = arcratio2.ToString("0.0###");
                                    }

                                    if (cutarray0.Values[ii] == 2111 || cutarray0.Values[ii] == 2121 || cutarray0.Values[ii] == 2211 || cutarray0.Values[ii] == 2221 ||
                                        cutarray0.Values[ii] == 2112 || cutarray0.Values[ii] == 2122 || cutarray0.Values[ii] == 2212 || cutarray0.Values[ii] == 2222) {
                                        gg2 = "G02";
                                        arc2x = Math.Cos(radians1) * remainA + Xarc;
                                        arc2y = Math.Sin(radians1) * remainA + Yarc;


                                        arcretuns = arc2x.ToString("0.0###");
                                        arcretuns2 = arc2y.ToString("0.0###");
                                        arcratio = Xarc - arc2x;
                                        arcratio2 = Yarc - arc2y;

                                        // For G02 the end angle runs backwards and wraps below 0.
                                        // A start of 30 with a sweep of 90 gives -60, which is
                                        // stored as 300.
                                        residx = (startangle - residx);
                                        if (residx < 0) {

                                            residx = 360 + residx;
                                        }
                                        double xnew2 = (0.017453292519943295) * residx;

                                        double tempclean1 = (Math.Cos(xnew2) * remainA);
                                        double tempclean2 = (Math.Sin(xnew2) * remainA);
                                        ymorearc = Yarc + tempclean2;
                                        xmorearc = Xarc + tempclean1;
                                        x1 = xmorearc.ToString("0.0###");
                                        x2 = ymorearc.ToString("0.0###");
                                        gg1 = rstart.ToString();
                                        iarc = arcratio.ToString("0.0###");
                                        jarc = arcratio2.ToString("0.0###");
                                    }
                                }

                                if (cutarray0.Values[ii] == 2122 || cutarray0.Values[ii] == 2222 || cutarray0.Values[ii] == 3122 || cutarray0.Values[ii] == 3222) {
                                    xhalf = Math.Cos(radians1) * (remainA + zdepth / 2) + Xarc - xnewarc;
                                    yhalf = Math.Sin(radians1) * (remainA + zdepth / 2) + Yarc - ynewarc;

                                    // xhalf2 and yhalf2 do the same for the exit arc, measured
                                    // from the main arc's end at xmorearc,ymorearc.
                                    xhalf2 = Xarc + Math.Cos(radians3) * (remainA + zdepth / 2) - xmorearc;
                                    yhalf2 = Yarc + Math.Sin(radians3) * (remainA + zdepth / 2) - ymorearc;
                                    // The status box shows the end angle and the exit direction in
                                    // degrees.
                                    anglecodetextBox.Text = " Outsideend <= " + degree1.ToString("0.0") + " end out<= " + degree4.ToString("0.0");
                                }

                                if (cutarray0.Values[ii] == 2112 || cutarray0.Values[ii] == 2212 || cutarray0.Values[ii] == 3112 || cutarray0.Values[ii] == 3212) {
                                    xhalf = Math.Cos(radians1) * (remainA - zdepth / 2) + Xarc - xnewarc;
                                    yhalf = Math.Sin(radians1) * (remainA - zdepth / 2) + Yarc - ynewarc;

                                    xhalf2 = Xarc + Math.Cos(radians3) * (remainA - zdepth / 2) - xmorearc;
                                    yhalf2 = Yarc + Math.Sin(radians3) * (remainA - zdepth / 2) - ymorearc;
                                    anglecodetextBox.Text = " Insideend <= " + degree1.ToString("0.0") + " end out<= " + degree4.ToString("0.0");
                                }


                                // The helix starts from zfinish, the same Z the tool feeds to
                                // first.
                                zpoint = zfinish;
                                if (cutarray0.Values[ii] == 2111 || cutarray0.Values[ii] == 2121
                           || cutarray0.Values[ii] == 3111 || cutarray0.Values[ii] == 3121 || cutarray0.Values[ii] == 2112 ||
                                        cutarray0.Values[ii] == 2122 || cutarray0.Values[ii] == 3112 || cutarray0.Values[ii] == 3122) {

                                    // The loop runs passes + 1 times. The helical laps step Z
                                    // down, clamping at zclear, and the last lap repeats the arc
                                    // with no Z so the floor is cleaned at final depth.
                                    for (int md = 0; md <= passes; md++) {
                                        zpoint -= zstep;
                                        if (zpoint < zclear) {
                                            zpoint = zclear;
                                        }




                                        if (md < passes) {


                                            cutterarc2 = cutterarc2 + gg2 + " Z" + zpoint.ToString("0.0###")
                                                + " X" + x1 + " Y" + x2 + "  I"
                                                                           + iarc + "  J" + jarc + "\r\n";
                                        }
                                        if (md == passes) {
                                            cutterarc2 = cutterarc2 + gg2 + " X" + x1 + " Y" + x2 + "  I"
                                                                                   + iarc + "  J" + jarc + "\r\n";

                                        }
                                    }
                                    // Output order: rapid to the lead-in point, rapid to depth,
                                    // feed to zfinish and then zclear, a compensated move to the
                                    // arc start, the helical laps, the exit move and the retract.
                                    textBox9.Text += linenumdd + "G0 X" + resultx1.ToString("0.0###") + " Y" + resulty1.ToString("0.0###") + "\r\n";
                                    textBox9.Text += linenum2 + "G00 Z" + depth.ToString("0.0###") + "\r\n";
                                    textBox9.Text += "G01 Z" + zfinish.ToString("0.0###") + " F" + feed.ToString("0.0###") + "\r\n";
                                    textBox9.Text += "G01 Z" + zclear.ToString("0.0###") + " F" + feed.ToString("0.0###") + "\r\n";

                                    // Compensation starts on the straight move to the arc start
                                    // with D0.
                                    textBox9.Text += "G01" + cutterarc1 + " X" + arcretuns + " Y" + arcretuns2 + " D0 F" + feed.ToString("0.0###") + "\r\n";
                                    textBox9.Text += cutterarc2;
                                    textBox9.Text += linenumdd + "G01 X" + resultx2.ToString("0.0###") + " Y" + resulty2.ToString("0.0###") + "\r\n";
                                    // Compensation is cancelled on the retract so that it does not
                                    // stay active for later operations.
                                    textBox9.Text += "G00 G40 Z" + depth.ToString("0.0###") + " D00\r\n";
                                    textBox9.Text += "M09\r\nM05\r\n" + "G00 G28 G91 Z0\r\nG28 Y0\r\nG90\r\nM01\r\n";
                                }

                                // Single pass: after the same approach, the arc is cut once at
                                // zclear with no Z word.
                                if (cutarray0.Values[ii] == 2211 || cutarray0.Values[ii] == 2221
                            || cutarray0.Values[ii] == 3211 || cutarray0.Values[ii] == 3221 || cutarray0.Values[ii] == 2212 || cutarray0.Values[ii] == 2222
                            || cutarray0.Values[ii] == 3212 || cutarray0.Values[ii] == 3222) {
                                    textBox9.Text += linenumdd + "G0 X" + resultx1.ToString("0.0###") + " Y" + resulty1.ToString("0.0###") + "\r\n";

                                    textBox9.Text += linenum2 + "G00 Z" + depth.ToString("0.0###") + "\r\n";
                                    textBox9.Text += "G01 Z" + zfinish.ToString("0.0###") + " F" + feed.ToString("0.0###") + "\r\n";
                                    textBox9.Text += "G01 Z" + zclear.ToString("0.0###") + " F" + feed.ToString("0.0###") + "\r\n";
                                    if (cutarray0.Values[ii] == 2211 || cutarray0.Values[ii] == 2221 || cutarray0.Values[ii] == 3211 || cutarray0.Values[ii] == 3221) {
                                        textBox9.Text += "G01" + cutterarc1 + " X" + arcretuns + " Y" + arcretuns2 + " D0 F" + feed.ToString("0.0###") + "\r\n";
                                    }

                                    if (cutarray0.Values[ii] == 2212 || cutarray0.Values[ii] == 2222 || cutarray0.Values[ii] == 3212 || cutarray0.Values[ii] == 3222) {
                                        textBox9.Text += "G01" + cutterarc1 + " X" + xnewarc.ToString("0.0###") + " Y" + ynewarc.ToString("0.0###") + " D0 F" + feed.ToString("0.0###") + "\r\n"
                                            + cutterarc3 + " X" + arcretuns + " Y" + arcretuns2 + "  I" + xhalf.ToString("0.0###") + "  J" + yhalf.ToString("0.0###") + " F" + feed.ToString("0.0###") + "\r\n";
                                    }
                                    // The main arc's target is the end point x1,x2, and its center
                                    // offset from the start is iarc,jarc.
                                    textBox9.Text += linenum2 + gg2 + " X" + x1 + " Y" + x2 + "  I" + iarc + "  J" + jarc + " F" + feed.ToString("0.0###") + "\r\n";
                                    if (cutarray0.Values[ii] == 2212 || cutarray0.Values[ii] == 2222 || cutarray0.Values[ii] == 3212 || cutarray0.Values[ii] == 3222) {
                                        // The exit arc leaves the path toward xnewarc2,ynewarc2
                                        // before the straight move out.
                                        textBox9.Text += cutterarc3 + " X" + xnewarc2.ToString("0.0###") + " Y" + ynewarc2.ToString("0.0###") + "  I" + xhalf2.ToString("0.0###") + "  J" + yhalf2.ToString("0.0###") + " F" + feed.ToString("0.0###") + "\r\n";
                                    }
                                    textBox9.Text += linenumdd + "G01 X" + resultx2.ToString("0.0###") + " Y" + resulty2.ToString("0.0###") + "\r\n";
                                    textBox9.Text += "G00 G40 Z" + depth.ToString("0.0###") + " D00\r\n";
                                    // Single-pass arcs add the end-of-operation codes only when
                                    // cutarray15 is 9, so several arcs can be chained without
                                    // homing between them.
                                    if (cutarray15.Values[ii] == 9) {
                                        textBox9.Text += "M09\r\nM05\r\n" + "G00 G28 G91 Z0\r\nG28 Y0\r\nG90\r\nM01\r\n";
                                    }
                                }

                            }

                            catch {
                                MessageBox.Show("You must enter a value");

                            }
                        }

                        // Inserts the codestrings entry whose index is held in cutarray12.
                        if (cutarray0.Values[ii] == 1002) {
                            // In numbered mode the inserted text takes one N value placed before
                            // it on the same line, even when the entry holds several lines.
                            if (radioButton18.Checked) {
                                increment = Int32.Parse(incrementtextBox.Text);

                                int linenums = Int32.Parse(NtextBox.Text);
                                string linenum = "N" + linenums.ToString();

                                NtextBox.Text = (increment + linenums).ToString();
                                int p = (int)cutarray12.Values[ii];
                                textBox9.Text += linenum + " " + (string)codestrings[p] + "\r\n";
                            }

                            if (radioButton18.Checked == false) {
                                int p = (int)cutarray12.Values[ii];
                                textBox9.Text += (string)codestrings[p] + "\r\n";
                            }
                        }
                        // Engraving. arialfont turns the text into G-code lines. Here each line is
                        // split on '\n' and '\r' is replaced with " \r\n" so the text box shows
                        // line breaks.
                        if (cutarray0.Values[ii] == 1001) {

                            try {
                                double zfast = (double)cutarray1.Values[ii];

                                // xstart, zfeed, ystart, textzrapid, rotate and lettersize are
                                // form fields. They are set here and then passed to the arialfont
                                // constructor.
                                xstart = cutarray02.Values[ii];
                                zfeed = cutarray3.Values[ii];
                                ystart = (double)(cutarray4.Values[ii]);

                                int possiblecomment = (int)cutarray12.Values[ii];
                                // engrave first holds the text to cut, taken from codestrings, and
                                // is then replaced by the generated moves.
                                engrave = (string)codestrings[possiblecomment];
                                textzrapid = cutarray1.Values[ii];
                                double zcut = cutarray5.Values[ii];

                                rotate = cutarray6.Values[ii];
                                lettersize = cutarray8.Values[ii];
                                // This line ends without a newline, and linecodes begins with one,
                                // which closes it. If the inner loop fails, linecodes stays empty
                                // and only the trailing newline closes the line.
                                textBox9.Text += "G00 X" + xstart.ToString("0.0###") + " Y" + ystart.ToString("0.0") +
                                    "\r\nG00 H" + currentoffset + " Z" + zfast.ToString("0.0###");
                                if (radioButton18.Checked) {

                                    // arialfont receives the text, the rapid Z, the feed, the cut
                                    // Z, the start XY, the letter size and the rotation, and its
                                    // _engraveit result replaces engrave.
                                    arialfont engravestuff = new arialfont(engrave, textzrapid, zfeed, zcut, xstart, ystart, lettersize, rotate);

                                    engrave = engravestuff._engraveit;

                                    int linenums;
                                    string engraveit = engrave;

                                    int clip = engraveit.IndexOf('(');
                                    char[] delimiterChars = { '\n' };
                                    string[] gcodelines;
                                    string add = "";
                                    string linecodes = "";
                                    line = "";

                                    gcodelines = engrave.Split(delimiterChars);
                                    string temp = gcodelines[0];
                                    try {
                                        // The last split piece is skipped because the generated
                                        // text ends with a newline.
                                        for (int i = 0; i < gcodelines.Length - 1; i++) {
                                            line = gcodelines[i];



                                            clip = line.IndexOf('(');
                                            // Comment lines, meaning those with "(", get no N
                                            // word, so only moves use up line numbers.
                                            if (clip == -1) {
                                                increment = Int32.Parse(incrementtextBox.Text);

                                                linenums = Int32.Parse(NtextBox.Text);
                                                string linenum = "N" + linenums.ToString();
                                                NtextBox.Text = (increment + (linenums)).ToString();

                                                line = linenum + " " + line;
                                            }

                                            // Each piece ends with a carriage return when the text
                                            // uses CRLF. Replacing it turns, for example, "G01
                                            // X1\r" into "G01 X1 \r\n". A piece without a carriage
                                            // return gets no line break.
                                            line = line.Replace("\r", " \r\n");
                                            add += line;



                                        }
                                        linecodes = "\r\n" + add;
                                    }
                                    catch {
                                        MessageBox.Show("You must enter a value for Diameter!");

                                    }

                                    // The Z rapid that arialfont returns is shown back on the
                                    // form.
                                    textBox4.Text = engravestuff.ZRapid.ToString();

                                    textBox9.Text += linecodes + "\r\n";
                                }
                                // Unnumbered form: comment lines and moves are copied alike, with
                                // no N words and no change to the counter.
                                if (radioButton18.Checked == false) {

                                    arialfont engravestuff = new arialfont(engrave, textzrapid, zfeed, zcut, xstart, ystart, lettersize, rotate);

                                    engrave = engravestuff._engraveit;

                                    string engraveit = engrave;

                                    int clip = engraveit.IndexOf('(');
                                    char[] delimiterChars = { '\n' };
                                    string[] gcodelines;
                                    string add = "";
                                    string linecodes = "";


                                    line = "";

                                    gcodelines = engrave.Split(delimiterChars);
                                    string temp = gcodelines[0];
                                    try {
                                        for (int i = 0; i < gcodelines.Length - 1; i++) {
                                            line = gcodelines[i];



                                            clip = line.IndexOf('(');

                                            line = line.Replace("\r", " \r\n");
                                            add += line;



                                        }
                                        linecodes = "\r\n" + add;
                                    }
                                    catch {
                                        MessageBox.Show("You must enter a value for Diameter!");

                                    }

                                    textBox4.Text = engravestuff.ZRapid.ToString();

                                    textBox9.Text += linecodes + "\r\n";
                                }



                                // End codes follow every engraving entry in both modes.
                                textBox9.Text += "M09\r\nM05\r\n" + "G00 G28 G91 Z0\r\nG28 Y0\r\nG90\r\nM01\r\n";

                            }
                            catch {
                                MessageBox.Show("You must enter a value!");

                            }
                        }
                        // Unlike 1002, this insert never takes an N word, even in numbered mode.
                        if (cutarray0.Values[ii] == 1000) {
                            int possiblecomment = (int)cutarray12.Values[ii];
                            textBox9.Text += codestrings[possiblecomment] + "\r\n";

                        }


                        // This is the plain feed move. It has the same axis choices as the rapid
                        // move and uses G01 with F from cutarray6.
                        if (cutarray0.Values[ii] == 111) {
                            // Each feed move takes one N value, and the counter moves on by one
                            // increment.
                            if (radioButton18.Checked) {
                                increment = Int32.Parse(incrementtextBox.Text);

                                int linenums = Int32.Parse(NtextBox.Text);
                                string linenum1 = "N" + linenums.ToString();

                                NtextBox.Text = (increment + (linenums)).ToString();
                                double feed = (cutarray3.Values[ii]);
                                double maxspeed = (cutarray4.Values[ii]);
                                double spindlespeed = (cutarray6.Values[ii]);
                                string xxxx = "";
                                string yyyy = "";
                                string rotate = "";

                                if (cutarray1.Values[ii] == 1) {

                                    xxxx += " X" + cutarray02.Values[ii].ToString("0.0###");
                                }
                                if (cutarray1.Values[ii] == 2) {

                                    yyyy += " Y" + cutarray3.Values[ii].ToString("0.0###");
                                }
                                if (cutarray1.Values[ii] == 3) {

                                    xxxx += " X" + cutarray02.Values[ii].ToString("0.0###") +
                                        " Y" + cutarray3.Values[ii].ToString("0.0###");


                                }

                                //4th Axis W
                                if (cutarray11.Values[ii] == 1) {

                                    rotate += " W" + cutarray4.Values[ii].ToString("0.0###");
                                }
                                //Z
                                if (cutarray11.Values[ii] == 2) {

                                    rotate += " Z" + cutarray5.Values[ii].ToString("0.0###");
                                }
                                //WZ
                                if (cutarray11.Values[ii] == 3) {

                                    rotate += " W" + cutarray4.Values[ii].ToString("0.0###") +
                                        " Z" + cutarray5.Values[ii].ToString("0.0###");
                                }

                                // rotate
                                if (cutarray12.Values[ii] == 6) {

                                    rotate += " A" + cutarray8.Values[ii].ToString("0.0###");
                                }

                                if (cutarray12.Values[ii] == 7) {

                                    rotate += " B" + cutarray8.Values[ii].ToString("0.0###");
                                }
                                if (cutarray12.Values[ii] == 8) {

                                    rotate += " C" + cutarray8.Values[ii].ToString("0.0###");
                                }
                                textBox9.Text += linenum1 + " G01" + xxxx + yyyy + rotate
                                    + " F" + cutarray6.Values[ii].ToString(".0###") + "\r\n";
                            }

                            // This is the unnumbered form of the same move.
                            if (radioButton18.Checked == false) {
                                double feed = (cutarray3.Values[ii]);
                                double maxspeed = (cutarray4.Values[ii]);
                                double spindlespeed = (cutarray6.Values[ii]);
                                string xxxx = "";
                                string yyyy = "";
                                string rotate = "";

                                if (cutarray1.Values[ii] == 1) {

                                    xxxx += " X" + cutarray02.Values[ii].ToString("0.0###");
                                }
                                if (cutarray1.Values[ii] == 2) {

                                    yyyy += " Y" + cutarray3.Values[ii].ToString("0.0###");
                                }
                                if (cutarray1.Values[ii] == 3) {

                                    xxxx += " X" + cutarray02.Values[ii].ToString("0.0###") +
                                        " Y" + cutarray3.Values[ii].ToString("0.0###");


                                }

                                //4th Axis W
                                if (cutarray11.Values[ii] == 1) {

                                    rotate += " W" + cutarray4.Values[ii].ToString("0.0###");
                                }
                                //Z
                                if (cutarray11.Values[ii] == 2) {

                                    rotate += " Z" + cutarray5.Values[ii].ToString("0.0###");
                                }
                                //WZ
                                if (cutarray11.Values[ii] == 3) {

                                    rotate += " W" + cutarray4.Values[ii].ToString("0.0###") +
                                        " Z" + cutarray5.Values[ii].ToString("0.0###");
                                }

                                // rotate
                                if (cutarray12.Values[ii] == 6) {

                                    rotate += " A" + cutarray8.Values[ii].ToString("0.0###");
                                }

                                if (cutarray12.Values[ii] == 7) {

                                    rotate += " B" + cutarray8.Values[ii].ToString("0.0###");
                                }
                                if (cutarray12.Values[ii] == 8) {

                                    rotate += " C" + cutarray8.Values[ii].ToString("0.0###");
                                }
                                textBox9.Text += "G01" + xxxx + yyyy + rotate
                                    + " F" + cutarray6.Values[ii].ToString(".0###") + "\r\n";
                            }
                        }
                        // After the last operation the end codes from the post that was chosen are
                        // appended once.
                        ii++;

                        // ii is incremented first, so this test is true only after the final entry
                        // has been handled, and endcodes are written once per run.
                        if (ii == numcutarray) {
                            textBox9.Text += endcodes + "\r\n";
                        }
                    }


                }
            }
        }
    }
}
