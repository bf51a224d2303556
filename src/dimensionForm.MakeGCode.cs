/*
 * Turns the recorded machining steps into lathe G-code text and appends it to textBox9. Each step
 * is one index across the parallel lists cutarray0, cutarray1, cutarray02 and cutarray3 to
 * cutarray14. The number in cutarray0 picks the branch, and the other lists hold that step's
 * coordinates, feeds and options, with meanings that differ from branch to branch. A program
 * header is written first, then the blocks for each step, then the chosen processor's end codes.
 * NtextBox holds the next free block number, so numbering carries over from one step to the next.
 */
namespace RalneTra
{
    using System;
    using System.Windows.Forms;

    public partial class dimensionForm : Form
    {
        /// <summary>
        /// Runs on a button click and only appends to textBox9, never clearing it, so a second
        /// click adds a second program below the first. Generation is skipped with a message box
        /// when no processor end codes are set or no program number is stored. An empty step list
        /// is skipped without a message. In all of these cases the final "\r\n" at the bottom is
        /// still appended.
        /// </summary>
        private void anglemakebutton_Click(object sender, EventArgs e)
        {
            this.refresh = 0;
            // endcodes is the only sign checked here that a processor was chosen. The two tests
            // below are complementary on this field, so either the message is shown or generation
            // starts, never both.
            if (this.endcodes == "")
            {
                MessageBox.Show("You must choose a processer.  Go to the Post tab -> Choose processor then press set.");
            }
            if (this.endcodes != "")
            {
                // Every other cutarray list is read at the same step index as cutarray0. Each of
                // them must therefore hold at least as many entries as cutarray0 for the steps
                // that branches read.
                if (this.cutarray0.Count > 0)
                {
                    // stepcount is captured once before the loop. Steps added to cutarray0 while
                    // the loop runs would not be written.
                    int stepcount = this.cutarray0.Count;
                    int step = 0;
                    // A null program number entry stops generation after the message. The two
                    // tests are complementary, so nothing of the program is written in that case.
                    if (this.codestrings["programnumber"] == null)
                    {
                        MessageBox.Show("You must enter a program number:");
                    }
                    if (this.codestrings["programnumber"] != null)
                    {
                        // The stored program number is written after the letter O. For example, a
                        // stored 1234 gives O1234.
                        string onumber = "O" + this.codestrings["programnumber"];
                        string headercomment = (string)this.codestrings["programcomment"];
                        // An empty comment writes no line. Any other text is wrapped in
                        // parentheses as a G-code comment, so SHAFT becomes "(SHAFT)" on its own
                        // line.
                        if (headercomment != "")
                        {
                            headercomment = "(" + headercomment + ")\r\n";
                        }
                        // The percent flag selects between two header layouts. When set, the
                        // header is "$", the O number, "%", the O number again and the comment.
                        // When clear, it is "%", the O number and the comment. For example,
                        // program 100 with comment SHAFT and the flag clear gives "%", "O100" and
                        // "(SHAFT)" on three lines.
                        if (this.percent)
                        {
                            this.textBox9.Text += "$\r\n" + onumber + "\r\n%\r\n" + onumber + "\r\n" + headercomment;
                        }
                        if (!this.percent)
                        {
                            this.textBox9.Text = this.textBox9.Text + "%\r\n" + onumber + "\r\n" + headercomment;
                        }
                        // Each pass handles one step. The step's code is tested against every type
                        // below in turn, and at most one type matches. step is advanced at the
                        // bottom of the loop, and the end codes are written after the last step.
                        while (step < stepcount)
                        {
                            // Contour step without a canned cycle line. It copies the X and Z
                            // stock allowances from cutarray10 and cutarray9, the pattern number
                            // from cutarray1 and the feed from cutarray6 into fields, then calls
                            // runpattern2. incannedcycle is left as an earlier step set it.
                            if (this.cutarray0[step] == 2123.0)
                            {
                                this.stockamount = this.cutarray10[step];
                                this.stockamountZ = this.cutarray9[step];
                                this.runpatternint = (int)this.cutarray1[step];
                                this.thispatternfeed = this.cutarray6[step];
                                this.runpattern2();
                                // Closing blocks for a machining step: M09 coolant off, M05
                                // spindle stop, G28 U0 and G28 W0 to send X and then Z to the
                                // reference position, and M01 optional stop. The same five blocks
                                // follow the 2171, 76, 92, 74, 75, 70, 2170 and 2172 branches.
                                // They never carry N words.
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // Resets the canned-cycle flag, the side and direction flags and both
                            // stock amounts before a new pattern. The 2171, 2170 and 2172 branches
                            // do not set stockamount or stockamountZ, so the zeros written here
                            // stay in place for them.
                            if (this.cutarray0[step] == 9123.0)
                            {
                                this.incannedcycle = false;
                                this.plus = false;
                                this.minus = false;
                                this.rightsideoftool = false;
                                this.leftsideoftool = false;
                                this.stockamount = 0.0;
                                this.stockamountZ = 0.0;
                                int patternkey = (int)this.cutarray12[step];
                                // The plusorminus entry for this pattern decides the comment line.
                                // "2" writes (TURN OD), "-2" writes (BORE ID), and any other value
                                // writes nothing. A missing entry makes ToString throw, and this
                                // branch has no try block, so the exception leaves the handler.
                                string plusorminus = this.codestrings["plusorminus" + patternkey].ToString();
                                if (plusorminus == "2")
                                {
                                    this.textBox9.Text += "(TURN OD)\r\n";
                                }
                                if (plusorminus == "-2")
                                {
                                    this.textBox9.Text += "(BORE ID)\r\n";
                                }
                            }
                            // G71 rough-turning cycle over a stored pattern. It marks
                            // incannedcycle, writes one or two G71 blocks whose P and Q words name
                            // block numbers of the contour, calls runpattern2 and ends with the
                            // closing blocks. Canned-cycle blocks get N words whether or not
                            // radioButton18 is checked, because P and Q refer to block numbers.
                            if (this.cutarray0[step] == 2171.0)
                            {
                                string thirdnword;
                                string twolinepline;
                                string twolineqline;
                                this.incannedcycle = true;
                                int patternkey = (int)this.cutarray12[step];
                                // The casts unbox the stored start and end entries, so each must
                                // be a boxed int. A missing key gives null, and the unboxing then
                                // throws a NullReferenceException. A value of another type throws
                                // an InvalidCastException.
                                int patternstart = (int)this.codestrings["startpattern" + patternkey];
                                int patternend = (int)this.codestrings["endpattern" + patternkey];
                                // The count includes both ends of the pattern range. Example:
                                // start 5 and end 12 give 8 contour lines.
                                int contourlines = (patternend - patternstart) + 1;
                                this.cannedlines = contourlines;
                                double retract = this.cutarray11[step];
                                double xstock = this.cutarray10[step];
                                double zstock = this.cutarray9[step];
                                // "0.0##" writes at least one and at most three decimals, rounding
                                // the rest. So 0.05 gives R0.05, 2 gives R2.0 and 0.12345 gives
                                // R0.123. ToString uses the current culture, so the decimal
                                // separator follows the machine's settings.
                                string rword = " R" + retract.ToString("0.0##");
                                string uword = " U" + xstock.ToString("0.0##");
                                string wword = " W" + zstock.ToString("0.0##");
                                this.runpatternint = (int)this.cutarray1[step];
                                this.thispatternfeed = this.cutarray6[step];
                                double cutdepth = this.cutarray13[step];
                                string depthuword = " U" + cutdepth.ToString("0.0##");
                                // int.Parse throws a FormatException on empty or non-numeric text.
                                // This branch has no try block, so such text ends the whole click
                                // with an exception, keeping only what was already appended.
                                this.increment = int.Parse(this.incrementtextBox.Text);
                                int startn = int.Parse(this.NtextBox.Text);
                                string nword = "N" + startn.ToString();
                                // The cycle's first line takes the number one increment after
                                // startn, so startn itself gets no block in this branch.
                                string nextnword = "N" + (this.increment + startn).ToString();
                                if (!this.twolinecannedbool)
                                {
                                    // The cut depth is scaled to a whole-number D word in
                                    // ten-thousandths. Example: 0.05 gives D500, a metric 3.5 gives
                                    // D35000. Convert.ToInt32 rounds to the nearest value, with
                                    // halves going to the even neighbour.
                                    double scaleddepth = cutdepth * 10000.0;
                                    int dvalue = Convert.ToInt32(scaleddepth);
                                    string dword = " D" + dvalue.ToString();
                                    // In the one-line form, P is startn plus two increments and Q
                                    // is startn plus contourlines increments. Example: startn 100,
                                    // increment 10 and 8 contour lines give N110 G71 P120 Q180
                                    // followed by the U, W, D, R and F words.
                                    string onelinepline = " P" + ((this.increment + this.increment) + startn).ToString();
                                    string onelineqline = " Q" + ((contourlines * this.increment) + startn).ToString();
                                    this.textBox9.Text = this.textBox9.Text + nextnword + " G71" + onelinepline + onelineqline + uword + wword + dword + rword + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                    // NtextBox is left at the P number, 120 in the example above,
                                    // so the next block taken from the text box gets the number P
                                    // names.
                                    this.NtextBox.Text = ((this.increment + this.increment) + startn).ToString();
                                }
                                // The two-line form first writes depth and retract on
                                // N(startn+increment), then writes P, Q, stock and feed on the
                                // next number. P and Q are shifted one increment later than in the
                                // one-line form. Example: startn 100, increment 10 and 8 lines
                                // give N110 G71 U.. R.., N120 G71 P130 Q190, and NtextBox ends at
                                // 130.
                                if (this.twolinecannedbool)
                                {
                                    this.textBox9.Text = this.textBox9.Text + nextnword + " G71" + depthuword + rword + "\r\n";
                                    thirdnword = "N" + ((this.increment + this.increment) + startn).ToString();
                                    twolinepline = " P" + (((this.increment + this.increment) + this.increment) + startn).ToString();
                                    twolineqline = " Q" + (((contourlines * this.increment) + this.increment) + startn).ToString();
                                    this.textBox9.Text = this.textBox9.Text + thirdnword + " G71" + twolinepline + twolineqline + uword + wword + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = (((this.increment + this.increment) + this.increment) + startn).ToString();
                                }
                                // runpattern2 is called only after NtextBox has been advanced to
                                // the P number and runpatternint and thispatternfeed have been set
                                // from this step.
                                this.runpattern2();
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // Threading with G76. A G00 rapid to the thread start, with M08
                            // coolant on, is written first. Then one or two G76 blocks follow,
                            // chosen by twolinecannedbool, and then the closing blocks. All blocks
                            // before the closing ones are numbered from NtextBox.
                            if (this.cutarray0[step] == 76.0)
                            {
                                double threadstartx = this.cutarray1[step];
                                double threadstartz = this.cutarray02[step];
                                double firstcutdepth = this.cutarray3[step];
                                // Depths become four-digit thousandths. The depth is multiplied by
                                // 1000, rounded to a 16-bit integer with halves going to the even
                                // neighbour, and padded by "0##0". Example: 0.012 gives 12 and
                                // then "0012". A depth above 32.767 overflows Int16 and throws.
                                string firstcuttext = Convert.ToInt16((double)(firstcutdepth * 1000.0)).ToString("0##0");
                                double threadendx = this.cutarray4[step];
                                double mincutdepth = this.cutarray5[step];
                                double taper = this.cutarray6[step];
                                double threadheight = this.cutarray8[step];
                                double pitch = this.cutarray9[step];
                                int passcount = (int)this.cutarray10[step];
                                string passcounttext = passcount.ToString();
                                int chamfer = (int)this.cutarray11[step];
                                string chamfertext = chamfer.ToString();
                                double finishallowance = 0.0;
                                // The finish allowance is read only in the two-line form. In the
                                // one-line form it stays 0.
                                if (this.twolinecannedbool)
                                {
                                    finishallowance = this.cutarray12[step];
                                }
                                // The angle uses the default double format, so 60 gives "60" and
                                // 29.5 gives "29.5". In the two-line P word it is joined directly
                                // after the pass and chamfer digits.
                                string angletext = this.cutarray13[step].ToString();
                                double threadendz = this.cutarray14[step];
                                string tapertext = taper.ToString("0.0###");
                                string heighttext = threadheight.ToString("0.0###");
                                string mincuttext = Convert.ToInt16((double)(mincutdepth * 1000.0)).ToString("0##0");
                                double zlength = Math.Abs((double)(threadstartz - threadendz));
                                // Pass count and chamfer are padded to two digits so they fit the
                                // packed P word. For example, 2 passes become "02".
                                if (passcount < 10)
                                {
                                    passcounttext = "0" + passcount.ToString();
                                }
                                if (chamfer < 10)
                                {
                                    chamfertext = "0" + chamfer.ToString();
                                }
                                string infeedword = "";
                                // Only one of the four infeed radio buttons is expected to be
                                // checked. If several were checked, the later one would win
                                // because each test overwrites infeedword. With none checked, no P word
                                // is written.
                                if (this.P1radioButton.Checked)
                                {
                                    infeedword = " P1";
                                }
                                if (this.P2radioButton.Checked)
                                {
                                    infeedword = " P2";
                                }
                                if (this.P3radioButton.Checked)
                                {
                                    infeedword = " P3";
                                }
                                if (this.P4radioButton.Checked)
                                {
                                    infeedword = " P4";
                                }
                                // Rapid to the thread start point with coolant on. It is written
                                // on startn, the first number this branch uses.
                                string rapidline = " G00 X" + threadstartx.ToString("0.0###") + " Z" + threadstartz.ToString("0.0###") + " M08\r\n";
                                this.increment = int.Parse(this.incrementtextBox.Text);
                                int startn = int.Parse(this.NtextBox.Text);
                                string nword = "N" + startn.ToString();
                                // The G76 line takes startn plus one increment. The one-line form
                                // then leaves NtextBox at startn plus two increments, and the
                                // two-line form at startn plus three.
                                string nextnword = "N" + (this.increment + startn).ToString();
                                this.textBox9.Text = this.textBox9.Text + nword + rapidline;
                                // One-line form. X and Z are the thread end point. IorR and EorF
                                // are the word letters chosen by the post processor, used for the
                                // taper and the pitch. The depth words use tapertext and heighttext as
                                // plain decimals, while D uses the four-digit thousandths string.
                                if (!this.twolinecannedbool)
                                {
                                    this.textBox9.Text = this.textBox9.Text + nextnword + " G76 X" + threadendx.ToString("0.0###") + " Z" + threadendz.ToString("0.0###") + " " + this.IorR + tapertext + " K" + heighttext + " D" + firstcuttext + " A" + angletext + infeedword + " " + this.EorF + pitch.ToString("0.0###") + "\r\n";
                                    this.NtextBox.Text = ((this.increment + this.increment) + startn).ToString();
                                }
                                if (this.twolinecannedbool)
                                {
                                    finishallowance = this.cutarray12[step];
                                    // The two-line form writes thread height and first-cut depth
                                    // as four-digit thousandths instead of the decimal text built
                                    // above. Example: a height of 0.054 gives 54 and then "0054".
                                    heighttext = Convert.ToInt16((double)(threadheight * 1000.0)).ToString("0##0");
                                    firstcuttext = Convert.ToInt16((double)(firstcutdepth * 1000.0)).ToString("0##0");
                                    // First line of the two-line form. P packs pass count, chamfer
                                    // and angle, and Q is the minimum cut in thousandths. Example:
                                    // 2 passes, chamfer 10, angle 60 and a minimum cut of 0.004
                                    // give P021060 Q0004, followed by R and the finish allowance.
                                    this.textBox9.Text = this.textBox9.Text + nextnword + "G76 P" + passcounttext + chamfertext + angletext + " Q" + mincuttext + " R" + finishallowance.ToString("0.0###") + "\r\n";
                                    string thirdnword = "N" + ((this.increment + this.increment) + startn).ToString();
                                    // Second line: end X and Z, R taper, P height and Q first cut
                                    // in thousandths, then the pitch word. The pitch is written
                                    // with up to six decimals here, against four in the one-line
                                    // form.
                                    this.textBox9.Text = this.textBox9.Text + thirdnword + " G76 X" + threadendx.ToString("0.0###") + " Z" + threadendz.ToString("0.0###") + " R" + tapertext + " P" + heighttext + " Q" + firstcuttext + " " + this.EorF + pitch.ToString("0.0#####") + "\r\n";
                                    this.NtextBox.Text = (((this.increment + this.increment) + this.increment) + startn).ToString();
                                }
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // Threading with G92, with the passes computed here. Every pass X is
                            // listed after the G92 line. The whole branch is inside a try block,
                            // so a parse failure shows a message and the loop goes on with the
                            // next step.
                            if (this.cutarray0[step] == 92.0)
                            {
                                try
                                {
                                    string rapidline;
                                    double ivalue = 0.0;
                                    double taperovertwelve = 0.0;
                                    double totaldepth = 0.0;
                                    double passdepth = 0.0;
                                    double threaddepth = 0.0;
                                    double threadstartx = this.cutarray1[step];
                                    double threadstartz = this.cutarray02[step];
                                    double majordiameter = this.cutarray3[step];
                                    double minordiameter = this.cutarray4[step];
                                    double reducecutsby = this.cutarray5[step];
                                    double pitch = this.cutarray6[step];
                                    // This branch writes back into the step data: cutarray7 gets
                                    // the current linenumber and cutarray8 is set to zero each
                                    // time the step is generated.
                                    this.cutarray7[step] = this.linenumber;
                                    this.cutarray8[step] = 0.0;
                                    double taper = this.cutarray9[step];
                                    double threadendz = this.cutarray10[step];
                                    double firstcutdepth = this.cutarray11[step];
                                    double mincutdepth = this.cutarray12[step];
                                    int threadtype = (int)this.cutarray13[step];
                                    threaddepth = majordiameter - minordiameter;
                                    int lastpass = 1;
                                    // This branch does not read incrementtextBox. Its N numbers
                                    // use whatever this.increment holds from an earlier branch or
                                    // from elsewhere in the form.
                                    int startn = int.Parse(this.NtextBox.Text);
                                    string rapidnword = "";
                                    string g92nword = "";
                                    // With radioButton18 checked, the rapid line gets startn and
                                    // the G92 line startn plus one increment. NtextBox moves past
                                    // both at once, and the pass loop moves it further. Unchecked,
                                    // no N words are written and NtextBox is left alone.
                                    if (this.radioButton18.Checked)
                                    {
                                        startn = int.Parse(this.NtextBox.Text);
                                        rapidnword = "N" + startn.ToString() + " ";
                                        g92nword = "N" + (this.increment + startn).ToString() + " ";
                                        this.NtextBox.Text = ((this.increment * 2) + startn).ToString();
                                    }
                                    string passlines = "";
                                    double passx = 0.0;
                                    // passdepth is the depth of the current pass. It starts at the
                                    // first-cut depth and shrinks each pass.
                                    passdepth = firstcutdepth;
                                    rapidline = " G00 X" + threadstartx.ToString("0.0###") + " Z" + threadstartz.ToString("0.0###");
                                    if ((threadtype == 11) || (threadtype == 21))
                                    {
                                        if (threadtype == 11)
                                        {
                                            if (threadstartx >= majordiameter)
                                            {
                                                // Trace with major 1.0, minor 0.9, first cut 0.03,
                                                // reduce 0.005 and minimum 0.01. G92 carries X0.97.
                                                // The passes go down by 0.03, then 0.025, then 0.02,
                                                // listing X0.94, X0.915, and then X0.9 after
                                                // clamping. The loop stops once X reaches the minor
                                                // diameter.
                                                double firstpassx = majordiameter - firstcutdepth;
                                                passx = firstpassx;
                                                int passnumber = 1;
                                                while (passx > minordiameter)
                                                {
                                                    int reducecount = 1;
                                                    double lastdepth = passdepth;
                                                    // Pass depth = first depth minus the "reduce cuts
                                                    // by" value reducecutsby times (pass-1), never below the
                                                    // minimum depth mincutdepth. A depth that rounds to nothing,
                                                    // as with a minimum of 0, repeats the last cut.
                                                    if (passdepth > mincutdepth)
                                                    {
                                                        passdepth = firstcutdepth - (reducecutsby * (passnumber - 1));
                                                        reducecount++;
                                                    }
                                                    if (passdepth <= mincutdepth)
                                                    {
                                                        passdepth = mincutdepth;
                                                    }
                                                    if (Math.Round(passdepth, 4) <= 0)
                                                    {
                                                        passdepth = lastdepth;
                                                    }
                                                    totaldepth += passdepth;
                                                    lastpass = passnumber;
                                                    int thispass = passnumber;
                                                    if (passx >= minordiameter)
                                                    {
                                                        passx -= passdepth;
                                                    }
                                                    // The clamp makes the last pass land exactly on the
                                                    // minor diameter. Since the loop runs only while X
                                                    // is above it, this is also what ends the loop.
                                                    if (passx < minordiameter)
                                                    {
                                                        passx = minordiameter;
                                                    }
                                                    if (!this.radioButton18.Checked)
                                                    {
                                                        passlines = passlines + " X" + passx.ToString("0.0###");
                                                        // The line break is only added while above the minor
                                                        // diameter. The final pass line is ended by the
                                                        // "\r\n" after passlines instead.
                                                        if (passx > minordiameter)
                                                        {
                                                            passlines = passlines + "\r\n";
                                                        }
                                                    }
                                                    if (this.radioButton18.Checked)
                                                    {
                                                        // Pass k is numbered startn plus (k+1) increments,
                                                        // following the rapid at startn and the G92 at
                                                        // startn plus one increment.
                                                        passlines = passlines + "N" + (startn + ((thispass + 1) * this.increment)).ToString() + " X" + passx.ToString("0.0###");
                                                        if (passx > minordiameter)
                                                        {
                                                            passlines = passlines + "\r\n";
                                                        }
                                                        // After each pass NtextBox holds the number after
                                                        // that pass. So after the loop it is the first free
                                                        // number, startn plus (lastpass+2) increments.
                                                        this.NtextBox.Text = (startn + ((thispass + 2) * this.increment)).ToString();
                                                    }
                                                    passnumber++;
                                                }
                                                // Rapid, G92 and the pass lines are appended in a
                                                // single assignment. If an exception occurs earlier,
                                                // nothing of this thread is written, even though
                                                // NtextBox may already have moved. F uses ".0#####",
                                                // so a pitch of 0.0625 prints as .0625.
                                                this.textBox9.Text = this.textBox9.Text + rapidnword + rapidline + "\r\n" + g92nword + " G92  Z" + threadendz.ToString("0.0###") + " F" + pitch.ToString(".0#####") + " X" + firstpassx.ToString("0.0###") + "\r\n" + passlines + "\r\n";
                                            }
                                            // With a start X below the major diameter, only the
                                            // message is shown for the thread lines. The closing
                                            // blocks after the type checks are still appended.
                                            if (threadstartx < majordiameter)
                                            {
                                                MessageBox.Show("X start position must be larger or equal than major diameter.");
                                            }
                                        }
                                        // Mirror of type 11: the first pass X is the minor
                                        // diameter plus the first cut, and each pass adds its
                                        // depth until X reaches the major diameter.
                                        if (threadtype == 21)
                                        {
                                            if (threadstartx > minordiameter)
                                            {
                                                MessageBox.Show("X start position must be smaller or equal than minor diameter.");
                                            }
                                            if (threadstartx <= minordiameter)
                                            {
                                                // Trace with minor 0.9, major 1.0 and the same
                                                // depths as the type 11 example. G92 carries X0.93,
                                                // and the passes list X0.96, X0.985 and X1.0 after
                                                // clamping.
                                                double firstpassx = minordiameter + firstcutdepth;
                                                passx = firstpassx;
                                                int passnumber = 1;
                                                while (passx < majordiameter)
                                                {
                                                    int reducecount = 1;
                                                    double lastdepth = passdepth;
                                                    if (passdepth > mincutdepth)
                                                    {
                                                        passdepth = firstcutdepth - (reducecutsby * (passnumber - 1));
                                                        reducecount++;
                                                    }
                                                    if (passdepth <= mincutdepth)
                                                    {
                                                        passdepth = mincutdepth;
                                                    }
                                                    if (Math.Round(passdepth, 4) <= 0)
                                                    {
                                                        passdepth = lastdepth;
                                                    }
                                                    totaldepth += passdepth;
                                                    lastpass = passnumber;
                                                    int thispass = passnumber;
                                                    if (passx <= majordiameter)
                                                    {
                                                        passx += passdepth;
                                                    }
                                                    // The clamp makes the last pass stop at the major
                                                    // diameter, which ends the loop.
                                                    if (passx > majordiameter)
                                                    {
                                                        passx = majordiameter;
                                                    }
                                                    if (this.radioButton18.Checked)
                                                    {
                                                        passlines = passlines + "N" + (startn + ((thispass + 1) * this.increment)).ToString() + " X" + passx.ToString("0.0###");
                                                        if (passx > minordiameter)
                                                        {
                                                            passlines = passlines + "\r\n";
                                                        }
                                                        this.NtextBox.Text = (startn + ((thispass + 2) * this.increment)).ToString();
                                                    }
                                                    if (!this.radioButton18.Checked)
                                                    {
                                                        passlines = passlines + " X" + passx.ToString("0.0###");
                                                        if (passx > minordiameter)
                                                        {
                                                            passlines = passlines + "\r\n";
                                                        }
                                                    }
                                                    passnumber++;
                                                }
                                                this.textBox9.Text = this.textBox9.Text + rapidnword + rapidline + "\r\n" + g92nword + " G92  Z" + threadendz.ToString("0.0###") + " F" + pitch.ToString(".0#####") + " X" + firstpassx.ToString("0.0###") + "\r\n" + passlines + "\r\n";
                                            }
                                        }
                                    }
                                    if ((threadtype == 12) || (threadtype == 22))
                                    {
                                        if (threadtype == 12)
                                        {
                                            if (threadstartx < majordiameter)
                                            {
                                                MessageBox.Show("X start position must be larger or equal than major diameter.");
                                            }
                                            if (threadstartx >= majordiameter)
                                            {
                                                double firstpassx = majordiameter - firstcutdepth;
                                                passx = firstpassx;
                                                threaddepth = Math.Abs((double)(threadstartz - threadendz));
                                                taperovertwelve = taper / 12.0;
                                                ivalue = taper;
                                                int passnumber = 1;
                                                while (passx > minordiameter)
                                                {
                                                    int reducecount = 1;
                                                    double lastdepth = passdepth;
                                                    if (passdepth > mincutdepth)
                                                    {
                                                        passdepth = firstcutdepth - (reducecutsby * (passnumber - 1));
                                                        reducecount++;
                                                    }
                                                    if (passdepth <= mincutdepth)
                                                    {
                                                        passdepth = mincutdepth;
                                                    }
                                                    if (Math.Round(passdepth, 4) <= 0)
                                                    {
                                                        passdepth = lastdepth;
                                                    }
                                                    totaldepth += passdepth;
                                                    lastpass = passnumber;
                                                    int thispass = passnumber;
                                                    if (passx >= minordiameter)
                                                    {
                                                        passx -= passdepth;
                                                    }
                                                    if (passx < minordiameter)
                                                    {
                                                        passx = minordiameter;
                                                    }
                                                    if (this.radioButton18.Checked)
                                                    {
                                                        passlines = passlines + "N" + (startn + ((thispass + 1) * this.increment)).ToString() + " X" + passx.ToString("0.0###");
                                                        if (passx > minordiameter)
                                                        {
                                                            passlines = passlines + "\r\n";
                                                        }
                                                        this.NtextBox.Text = (startn + ((thispass + 2) * this.increment)).ToString();
                                                    }
                                                    if (!this.radioButton18.Checked)
                                                    {
                                                        passlines = passlines + " X" + passx.ToString("0.0###");
                                                        if (passx > minordiameter)
                                                        {
                                                            passlines = passlines + "\r\n";
                                                        }
                                                    }
                                                    passnumber++;
                                                }
                                                this.textBox9.Text = this.textBox9.Text + rapidnword + rapidline + "\r\n" + g92nword + " G92  Z" + threadendz.ToString("0.0###") + " I" + ivalue.ToString(".0###") + " F" + pitch.ToString(".0#####") + " X" + firstpassx.ToString("0.0###") + "\r\n" + passlines + "\r\n";
                                            }
                                        }
                                        if (threadtype == 22)
                                        {
                                            if (threadstartx > minordiameter)
                                            {
                                                MessageBox.Show("X start position must be smaller or equal than minor diameter.");
                                            }
                                            if (threadstartx <= minordiameter)
                                            {
                                                double firstpassx = minordiameter + firstcutdepth;
                                                passx = firstpassx;
                                                threaddepth = Math.Abs((double)(threadstartz - threadendz));
                                                // Type 22 reads its taper from g92tapertextBox
                                                // instead of the step data. double.Parse throws on
                                                // empty or non-numeric text, and the catch below
                                                // shows its message.
                                                taper = double.Parse(this.g92tapertextBox.Text);
                                                taperovertwelve = taper / 12.0;
                                                ivalue = taper;
                                                int passnumber = 1;
                                                while (passx < majordiameter)
                                                {
                                                    int reducecount = 1;
                                                    double lastdepth = passdepth;
                                                    if (passdepth > mincutdepth)
                                                    {
                                                        passdepth = firstcutdepth - (reducecutsby * (passnumber - 1));
                                                        reducecount++;
                                                    }
                                                    if (passdepth <= mincutdepth)
                                                    {
                                                        passdepth = mincutdepth;
                                                    }
                                                    if (Math.Round(passdepth, 4) <= 0)
                                                    {
                                                        passdepth = lastdepth;
                                                    }
                                                    totaldepth += passdepth;
                                                    lastpass = passnumber;
                                                    int thispass = passnumber;
                                                    if (passx <= majordiameter)
                                                    {
                                                        passx += passdepth;
                                                    }
                                                    if (passx > majordiameter)
                                                    {
                                                        passx = majordiameter;
                                                    }
                                                    if (this.radioButton18.Checked)
                                                    {
                                                        passlines = passlines + "N" + (startn + ((thispass + 1) * this.increment)).ToString() + " X" + passx.ToString("0.0###");
                                                        if (passx > minordiameter)
                                                        {
                                                            passlines = passlines + "\r\n";
                                                        }
                                                        this.NtextBox.Text = (startn + ((thispass + 2) * this.increment)).ToString();
                                                    }
                                                    if (!this.radioButton18.Checked)
                                                    {
                                                        passlines = passlines + "X" + passx.ToString("0.0###");
                                                        if (passx > minordiameter)
                                                        {
                                                            passlines = passlines + "\r\n";
                                                        }
                                                    }
                                                    passnumber++;
                                                }
                                                this.textBox9.Text = this.textBox9.Text + rapidnword + rapidline + "\r\n" + g92nword + " G92  Z" + threadendz.ToString("0.0###") + " I" + ivalue.ToString(".0###") + " F" + pitch.ToString(".0#####") + " X" + firstpassx.ToString("0.0###") + "\r\n" + passlines + "\r\n";
                                            }
                                        }
                                    }
                                    // This is inside the try block, so a parse failure anywhere
                                    // above skips the closing blocks for this step.
                                    this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                                }
                                catch (Exception exception)
                                {
                                    // The exception text is appended directly after the fixed
                                    // message. Generation then continues with the next step.
                                    MessageBox.Show("You must enter a value" + exception.Message);
                                }
                            }
                            if (this.cutarray0[step] == 74.0)
                            {
                                if (!this.twolinecannedbool)
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int startn = int.Parse(this.NtextBox.Text);
                                    string nword = "N" + startn.ToString();
                                    string zword = " Z" + this.cutarray02[step].ToString("0.0##");
                                    double feed = this.cutarray6[step];
                                    string iword = " I" + this.cutarray5[step].ToString("0.0##");
                                    this.textBox9.Text = this.textBox9.Text + nword + " G74" + zword + iword + " F" + feed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = (this.increment + startn).ToString();
                                }
                                if (this.twolinecannedbool)
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int startn = int.Parse(this.NtextBox.Text);
                                    string nword = "N" + startn.ToString();
                                    string nextnword = "N" + (this.increment + startn).ToString();
                                    string zword = " Z" + this.cutarray02[step].ToString("0.0##");
                                    double feed = this.cutarray6[step];
                                    // Q is the cutarray5 value times 10000 printed in the default
                                    // double format, not rounded to an integer. For example, 0.1
                                    // gives Q1000, while a value that does not scale to a whole
                                    // number keeps its decimals.
                                    string qword = " Q" + (this.cutarray5[step] * 10000.0).ToString();
                                    string rword = " R" + this.cutarray4[step].ToString("0.0##");
                                    this.textBox9.Text = this.textBox9.Text + nword + " G74" + rword + "\r\n";
                                    this.textBox9.Text = this.textBox9.Text + nextnword + " G74" + zword + qword + " F" + feed.ToString("0.0##") + "\r\n";
                                    // The two-line form uses two numbers, startn and startn plus
                                    // one increment, so NtextBox moves by two increments.
                                    this.NtextBox.Text = ((this.increment + this.increment) + startn).ToString();
                                }
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // G75 peck cycle along X. It mirrors the G74 branch, with cutarray02
                            // written as X, and in the two-line form the scaled cutarray5 is
                            // written as a P word instead of Q.
                            if (this.cutarray0[step] == 75.0)
                            {
                                if (!this.twolinecannedbool)
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int startn = int.Parse(this.NtextBox.Text);
                                    string nword = "N" + startn.ToString();
                                    string xword = " X" + this.cutarray02[step].ToString("0.0##");
                                    double feed = this.cutarray6[step];
                                    string iword = " I" + this.cutarray5[step].ToString("0.0##");
                                    this.textBox9.Text = this.textBox9.Text + nword + " G75" + xword + iword + " F" + feed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = (this.increment + startn).ToString();
                                }
                                if (this.twolinecannedbool)
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int startn = int.Parse(this.NtextBox.Text);
                                    string nword = "N" + startn.ToString();
                                    string nextnword = "N" + (this.increment + startn).ToString();
                                    string xword = " X" + this.cutarray02[step].ToString("0.0##");
                                    double feed = this.cutarray6[step];
                                    // Same scaling as the G74 Q word: 0.05 gives P500 here.
                                    string pword = " P" + (this.cutarray5[step] * 10000.0).ToString();
                                    string rword = " R" + this.cutarray4[step].ToString("0.0##");
                                    this.textBox9.Text = this.textBox9.Text + nword + " G75" + rword + "\r\n";
                                    this.textBox9.Text = this.textBox9.Text + nextnword + " G75" + xword + pword + " F" + feed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = ((this.increment + this.increment) + startn).ToString();
                                }
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // G70 finishing cycle over the contour lines. No runpattern2 call and
                            // no R, U or W words are written here. Only the G70 line with P, Q and
                            // feed, and then the closing blocks.
                            if (this.cutarray0[step] == 70.0)
                            {
                                int contourlines = 4;
                                this.increment = int.Parse(this.incrementtextBox.Text);
                                int startn = int.Parse(this.NtextBox.Text);
                                string nword = "N" + startn.ToString();
                                string nextnword = "N" + (this.increment + startn).ToString();
                                // A cutarray5 value of exactly 99 takes the contour count from the
                                // stored pattern range. Any other value keeps the default of 4
                                // lines.
                                if (this.cutarray5[step] == 99.0)
                                {
                                    int patternkey = (int)this.cutarray12[step];
                                    int patternstart = (int)this.codestrings["startpattern" + patternkey];
                                    int patternend = (int)this.codestrings["endpattern" + patternkey];
                                    contourlines = (patternend - patternstart) + 1;
                                }
                                double retract = this.cutarray11[step];
                                double xstock = this.cutarray10[step];
                                double zstock = this.cutarray9[step];
                                string rword = " R" + retract.ToString("0.0##");
                                string uword = " U" + xstock.ToString("0.0##");
                                string wword = " W" + zstock.ToString("0.0##");
                                this.runpatternint = (int)this.cutarray1[step];
                                this.thispatternfeed = this.cutarray6[step];
                                // Example: startn 200, increment 10 and the default 4 lines give
                                // N210 G70 P220 Q240. NtextBox is left at 220.
                                string pline = " P" + ((this.increment + this.increment) + startn).ToString();
                                string qline = " Q" + ((contourlines * this.increment) + startn).ToString();
                                this.textBox9.Text = this.textBox9.Text + nextnword + " G70" + pline + qline + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                this.NtextBox.Text = ((this.increment + this.increment) + startn).ToString();
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // G72 facing cycle without runpattern2. Its lines match the 2172
                            // branch, but no closing blocks are written and incannedcycle is left
                            // unchanged.
                            if (this.cutarray0[step] == 72.0)
                            {
                                string thirdnword;
                                string twolinepline;
                                string twolineqline;
                                int contourlines = 4;
                                double retract = this.cutarray11[step];
                                double xstock = this.cutarray10[step];
                                double zstock = this.cutarray9[step];
                                string rword = " R" + retract.ToString("0.0##");
                                string uword = " U" + xstock.ToString("0.0##");
                                string wword = " W" + zstock.ToString("0.0##");
                                this.runpatternint = (int)this.cutarray1[step];
                                this.thispatternfeed = this.cutarray6[step];
                                double cutdepth = this.cutarray13[step];
                                string depthwword = " W" + cutdepth.ToString("0.0##");
                                this.increment = int.Parse(this.incrementtextBox.Text);
                                int startn = int.Parse(this.NtextBox.Text);
                                string nword = "N" + startn.ToString();
                                string nextnword = "N" + (this.increment + startn).ToString();
                                // Same pattern-range rule as the G70 branch: only a cutarray5
                                // value of 99 replaces the default of 4 lines.
                                if (this.cutarray5[step] == 99.0)
                                {
                                    int patternkey = (int)this.cutarray12[step];
                                    int patternstart = (int)this.codestrings["startpattern" + patternkey];
                                    int patternend = (int)this.codestrings["endpattern" + patternkey];
                                    contourlines = (patternend - patternstart) + 1;
                                }
                                if (!this.twolinecannedbool)
                                {
                                    // The depth is scaled to ten-thousandths for D, with the same
                                    // rounding as the G71 case. Example: 0.03 gives D300.
                                    double scaleddepth = cutdepth * 10000.0;
                                    int dvalue = Convert.ToInt32(scaleddepth);
                                    string dword = " D" + dvalue.ToString();
                                    string onelinepline = " P" + ((this.increment + this.increment) + startn).ToString();
                                    string onelineqline = " Q" + ((contourlines * this.increment) + startn).ToString();
                                    this.textBox9.Text = this.textBox9.Text + nextnword + " G72" + onelinepline + onelineqline + uword + wword + dword + rword + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = ((this.increment + this.increment) + startn).ToString();
                                }
                                // The two-line form writes the cut depth as a W word on the first
                                // line, where the G71 branch uses U. The P and Q numbers are
                                // shifted one increment later, as in G71.
                                if (this.twolinecannedbool)
                                {
                                    this.textBox9.Text = this.textBox9.Text + nextnword + " G72" + depthwword + rword + "\r\n";
                                    thirdnword = "N" + ((this.increment + this.increment) + startn).ToString();
                                    twolinepline = " P" + (((this.increment + this.increment) + this.increment) + startn).ToString();
                                    twolineqline = " Q" + (((contourlines * this.increment) + this.increment) + startn).ToString();
                                    this.textBox9.Text = this.textBox9.Text + thirdnword + " G72" + twolinepline + twolineqline + uword + wword + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = (((this.increment + this.increment) + this.increment) + startn).ToString();
                                }
                            }
                            // G70 finishing over a stored pattern. The contour count always comes
                            // from the pattern range, the G70 line is written, and then
                            // runpattern2 and the closing blocks follow. incannedcycle is set
                            // first.
                            if (this.cutarray0[step] == 2170.0)
                            {
                                this.incannedcycle = true;
                                int contourlines = 4;
                                this.increment = int.Parse(this.incrementtextBox.Text);
                                int startn = int.Parse(this.NtextBox.Text);
                                string nword = "N" + startn.ToString();
                                string nextnword = "N" + (this.increment + startn).ToString();
                                int patternkey = (int)this.cutarray12[step];
                                int patternstart = (int)this.codestrings["startpattern" + patternkey];
                                int patternend = (int)this.codestrings["endpattern" + patternkey];
                                contourlines = (patternend - patternstart) + 1;
                                double retract = this.cutarray11[step];
                                double xstock = this.cutarray10[step];
                                double zstock = this.cutarray9[step];
                                string rword = " R" + retract.ToString("0.0##");
                                string uword = " U" + xstock.ToString("0.0##");
                                string wword = " W" + zstock.ToString("0.0##");
                                this.runpatternint = (int)this.cutarray1[step];
                                this.thispatternfeed = this.cutarray6[step];
                                // Example: startn 300, increment 5 and a pattern of 6 lines give
                                // N305 G70 P310 Q330. NtextBox is at 310 when runpattern2 is
                                // called.
                                string pline = " P" + ((this.increment + this.increment) + startn).ToString();
                                string qline = " Q" + ((contourlines * this.increment) + startn).ToString();
                                this.textBox9.Text = this.textBox9.Text + nextnword + " G70" + pline + qline + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                this.NtextBox.Text = ((this.increment + this.increment) + startn).ToString();
                                this.runpattern2();
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // G72 facing cycle over a pattern. It marks incannedcycle, writes the
                            // G72 lines as the 72 branch does, then calls runpattern2 and writes
                            // the closing blocks.
                            if (this.cutarray0[step] == 2172.0)
                            {
                                this.incannedcycle = true;
                                int contourlines = 4;
                                double retract = this.cutarray11[step];
                                double xstock = this.cutarray10[step];
                                double zstock = this.cutarray9[step];
                                string rword = " R" + retract.ToString("0.0##");
                                string uword = " U" + xstock.ToString("0.0##");
                                string wword = " W" + zstock.ToString("0.0##");
                                this.runpatternint = (int)this.cutarray1[step];
                                this.thispatternfeed = this.cutarray6[step];
                                double cutdepth = this.cutarray13[step];
                                string depthwword = " W" + cutdepth.ToString("0.0##");
                                this.increment = int.Parse(this.incrementtextBox.Text);
                                int startn = int.Parse(this.NtextBox.Text);
                                string nword = "N" + startn.ToString();
                                string nextnword = "N" + (this.increment + startn).ToString();
                                // As in the 72 branch, only a cutarray5 value of 99 reads the
                                // pattern range. Otherwise 4 lines are assumed for Q.
                                if (this.cutarray5[step] == 99.0)
                                {
                                    int patternkey = (int)this.cutarray12[step];
                                    int patternstart = (int)this.codestrings["startpattern" + patternkey];
                                    int patternend = (int)this.codestrings["endpattern" + patternkey];
                                    contourlines = (patternend - patternstart) + 1;
                                }
                                if (!this.twolinecannedbool)
                                {
                                    double scaleddepth = cutdepth * 10000.0;
                                    int dvalue = Convert.ToInt32(scaleddepth);
                                    string dword = " D" + dvalue.ToString();
                                    string onelinepline = " P" + ((this.increment + this.increment) + startn).ToString();
                                    string onelineqline = " Q" + ((contourlines * this.increment) + startn).ToString();
                                    this.textBox9.Text = this.textBox9.Text + nextnword + " G72" + onelinepline + onelineqline + uword + wword + dword + rword + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = ((this.increment + this.increment) + startn).ToString();
                                }
                                // Two-line example: startn 100, increment 10 and 4 lines give N110
                                // G72 W.. R.., then N120 G72 P130 Q150. NtextBox ends at 130.
                                if (this.twolinecannedbool)
                                {
                                    this.textBox9.Text = this.textBox9.Text + nextnword + " G72" + depthwword + rword + "\r\n";
                                    string thirdnword = "N" + ((this.increment + this.increment) + startn).ToString();
                                    string twolinepline = " P" + (((this.increment + this.increment) + this.increment) + startn).ToString();
                                    string twolineqline = " Q" + (((contourlines * this.increment) + this.increment) + startn).ToString();
                                    this.textBox9.Text = this.textBox9.Text + thirdnword + " G72" + twolinepline + twolineqline + uword + wword + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = (((this.increment + this.increment) + this.increment) + startn).ToString();
                                }
                                this.runpattern2();
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // Program stop step. A cutarray02 value of 9 writes M00 and 1 writes
                            // M01. Any other value writes nothing, because both branches below
                            // require 9 or 1.
                            if (this.cutarray0[step] == 1010.0)
                            {
                                try
                                {
                                    // With radioButton18 checked, the stop line gets the current
                                    // number and NtextBox moves one increment. Unchecked, the bare
                                    // code is written and numbering is untouched.
                                    if (this.radioButton18.Checked && ((this.cutarray02[step] == 9.0) || (this.cutarray02[step] == 1.0)))
                                    {
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int startn = int.Parse(this.NtextBox.Text);
                                        string nword = "N" + startn.ToString();
                                        this.NtextBox.Text = (this.increment + startn).ToString();
                                        string stopcode = "";
                                        if (this.cutarray02[step] == 9.0)
                                        {
                                            stopcode = " M00";
                                        }
                                        if (this.cutarray02[step] == 1.0)
                                        {
                                            stopcode = " M01";
                                        }
                                        if (this.cutarray02[step] == 5.0)
                                        {
                                            stopcode = " M05";
                                        }
                                        this.textBox9.Text = this.textBox9.Text + nword + " " + stopcode + "\r\n";
                                    }
                                    if (!this.radioButton18.Checked && ((this.cutarray02[step] == 9.0) || (this.cutarray02[step] == 1.0)))
                                    {
                                        string stopcode = "";
                                        if (this.cutarray02[step] == 9.0)
                                        {
                                            stopcode = " M00";
                                        }
                                        if (this.cutarray02[step] == 1.0)
                                        {
                                            stopcode = " M01";
                                        }
                                        if (this.cutarray02[step] == 5.0)
                                        {
                                            stopcode = " M05";
                                        }
                                        this.textBox9.Text = this.textBox9.Text + stopcode + "\r\n";
                                    }
                                }
                                catch (Exception exception)
                                {
                                    MessageBox.Show("Failed to make pattern:" + exception.Message);
                                }
                            }
                            // Rapid move to the X and Z home words held in Xhomecode and
                            // Zhomecode. An empty Xhomecode shows a message and writes nothing.
                            // Zhomecode is not checked here, so an empty one just leaves a
                            // trailing space.
                            if (this.cutarray0[step] == 1115.0)
                            {
                                try
                                {
                                    // Numbered form: one block with the current N number, and
                                    // NtextBox moves one increment.
                                    if (this.radioButton18.Checked && (this.Xhomecode != ""))
                                    {
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int startn = int.Parse(this.NtextBox.Text);
                                        string nword = "N" + startn.ToString();
                                        this.NtextBox.Text = (this.increment + startn).ToString();
                                        this.textBox9.Text = this.textBox9.Text + nword + "G00 " + this.Xhomecode + " " + this.Zhomecode + "\r\n";
                                        this.NtextBox.Text = (this.increment + startn).ToString();
                                    }
                                    if (!this.radioButton18.Checked && (this.Xhomecode != ""))
                                    {
                                        this.textBox9.Text = this.textBox9.Text + "G00 " + this.Xhomecode + " " + this.Zhomecode + "\r\n";
                                    }
                                    if (this.Xhomecode == "")
                                    {
                                        MessageBox.Show("You must choose a processor");
                                    }
                                }
                                catch
                                {
                                    MessageBox.Show("Error   " + this.ex);
                                }
                            }
                            // Rapid to the X home word only. It follows the same empty check and
                            // numbering rules as the combined home step.
                            if (this.cutarray0[step] == 1114.0)
                            {
                                try
                                {
                                    if (this.radioButton18.Checked && (this.Xhomecode != ""))
                                    {
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int startn = int.Parse(this.NtextBox.Text);
                                        string nword = "N" + startn.ToString();
                                        this.NtextBox.Text = (this.increment + startn).ToString();
                                        this.textBox9.Text = this.textBox9.Text + nword + " G00 " + this.Xhomecode + "\r\n";
                                    }
                                    if (!this.radioButton18.Checked && (this.Xhomecode != ""))
                                    {
                                        this.textBox9.Text = this.textBox9.Text + "G00 " + this.Xhomecode + "\r\n";
                                    }
                                    if (this.Xhomecode == "")
                                    {
                                        MessageBox.Show("You must choose a processor");
                                    }
                                }
                                catch
                                {
                                    MessageBox.Show("Error   " + this.ex);
                                }
                            }
                            // Rapid to the Z home word only. Here the empty check is on Zhomecode.
                            if (this.cutarray0[step] == 1111.0)
                            {
                                try
                                {
                                    if (this.radioButton18.Checked && (this.Zhomecode != ""))
                                    {
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int startn = int.Parse(this.NtextBox.Text);
                                        string nword = "N" + startn.ToString();
                                        this.NtextBox.Text = (this.increment + startn).ToString();
                                        this.textBox9.Text = this.textBox9.Text + nword + " G00 " + this.Zhomecode + "\r\n";
                                    }
                                    if (!this.radioButton18.Checked && (this.Zhomecode != ""))
                                    {
                                        this.textBox9.Text = this.textBox9.Text + "G00 " + this.Zhomecode + "\r\n";
                                    }
                                    if (this.Zhomecode == "")
                                    {
                                        MessageBox.Show("You must choose a processor");
                                    }
                                }
                                catch
                                {
                                    MessageBox.Show("Error   " + this.ex);
                                }
                            }
                            // Spindle start step. It writes a G50 S speed clamp line, then a line
                            // with the M0 direction code, an optional G96 or G97 mode and the S
                            // speed. Numbered, the two lines take startn and the next number, and
                            // NtextBox moves by two increments.
                            if (this.cutarray0[step] == 1003.0)
                            {
                                try
                                {
                                    if (this.radioButton18.Checked)
                                    {
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int startn = int.Parse(this.NtextBox.Text);
                                        string nword = "N" + startn.ToString();
                                        string nextnword = "N" + (this.increment + startn).ToString();
                                        string g50line = "G50 S" + this.cutarray10[step].ToString();
                                        this.NtextBox.Text = ((this.increment + this.increment) + startn).ToString();
                                        // The direction value is appended after "M0" in the
                                        // default format, so a stored 3 gives M03 and 4 gives M04.
                                        // The clamp and speed use the same format, so 3000.0
                                        // prints as 3000.
                                        string spindledirection = "M0" + this.cutarray1[step].ToString();
                                        string speedword = "S" + this.cutarray3[step].ToString();
                                        string speedmode = "";
                                        // cutarray12 selects the speed mode: 6 adds G96, 7 adds
                                        // G97, and any other value adds no mode word.
                                        if (this.cutarray12[step] == 6.0)
                                        {
                                            speedmode = " G96";
                                        }
                                        if (this.cutarray12[step] == 7.0)
                                        {
                                            speedmode = " G97";
                                        }
                                        // Example with clamp 3000, direction 3, mode 6 and speed
                                        // 400: "N100 G50 S3000", then "N110 M03 G96 S400".
                                        this.textBox9.Text = this.textBox9.Text + nword + " " + g50line + "\r\n" + nextnword + " " + spindledirection + speedmode + " " + speedword + "\r\n";
                                    }
                                    if (!this.radioButton18.Checked)
                                    {
                                        string g50line = "G50 S" + this.cutarray10[step].ToString();
                                        string spindledirection = "M0" + this.cutarray1[step].ToString();
                                        string speedword = "S" + this.cutarray3[step].ToString();
                                        string speedmode = "";
                                        if (this.cutarray12[step] == 6.0)
                                        {
                                            speedmode = " G96";
                                        }
                                        if (this.cutarray12[step] == 7.0)
                                        {
                                            speedmode = " G97";
                                        }
                                        this.textBox9.Text = this.textBox9.Text + g50line + "\r\n" + spindledirection + speedmode + " " + speedword + "\r\n";
                                    }
                                }
                                catch
                                {
                                    MessageBox.Show("You must enter a value");
                                }
                            }
                            // Tool change step. radioButton18, radioButton19 and radioButton20 are
                            // tested separately, giving four numbered blocks, one numbered block,
                            // or none. Each mode writes a G50 clamp line, the T word, the spindle
                            // line and M08 coolant on. With none of the three checked, this step
                            // writes and sets nothing.
                            if (this.cutarray0[step] == 1006.0)
                            {
                                try
                                {
                                    int toolnumberint;
                                    int offsetnumberint;
                                    if (this.radioButton18.Checked)
                                    {
                                        // The M code from cutarray6 is added to the G50 line only
                                        // when it is not zero. The cast truncates, so 8.0 gives
                                        // M8.
                                        string mcodeword = "";
                                        int mcode = (int)this.cutarray6[step];
                                        if (mcode != 0)
                                        {
                                            mcodeword = " M" + mcode.ToString();
                                        }
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int startn = int.Parse(this.NtextBox.Text);
                                        string nword = "N" + startn.ToString();
                                        string nextnword = "N" + (this.increment + startn).ToString();
                                        string thirdnword = "N" + ((this.increment + this.increment) + startn).ToString();
                                        string fourthnword = "N" + (((this.increment + this.increment) + this.increment) + startn).ToString();
                                        // The four blocks take startn through startn plus three
                                        // increments. NtextBox ends four increments past startn.
                                        this.NtextBox.Text = ((((this.increment + this.increment) + this.increment) + this.increment) + startn).ToString();
                                        string gword = " G" + this.cutarray1[step].ToString();
                                        double speedclamp = this.cutarray10[step];
                                        double spindlespeed = this.cutarray1[step];
                                        toolnumberint = (int)this.cutarray4[step];
                                        offsetnumberint = (int)this.cutarray3[step];
                                        // A cutarray13 value of -1 sets negativetooldirectionzero,
                                        // and 1 clears it. Any other value leaves it as an earlier
                                        // step set it.
                                        if (this.cutarray13[step] != -1.0)
                                        {
                                            if (this.cutarray13[step] == 1.0)
                                            {
                                                this.negativetooldirectionzero = false;
                                            }
                                        }
                                        else
                                        {
                                            this.negativetooldirectionzero = true;
                                        }
                                        // The T word packs tool and offset numbers, each padded to
                                        // two digits. For example, tool 3 with offset 3 gives
                                        // T0303, and tool 12 with offset 5 gives T1205.
                                        string tooloffsetdigits = "";
                                        if (toolnumberint >= 10)
                                        {
                                            tooloffsetdigits = toolnumberint.ToString();
                                        }
                                        else
                                        {
                                            tooloffsetdigits = "0" + toolnumberint.ToString();
                                        }
                                        if (offsetnumberint >= 10)
                                        {
                                            tooloffsetdigits = tooloffsetdigits + offsetnumberint.ToString();
                                        }
                                        else
                                        {
                                            tooloffsetdigits = tooloffsetdigits + "0" + offsetnumberint.ToString();
                                        }
                                        string tword = " T" + tooloffsetdigits;
                                        // The spindle line is built from cutarray9 as the M code,
                                        // cutarray02 as the G code and cutarray1 as S, each in the
                                        // default format. For example, 3, 97 and 1200 give M3 G97
                                        // S1200.
                                        string spindleline = " M" + this.cutarray9[step].ToString() + " G" + this.cutarray02[step].ToString() + " S" + this.cutarray1[step].ToString();
                                        string clampsword = " S" + this.cutarray10[step].ToString();
                                        int notekey = (int)this.cutarray12[step];
                                        // ToolDiameter is updated from cutarray8 on every tool
                                        // change, in all three numbering modes.
                                        this.ToolDiameter = this.cutarray8[step];
                                        string toolnote = (string)this.codestrings[notekey];
                                        if (toolnote != "")
                                        {
                                            toolnote = toolnote + "\r\n";
                                        }
                                        // Example in numbered mode: N100 G50 S3000, N110 T0303,
                                        // N120 M3 G97 S1200, N130 M08.
                                        this.textBox9.Text = this.textBox9.Text + nword + " G50 S" + speedclamp + mcodeword + "\r\n" + nextnword + tword + "\r\n" + thirdnword + "  " + spindleline + "\r\n" + fourthnword + " M08\r\n";
                                    }
                                    // Only the G50 line is numbered in this mode, and NtextBox
                                    // moves one increment.
                                    if (this.radioButton19.Checked)
                                    {
                                        string mcodeword = "";
                                        int mcode = (int)this.cutarray6[step];
                                        if (mcode != 0)
                                        {
                                            mcodeword = " M" + mcode.ToString();
                                        }
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int startn = int.Parse(this.NtextBox.Text);
                                        string nword = "N" + startn.ToString();
                                        this.NtextBox.Text = (this.increment + startn).ToString();
                                        string gword = " G" + this.cutarray1[step].ToString();
                                        double speedclamp = this.cutarray10[step];
                                        double spindlespeed = this.cutarray1[step];
                                        toolnumberint = (int)this.cutarray4[step];
                                        offsetnumberint = (int)this.cutarray3[step];
                                        if (this.cutarray13[step] != -1.0)
                                        {
                                            if (this.cutarray13[step] == 1.0)
                                            {
                                                this.negativetooldirectionzero = false;
                                            }
                                        }
                                        else
                                        {
                                            this.negativetooldirectionzero = true;
                                        }
                                        // Only this mode also stores the raw cutarray13 value in
                                        // tooledge.
                                        this.tooledge = (int)this.cutarray13[step];
                                        string tooloffsetdigits = "";
                                        if (toolnumberint >= 10)
                                        {
                                            tooloffsetdigits = toolnumberint.ToString();
                                        }
                                        else
                                        {
                                            tooloffsetdigits = "0" + toolnumberint.ToString();
                                        }
                                        if (offsetnumberint >= 10)
                                        {
                                            tooloffsetdigits = tooloffsetdigits + offsetnumberint.ToString();
                                        }
                                        else
                                        {
                                            tooloffsetdigits = tooloffsetdigits + "0" + offsetnumberint.ToString();
                                        }
                                        string tword = "T" + tooloffsetdigits;
                                        string spindleline = "M" + this.cutarray9[step].ToString() + " G" + this.cutarray02[step].ToString() + " S" + this.cutarray1[step].ToString();
                                        string clampsword = " S" + this.cutarray10[step].ToString();
                                        int notekey = (int)this.cutarray12[step];
                                        this.ToolDiameter = this.cutarray8[step];
                                        string toolnote = (string)this.codestrings[notekey];
                                        if (toolnote != "")
                                        {
                                            toolnote = toolnote + "\r\n";
                                        }
                                        this.textBox9.Text = this.textBox9.Text + nword + " G50 S" + speedclamp + mcodeword + "\r\n" + tword + "\r\n" + spindleline + "\r\nM08\r\n";
                                    }
                                    // Nothing is numbered in this mode. The text boxes are not
                                    // parsed and NtextBox is left unchanged.
                                    if (this.radioButton20.Checked)
                                    {
                                        string mcodeword = "";
                                        int mcode = (int)this.cutarray6[step];
                                        if (mcode != 0)
                                        {
                                            mcodeword = " M" + mcode.ToString();
                                        }
                                        string gword = " G" + this.cutarray1[step].ToString();
                                        double speedclamp = this.cutarray10[step];
                                        double spindlespeed = this.cutarray1[step];
                                        toolnumberint = (int)this.cutarray4[step];
                                        offsetnumberint = (int)this.cutarray3[step];
                                        if (this.cutarray13[step] != -1.0)
                                        {
                                            if (this.cutarray13[step] == 1.0)
                                            {
                                                this.negativetooldirectionzero = false;
                                            }
                                        }
                                        else
                                        {
                                            this.negativetooldirectionzero = true;
                                        }
                                        string tooloffsetdigits = "";
                                        if (toolnumberint >= 10)
                                        {
                                            tooloffsetdigits = toolnumberint.ToString();
                                        }
                                        else
                                        {
                                            tooloffsetdigits = "0" + toolnumberint.ToString();
                                        }
                                        if (offsetnumberint >= 10)
                                        {
                                            tooloffsetdigits = tooloffsetdigits + offsetnumberint.ToString();
                                        }
                                        else
                                        {
                                            tooloffsetdigits = tooloffsetdigits + "0" + offsetnumberint.ToString();
                                        }
                                        string tword = "T" + tooloffsetdigits;
                                        string spindleline = "M" + this.cutarray9[step].ToString() + " G" + this.cutarray02[step].ToString() + " S" + this.cutarray1[step].ToString();
                                        string clampsword = " S" + this.cutarray10[step].ToString();
                                        int notekey = (int)this.cutarray12[step];
                                        this.ToolDiameter = this.cutarray8[step];
                                        string toolnote = (string)this.codestrings[notekey];
                                        if (toolnote != "")
                                        {
                                            toolnote = toolnote + "\r\n";
                                        }
                                        this.textBox9.Text = this.textBox9.Text + "G50 S" + speedclamp + mcodeword + "\r\n" + tword + "\r\n" + spindleline + "\r\nM08\r\n";
                                    }
                                }
                                catch
                                {
                                    MessageBox.Show("You must enter a value");
                                }
                            }
                            // Type 222 is a clockwise arc (G02) and type 333 a counter-clockwise
                            // arc (G03). A G01 line to the start point is written first, then the
                            // arc to the end point.
                            if ((this.cutarray0[step] == 222.0) || (this.cutarray0[step] == 333.0))
                            {
                                try
                                {
                                    // cutarray10 is read both as the radius mode and as a
                                    // numbering switch. A value of 1 numbers the two lines even
                                    // when radioButton18 is off, taking startn and the next number
                                    // and moving NtextBox by two increments.
                                    if (this.radioButton18.Checked || (this.cutarray10[step] == 1.0))
                                    {
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int startn = int.Parse(this.NtextBox.Text);
                                        string nword = "N" + startn.ToString();
                                        string nextnword = "N" + (this.increment + startn).ToString();
                                        this.NtextBox.Text = ((this.increment + this.increment) + startn).ToString();
                                        string arcgcode = "";
                                        double feed = this.cutarray9[step];
                                        double startpointx = this.cutarray1[step];
                                        double startpointz = this.cutarray02[step];
                                        double endpointx = this.cutarray3[step];
                                        double endpointz = this.cutarray4[step];
                                        double toolradius = this.cutarray6[step];
                                        double rawradius = this.cutarray8[step];
                                        double baseradius = this.cutarray8[step];
                                        double radiusmode = this.cutarray10[step];
                                        string startpointxtext = startpointx.ToString("0.0##");
                                        string startpointztext = startpointz.ToString("0.0##");
                                        double endpointxcopy = endpointx;
                                        double endpointzcopy = endpointz;
                                        string endpointxtext = endpointxcopy.ToString("0.0##");
                                        string endpointztext = endpointzcopy.ToString("0.0##");
                                        string rawradiustext;
                                        double arcradius = 0.0;
                                        double startdegrees = 0.0;
                                        double enddegrees = 0.0;
                                        // Mode 1 writes the stored radius minus the tool radius,
                                        // and mode 2 writes it plus the tool radius. Example:
                                        // radius 0.5 with tool radius 0.03 gives R0.47 in mode 1
                                        // and R0.53 in mode 2. Any other mode leaves R0.0.
                                        if (this.cutarray10[step] == 1.0)
                                        {
                                            arcradius = baseradius - toolradius;
                                        }
                                        if (this.cutarray10[step] == 2.0)
                                        {
                                            arcradius = baseradius + toolradius;
                                        }
                                        startdegrees = this.cutarray1[step];
                                        double startradians = 0.017453292519943295 * startdegrees;
                                        enddegrees = this.cutarray02[step];
                                        // The lines are written only when cutarray1 and
                                        // cutarray02, also read above as start X and Z, both lie
                                        // between 0 and 360 inclusive. Otherwise the step writes
                                        // nothing, though NtextBox has already moved.
                                        if (((startdegrees <= 360.0) && (enddegrees <= 360.0)) && ((startdegrees >= 0.0) && (enddegrees >= 0.0)))
                                        {
                                            if (this.cutarray0[step] == 333.0)
                                            {
                                                arcgcode = " G03";
                                                endpointxtext = endpointx.ToString("0.0###");
                                                endpointztext = endpointz.ToString("0.0###");
                                                rawradiustext = rawradius.ToString();
                                                // The G01 line goes to the start point at the step
                                                // feed. The arc then ends at the end point with the
                                                // adjusted R word and the same feed.
                                                this.textBox9.Text = this.textBox9.Text + nword + " G01 X" + startpointxtext + " Z" + startpointztext + " F" + feed.ToString("0.0###") + "\r\n";
                                                this.textBox9.Text = this.textBox9.Text + nextnword + " " + arcgcode + " X" + endpointxtext + " Z" + endpointztext + " R" + arcradius.ToString("0.0###") + " F" + feed.ToString("0.0###") + "\r\n";
                                            }
                                            if (this.cutarray0[step] == 222.0)
                                            {
                                                arcgcode = " G02";
                                                startpointxtext = startpointx.ToString("0.0###");
                                                startpointztext = startpointz.ToString("0.0###");
                                                endpointxtext = endpointx.ToString("0.0###");
                                                endpointztext = endpointz.ToString("0.0###");
                                                rawradiustext = rawradius.ToString();
                                                this.textBox9.Text = this.textBox9.Text + nword + " G01 X" + startpointxtext + " Z" + startpointztext + " F" + feed.ToString("0.0###") + "\r\n";
                                                this.textBox9.Text = this.textBox9.Text + nextnword + " " + arcgcode + " X" + endpointxtext + " Z" + endpointztext + " R" + arcradius.ToString("0.0###") + " F" + feed.ToString("0.0###") + "\r\n";
                                            }
                                        }
                                    }
                                    // Unnumbered form, used when radioButton18 is off and
                                    // cutarray10 is not 1. It writes the same two lines without N
                                    // words and leaves NtextBox unchanged.
                                    if (!this.radioButton18.Checked && (this.cutarray10[step] != 1.0))
                                    {
                                        string arcgcode = "";
                                        double feed = this.cutarray9[step];
                                        double startpointx = this.cutarray1[step];
                                        double startpointz = this.cutarray02[step];
                                        double endpointx = this.cutarray3[step];
                                        double endpointz = this.cutarray4[step];
                                        double toolradius = this.cutarray6[step];
                                        double rawradius = this.cutarray8[step];
                                        double baseradius = this.cutarray8[step];
                                        double radiusmode = this.cutarray10[step];
                                        string startpointxtext = startpointx.ToString("0.0##");
                                        string startpointztext = startpointz.ToString("0.0##");
                                        double endpointxcopy = endpointx;
                                        double endpointzcopy = endpointz;
                                        string endpointxtext = endpointxcopy.ToString("0.0##");
                                        string endpointztext = endpointzcopy.ToString("0.0##");
                                        string rawradiustext;
                                        double arcradius = 0.0;
                                        double startdegrees = 0.0;
                                        double enddegrees = 0.0;
                                        if (this.cutarray10[step] == 1.0)
                                        {
                                            arcradius = baseradius - toolradius;
                                        }
                                        if (this.cutarray10[step] == 2.0)
                                        {
                                            arcradius = baseradius + toolradius;
                                        }
                                        startdegrees = this.cutarray1[step];
                                        double startradians = 0.017453292519943295 * startdegrees;
                                        enddegrees = this.cutarray02[step];
                                        if (((startdegrees <= 360.0) && (enddegrees <= 360.0)) && ((startdegrees >= 0.0) && (enddegrees >= 0.0)))
                                        {
                                            if (this.cutarray0[step] == 333.0)
                                            {
                                                arcgcode = " G03";
                                                endpointxtext = endpointx.ToString("0.0###");
                                                endpointztext = endpointz.ToString("0.0###");
                                                rawradiustext = rawradius.ToString();
                                                this.textBox9.Text = this.textBox9.Text + "G01 X" + startpointxtext + " Z" + startpointztext + " F" + feed.ToString("0.0###") + "\r\n";
                                                this.textBox9.Text = this.textBox9.Text + arcgcode + " X" + endpointxtext + " Z" + endpointztext + " R" + arcradius.ToString("0.0###") + " F" + feed.ToString("0.0###") + "\r\n";
                                            }
                                            if (this.cutarray0[step] == 222.0)
                                            {
                                                arcgcode = " G02";
                                                startpointxtext = startpointx.ToString("0.0###");
                                                startpointztext = startpointz.ToString("0.0###");
                                                endpointxtext = endpointx.ToString("0.0###");
                                                endpointztext = endpointz.ToString("0.0###");
                                                rawradiustext = rawradius.ToString();
                                                this.textBox9.Text = this.textBox9.Text + "G01 X" + startpointxtext + " Z" + startpointztext + " F" + feed.ToString("0.0###") + "\r\n";
                                                this.textBox9.Text = this.textBox9.Text + arcgcode + " X" + endpointxtext + " Z" + endpointztext + " R" + arcradius.ToString("0.0###") + " F" + feed.ToString("0.0###") + "\r\n";
                                            }
                                        }
                                    }
                                }
                                catch
                                {
                                    MessageBox.Show("You must enter a value");
                                }
                            }
                            // Writes a stored code line. The text is looked up in codestrings
                            // under the integer key held in cutarray12 and written as it stands,
                            // with an N word when radioButton18 is checked.
                            if (this.cutarray0[step] == 1002.0)
                            {
                                if (this.radioButton18.Checked)
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int startn = int.Parse(this.NtextBox.Text);
                                    string nword = "N" + startn.ToString();
                                    this.NtextBox.Text = (this.increment + startn).ToString();
                                    int codekey = (int)this.cutarray12[step];
                                    this.textBox9.Text = this.textBox9.Text + nword + " " + ((string)this.codestrings[codekey]) + "\r\n";
                                }
                                if (!this.radioButton18.Checked)
                                {
                                    int codekey = (int)this.cutarray12[step];
                                    this.textBox9.Text = this.textBox9.Text + ((string)this.codestrings[codekey]) + "\r\n";
                                }
                            }
                            // Comment step: the stored text under the integer key in cutarray12 is
                            // wrapped in parentheses. An empty entry appends nothing.
                            if (this.cutarray0[step] == 1000.0)
                            {
                                int commentkey = (int)this.cutarray12[step];
                                string commentline = (string)this.codestrings[commentkey];
                                if (commentline != "")
                                {
                                    commentline = "(" + commentline + ")\r\n";
                                }
                                this.textBox9.Text += commentline;
                            }
                            // Rapid G00 move built word by word from selectors. It is numbered
                            // when radioButton18 is checked or cutarray10 is 1, and otherwise
                            // written without an N word. A selector value that matches none of the
                            // cases adds no word, so all zeros give a bare G00.
                            if (this.cutarray0[step] == 0.0)
                            {
                                if (this.radioButton18.Checked || (this.cutarray10[step] == 1.0))
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int startn = int.Parse(this.NtextBox.Text);
                                    string nword = "N" + startn.ToString();
                                    this.NtextBox.Text = (this.increment + startn).ToString();
                                    double yvalue = this.cutarray3[step];
                                    double wvalue = this.cutarray4[step];
                                    this.textBox9.Text = this.textBox9.Text + nword + " G00";
                                    // cutarray1 picks the first-axis words: 1 writes X from
                                    // cutarray02, 2 writes Y from cutarray3, and 3 writes both.
                                    // Example: 1 with 2.0 gives X2.0.
                                    if (this.cutarray1[step] == 1.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " X" + this.cutarray02[step].ToString("0.0###");
                                    }
                                    if (this.cutarray1[step] == 2.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " Y" + this.cutarray3[step].ToString("0.0###");
                                    }
                                    if (this.cutarray1[step] == 3.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " X" + this.cutarray02[step].ToString("0.0###") + " Y" + this.cutarray3[step].ToString("0.0###");
                                    }
                                    // cutarray11 picks the Z-axis words: 1 writes incremental W
                                    // from cutarray4, 2 writes absolute Z from cutarray5, and 3
                                    // writes W followed by a second G00 with Z on the same line.
                                    if (this.cutarray11[step] == 1.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " W" + this.cutarray4[step].ToString("0.0###");
                                    }
                                    if (this.cutarray11[step] == 2.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " Z" + this.cutarray5[step].ToString("0.0###");
                                    }
                                    if (this.cutarray11[step] == 3.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " W" + this.cutarray4[step].ToString("0.0###") + " G00 Z" + this.cutarray5[step].ToString("0.0###");
                                    }
                                    // cutarray12 picks one rotary word from cutarray8: 6 writes A,
                                    // 7 writes B and 8 writes C.
                                    if (this.cutarray12[step] == 6.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " A" + this.cutarray8[step].ToString("0.0###");
                                    }
                                    if (this.cutarray12[step] == 7.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " B" + this.cutarray8[step].ToString("0.0###");
                                    }
                                    if (this.cutarray12[step] == 8.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " C" + this.cutarray8[step].ToString("0.0###");
                                    }
                                    this.textBox9.Text += "\r\n";
                                }
                                if (!this.radioButton18.Checked && (this.cutarray10[step] != 1.0))
                                {
                                    double yvalue = this.cutarray3[step];
                                    double wvalue = this.cutarray4[step];
                                    this.textBox9.Text += "G00";
                                    if (this.cutarray1[step] == 1.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " X" + this.cutarray02[step].ToString("0.0###");
                                    }
                                    if (this.cutarray1[step] == 2.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " Y" + this.cutarray3[step].ToString("0.0###");
                                    }
                                    if (this.cutarray1[step] == 3.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " X" + this.cutarray02[step].ToString("0.0###") + " Y" + this.cutarray3[step].ToString("0.0###");
                                    }
                                    if (this.cutarray11[step] == 1.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " W" + this.cutarray4[step].ToString("0.0###");
                                    }
                                    if (this.cutarray11[step] == 2.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " Z" + this.cutarray5[step].ToString("0.0###");
                                    }
                                    if (this.cutarray11[step] == 3.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " W" + this.cutarray4[step].ToString("0.0###") + " G00 Z" + this.cutarray5[step].ToString("0.0###");
                                    }
                                    if (this.cutarray12[step] == 6.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " A" + this.cutarray8[step].ToString("0.0###");
                                    }
                                    if (this.cutarray12[step] == 7.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " B" + this.cutarray8[step].ToString("0.0###");
                                    }
                                    if (this.cutarray12[step] == 8.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " C" + this.cutarray8[step].ToString("0.0###");
                                    }
                                    this.textBox9.Text += "\r\n";
                                }
                            }
                            // Feed move G01 with the same selectors as the rapid step. The words
                            // are collected into strings and written as one line with the feed.
                            // With cutarray11 at 3, W and Z follow each other without an extra
                            // G00.
                            if (this.cutarray0[step] == 111.0)
                            {
                                if (this.radioButton18.Checked || (this.cutarray10[step] == 1.0))
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int startn = int.Parse(this.NtextBox.Text);
                                    string nword = "N" + startn.ToString();
                                    this.NtextBox.Text = (this.increment + startn).ToString();
                                    double yvalue = this.cutarray3[step];
                                    double wvalue = this.cutarray4[step];
                                    double feed = this.cutarray6[step];
                                    string xywords = "";
                                    string zwords = "";
                                    string rotaryword = "";
                                    if (this.cutarray1[step] == 1.0)
                                    {
                                        xywords = xywords + " X" + this.cutarray02[step].ToString("0.0###");
                                    }
                                    if (this.cutarray1[step] == 2.0)
                                    {
                                        xywords = xywords + " Y" + this.cutarray3[step].ToString("0.0###");
                                    }
                                    if (this.cutarray1[step] == 3.0)
                                    {
                                        xywords = xywords + " X" + this.cutarray02[step].ToString("0.0###") + " Y" + this.cutarray3[step].ToString("0.0###");
                                    }
                                    if (this.cutarray11[step] == 1.0)
                                    {
                                        zwords = zwords + " W" + this.cutarray4[step].ToString("0.0###");
                                    }
                                    if (this.cutarray11[step] == 2.0)
                                    {
                                        zwords = zwords + " Z" + this.cutarray5[step].ToString("0.0###");
                                    }
                                    if (this.cutarray11[step] == 3.0)
                                    {
                                        zwords = zwords + " W" + this.cutarray4[step].ToString("0.0###") + " Z" + this.cutarray5[step].ToString("0.0###");
                                    }
                                    if (this.cutarray12[step] == 6.0)
                                    {
                                        rotaryword = rotaryword + " A" + this.cutarray8[step].ToString("0.0###");
                                    }
                                    if (this.cutarray12[step] == 7.0)
                                    {
                                        rotaryword = rotaryword + " B" + this.cutarray8[step].ToString("0.0###");
                                    }
                                    if (this.cutarray12[step] == 8.0)
                                    {
                                        rotaryword = rotaryword + " C" + this.cutarray8[step].ToString("0.0###");
                                    }
                                    // The feed uses ".0###", so 0.008 prints as F.008. Example
                                    // line: N100 G01 X2.0 Z0.1 F.008.
                                    this.textBox9.Text = this.textBox9.Text + nword + " G01" + xywords + zwords + rotaryword + " F" + this.cutarray6[step].ToString(".0###") + "\r\n";
                                }
                                if (!this.radioButton18.Checked && (this.cutarray10[step] != 1.0))
                                {
                                    double yvalue = this.cutarray3[step];
                                    double wvalue = this.cutarray4[step];
                                    double feed = this.cutarray6[step];
                                    string xywords = "";
                                    string zwords = "";
                                    string rotaryword = "";
                                    if (this.cutarray1[step] == 1.0)
                                    {
                                        xywords = xywords + " X" + this.cutarray02[step].ToString("0.0###");
                                    }
                                    if (this.cutarray1[step] == 2.0)
                                    {
                                        xywords = xywords + " Y" + this.cutarray3[step].ToString("0.0###");
                                    }
                                    if (this.cutarray1[step] == 3.0)
                                    {
                                        xywords = xywords + " X" + this.cutarray02[step].ToString("0.0###") + " Y" + this.cutarray3[step].ToString("0.0###");
                                    }
                                    if (this.cutarray11[step] == 1.0)
                                    {
                                        zwords = zwords + " W" + this.cutarray4[step].ToString("0.0###");
                                    }
                                    if (this.cutarray11[step] == 2.0)
                                    {
                                        zwords = zwords + " Z" + this.cutarray5[step].ToString("0.0###");
                                    }
                                    if (this.cutarray11[step] == 3.0)
                                    {
                                        zwords = zwords + " W" + this.cutarray4[step].ToString("0.0###") + " Z" + this.cutarray5[step].ToString("0.0###");
                                    }
                                    if (this.cutarray12[step] == 6.0)
                                    {
                                        rotaryword = rotaryword + " A" + this.cutarray8[step].ToString("0.0###");
                                    }
                                    if (this.cutarray12[step] == 7.0)
                                    {
                                        rotaryword = rotaryword + " B" + this.cutarray8[step].ToString("0.0###");
                                    }
                                    if (this.cutarray12[step] == 8.0)
                                    {
                                        rotaryword = rotaryword + " C" + this.cutarray8[step].ToString("0.0###");
                                    }
                                    this.textBox9.Text = this.textBox9.Text + "G01" + xywords + zwords + rotaryword + " F" + this.cutarray6[step].ToString(".0###") + "\r\n";
                                }
                            }
                            // After the last step, the processor end codes are appended inside the
                            // loop, just before the loop condition fails.
                            step++;
                            if (step == stepcount)
                            {
                                this.textBox9.Text = this.textBox9.Text + this.endcodes + "\r\n";
                            }
                        }
                    }
                }
            }
            // Appended on every click, including when generation was skipped with a message.
            this.textBox9.Text += "\r\n";
        }
    }
}
