namespace RalneTra
{
    using System;
    using System.Windows.Forms;

    public partial class dimensionForm : Form
    {
        /// <summary>
        /// Handles the generate button. It walks the planned steps in order and appends one block
        /// of CNC text per step to textBox9. cutarray0[i] holds the step's type code, and the other
        /// cutarrayN lists hold that step's values at the same index i. All cutarray lists must
        /// therefore be at least as long as cutarray0. The output is only appended, never cleared
        /// here, so pressing twice gives the program twice.
        /// </summary>
        private void anglemakebutton_Click(object sender, EventArgs e)
        {
            // Cleared before anything is written, so the refresh state is reset even when
            // generation stops early for a missing processor or program number.
            this.refresh = 0;
            // An empty endcodes means no post processor has been set. Only a warning is shown. The
            // matching != check below skips all output, so only the final blank line at the end of
            // the method is appended.
            if (this.endcodes == "")
            {
                MessageBox.Show("You must choose a processer.  Go to the Post tab -> Choose processor then press set.");
            }
            if (this.endcodes != "")
            {
                // An empty step list writes nothing, not even the header or the end codes. Only
                // the trailing blank line is added.
                if (this.cutarray0.Count > 0)
                {
                    // The step count is taken once, so steps added to cutarray0 during the loop
                    // are not visited.
                    int num = this.cutarray0.Count;
                    int num2 = 0;
                    // A null entry means no program number was entered. Generation then stops
                    // after the warning, because the block below runs only on non-null.
                    if (this.codestrings["programnumber"] == null)
                    {
                        MessageBox.Show("You must enter a program number:");
                    }
                    if (this.codestrings["programnumber"] != null)
                    {
                        string str = "O" + this.codestrings["programnumber"];
                        // If the comment key is absent, the cast gives null. Null is not equal to
                        // "", so the header line becomes "()" followed by a line break, because
                        // string concatenation treats null as empty.
                        string text = (string)this.codestrings["programcomment"];
                        if (text != "")
                        {
                            text = "(" + text + ")\r\n";
                        }
                        // The percent option decides the header form. With it, a "$" line comes
                        // first, then the O-number, "%" and the O-number again. Without it, the
                        // output is "%" and the O-number once. An empty comment adds no line.
                        if (this.percent)
                        {
                            this.textBox9.Text += "$\r\n" + str + "\r\n%\r\n" + str + "\r\n" + text;
                        }
                        if (!this.percent)
                        {
                            this.textBox9.Text = this.textBox9.Text + "%\r\n" + str + "\r\n" + text;
                        }
                        // Each pass handles one step. The step's code is tested against every type
                        // below in turn, and at most one type matches. num2 is advanced at the
                        // bottom of the loop, and the end codes are written after the last step.
                        while (num2 < num)
                        {
                            // Type 2123 runs the saved contour pattern without a canned-cycle
                            // header. stockamount and stockamountZ are set first because
                            // runpattern2 reads them for the X and Z leave-on stock.
                            if (this.cutarray0[num2] == 2123.0)
                            {
                                this.stockamount = this.cutarray10[num2];
                                this.stockamountZ = this.cutarray9[num2];
                                this.runpatternint = (int)this.cutarray1[num2];
                                this.thispatternfeed = this.cutarray6[num2];
                                this.runpattern2();
                                // Every cycle ends with the same closing block: coolant off (M09),
                                // spindle stop (M05), X home then Z home through G28, and optional
                                // stop (M01). This gives each cycle its own home return before the
                                // next tool.
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // Type 9123 starts a new operation. The canned-cycle flag, tool-side
                            // flags and both stock amounts are reset, so values from the previous
                            // cycle are not carried into the next pattern.
                            if (this.cutarray0[num2] == 9123.0)
                            {
                                this.incannedcycle = false;
                                this.plus = false;
                                this.minus = false;
                                this.rightsideoftool = false;
                                this.leftsideoftool = false;
                                this.stockamount = 0.0;
                                this.stockamountZ = 0.0;
                                // cutarray12 holds the pattern key. "plusorminus" plus the key
                                // gives "2" for an outside turn and "-2" for an inside bore. Any
                                // other value writes no label. A missing key makes ToString throw,
                                // and nothing here catches that.
                                int num3 = (int)this.cutarray12[num2];
                                string str2 = this.codestrings["plusorminus" + num3].ToString();
                                if (str2 == "2")
                                {
                                    this.textBox9.Text += "(TURN OD)\r\n";
                                }
                                if (str2 == "-2")
                                {
                                    this.textBox9.Text += "(BORE ID)\r\n";
                                }
                            }
                            // Type 2171 writes a G71 rough-turning header and then the contour
                            // through runpattern2. P and Q must name the first and last numbered
                            // lines of the contour, so the N counter is positioned before
                            // runpattern2 starts numbering.
                            if (this.cutarray0[num2] == 2171.0)
                            {
                                string str3;
                                string str4;
                                string str5;
                                this.incannedcycle = true;
                                int index = (int)this.cutarray12[num2];
                                // These casts unbox the stored start and end pattern indexes. A
                                // missing key gives null, and unboxing null throws
                                // NullReferenceException. This block has no try, so the exception
                                // leaves the handler with the output half-written.
                                int num8 = (int)this.codestrings["startpattern" + index];
                                int num9 = (int)this.codestrings["endpattern" + index];
                                // The number of contour lines, counting both ends. Example: start
                                // 5 and end 8 give 4 lines.
                                int num10 = (num9 - num8) + 1;
                                // Stored for runpattern2, which uses it while incannedcycle is
                                // true.
                                this.cannedlines = num10;
                                double num11 = this.cutarray11[num2];
                                double num12 = this.cutarray10[num2];
                                double num13 = this.cutarray9[num2];
                                string str6 = " R" + num11.ToString("0.0##");
                                string str7 = " U" + num12.ToString("0.0##");
                                string str8 = " W" + num13.ToString("0.0##");
                                this.runpatternint = (int)this.cutarray1[num2];
                                this.thispatternfeed = this.cutarray6[num2];
                                double num14 = this.cutarray13[num2];
                                string str9 = " U" + num14.ToString("0.0##");
                                // The increment and the next line number are read from the text
                                // boxes on every step, so edits between clicks are picked up.
                                // Non-numeric text makes int.Parse throw FormatException, which is
                                // not caught in this block.
                                this.increment = int.Parse(this.incrementtextBox.Text);
                                int num15 = int.Parse(this.NtextBox.Text);
                                string str11 = "N" + num15.ToString();
                                string str12 = "N" + (this.increment + num15).ToString();
                                if (!this.twolinecannedbool)
                                {
                                    // The cut depth is scaled to a whole-number D word in
                                    // ten-thousandths. Example: 0.05 gives D500. Convert.ToInt16
                                    // rounds to the nearest value, with halves going to the even
                                    // neighbour. A depth above 3.2767 exceeds Int16 and throws
                                    // OverflowException.
                                    double num17 = num14 * 10000.0;
                                    int num18 = Convert.ToInt16(num17);
                                    string str13 = " D" + num18.ToString();
                                    // One-line form. G71 sits at N+inc, and the contour starts two
                                    // increments after N. Example: N100 with increment 10 and 4
                                    // contour lines gives "N110 G71 P120 Q140". The Q value is
                                    // 4*10+100, the last of N120..N150 minus one increment.
                                    string str14 = " P" + ((this.increment + this.increment) + num15).ToString();
                                    string str15 = " Q" + ((num10 * this.increment) + num15).ToString();
                                    this.textBox9.Text = this.textBox9.Text + str12 + " G71" + str14 + str15 + str7 + str8 + str13 + str6 + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                    // The counter is set to P's number so runpattern2 numbers its
                                    // first line to match P.
                                    this.NtextBox.Text = ((this.increment + this.increment) + num15).ToString();
                                }
                                // Two-line form. The first G71 line carries the depth (U) and
                                // retract (R). The second carries P, Q, the finish stocks and the
                                // feed. Everything shifts one increment. Example: N100 with
                                // increment 10 and 4 lines gives N110 G71 U.. R.., then "N120 G71
                                // P130 Q150 ...", and the counter becomes 130.
                                if (this.twolinecannedbool)
                                {
                                    this.textBox9.Text = this.textBox9.Text + str12 + " G71" + str9 + str6 + "\r\n";
                                    str3 = "N" + ((this.increment + this.increment) + num15).ToString();
                                    str4 = " P" + (((this.increment + this.increment) + this.increment) + num15).ToString();
                                    str5 = " Q" + (((num10 * this.increment) + this.increment) + num15).ToString();
                                    this.textBox9.Text = this.textBox9.Text + str3 + " G71" + str4 + str5 + str7 + str8 + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = (((this.increment + this.increment) + this.increment) + num15).ToString();
                                }
                                this.runpattern2();
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // Type 76 writes a G76 threading cycle. A numbered rapid to the start
                            // point with coolant on is written first, then one or two G76 lines
                            // depending on twolinecannedbool.
                            if (this.cutarray0[num2] == 76.0)
                            {
                                double num19 = this.cutarray1[num2];
                                double num20 = this.cutarray02[num2];
                                double num21 = this.cutarray3[num2];
                                // A value in thousandths, padded to four digits by the "0##0"
                                // format. Example: 0.05 gives "0050". Values above 32.767 exceed
                                // Int16 in Convert.ToInt16 and throw.
                                string str16 = Convert.ToInt16((double)(num21 * 1000.0)).ToString("0##0");
                                double num22 = this.cutarray4[num2];
                                double num23 = this.cutarray5[num2];
                                double num24 = this.cutarray6[num2];
                                double num25 = this.cutarray8[num2];
                                double num26 = this.cutarray9[num2];
                                // The two counts are cast to int, which drops any fraction. Each
                                // one is later padded to two digits, so 2 becomes "02", and the
                                // two-line P word reads pass count, chamfer and angle run
                                // together. Example: 02, 00 and 60 give P020060.
                                int num27 = (int)this.cutarray10[num2];
                                string str17 = num27.ToString();
                                int num28 = (int)this.cutarray11[num2];
                                string str18 = num28.ToString();
                                // The second-line R value is only read in the two-line form, and
                                // stays 0 otherwise.
                                double num29 = 0.0;
                                if (this.twolinecannedbool)
                                {
                                    num29 = this.cutarray12[num2];
                                }
                                string str19 = this.cutarray13[num2].ToString();
                                double num30 = this.cutarray14[num2];
                                string str20 = num24.ToString("0.0###");
                                string str21 = num25.ToString("0.0###");
                                string str22 = Convert.ToInt16((double)(num23 * 1000.0)).ToString("0##0");
                                // The distance along Z between the start point and the thread end
                                // is computed here. The shown code does not write it into the
                                // output.
                                double num31 = Math.Abs((double)(num20 - num30));
                                if (num27 < 10)
                                {
                                    str17 = "0" + num27.ToString();
                                }
                                if (num28 < 10)
                                {
                                    str18 = "0" + num28.ToString();
                                }
                                string str23 = "";
                                // Only one of the four infeed radio buttons is expected to be
                                // checked. If several were checked, the later one would win
                                // because each test overwrites str23. With none checked, no P word
                                // is written.
                                if (this.P1radioButton.Checked)
                                {
                                    str23 = " P1";
                                }
                                if (this.P2radioButton.Checked)
                                {
                                    str23 = " P2";
                                }
                                if (this.P3radioButton.Checked)
                                {
                                    str23 = " P3";
                                }
                                if (this.P4radioButton.Checked)
                                {
                                    str23 = " P4";
                                }
                                string str24 = " G00 X" + num19.ToString("0.0###") + " Z" + num20.ToString("0.0###") + " M08\r\n";
                                // The rapid line uses N and the first G76 line uses N+increment.
                                // The counter then moves past every line written. In the one-line
                                // form that is N+2*inc. In the two-line form the second G76 line
                                // is N+2*inc, and the counter is left at N+3*inc.
                                this.increment = int.Parse(this.incrementtextBox.Text);
                                int num32 = int.Parse(this.NtextBox.Text);
                                string str25 = "N" + num32.ToString();
                                string str26 = "N" + (this.increment + num32).ToString();
                                this.textBox9.Text = this.textBox9.Text + str25 + str24;
                                // One-line form. X and Z are the thread end point. IorR and EorF
                                // are the word letters chosen by the post processor, used for the
                                // taper and the pitch. The depth words use str20 and str21 as
                                // plain decimals, while D uses the four-digit thousandths string.
                                if (!this.twolinecannedbool)
                                {
                                    this.textBox9.Text = this.textBox9.Text + str26 + " G76 X" + num22.ToString("0.0###") + " Z" + num30.ToString("0.0###") + " " + this.IorR + str20 + " K" + str21 + " D" + str22 + " A" + str19 + str23 + " " + this.EorF + num26.ToString("0.0###") + "\r\n";
                                    this.NtextBox.Text = ((this.increment + this.increment) + num32).ToString();
                                }
                                if (this.twolinecannedbool)
                                {
                                    // The two-line form reformats the height and first-cut depth
                                    // as padded thousandths integers, because this G76 form takes
                                    // P and Q without a decimal point. Example: 0.0406 gives
                                    // "0041" after rounding.
                                    num29 = this.cutarray12[num2];
                                    str21 = Convert.ToInt16((double)(num25 * 1000.0)).ToString("0##0");
                                    str16 = Convert.ToInt16((double)(num21 * 1000.0)).ToString("0##0");
                                    // First line of the two-line form. The P word carries the
                                    // passes, chamfer and angle digits, the Q word the minimum cut
                                    // depth, and the R word the finishing allowance.
                                    this.textBox9.Text = this.textBox9.Text + str26 + "G76 P" + str17 + str18 + str19 + " Q" + str22 + " R" + num29.ToString("0.0###") + "\r\n";
                                    string str27 = "N" + ((this.increment + this.increment) + num32).ToString();
                                    this.textBox9.Text = this.textBox9.Text + str27 + " G76 X" + num22.ToString("0.0###") + " Z" + num30.ToString("0.0###") + " R" + str20 + " P" + str21 + " Q" + str16 + " " + this.EorF + num26.ToString("0.0#####") + "\r\n";
                                    this.NtextBox.Text = (((this.increment + this.increment) + this.increment) + num32).ToString();
                                }
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            if (this.cutarray0[num2] == 92.0)
                            {
                                // Type 92 expands a G92 threading cycle into one X line per pass.
                                // Values are computed here rather than left to the control. Any
                                // parse failure in this block, including the taper text box, is
                                // caught and reported as a missing value.
                                try
                                {
                                    string text2;
                                    double num35 = 0.0;
                                    double num36 = 0.0;
                                    double num37 = 0.0;
                                    double num38 = 0.0;
                                    double num39 = 0.0;
                                    double num40 = this.cutarray1[num2];
                                    double num41 = this.cutarray02[num2];
                                    double num42 = this.cutarray3[num2];
                                    double num43 = this.cutarray4[num2];
                                    double num44 = this.cutarray5[num2];
                                    double num45 = this.cutarray6[num2];
                                    // The current line number is recorded back into this step's
                                    // slot, and slot 8 is cleared. These are written before any
                                    // output, so they are updated even when a diameter check later
                                    // rejects the step.
                                    this.cutarray7[num2] = this.linenumber;
                                    this.cutarray8[num2] = 0.0;
                                    double num46 = this.cutarray9[num2];
                                    double num47 = this.cutarray10[num2];
                                    double num48 = this.cutarray11[num2];
                                    double num49 = this.cutarray12[num2];
                                    int num33 = (int)this.cutarray13[num2];
                                    // Thread depth on the diameter, major minus minor. It is
                                    // overwritten by the Z length for tapered threads. The shown
                                    // code does not write it into the output.
                                    num39 = num42 - num43;
                                    int num51 = 1;
                                    int num50 = int.Parse(this.NtextBox.Text);
                                    string str28 = "";
                                    string str29 = "";
                                    // With line numbers on, the rapid uses N and the G92 line uses
                                    // N+inc. The first pass is then N+2*inc, and after k passes
                                    // the next free number is N+(k+2)*inc.
                                    if (this.radioButton18.Checked)
                                    {
                                        num50 = int.Parse(this.NtextBox.Text);
                                        str28 = "N" + num50.ToString() + " ";
                                        str29 = "N" + (this.increment + num50).ToString() + " ";
                                        this.NtextBox.Text = ((this.increment * 2) + num50).ToString();
                                    }
                                    string str30 = "";
                                    double num52 = 0.0;
                                    // num38 is the depth of the current pass. It starts at the
                                    // first-cut depth and shrinks each pass.
                                    num38 = num48;
                                    text2 = " G00 X" + num40.ToString("0.0###") + " Z" + num41.ToString("0.0###");
                                    // Thread type codes: 11 is an outside straight thread and 21
                                    // an inside straight thread. 12 is an outside tapered thread
                                    // and 22 an inside tapered thread. Outside threads step X down
                                    // from major to minor, and inside threads step X up from minor
                                    // to major.
                                    if ((num33 == 11) || (num33 == 21))
                                    {
                                        if (num33 == 11)
                                        {
                                            // Outside threads need the start X at or outside the
                                            // major diameter. Otherwise only the warning is shown,
                                            // and the closing home block is still written below.
                                            if (num40 >= num42)
                                            {
                                                // The G92 line itself carries the first pass, major
                                                // minus the first depth. The loop then writes the
                                                // following passes.
                                                double num53 = num42 - num48;
                                                num52 = num53;
                                                int num54 = 1;
                                                while (num52 > num43)
                                                {
                                                    int num56 = 1;
                                                    // Pass depth = first depth minus the "reduce cuts
                                                    // by" value num44 times (pass-1), never below the
                                                    // minimum depth num49.
                                                    if (num38 > num49)
                                                    {
                                                        num38 = num48 - (num44 * (num54 - 1));
                                                        num56++;
                                                    }
                                                    if (num38 <= num49)
                                                    {
                                                        num38 = num49;
                                                    }
                                                    num37 += num38;
                                                    num51 = num54;
                                                    int num55 = num54;
                                                    if (num52 >= num43)
                                                    {
                                                        num52 -= num38;
                                                    }
                                                    // The last pass is clamped to the minor diameter so
                                                    // the thread never cuts past it. This also ends the
                                                    // loop.
                                                    if (num52 < num43)
                                                    {
                                                        num52 = num43;
                                                    }
                                                    if (!this.radioButton18.Checked)
                                                    {
                                                        str30 = str30 + " X" + num52.ToString("0.0###");
                                                        // The line break is only added while above the minor
                                                        // diameter. The final pass line is ended by the
                                                        // "\r\n" after str30 instead.
                                                        if (num52 > num43)
                                                        {
                                                            str30 = str30 + "\r\n";
                                                        }
                                                    }
                                                    if (this.radioButton18.Checked)
                                                    {
                                                        str30 = str30 + "N" + (num50 + ((num55 + 1) * this.increment)).ToString() + " X" + num52.ToString("0.0###");
                                                        if (num52 > num43)
                                                        {
                                                            str30 = str30 + "\r\n";
                                                        }
                                                        this.NtextBox.Text = (num50 + ((num55 + 2) * this.increment)).ToString();
                                                    }
                                                    num54++;
                                                }
                                                // Order of the output: numbered rapid to the start,
                                                // the G92 line with thread-end Z, feed (pitch) and
                                                // first-pass X, then the pass lines. F uses
                                                // ".0#####" so it keeps up to six decimals and no
                                                // leading zero.
                                                this.textBox9.Text = this.textBox9.Text + str28 + text2 + "\r\n" + str29 + " G92  Z" + num47.ToString("0.0###") + " F" + num45.ToString(".0#####") + " X" + num53.ToString("0.0###") + "\r\n" + str30 + "\r\n";
                                            }
                                            if (num40 < num42)
                                            {
                                                MessageBox.Show("X start position must be larger or equal than major diameter.");
                                            }
                                        }
                                        if (num33 == 21)
                                        {
                                            // Inside threads need the start X at or inside the
                                            // minor diameter, or there would be no room to step
                                            // outward.
                                            if (num40 > num43)
                                            {
                                                MessageBox.Show("X start position must be smaller or equal than minor diameter.");
                                            }
                                            if (num40 <= num43)
                                            {
                                                // The first pass is the minor diameter plus the
                                                // first depth. Following passes add the shrinking
                                                // pass depth, and the last one is clamped to the
                                                // major diameter.
                                                double num57 = num43 + num48;
                                                num52 = num57;
                                                int num58 = 1;
                                                while (num52 < num42)
                                                {
                                                    int num60 = 1;
                                                    if (num38 > num49)
                                                    {
                                                        num38 = num48 - (num44 * (num58 - 1));
                                                        num60++;
                                                    }
                                                    if (num38 <= num49)
                                                    {
                                                        num38 = num49;
                                                    }
                                                    num37 += num38;
                                                    num51 = num58;
                                                    int num59 = num58;
                                                    if (num52 <= num42)
                                                    {
                                                        num52 += num38;
                                                    }
                                                    if (num52 > num42)
                                                    {
                                                        num52 = num42;
                                                    }
                                                    if (this.radioButton18.Checked)
                                                    {
                                                        str30 = str30 + "N" + (num50 + ((num59 + 1) * this.increment)).ToString() + " X" + num52.ToString("0.0###");
                                                        // Inside passes are always above the minor diameter,
                                                        // so every pass line gets its own break here.
                                                        if (num52 > num43)
                                                        {
                                                            str30 = str30 + "\r\n";
                                                        }
                                                        this.NtextBox.Text = (num50 + ((num59 + 2) * this.increment)).ToString();
                                                    }
                                                    if (!this.radioButton18.Checked)
                                                    {
                                                        str30 = str30 + " X" + num52.ToString("0.0###");
                                                        if (num52 > num43)
                                                        {
                                                            str30 = str30 + "\r\n";
                                                        }
                                                    }
                                                    num58++;
                                                }
                                                this.textBox9.Text = this.textBox9.Text + str28 + text2 + "\r\n" + str29 + " G92  Z" + num47.ToString("0.0###") + " F" + num45.ToString(".0#####") + " X" + num57.ToString("0.0###") + "\r\n" + str30 + "\r\n";
                                            }
                                        }
                                    }
                                    if ((num33 == 12) || (num33 == 22))
                                    {
                                        if (num33 == 12)
                                        {
                                            if (num40 < num42)
                                            {
                                                MessageBox.Show("X start position must be larger or equal than major diameter.");
                                            }
                                            if (num40 >= num42)
                                            {
                                                double num61 = num42 - num48;
                                                num52 = num61;
                                                num39 = Math.Abs((double)(num41 - num47));
                                                num36 = num46 / 12.0;
                                                num35 = num46;
                                                int num62 = 1;
                                                while (num52 > num43)
                                                {
                                                    int num64 = 1;
                                                    if (num38 > num49)
                                                    {
                                                        num38 = num48 - (num44 * (num62 - 1));
                                                        num64++;
                                                    }
                                                    if (num38 <= num49)
                                                    {
                                                        num38 = num49;
                                                    }
                                                    num37 += num38;
                                                    num51 = num62;
                                                    int num63 = num62;
                                                    if (num52 >= num43)
                                                    {
                                                        num52 -= num38;
                                                    }
                                                    if (num52 < num43)
                                                    {
                                                        num52 = num43;
                                                    }
                                                    if (this.radioButton18.Checked)
                                                    {
                                                        str30 = str30 + "N" + (num50 + ((num63 + 1) * this.increment)).ToString() + " X" + num52.ToString("0.0###");
                                                        if (num52 > num43)
                                                        {
                                                            str30 = str30 + "\r\n";
                                                        }
                                                        this.NtextBox.Text = (num50 + ((num63 + 2) * this.increment)).ToString();
                                                    }
                                                    if (!this.radioButton18.Checked)
                                                    {
                                                        str30 = str30 + " X" + num52.ToString("0.0###");
                                                        if (num52 > num43)
                                                        {
                                                            str30 = str30 + "\r\n";
                                                        }
                                                    }
                                                    num62++;
                                                }
                                                this.textBox9.Text = this.textBox9.Text + str28 + text2 + "\r\n" + str29 + " G92  Z" + num47.ToString("0.0###") + " I" + num35.ToString(".0###") + " F" + num45.ToString(".0#####") + " X" + num61.ToString("0.0###") + "\r\n" + str30 + "\r\n";
                                            }
                                        }
                                        if (num33 == 22)
                                        {
                                            if (num40 > num43)
                                            {
                                                MessageBox.Show("X start position must be smaller or equal than minor diameter.");
                                            }
                                            if (num40 <= num43)
                                            {
                                                double num65 = num43 + num48;
                                                num52 = num65;
                                                num39 = Math.Abs((double)(num41 - num47));
                                                // The inside tapered thread reads its taper from
                                                // g92tapertextBox, not from the step data. Empty or
                                                // non-numeric text throws and is reported by the
                                                // catch below.
                                                num46 = double.Parse(this.g92tapertextBox.Text);
                                                num36 = num46 / 12.0;
                                                num35 = num46;
                                                int num66 = 1;
                                                while (num52 < num42)
                                                {
                                                    int num68 = 1;
                                                    if (num38 > num49)
                                                    {
                                                        num38 = num48 - (num44 * (num66 - 1));
                                                        num68++;
                                                    }
                                                    if (num38 <= num49)
                                                    {
                                                        num38 = num49;
                                                    }
                                                    num37 += num38;
                                                    num51 = num66;
                                                    int num67 = num66;
                                                    if (num52 <= num42)
                                                    {
                                                        num52 += num38;
                                                    }
                                                    if (num52 > num42)
                                                    {
                                                        num52 = num42;
                                                    }
                                                    if (this.radioButton18.Checked)
                                                    {
                                                        str30 = str30 + "N" + (num50 + ((num67 + 1) * this.increment)).ToString() + " X" + num52.ToString("0.0###");
                                                        if (num52 > num43)
                                                        {
                                                            str30 = str30 + "\r\n";
                                                        }
                                                        this.NtextBox.Text = (num50 + ((num67 + 2) * this.increment)).ToString();
                                                    }
                                                    if (!this.radioButton18.Checked)
                                                    {
                                                        str30 = str30 + "X" + num52.ToString("0.0###");
                                                        if (num52 > num43)
                                                        {
                                                            str30 = str30 + "\r\n";
                                                        }
                                                    }
                                                    num66++;
                                                }
                                                this.textBox9.Text = this.textBox9.Text + str28 + text2 + "\r\n" + str29 + " G92  Z" + num47.ToString("0.0###") + " I" + num35.ToString(".0###") + " F" + num45.ToString(".0#####") + " X" + num65.ToString("0.0###") + "\r\n" + str30 + "\r\n";
                                            }
                                        }
                                    }
                                    this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                                }
                                catch (Exception exception)
                                {
                                    MessageBox.Show("You must enter a value" + exception.Message);
                                }
                            }
                            if (this.cutarray0[num2] == 74.0)
                            {
                                if (!this.twolinecannedbool)
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int num69 = int.Parse(this.NtextBox.Text);
                                    string str31 = "N" + num69.ToString();
                                    string str32 = " Z" + this.cutarray02[num2].ToString("0.0##");
                                    double num70 = this.cutarray6[num2];
                                    string str33 = " I" + this.cutarray5[num2].ToString("0.0##");
                                    this.textBox9.Text = this.textBox9.Text + str31 + " G74" + str32 + str33 + " F" + num70.ToString("0.0##") + "\r\n";
                                    // One line was written, so the counter moves one increment.
                                    // The two-line form moves it two.
                                    this.NtextBox.Text = (this.increment + num69).ToString();
                                }
                                if (this.twolinecannedbool)
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int num71 = int.Parse(this.NtextBox.Text);
                                    string str34 = "N" + num71.ToString();
                                    string str35 = "N" + (this.increment + num71).ToString();
                                    string str36 = " Z" + this.cutarray02[num2].ToString("0.0##");
                                    double num72 = this.cutarray6[num2];
                                    string str37 = " Q" + (this.cutarray5[num2] * 10000.0).ToString();
                                    string str38 = " R" + this.cutarray4[num2].ToString("0.0##");
                                    this.textBox9.Text = this.textBox9.Text + str34 + " G74" + str38 + "\r\n";
                                    this.textBox9.Text = this.textBox9.Text + str35 + " G74" + str36 + str37 + " F" + num72.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = ((this.increment + this.increment) + num71).ToString();
                                }
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            if (this.cutarray0[num2] == 75.0)
                            {
                                if (!this.twolinecannedbool)
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int num73 = int.Parse(this.NtextBox.Text);
                                    string str39 = "N" + num73.ToString();
                                    string str40 = " X" + this.cutarray02[num2].ToString("0.0##");
                                    double num74 = this.cutarray6[num2];
                                    string str41 = " I" + this.cutarray5[num2].ToString("0.0##");
                                    this.textBox9.Text = this.textBox9.Text + str39 + " G75" + str40 + str41 + " F" + num74.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = (this.increment + num73).ToString();
                                }
                                if (this.twolinecannedbool)
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int num75 = int.Parse(this.NtextBox.Text);
                                    string str42 = "N" + num75.ToString();
                                    string str43 = "N" + (this.increment + num75).ToString();
                                    string str44 = " X" + this.cutarray02[num2].ToString("0.0##");
                                    double num76 = this.cutarray6[num2];
                                    string str45 = " P" + (this.cutarray5[num2] * 10000.0).ToString();
                                    string str46 = " R" + this.cutarray4[num2].ToString("0.0##");
                                    this.textBox9.Text = this.textBox9.Text + str42 + " G75" + str46 + "\r\n";
                                    this.textBox9.Text = this.textBox9.Text + str43 + " G75" + str44 + str45 + " F" + num76.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = ((this.increment + this.increment) + num75).ToString();
                                }
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // Type 70 writes a G70 finishing line over contour lines already
                            // numbered by an earlier roughing cycle. It does not call runpattern2,
                            // so P and Q must match the numbers used when that contour was
                            // written.
                            if (this.cutarray0[num2] == 70.0)
                            {
                                // By default P..Q spans 4 lines. Only when cutarray5 is 99 is the
                                // span taken from the stored start and end of the pattern.
                                int num77 = 4;
                                this.increment = int.Parse(this.incrementtextBox.Text);
                                int num78 = int.Parse(this.NtextBox.Text);
                                string str47 = "N" + num78.ToString();
                                string str48 = "N" + (this.increment + num78).ToString();
                                if (this.cutarray5[num2] == 99.0)
                                {
                                    int key = (int)this.cutarray12[num2];
                                    int num81 = (int)this.codestrings["startpattern" + key];
                                    int num82 = (int)this.codestrings["endpattern" + key];
                                    num77 = (num82 - num81) + 1;
                                }
                                double num83 = this.cutarray11[num2];
                                double num84 = this.cutarray10[num2];
                                double num85 = this.cutarray9[num2];
                                string str49 = " R" + num83.ToString("0.0##");
                                string str50 = " U" + num84.ToString("0.0##");
                                string str51 = " W" + num85.ToString("0.0##");
                                this.runpatternint = (int)this.cutarray1[num2];
                                this.thispatternfeed = this.cutarray6[num2];
                                // P = N+2*inc and Q = N+lines*inc. Example: N200 with increment 10
                                // and the default 4 gives "N210 G70 P220 Q240".
                                string str52 = " P" + ((this.increment + this.increment) + num78).ToString();
                                string str53 = " Q" + ((num77 * this.increment) + num78).ToString();
                                this.textBox9.Text = this.textBox9.Text + str48 + " G70" + str52 + str53 + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                // The counter is set to N+2*inc, the P number. With no contour
                                // written here, the next step starts numbering there.
                                this.NtextBox.Text = ((this.increment + this.increment) + num78).ToString();
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // Type 72 writes a G72 face-rough header the same way as G71, with W
                            // (the Z depth) in place of U. It calls neither runpattern2 nor the
                            // closing home block, so the contour and the home return must come
                            // from later steps.
                            if (this.cutarray0[num2] == 72.0)
                            {
                                string str57;
                                string str58;
                                string str59;
                                int num87 = 4;
                                double num88 = this.cutarray11[num2];
                                double num89 = this.cutarray10[num2];
                                double num90 = this.cutarray9[num2];
                                string str54 = " R" + num88.ToString("0.0##");
                                string str55 = " U" + num89.ToString("0.0##");
                                string str56 = " W" + num90.ToString("0.0##");
                                this.runpatternint = (int)this.cutarray1[num2];
                                this.thispatternfeed = this.cutarray6[num2];
                                double num91 = this.cutarray13[num2];
                                string str60 = " W" + num91.ToString("0.0##");
                                this.increment = int.Parse(this.incrementtextBox.Text);
                                int num92 = int.Parse(this.NtextBox.Text);
                                string str61 = "N" + num92.ToString();
                                string str62 = "N" + (this.increment + num92).ToString();
                                if (this.cutarray5[num2] == 99.0)
                                {
                                    int num94 = (int)this.cutarray12[num2];
                                    int num95 = (int)this.codestrings["startpattern" + num94];
                                    int num96 = (int)this.codestrings["endpattern" + num94];
                                    num87 = (num96 - num95) + 1;
                                }
                                if (!this.twolinecannedbool)
                                {
                                    // The depth is scaled to ten-thousandths for D, with the same
                                    // rounding and Int16 limit as the G71 case. Example: 0.03
                                    // gives D300.
                                    double num98 = num91 * 10000.0;
                                    int num99 = Convert.ToInt16(num98);
                                    string str63 = " D" + num99.ToString();
                                    string str64 = " P" + ((this.increment + this.increment) + num92).ToString();
                                    string str65 = " Q" + ((num87 * this.increment) + num92).ToString();
                                    this.textBox9.Text = this.textBox9.Text + str62 + " G72" + str64 + str65 + str55 + str56 + str63 + str54 + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = ((this.increment + this.increment) + num92).ToString();
                                }
                                if (this.twolinecannedbool)
                                {
                                    this.textBox9.Text = this.textBox9.Text + str62 + " G72" + str60 + str54 + "\r\n";
                                    str57 = "N" + ((this.increment + this.increment) + num92).ToString();
                                    str58 = " P" + (((this.increment + this.increment) + this.increment) + num92).ToString();
                                    str59 = " Q" + (((num87 * this.increment) + this.increment) + num92).ToString();
                                    this.textBox9.Text = this.textBox9.Text + str57 + " G72" + str58 + str59 + str55 + str56 + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = (((this.increment + this.increment) + this.increment) + num92).ToString();
                                }
                            }
                            // Type 2170 writes G70 and then the contour itself through
                            // runpattern2. The pattern span here always comes from the stored
                            // start and end, with no default of 4.
                            if (this.cutarray0[num2] == 2170.0)
                            {
                                this.incannedcycle = true;
                                int num100 = 4;
                                this.increment = int.Parse(this.incrementtextBox.Text);
                                int num101 = int.Parse(this.NtextBox.Text);
                                string str66 = "N" + num101.ToString();
                                string str67 = "N" + (this.increment + num101).ToString();
                                int num102 = (int)this.cutarray12[num2];
                                int num103 = (int)this.codestrings["startpattern" + num102];
                                int num104 = (int)this.codestrings["endpattern" + num102];
                                num100 = (num104 - num103) + 1;
                                double num105 = this.cutarray11[num2];
                                double num106 = this.cutarray10[num2];
                                double num107 = this.cutarray9[num2];
                                string str68 = " R" + num105.ToString("0.0##");
                                string str69 = " U" + num106.ToString("0.0##");
                                string str70 = " W" + num107.ToString("0.0##");
                                this.runpatternint = (int)this.cutarray1[num2];
                                this.thispatternfeed = this.cutarray6[num2];
                                string str71 = " P" + ((this.increment + this.increment) + num101).ToString();
                                string str72 = " Q" + ((num100 * this.increment) + num101).ToString();
                                this.textBox9.Text = this.textBox9.Text + str67 + " G70" + str71 + str72 + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                // The counter is left at P's number, so the first contour line
                                // written by runpattern2 carries P's number.
                                this.NtextBox.Text = ((this.increment + this.increment) + num101).ToString();
                                this.runpattern2();
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // Type 2172 is G72 followed by its contour and the closing home block.
                            // Numbering follows the G72 case, with P landing on the first contour
                            // line. The 4-line default applies unless cutarray5 is 99.
                            if (this.cutarray0[num2] == 2172.0)
                            {
                                // Set before runpattern2 so the contour is written as part of a
                                // canned cycle.
                                this.incannedcycle = true;
                                int num79 = 4;
                                double num80 = this.cutarray11[num2];
                                double num111 = this.cutarray10[num2];
                                double num112 = this.cutarray9[num2];
                                string str73 = " R" + num80.ToString("0.0##");
                                string str74 = " U" + num111.ToString("0.0##");
                                string str75 = " W" + num112.ToString("0.0##");
                                this.runpatternint = (int)this.cutarray1[num2];
                                this.thispatternfeed = this.cutarray6[num2];
                                double num86 = this.cutarray13[num2];
                                string str76 = " W" + num86.ToString("0.0##");
                                this.increment = int.Parse(this.incrementtextBox.Text);
                                int num113 = int.Parse(this.NtextBox.Text);
                                string str77 = "N" + num113.ToString();
                                string str78 = "N" + (this.increment + num113).ToString();
                                if (this.cutarray5[num2] == 99.0)
                                {
                                    int num114 = (int)this.cutarray12[num2];
                                    int num115 = (int)this.codestrings["startpattern" + num114];
                                    int num116 = (int)this.codestrings["endpattern" + num114];
                                    num79 = (num116 - num115) + 1;
                                }
                                if (!this.twolinecannedbool)
                                {
                                    double num117 = num86 * 10000.0;
                                    int num118 = Convert.ToInt16(num117);
                                    string str79 = " D" + num118.ToString();
                                    string str80 = " P" + ((this.increment + this.increment) + num113).ToString();
                                    string str81 = " Q" + ((num79 * this.increment) + num113).ToString();
                                    this.textBox9.Text = this.textBox9.Text + str78 + " G72" + str80 + str81 + str74 + str75 + str79 + str73 + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = ((this.increment + this.increment) + num113).ToString();
                                }
                                if (this.twolinecannedbool)
                                {
                                    this.textBox9.Text = this.textBox9.Text + str78 + " G72" + str76 + str73 + "\r\n";
                                    string str82 = "N" + ((this.increment + this.increment) + num113).ToString();
                                    string str83 = " P" + (((this.increment + this.increment) + this.increment) + num113).ToString();
                                    string str84 = " Q" + (((num79 * this.increment) + this.increment) + num113).ToString();
                                    this.textBox9.Text = this.textBox9.Text + str82 + " G72" + str83 + str84 + str74 + str75 + " F" + this.thispatternfeed.ToString("0.0##") + "\r\n";
                                    this.NtextBox.Text = (((this.increment + this.increment) + this.increment) + num113).ToString();
                                }
                                this.runpattern2();
                                this.textBox9.Text += "M09\r\nM05\r\nG00 G28 U0\r\nG28 W0\r\nM01\r\n";
                            }
                            // Type 1010 writes a stop. cutarray02 set to 9 gives M00 and set to 1
                            // gives M01. Any other value writes nothing, because both branches
                            // require 9 or 1.
                            if (this.cutarray0[num2] == 1010.0)
                            {
                                try
                                {
                                    if (this.radioButton18.Checked && ((this.cutarray02[num2] == 9.0) || (this.cutarray02[num2] == 1.0)))
                                    {
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int num119 = int.Parse(this.NtextBox.Text);
                                        string str85 = "N" + num119.ToString();
                                        this.NtextBox.Text = (this.increment + num119).ToString();
                                        string str86 = "";
                                        if (this.cutarray02[num2] == 9.0)
                                        {
                                            str86 = " M00";
                                        }
                                        if (this.cutarray02[num2] == 1.0)
                                        {
                                            str86 = " M01";
                                        }
                                        if (this.cutarray02[num2] == 5.0)
                                        {
                                            str86 = " M05";
                                        }
                                        this.textBox9.Text = this.textBox9.Text + str85 + " " + str86 + "\r\n";
                                    }
                                    if (!this.radioButton18.Checked && ((this.cutarray02[num2] == 9.0) || (this.cutarray02[num2] == 1.0)))
                                    {
                                        string str87 = "";
                                        if (this.cutarray02[num2] == 9.0)
                                        {
                                            str87 = " M00";
                                        }
                                        if (this.cutarray02[num2] == 1.0)
                                        {
                                            str87 = " M01";
                                        }
                                        if (this.cutarray02[num2] == 5.0)
                                        {
                                            str87 = " M05";
                                        }
                                        this.textBox9.Text = this.textBox9.Text + str87 + "\r\n";
                                    }
                                }
                                catch (Exception exception2)
                                {
                                    MessageBox.Show("Failed to make pattern:" + exception2.Message);
                                }
                            }
                            // Type 1115 sends both axes home in one rapid line using the post
                            // processor's home words. An empty Xhomecode means no processor has
                            // been chosen, so a warning is shown and no line is written. The check
                            // looks only at Xhomecode, even though Zhomecode is also written.
                            if (this.cutarray0[num2] == 1115.0)
                            {
                                try
                                {
                                    if (this.radioButton18.Checked && (this.Xhomecode != ""))
                                    {
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int num120 = int.Parse(this.NtextBox.Text);
                                        string str88 = "N" + num120.ToString();
                                        this.NtextBox.Text = (this.increment + num120).ToString();
                                        this.textBox9.Text = this.textBox9.Text + str88 + "G00 " + this.Xhomecode + " " + this.Zhomecode + "\r\n";
                                        this.NtextBox.Text = (this.increment + num120).ToString();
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
                            // Type 1114 sends X home alone. It is written only when the processor
                            // has set an X home word.
                            if (this.cutarray0[num2] == 1114.0)
                            {
                                try
                                {
                                    if (this.radioButton18.Checked && (this.Xhomecode != ""))
                                    {
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int num121 = int.Parse(this.NtextBox.Text);
                                        string str89 = "N" + num121.ToString();
                                        this.NtextBox.Text = (this.increment + num121).ToString();
                                        this.textBox9.Text = this.textBox9.Text + str89 + " G00 " + this.Xhomecode + "\r\n";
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
                            // Type 1111 sends Z home alone, guarded by Zhomecode.
                            if (this.cutarray0[num2] == 1111.0)
                            {
                                try
                                {
                                    if (this.radioButton18.Checked && (this.Zhomecode != ""))
                                    {
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int num122 = int.Parse(this.NtextBox.Text);
                                        string str90 = "N" + num122.ToString();
                                        this.NtextBox.Text = (this.increment + num122).ToString();
                                        this.textBox9.Text = this.textBox9.Text + str90 + " G00 " + this.Zhomecode + "\r\n";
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
                            // Type 1003 sets the spindle. G50 S is written first as the speed
                            // clamp from cutarray10. The next line holds the direction, the G96 or
                            // G97 mode from cutarray12 (6 or 7), and the S speed. With numbering
                            // on, this takes two numbers.
                            if (this.cutarray0[num2] == 1003.0)
                            {
                                try
                                {
                                    if (this.radioButton18.Checked)
                                    {
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int num123 = int.Parse(this.NtextBox.Text);
                                        string str91 = "N" + num123.ToString();
                                        string str92 = "N" + (this.increment + num123).ToString();
                                        string str93 = "G50 S" + this.cutarray10[num2].ToString();
                                        this.NtextBox.Text = ((this.increment + this.increment) + num123).ToString();
                                        // "M0" is put in front of the direction code. Example: 3
                                        // gives M03. The double prints without decimals only when
                                        // it is whole. Any other value for cutarray12 writes no
                                        // G96 or G97.
                                        string str94 = "M0" + this.cutarray1[num2].ToString();
                                        string str95 = "S" + this.cutarray3[num2].ToString();
                                        string str96 = "";
                                        if (this.cutarray12[num2] == 6.0)
                                        {
                                            str96 = " G96";
                                        }
                                        if (this.cutarray12[num2] == 7.0)
                                        {
                                            str96 = " G97";
                                        }
                                        this.textBox9.Text = this.textBox9.Text + str91 + " " + str93 + "\r\n" + str92 + " " + str94 + str96 + " " + str95 + "\r\n";
                                    }
                                    if (!this.radioButton18.Checked)
                                    {
                                        string str97 = "G50 S" + this.cutarray10[num2].ToString();
                                        string str98 = "M0" + this.cutarray1[num2].ToString();
                                        string str99 = "S" + this.cutarray3[num2].ToString();
                                        string str100 = "";
                                        if (this.cutarray12[num2] == 6.0)
                                        {
                                            str100 = " G96";
                                        }
                                        if (this.cutarray12[num2] == 7.0)
                                        {
                                            str100 = " G97";
                                        }
                                        this.textBox9.Text = this.textBox9.Text + str97 + "\r\n" + str98 + str100 + " " + str99 + "\r\n";
                                    }
                                }
                                catch
                                {
                                    MessageBox.Show("You must enter a value");
                                }
                            }
                            // Type 1006 writes a tool change. The three radio buttons choose the
                            // numbering style: 18 numbers all four lines, 19 numbers only the
                            // first, and 20 numbers none.
                            if (this.cutarray0[num2] == 1006.0)
                            {
                                try
                                {
                                    int num128;
                                    int num129;
                                    if (this.radioButton18.Checked)
                                    {
                                        string str101 = "";
                                        // A non-zero cutarray6 adds that M code to the G50 line,
                                        // for example M42. Zero adds nothing.
                                        int num124 = (int)this.cutarray6[num2];
                                        if (num124 != 0)
                                        {
                                            str101 = " M" + num124.ToString();
                                        }
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int num125 = int.Parse(this.NtextBox.Text);
                                        string str102 = "N" + num125.ToString();
                                        string str103 = "N" + (this.increment + num125).ToString();
                                        string str104 = "N" + ((this.increment + this.increment) + num125).ToString();
                                        string str105 = "N" + (((this.increment + this.increment) + this.increment) + num125).ToString();
                                        // Four numbers are used up by the G50, T, spindle and
                                        // coolant lines.
                                        this.NtextBox.Text = ((((this.increment + this.increment) + this.increment) + this.increment) + num125).ToString();
                                        string str106 = " G" + this.cutarray1[num2].ToString();
                                        double num126 = this.cutarray10[num2];
                                        double num127 = this.cutarray1[num2];
                                        num128 = (int)this.cutarray4[num2];
                                        num129 = (int)this.cutarray3[num2];
                                        // In cutarray13, -1 sets the negative-direction flag and 1
                                        // clears it. Any other value leaves the flag as the
                                        // previous tool set it.
                                        if (this.cutarray13[num2] != -1.0)
                                        {
                                            if (this.cutarray13[num2] == 1.0)
                                            {
                                                this.negativetooldirectionzero = false;
                                            }
                                        }
                                        else
                                        {
                                            this.negativetooldirectionzero = true;
                                        }
                                        string str107 = "";
                                        // The tool number comes from cutarray4 and the offset from
                                        // cutarray3. Each is padded to two digits. Example: tool 1
                                        // with offset 1 gives T0101, and tool 12 with offset 3
                                        // gives T1203.
                                        if (num128 >= 10)
                                        {
                                            str107 = num128.ToString();
                                        }
                                        else
                                        {
                                            str107 = "0" + num128.ToString();
                                        }
                                        if (num129 >= 10)
                                        {
                                            str107 = str107 + num129.ToString();
                                        }
                                        else
                                        {
                                            str107 = str107 + "0" + num129.ToString();
                                        }
                                        string str108 = " T" + str107;
                                        string str109 = " M" + this.cutarray9[num2].ToString() + " G" + this.cutarray02[num2].ToString() + " S" + this.cutarray1[num2].ToString();
                                        string str110 = " S" + this.cutarray10[num2].ToString();
                                        // The note text for this tool is looked up by key and
                                        // given a line break. The result is not added to the
                                        // output.
                                        int key = (int)this.cutarray12[num2];
                                        this.ToolDiameter = this.cutarray8[num2];
                                        string text3 = (string)this.codestrings[key];
                                        if (text3 != "")
                                        {
                                            text3 = text3 + "\r\n";
                                        }
                                        this.textBox9.Text = this.textBox9.Text + str102 + " G50 S" + num126 + str101 + "\r\n" + str103 + str108 + "\r\n" + str104 + "  " + str109 + "\r\n" + str105 + " M08\r\n";
                                    }
                                    if (this.radioButton19.Checked)
                                    {
                                        string str111 = "";
                                        int num130 = (int)this.cutarray6[num2];
                                        if (num130 != 0)
                                        {
                                            str111 = " M" + num130.ToString();
                                        }
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int num131 = int.Parse(this.NtextBox.Text);
                                        string str112 = "N" + num131.ToString();
                                        this.NtextBox.Text = (this.increment + num131).ToString();
                                        string str113 = " G" + this.cutarray1[num2].ToString();
                                        double num132 = this.cutarray10[num2];
                                        double num133 = this.cutarray1[num2];
                                        num128 = (int)this.cutarray4[num2];
                                        num129 = (int)this.cutarray3[num2];
                                        if (this.cutarray13[num2] != -1.0)
                                        {
                                            if (this.cutarray13[num2] == 1.0)
                                            {
                                                this.negativetooldirectionzero = false;
                                            }
                                        }
                                        else
                                        {
                                            this.negativetooldirectionzero = true;
                                        }
                                        // Only this numbering style copies the edge value into
                                        // tooledge. The other two leave the value from the
                                        // previous tool.
                                        this.tooledge = (int)this.cutarray13[num2];
                                        string str114 = "";
                                        if (num128 >= 10)
                                        {
                                            str114 = num128.ToString();
                                        }
                                        else
                                        {
                                            str114 = "0" + num128.ToString();
                                        }
                                        if (num129 >= 10)
                                        {
                                            str114 = str114 + num129.ToString();
                                        }
                                        else
                                        {
                                            str114 = str114 + "0" + num129.ToString();
                                        }
                                        string str115 = "T" + str114;
                                        string str116 = "M" + this.cutarray9[num2].ToString() + " G" + this.cutarray02[num2].ToString() + " S" + this.cutarray1[num2].ToString();
                                        string str117 = " S" + this.cutarray10[num2].ToString();
                                        int num137 = (int)this.cutarray12[num2];
                                        this.ToolDiameter = this.cutarray8[num2];
                                        string text4 = (string)this.codestrings[num137];
                                        if (text4 != "")
                                        {
                                            text4 = text4 + "\r\n";
                                        }
                                        this.textBox9.Text = this.textBox9.Text + str112 + " G50 S" + num132 + str111 + "\r\n" + str115 + "\r\n" + str116 + "\r\nM08\r\n";
                                    }
                                    if (this.radioButton20.Checked)
                                    {
                                        string str118 = "";
                                        int num138 = (int)this.cutarray6[num2];
                                        if (num138 != 0)
                                        {
                                            str118 = " M" + num138.ToString();
                                        }
                                        string str119 = " G" + this.cutarray1[num2].ToString();
                                        double num139 = this.cutarray10[num2];
                                        double num140 = this.cutarray1[num2];
                                        num128 = (int)this.cutarray4[num2];
                                        num129 = (int)this.cutarray3[num2];
                                        if (this.cutarray13[num2] != -1.0)
                                        {
                                            if (this.cutarray13[num2] == 1.0)
                                            {
                                                this.negativetooldirectionzero = false;
                                            }
                                        }
                                        else
                                        {
                                            this.negativetooldirectionzero = true;
                                        }
                                        string str120 = "";
                                        if (num128 >= 10)
                                        {
                                            str120 = num128.ToString();
                                        }
                                        else
                                        {
                                            str120 = "0" + num128.ToString();
                                        }
                                        if (num129 >= 10)
                                        {
                                            str120 = str120 + num129.ToString();
                                        }
                                        else
                                        {
                                            str120 = str120 + "0" + num129.ToString();
                                        }
                                        string str121 = "T" + str120;
                                        string str122 = "M" + this.cutarray9[num2].ToString() + " G" + this.cutarray02[num2].ToString() + " S" + this.cutarray1[num2].ToString();
                                        string str123 = " S" + this.cutarray10[num2].ToString();
                                        int num144 = (int)this.cutarray12[num2];
                                        this.ToolDiameter = this.cutarray8[num2];
                                        string text5 = (string)this.codestrings[num144];
                                        if (text5 != "")
                                        {
                                            text5 = text5 + "\r\n";
                                        }
                                        this.textBox9.Text = this.textBox9.Text + "G50 S" + num139 + str118 + "\r\n" + str121 + "\r\n" + str122 + "\r\nM08\r\n";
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
                            if ((this.cutarray0[num2] == 222.0) || (this.cutarray0[num2] == 333.0))
                            {
                                try
                                {
                                    // The step is numbered when numbering is on or when cutarray10
                                    // is 1. The second branch runs only when neither holds, so
                                    // exactly one branch writes.
                                    if (this.radioButton18.Checked || (this.cutarray10[num2] == 1.0))
                                    {
                                        this.increment = int.Parse(this.incrementtextBox.Text);
                                        int num145 = int.Parse(this.NtextBox.Text);
                                        string str124 = "N" + num145.ToString();
                                        string str125 = "N" + (this.increment + num145).ToString();
                                        this.NtextBox.Text = ((this.increment + this.increment) + num145).ToString();
                                        string str126 = "";
                                        double num146 = this.cutarray9[num2];
                                        double num147 = this.cutarray1[num2];
                                        double num148 = this.cutarray02[num2];
                                        double num149 = this.cutarray3[num2];
                                        double num150 = this.cutarray4[num2];
                                        double num151 = this.cutarray6[num2];
                                        double num152 = this.cutarray8[num2];
                                        double num153 = this.cutarray8[num2];
                                        double num154 = this.cutarray10[num2];
                                        string text6 = num147.ToString("0.0##");
                                        string text7 = num148.ToString("0.0##");
                                        double num156 = num149;
                                        double num157 = num150;
                                        string str127 = num156.ToString("0.0##");
                                        string str128 = num157.ToString("0.0##");
                                        string str129;
                                        double num155 = 0.0;
                                        double num158 = 0.0;
                                        double num159 = 0.0;
                                        // Arc radius is the base radius adjusted by the tool
                                        // radius in cutarray6. cutarray10 set to 1 subtracts it
                                        // and 2 adds it. Any other value leaves R at 0. Example:
                                        // 0.5 and 0.03 give R0.47 or R0.53.
                                        if (this.cutarray10[num2] == 1.0)
                                        {
                                            num155 = num153 - num151;
                                        }
                                        if (this.cutarray10[num2] == 2.0)
                                        {
                                            num155 = num153 + num151;
                                        }
                                        num158 = this.cutarray1[num2];
                                        double d = 0.017453292519943295 * num158;
                                        num159 = this.cutarray02[num2];
                                        // Both values must lie in 0..360 inclusive, or no lines
                                        // are written for this step, yet the N counter has already
                                        // moved two numbers.
                                        if (((num158 <= 360.0) && (num159 <= 360.0)) && ((num158 >= 0.0) && (num159 >= 0.0)))
                                        {
                                            // G03 uses X and Z words for both the start and end
                                            // points.
                                            if (this.cutarray0[num2] == 333.0)
                                            {
                                                str126 = " G03";
                                                str127 = num149.ToString("0.0###");
                                                str128 = num150.ToString("0.0###");
                                                str129 = num152.ToString();
                                                this.textBox9.Text = this.textBox9.Text + str124 + " G01 X" + text6 + " Z" + text7 + " F" + num146.ToString("0.0###") + "\r\n";
                                                this.textBox9.Text = this.textBox9.Text + str125 + " " + str126 + " X" + str127 + " Z" + str128 + " R" + num155.ToString("0.0###") + " F" + num146.ToString("0.0###") + "\r\n";
                                            }
                                            if (this.cutarray0[num2] == 222.0)
                                            {
                                                str126 = " G02";
                                                text6 = num147.ToString("0.0###");
                                                text7 = num148.ToString("0.0###");
                                                str127 = num149.ToString("0.0###");
                                                str128 = num150.ToString("0.0###");
                                                str129 = num152.ToString();
                                                this.textBox9.Text = this.textBox9.Text + str124 + " G01 X" + text6 + " Z" + text7 + " F" + num146.ToString("0.0###") + "\r\n";
                                                this.textBox9.Text = this.textBox9.Text + str125 + " " + str126 + " X" + str127 + " Z" + str128 + " R" + num155.ToString("0.0###") + " F" + num146.ToString("0.0###") + "\r\n";
                                            }
                                        }
                                    }
                                    if (!this.radioButton18.Checked && (this.cutarray10[num2] != 1.0))
                                    {
                                        string str130 = "";
                                        double num160 = this.cutarray9[num2];
                                        double num161 = this.cutarray1[num2];
                                        double num162 = this.cutarray02[num2];
                                        double num163 = this.cutarray3[num2];
                                        double num164 = this.cutarray4[num2];
                                        double num165 = this.cutarray6[num2];
                                        double num166 = this.cutarray8[num2];
                                        double num167 = this.cutarray8[num2];
                                        double num168 = this.cutarray10[num2];
                                        string text8 = num161.ToString("0.0##");
                                        string text9 = num162.ToString("0.0##");
                                        double num189 = num163;
                                        double num190 = num164;
                                        string text10 = num189.ToString("0.0##");
                                        string text11 = num190.ToString("0.0##");
                                        string str131;
                                        double num169 = 0.0;
                                        double num170 = 0.0;
                                        double num171 = 0.0;
                                        if (this.cutarray10[num2] == 1.0)
                                        {
                                            num169 = num167 - num165;
                                        }
                                        if (this.cutarray10[num2] == 2.0)
                                        {
                                            num169 = num167 + num165;
                                        }
                                        num170 = this.cutarray1[num2];
                                        double num172 = 0.017453292519943295 * num170;
                                        num171 = this.cutarray02[num2];
                                        if (((num170 <= 360.0) && (num171 <= 360.0)) && ((num170 >= 0.0) && (num171 >= 0.0)))
                                        {
                                            if (this.cutarray0[num2] == 333.0)
                                            {
                                                str130 = " G03";
                                                text10 = num163.ToString("0.0###");
                                                text11 = num164.ToString("0.0###");
                                                str131 = num166.ToString();
                                                this.textBox9.Text = this.textBox9.Text + "G01 X" + text8 + " Z" + text9 + " F" + num160.ToString("0.0###") + "\r\n";
                                                this.textBox9.Text = this.textBox9.Text + str130 + " X" + text10 + " Z" + text11 + " R" + num169.ToString("0.0###") + " F" + num160.ToString("0.0###") + "\r\n";
                                            }
                                            if (this.cutarray0[num2] == 222.0)
                                            {
                                                str130 = " G02";
                                                text8 = num161.ToString("0.0###");
                                                text9 = num162.ToString("0.0###");
                                                text10 = num163.ToString("0.0###");
                                                text11 = num164.ToString("0.0###");
                                                str131 = num166.ToString();
                                                this.textBox9.Text = this.textBox9.Text + "G01 X" + text8 + " Z" + text9 + " F" + num160.ToString("0.0###") + "\r\n";
                                                this.textBox9.Text = this.textBox9.Text + str130 + " X" + text10 + " Z" + text11 + " R" + num169.ToString("0.0###") + " F" + num160.ToString("0.0###") + "\r\n";
                                            }
                                        }
                                    }
                                }
                                catch
                                {
                                    MessageBox.Show("You must enter a value");
                                }
                            }
                            // Type 1002 writes a user code line stored in codestrings under the
                            // key in cutarray12. A missing key writes an empty line.
                            if (this.cutarray0[num2] == 1002.0)
                            {
                                if (this.radioButton18.Checked)
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int num173 = int.Parse(this.NtextBox.Text);
                                    string str132 = "N" + num173.ToString();
                                    this.NtextBox.Text = (this.increment + num173).ToString();
                                    int num174 = (int)this.cutarray12[num2];
                                    this.textBox9.Text = this.textBox9.Text + str132 + " " + ((string)this.codestrings[num174]) + "\r\n";
                                }
                                if (!this.radioButton18.Checked)
                                {
                                    int num175 = (int)this.cutarray12[num2];
                                    this.textBox9.Text = this.textBox9.Text + ((string)this.codestrings[num175]) + "\r\n";
                                }
                            }
                            // Type 1000 writes a comment stored under the key in cutarray12, in
                            // brackets. An empty comment writes nothing.
                            if (this.cutarray0[num2] == 1000.0)
                            {
                                int num176 = (int)this.cutarray12[num2];
                                string text12 = (string)this.codestrings[num176];
                                if (text12 != "")
                                {
                                    text12 = "(" + text12 + ")\r\n";
                                }
                                this.textBox9.Text += text12;
                            }
                            // Type 0 writes a G00 rapid move. cutarray1 picks the words from
                            // cutarray02 and cutarray3: 1 for X, 2 for Y, 3 for both. cutarray11
                            // picks the words from cutarray4 and cutarray5: 1 for incremental W, 2
                            // for absolute Z, 3 for both. cutarray12 adds a rotary word from
                            // cutarray8: 6 for A, 7 for B, 8 for C.
                            if (this.cutarray0[num2] == 0.0)
                            {
                                if (this.radioButton18.Checked || (this.cutarray10[num2] == 1.0))
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int num177 = int.Parse(this.NtextBox.Text);
                                    string str133 = "N" + num177.ToString();
                                    this.NtextBox.Text = (this.increment + num177).ToString();
                                    double num178 = this.cutarray3[num2];
                                    double num179 = this.cutarray4[num2];
                                    this.textBox9.Text = this.textBox9.Text + str133 + " G00";
                                    if (this.cutarray1[num2] == 1.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " X" + this.cutarray02[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray1[num2] == 2.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " Y" + this.cutarray3[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray1[num2] == 3.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " X" + this.cutarray02[num2].ToString("0.0###") + " Y" + this.cutarray3[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray11[num2] == 1.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " W" + this.cutarray4[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray11[num2] == 2.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " Z" + this.cutarray5[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray11[num2] == 3.0)
                                    {
                                        // When both are chosen, W and Z go on one line, with a
                                        // second G00 in front of Z.
                                        this.textBox9.Text = this.textBox9.Text + " W" + this.cutarray4[num2].ToString("0.0###") + " G00 Z" + this.cutarray5[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray12[num2] == 6.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " A" + this.cutarray8[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray12[num2] == 7.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " B" + this.cutarray8[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray12[num2] == 8.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " C" + this.cutarray8[num2].ToString("0.0###");
                                    }
                                    this.textBox9.Text += "\r\n";
                                }
                                if (!this.radioButton18.Checked && (this.cutarray10[num2] != 1.0))
                                {
                                    double num180 = this.cutarray3[num2];
                                    double num181 = this.cutarray4[num2];
                                    this.textBox9.Text += "G00";
                                    if (this.cutarray1[num2] == 1.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " X" + this.cutarray02[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray1[num2] == 2.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " Y" + this.cutarray3[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray1[num2] == 3.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " X" + this.cutarray02[num2].ToString("0.0###") + " Y" + this.cutarray3[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray11[num2] == 1.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " W" + this.cutarray4[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray11[num2] == 2.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " Z" + this.cutarray5[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray11[num2] == 3.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " W" + this.cutarray4[num2].ToString("0.0###") + " G00 Z" + this.cutarray5[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray12[num2] == 6.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " A" + this.cutarray8[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray12[num2] == 7.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " B" + this.cutarray8[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray12[num2] == 8.0)
                                    {
                                        this.textBox9.Text = this.textBox9.Text + " C" + this.cutarray8[num2].ToString("0.0###");
                                    }
                                    this.textBox9.Text += "\r\n";
                                }
                            }
                            // Type 111 writes a G01 feed move with the same word choices as the
                            // rapid, followed by F from cutarray6. F uses ".0###", so 0.008 prints
                            // as ".008".
                            if (this.cutarray0[num2] == 111.0)
                            {
                                if (this.radioButton18.Checked || (this.cutarray10[num2] == 1.0))
                                {
                                    this.increment = int.Parse(this.incrementtextBox.Text);
                                    int num182 = int.Parse(this.NtextBox.Text);
                                    string str134 = "N" + num182.ToString();
                                    this.NtextBox.Text = (this.increment + num182).ToString();
                                    double num183 = this.cutarray3[num2];
                                    double num184 = this.cutarray4[num2];
                                    double num185 = this.cutarray6[num2];
                                    string str135 = "";
                                    string str136 = "";
                                    string str137 = "";
                                    if (this.cutarray1[num2] == 1.0)
                                    {
                                        str135 = str135 + " X" + this.cutarray02[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray1[num2] == 2.0)
                                    {
                                        str135 = str135 + " Y" + this.cutarray3[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray1[num2] == 3.0)
                                    {
                                        str135 = str135 + " X" + this.cutarray02[num2].ToString("0.0###") + " Y" + this.cutarray3[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray11[num2] == 1.0)
                                    {
                                        str136 = str136 + " W" + this.cutarray4[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray11[num2] == 2.0)
                                    {
                                        str136 = str136 + " Z" + this.cutarray5[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray11[num2] == 3.0)
                                    {
                                        str136 = str136 + " W" + this.cutarray4[num2].ToString("0.0###") + " Z" + this.cutarray5[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray12[num2] == 6.0)
                                    {
                                        str137 = str137 + " A" + this.cutarray8[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray12[num2] == 7.0)
                                    {
                                        str137 = str137 + " B" + this.cutarray8[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray12[num2] == 8.0)
                                    {
                                        str137 = str137 + " C" + this.cutarray8[num2].ToString("0.0###");
                                    }
                                    this.textBox9.Text = this.textBox9.Text + str134 + " G01" + str135 + str136 + str137 + " F" + this.cutarray6[num2].ToString(".0###") + "\r\n";
                                }
                                if (!this.radioButton18.Checked && (this.cutarray10[num2] != 1.0))
                                {
                                    double num186 = this.cutarray3[num2];
                                    double num187 = this.cutarray4[num2];
                                    double num188 = this.cutarray6[num2];
                                    string str138 = "";
                                    string str139 = "";
                                    string str140 = "";
                                    if (this.cutarray1[num2] == 1.0)
                                    {
                                        str138 = str138 + " X" + this.cutarray02[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray1[num2] == 2.0)
                                    {
                                        str138 = str138 + " Y" + this.cutarray3[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray1[num2] == 3.0)
                                    {
                                        str138 = str138 + " X" + this.cutarray02[num2].ToString("0.0###") + " Y" + this.cutarray3[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray11[num2] == 1.0)
                                    {
                                        str139 = str139 + " W" + this.cutarray4[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray11[num2] == 2.0)
                                    {
                                        str139 = str139 + " Z" + this.cutarray5[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray11[num2] == 3.0)
                                    {
                                        str139 = str139 + " W" + this.cutarray4[num2].ToString("0.0###") + " Z" + this.cutarray5[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray12[num2] == 6.0)
                                    {
                                        str140 = str140 + " A" + this.cutarray8[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray12[num2] == 7.0)
                                    {
                                        str140 = str140 + " B" + this.cutarray8[num2].ToString("0.0###");
                                    }
                                    if (this.cutarray12[num2] == 8.0)
                                    {
                                        str140 = str140 + " C" + this.cutarray8[num2].ToString("0.0###");
                                    }
                                    this.textBox9.Text = this.textBox9.Text + "G01" + str138 + str139 + str140 + " F" + this.cutarray6[num2].ToString(".0###") + "\r\n";
                                }
                            }
                            num2++;
                            // After the last step, the processor's end codes close the program.
                            // This is reached only when the loop runs, meaning a processor, a
                            // program number and at least one step exist.
                            if (num2 == num)
                            {
                                this.textBox9.Text = this.textBox9.Text + this.endcodes + "\r\n";
                            }
                        }
                    }
                }
            }
            // Always appended, even when generation stopped at a warning.
            this.textBox9.Text += "\r\n";
        }
    }
}
