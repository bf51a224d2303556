/*
 * Event handlers for a lathe program editor form that edit the program in richTextBox1 and build
 * G-code blocks from input boxes. Some handlers rewrite the whole program line by line, stripping
 * or renumbering N words. Others build single G00/G01 moves, comments or a setup sheet, or append
 * a preview to the end of the program. The thread, face and bore previews take their first line
 * number from NtextBox, step by the shared increment field and write the next number to use back
 * to NtextBox (the thread preview only when line numbers are on). Mode buttons set flag fields
 * that the face and bore previews read, and a G70 bore preview needs the P and Q that an earlier
 * rough bore preview stored in borePandQ.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Management;
using System.Xml.XPath;
using Microsoft.VisualBasic.Devices;
using IOPath = System.IO.Path;
using OpenTK;
using System.Net.Sockets;
using OpenTK.Graphics.OpenGL;
using OpenTK.Platform;

namespace RalneTra
{
    public partial class boreresetbutton : Form
    {
        /// <summary>
        /// Strips the leading N word from every line of richTextBox1 that starts with N and copies
        /// all other lines unchanged. NtextBox is parsed first with no try block, so it must hold
        /// an integer for the click to get anywhere.
        /// </summary>
        private void button41_Click(object sender, EventArgs e)
        {

            int oldnumber = int.Parse(NtextBox.Text);
            string onumber = ("N" + oldnumber.ToString());
            bool unnum = false;
            // A non-empty increment box replaces the shared increment field that the preview
            // handlers use; an empty box keeps the old value.
            if (incrementtextBox.Text != "")
            { increment = int.Parse(incrementtextBox.Text); }
            int dcount = 1;
            string t = "1";
            string newline = "";
            int nnumber = 10;
            string nnnumber = ("N" + nnumber.ToString());
            char[] del = new char[] { 'N' };
            char[] delm = new char[] { '\n' };
            string[] words;
            string oldlines = "";
            string buildlines = "";

            // Splitting only on '\n' leaves any '\r' at the end of a line in place; an empty text
            // gives a single empty line.
            words = richTextBox1.Text.Split(delm);
            string lastline = words[0];
            for (int i = 0; i < words.Length; i++)
            {
                // dcount starts at 1 so the digit scan begins just after the N.
                dcount = 1;
                oldlines = words[i];
                if (oldlines.IndexOf("N") == 0)
                {
                    if (unnum == false)
                    {
                        // Counts the digits right after the N. Once a non-digit is met dcount
                        // stops moving, so later rounds test the same character and the count
                        // holds. The loop bound keeps dcount within the string. Example: "N100 G00
                        // X1.0" gives dcount 4.
                        for (int j = 0; j < oldlines.Length - 1; j++)
                        {
                            t = oldlines.Substring(dcount, 1);
                            if (t == "1" || t == "2" || t == "3" ||
                                t == "4" || t == "5" || t == "6" ||
                                t == "7" || t == "8" || t == "9" || t == "0")
                            { dcount = dcount + 1; }

                        }
                    }

                    // Removes the N and its digits but not the space after them, so "N100 G00
                    // X1.0" becomes " G00 X1.0"; a line that is only "N" becomes empty.
                    newline = oldlines.Remove(0, dcount);
                    nnnumber = "N" + oldnumber.ToString();
                    buildlines = buildlines + newline + "\r\n";
                }

                // Lines with no N, or whose first N comes later (such as "G00 X1.0 (N)"), are
                // copied unchanged; an empty line also takes this path.
                if (oldlines.IndexOf("N") == -1 || oldlines.IndexOf("N") > 0)
                {
                    newline = oldlines;
                    nnnumber = "N" + nnumber.ToString();
                    // Every line, the last one included, is written back with "\r\n", so the
                    // result ends with one more line break than the input had.
                    buildlines = buildlines + newline + "\r\n";
                }
                // The box is set inside the loop, so it shows partial text after each line and
                // holds the whole result only after the last one. The words array read at the
                // start is not affected.
                richTextBox1.Text = buildlines;
            }

        }

        /// <summary>
        /// Renumbers the program in richTextBox1, starting at N10 and stepping by the value in
        /// incrementtextBox; NtextBox is not read. Lines that start with N have their number
        /// replaced, lines that start with (, O, %, : or four spaces are kept, and every other line
        /// gets a new number in front.
        /// </summary>
        private void button43_Click_1(object sender, EventArgs e)
        {
            // incrementtextBox is parsed before the try block, so a non-integer value there does
            // not produce the "Failed to Add numbers" message.
            int incr = int.Parse(incrementtextBox.Text);
            int dcount = 1;
            string t = "1";
            string newline = "";
            int nnumber = 10;
            string nnnumber = ("N" + nnumber.ToString());
            char[] del = new char[] { 'N' };
            char[] delm = new char[] { '\n' };
            string[] words;
            string oldlines = "";
            string buildlines = "";

            words = richTextBox1.Text.Split(delm);
            string lastline = words[0];
            try
            {
                for (int i = 0; i < words.Length; i++)
                {
                    // dcount starts at 0 here because the N itself is counted by the scan below.
                    dcount = 0;
                    oldlines = words[i];
                    if (oldlines.IndexOf("N") == 0)
                    {

                        // Counts the leading run of N and digit characters. As in button41_Click,
                        // dcount stops at the first other character. Example: "N100 G01 Z0" gives
                        // 4 and "NN5X1" gives 3.
                        for (int j = 0; j < oldlines.Length; j++)
                        {
                            t = oldlines.Substring(dcount, 1);
                            if (t == "1" || t == "2" || t == "3" ||
                                t == "4" || t == "5" || t == "6" ||
                                t == "7" || t == "8" || t == "9" || t == "0" || t == "N")
                            { dcount = dcount + 1; }

                        }

                        // The remainder keeps its own leading space, so "N100 G01 Z0" becomes "N10
                        // G01 Z0" with no extra space added.
                        newline = oldlines.Remove(0, dcount);
                        nnnumber = "N" + nnumber.ToString();
                        buildlines = buildlines + nnnumber + newline + "\r\n";
                        // nnumber only steps when a line gets a number, so kept lines leave no
                        // gap. Example with increment 10: "O1000", "G00 X1.0", "N200 G01 Z0"
                        // become "O1000", "N10 G00 X1.0", "N20 G01 Z0".
                        nnumber = nnumber + incr;

                    }
                    if (oldlines.IndexOf("N") == -1 || oldlines.IndexOf("N") > 0)
                    {
                        // Lines starting with "(", "O", "%", ":" or four spaces are copied without
                        // a number and do not use one up.
                        if (oldlines.IndexOf("(") == 0 || oldlines.IndexOf("O") == 0 ||
                            oldlines.IndexOf("%") == 0 || oldlines.IndexOf(":") == 0 ||
                            oldlines.IndexOf("    ") == 0)
                        {
                            buildlines = buildlines + oldlines + "\r\n";
                              }
                        else
                        {
                            // Any other line gets "N<number> " in front, including an empty one,
                            // so a trailing empty line from the split comes back as a bare number
                            // such as "N30 ".
                            newline = oldlines;
                            nnnumber = "N" + nnumber.ToString();
                            buildlines = buildlines + nnnumber + " " + newline + "\r\n";
                            nnumber = nnumber + incr;
                        }
                    }
                    // The box is rewritten after every line and holds the full result only when
                    // the loop ends.
                    richTextBox1.Text = buildlines;

                }

            }
            catch (Exception f)
            {
                // The exception text is appended directly after the message with no separator.
                MessageBox.Show("Failed to Add numbers" + f.Message);
            }

        }

        private void lineartabPage_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds a one-axis rapid move in which the value from YraptextBox becomes the Z word. The
        /// "0.0###" format keeps one to four decimals, so 2 gives "G00 Z2.0", 1.5 gives "G00 Z1.5"
        /// and 0.12345 gives "G00 Z0.1235".
        /// </summary>
        private void zrapidbutton_Click(object sender, EventArgs e)
        {
            string zin = "";
            string zzin = "";
            string rino = "";

            try
            {
                // double.Parse uses the current culture and throws on empty or non-numeric text,
                // which lands in the catch and its message.
                double y = double.Parse(YraptextBox.Text);
                zzin = y.ToString("0.0###");
                rino = " Z" + zzin;
                rapouttextBox.Text = "G00" + rino;



            }
            catch { MessageBox.Show("You must enter a value"); }

        }

        /// <summary>
        /// X counterpart of zrapidbutton_Click: XraptextBox becomes "G00 X&lt;value&gt;" in the
        /// same rapouttextBox, replacing any Z move shown there.
        /// </summary>
        private void xrapid_Click(object sender, EventArgs e)
        {
            string xin = "";
            string zzin = "";
            string rino = "";

            try
            {
                double x = double.Parse(XraptextBox.Text);
                xin = x.ToString("0.0###");

                rino = " X" + xin;
                rapouttextBox.Text = "G00" + rino;
            }
            catch { MessageBox.Show("You must enter a value"); }
        }

        /// <summary>
        /// Builds a feed move "G01 X&lt;value&gt; F&lt;feed&gt;" with both numbers in the "0.0###"
        /// format, so X 1.25 with feed 0.008 gives "G01 X1.25 F0.008". If either box fails to
        /// parse, the message is shown and feedouttextBox keeps its old text.
        /// </summary>
        private void xfeed_Click(object sender, EventArgs e)
        {
            string xin = "";
            string zzin = "";
            string rino = "";
            string fdz = "";
            try
            {
                double x = double.Parse(XfeedtextBox.Text);
                xin = x.ToString("0.0###");
                rino = " X" + xin;
                double f = double.Parse(feedtextBox.Text);
                fdz = f.ToString("0.0###");
                feedouttextBox.Text = "G01" + rino + " F" + fdz;
            }
            catch { MessageBox.Show("You must enter a value"); }
        }

        /// <summary>
        /// Z counterpart of xfeed_Click: YfeedtextBox supplies the Z word and the same feedtextBox
        /// supplies F, and the result overwrites the shared feedouttextBox.
        /// </summary>
        private void zfeed_Click(object sender, EventArgs e)
        {
            string xin = "";
            string zzin = "";
            string rino = "";
            string fdz = "";

            try
            {
                double y = double.Parse(YfeedtextBox.Text);
                zzin = y.ToString("0.0###");
                rino = " Z" + zzin;
                double f = double.Parse(feedtextBox.Text);
                fdz = f.ToString("0.0###");
                feedouttextBox.Text = "G01" + rino + " F" + fdz;

            }
            catch { MessageBox.Show("You must enter a value"); }
        }

        private void editMenu_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the editor text into the program field and onto the form's Tag, where code that
        /// holds this form can read it after the click.
        /// </summary>
        private void runLathePathToolStripMenuItem_Click(object sender, EventArgs e)
        {
            program = richTextBox1.Text;
            program = richTextBox1.Text;
            this.Tag = program;
        }

        /// <summary>
        /// Appends the first comment box as typed on a new line at the end of the program, with no
        /// brackets or other marks added; an empty box adds nothing.
        /// </summary>
        private void comment1button_Click(object sender, EventArgs e)
        {

            try
            {
                if (comment1textBox.Text != "")
                {
                    string newcomment1 = "\r\n" + comment1textBox.Text + "";

                    richTextBox1.AppendText(newcomment1);
                    richTextBox1.ScrollToCaret();

                }
            }
            catch { MessageBox.Show("You must enter a value"); }

        }

        private void textBox6_TextChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same as comment1button_Click, for the second comment box.
        /// </summary>
        private void comment2button_Click(object sender, EventArgs e)
        {
            try
            {
                if (comment2textBox.Text != "")
                {
                    string newcomment2 = "\r\n" + comment2textBox.Text + "";

                    richTextBox1.AppendText(newcomment2);
                    richTextBox1.ScrollToCaret();

                }
            }
            catch { MessageBox.Show("You must enter a value"); }
        }

        /// <summary>
        /// Appends both comment boxes as two new lines. Only the second box is checked for text, so
        /// an empty first box still adds an empty line, while an empty second box adds nothing at
        /// all.
        /// </summary>
        private void commentbothbutton_Click(object sender, EventArgs e)
        {
            try
            {
                if (comment2textBox.Text != "")
                {
                    string newcomment12 = "\r\n" + comment1textBox.Text + "\r\n" + comment2textBox.Text + "";

                    richTextBox1.AppendText(newcomment12);
                    richTextBox1.ScrollToCaret();

                }
            }
            catch { MessageBox.Show("You must enter a value"); }
        }




        private void tabPage10_Click(object sender, EventArgs e)
        {

        }

        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a setup sheet from the job fields and twelve tool rows and appends it to the
        /// program. Each row is "tool|   tool description|   machining description", so rows whose
        /// boxes are empty still appear as "|   |   ".
        /// </summary>
        private void setupsendbutton_Click(object sender, EventArgs e)
        {

            string set1 = ("Customer - "
                   + customertextBox.Text
                   + ("\r\nTape # " + tapetextBox.Text)
                   + ("\r\nDate " + datetextBox.Text)
                   + ("\r\nPart # " + parttextBox.Text)
                   + ("\r\nRevision # " + revisiontextBox.Text)
                   + ("\r\nMachine " + machinetextBox.Text)
                   + ("\r\nOperation # " + operationtextBox.Text)
                   + ("\r\nOperation Descp. " + opdesriptiontextBox.Text)
                   + ("\r\n______________________________________________________________________________\r\nTool #     Tool Description        Maching Description\r\n")
                   + tool1textBox.Text + "|   " + tdes1textBox.Text + "|   "
                   + mdes1textBox.Text + "\r\n" + tool2textBox.Text
                   + "|   " + tdes2textBox.Text + "|   "
                   + mdes2textBox.Text + "\r\n" + tool3textBox.Text
                   + "|   " + tdes3textBox.Text + "|   "
                   + mdes3textBox.Text + "\r\n" + tool4textBox.Text
                   + "|   " + tdes4textBox.Text + "|   "
                   + mdes4textBox.Text + "\r\n" + tool5textBox.Text
                   + "|   " + tdes5textBox.Text + "|   "
                   + mdes5textBox.Text + "\r\n" + tool6textBox.Text
                   + "|   " + tdes6textBox.Text + "|   "
                   + mdes6textBox.Text + "\r\n" + tool7textBox.Text
                   + "|   " + tdes7textBox.Text + "|   "
                   + mdes7textBox.Text + "\r\n" + tool8textBox.Text
                   + "|   " + tdes8textBox.Text + "|   "
                   + mdes8textBox.Text + "\r\n" + tool9textBox.Text
                   + "|   " + tdes9textBox.Text + "|   "
                   + mdes9textBox.Text + "\r\n" + tool10textBox.Text
                   + "|   " + tdes10textBox.Text + "|   "
                   + mdes10textBox.Text + "\r\n" + tool11textBox.Text
                   + "|   " + tdes11textBox.Text + "|   "
                   + mdes11textBox.Text + "\r\n" + tool12textBox.Text
                   + "|   " + tdes12textBox.Text + "|   "
                   + mdes12textBox.Text);

            // The sheet starts on a new line and has a form-feed character ('\f') on each side;
            // the last tool row has no line break of its own before the closing '\f'.
            richTextBox1.AppendText("\r\n\f" + set1 + "\f");
            richTextBox1.ScrollToCaret();
        }


        /// <summary>
        /// Previews a G92 block and its passes in g92textBox for an OD or ID thread, straight or
        /// tapered. The G92 X starts one maxcut inside the major diameter (OD) or outside the minor
        /// diameter (ID), and the passes move by a cut that shrinks down to mincut until X reaches
        /// the other diameter. Nothing is built unless hasprocessor is set.
        /// </summary>
        private void Preview_Click(object sender, EventArgs e)
        {
            if (hasprocessor)
            {
                try
                {
                    string z92;
                    // The numeric boxes are parsed inside the try, so one empty or bad box stops
                    // the preview and shows the message with the exception text.
                    double astart = double.Parse(g92xstarttextBox.Text);
                    double taper = 0;
                    double taperperinch = 0;
                    double diff = double.Parse(differancetextBox.Text);
                    double a2 = 0;
                    double depth = 0;
                    double threadheight = 0;
                    double tapestock = 0;
                    // threaddepth holds the value from majorodtextBox and b the value from
                    // minordiamtextBox; these two are the X limits of every pass loop below.
                    double threaddepth = double.Parse(majorodtextBox.Text);
                    double b = double.Parse(minordiamtextBox.Text);
                    threadheight = threaddepth - b;
                    int count = 1;
                    int id = int.Parse(NtextBox.Text);
                    double bstop = double.Parse(zstoptextBox.Text);
                    string n = "";
                    string n2 = "";

                    // With radioButton15 checked, the G00 line gets id and the G92 line gets id
                    // plus increment, and NtextBox moves on two increments. The pass loops move it
                    // further when they run. Example: id 100 with increment 10 gives "N100 " and
                    // "N110 ".
                    if (radioButton15.Checked)
                    {
                        id = int.Parse(NtextBox.Text);
                        n = "N" + id.ToString() + " ";
                        n2 = "N" + (increment + id).ToString() + " ";
                        NtextBox.Text = (2 * increment + id).ToString();
                    }

                    double maxcut = double.Parse(maxcuttextBox.Text);
                    double mincut = double.Parse(mincuttextBox.Text);
                    double tpi = double.Parse(tpitextBox.Text);
                    string threadpasses = "";
                    double aend = 0;
                    // depth carries the cut size from pass to pass and starts at maxcut, so the
                    // first pass cuts a full maxcut.
                    depth = maxcut;
                    double a;
                    double zstart = double.Parse(zstarttextBox.Text);
                    // The G00 start line placed before the G92 line, taking X and Z from the start
                    // boxes, for example " G00 X1.1 Z0.2".
                    z92 = " G00 X"
                           + astart.ToString("0.0###") + " Z"
                           + zstart.ToString("0.0###");
                    double tapelength = 0;

                    if (g92straightradioButton.Checked)
                    {
                        if (odthreadradioButton.Checked)
                        {
                            // An OD thread needs the start X above the major diameter; an equal or
                            // smaller value only shows the message below and produces no passes.
                            if (astart > threaddepth)
                            {
                                // The G92 line's X is one maxcut below the major diameter, and
                                // passes follow until X reaches the minor diameter. Example: major
                                // 1.0, minor 0.95, maxcut 0.02, diff 0.005 and mincut 0.005 give
                                // G92 X0.98 and then passes X0.96 and X0.95 (0.945 is clamped up
                                // to the minor diameter). If the G92 X is already at or below the
                                // minor diameter, the loop does not run and g92textBox keeps its
                                // earlier text.
                                a = threaddepth - maxcut;
                                aend = a;
                                count = 1;
                                for (count = 1; aend > b; count++)
                                {
                                    // Each pass cuts maxcut less diff times (count - 1) until that
                                    // reaches mincut, then every later pass cuts mincut. Example:
                                    // maxcut 0.02, diff 0.005, mincut 0.005 gives cuts of 0.02,
                                    // 0.015, 0.01, 0.005, 0.005 and so on. Once depth is at or
                                    // below mincut, the first branch no longer recomputes it, so
                                    // depth never grows back. A mincut of zero lets the cuts come
                                    // down to nothing; a cut that rounds to nothing at the four
                                    // places of the X words is not taken, and the last cut repeats.
                                    int c = 1;
                                    double cut = depth;
                                    if (depth > mincut)
                                    {
                                        depth = maxcut - diff * (count - 1);
                                        c++;
                                    }
                                    if (depth <= mincut)
                                        depth = mincut;
                                    if (Math.Round(depth, 4) <= 0)
                                        depth = cut;
                                    a2 = a2 + depth;
                                    int f = count;
                                    // This test always holds inside the loop, whose condition is
                                    // aend > b; the clamp after it makes the last pass land
                                    // exactly on the minor diameter.
                                    if (aend >= b)
                                        aend = aend - depth;
                                    if (aend < b)
                                        aend = b;
                                    // Unnumbered passes are written as " X<value>". Every pass
                                    // except the one ending on the minor diameter is followed by a
                                    // line break, so the preview ends without one.
                                    if (!radioButton15.Checked)
                                    {
                                        threadpasses = threadpasses + " X"
                                                         + aend.ToString("0.0###");
                                        if (aend > b)
                                            threadpasses = threadpasses + "\r\n";
                                    }
                                    if (radioButton15.Checked)
                                    {
                                        // Pass numbers follow on from the G92 line: pass f gets id
                                        // plus (f + 1) increments, so with id 100 and increment 10
                                        // the passes are N120, N130 and so on.
                                        threadpasses = threadpasses + "N"
                                                        + (id + (f + 1) * increment).ToString()
                                                        + " X" + aend.ToString("0.0###");
                                        if (aend > b)
                                            threadpasses = threadpasses + "\r\n";

                                        // NtextBox is left one increment after the last pass; two
                                        // passes from id 100 with increment 10 leave it at 140.
                                        NtextBox.Text = (id + (f + 2) * increment).ToString();
                                    };

                                    // The whole preview is rebuilt on every pass, so after the
                                    // loop it holds the G00 line, the G92 line with Z stop, F and
                                    // the first X, and all passes. F writes the tpi box value as
                                    // entered with ".0#####", so 0.0625 shows as ".0625" and 8
                                    // shows as "8.0".
                                    g92textBox.Text = "\r\n"
                                                     + n + z92 + "\r\n"
                                                     + n2 + " G92  Z" + bstop.ToString("0.0###")
                                                     + " F" + tpi.ToString(".0#####") + " X"
                                                     + a.ToString("0.0###")
                                                     + "\r\n" + threadpasses;
                                }
                            }
                            if (astart < threaddepth ||
                                astart == threaddepth)
                                MessageBox.Show("X start position must be larger than major diameter.");
                        }

                        // An ID thread needs the start X below the minor diameter; a value equal
                        // to it shows no message and produces no passes.
                        if (idthreadradioButton.Checked)
                        {
                            if (astart > b)
                            {
                                MessageBox.Show("X start position must be smaller than minor diameter.");
                            }
                            if (astart < b)
                            {
                                // For ID the passes grow outward. The G92 X is one maxcut above
                                // the minor diameter, and each pass adds the cut until X reaches
                                // the major diameter, clamped to it on the last pass. Example:
                                // minor 0.9, major 0.95, maxcut 0.02, diff 0.005 and mincut 0.005
                                // give G92 X0.92 and then passes X0.94 and X0.95.
                                a = b + maxcut;
                                aend = a;
                                count = 1;
                                for (count = 1; aend < threaddepth; count++)
                                {
                                    int c = 1;
                                    double cut = depth;
                                    // The cut sizing matches the OD loop above, as described in
                                    // its comment.
                                    if (depth > mincut)
                                    {
                                        depth = maxcut - diff * (count - 1);
                                        c++;
                                    }
                                    if (depth <= mincut)
                                        depth = mincut;
                                    if (Math.Round(depth, 4) <= 0)
                                        depth = cut;
                                    a2 = a2 + depth;
                                    int f = count;
                                    // This test always holds inside the loop, whose condition is
                                    // aend < threaddepth, and the clamp after it stops the last
                                    // pass on the major diameter.
                                    if (aend <= threaddepth)
                                        aend = aend + depth;
                                    if (aend > threaddepth)
                                        aend = threaddepth;

                                    if (radioButton15.Checked)
                                    {
                                        threadpasses = threadpasses + "N"
                                                       + (id + (f + 1) * increment).ToString()
                                                       + " X" + aend.ToString("0.0###");
                                        // An ID pass X is always above the minor diameter, so
                                        // every pass ends with a line break, including the last.
                                        if (aend > b)
                                            threadpasses = threadpasses + "\r\n";
                                    
                                    // As for OD, NtextBox ends one increment past the last pass
                                    // number.
                                    NtextBox.Text = (id + (f + 2) * increment).ToString();
                                    }

                                    if (!radioButton15.Checked)
                                    {
                                        threadpasses = threadpasses + " X" + aend.ToString("0.0###");
                                        if (aend > b)
                                            threadpasses = threadpasses + "\r\n";
                                    }
                                    g92textBox.Text = "\r\n" + n
                                                     + z92 + "\r\n" + n2
                                                     + " G92  Z"
                                                     + bstop.ToString("0.0###") + " F"
                                                     + tpi.ToString(".0#####") + " X"
                                                     + a.ToString("0.0###")
                                                     + "\r\n" + threadpasses;
                                }
                            }
                        }
                    }
                    if (g92taperradioButton.Checked)
                    {
                        if (odthreadradioButton.Checked)
                        {
                            if (astart < threaddepth)
                            {
                                MessageBox.Show("X start position must be larger than major diameter.");
                            }
                            // Same as a straight OD thread, except that a start X equal to the
                            // major diameter shows neither the message nor any passes.
                            if (astart > threaddepth)
                            {
                                a = threaddepth - maxcut;
                                aend = a;
                                tapelength = Math.Abs(zstart - bstop);
                                tapestock = double.Parse(g92tapertextBox.Text);
                                taperperinch = tapestock / 12;
                                taper = tapelength * taperperinch / 2;
                                // For OD the sign follows the diameters: negative when the major
                                // value is above the minor, positive when it is below, and left as
                                // computed when they are equal.
                                if (threaddepth > b)
                                {
                                    taper = -1 * Math.Abs(taper);
                                }
                                if (threaddepth < b)
                                {
                                    taper = Math.Abs(taper);
                                }
                                // Pass generation matches the straight OD loop; only the G92 line
                                // differs.
                                for (count = 1; aend > b; count++)
                                {
                                    int c = 1;
                                    double cut = depth;
                                    if (depth > mincut)
                                    {
                                        depth = maxcut - diff * (count - 1);
                                        c++;
                                    }
                                    if (depth <= mincut)
                                        depth = mincut;
                                    if (Math.Round(depth, 4) <= 0)
                                        depth = cut;
                                    a2 = a2 + depth;
                                    int f = count;
                                    if (aend >= b)
                                        aend = aend - depth;
                                    if (aend < b)
                                        aend = b;
                                    if (radioButton15.Checked)
                                    {
                                        threadpasses = threadpasses + "N"
                                                        + (id + (f + 1) * increment).ToString()
                                                        + " X" + aend.ToString("0.0###");
                                        if (aend > b)
                                            threadpasses = threadpasses + "\r\n";

                                    NtextBox.Text = (id + (f + 2) * increment).ToString();
                                    }


                                    if (!radioButton15.Checked)
                                    {
                                        threadpasses = threadpasses + " X"
                                                        + aend.ToString("0.0###");
                                        if (aend > b)
                                            threadpasses = threadpasses + "\r\n";
                                    }
                                    g92textBox.Text = "\r\n"
                                                    + n + z92 + "\r\n" + n2
                                                    + " G92  Z"
                                                    + bstop.ToString("0.0###") + " I"
                                                    + taper.ToString(".0###") + " F"
                                                    + tpi.ToString(".0#####") + " X"
                                                     + a.ToString("0.0###")
                                                     + "\r\n" + threadpasses;

                                }
                            }
                        }
                        if (idthreadradioButton.Checked)
                        {
                            if (astart > b)
                            {
                                MessageBox.Show("X start position must be smaller than minor diameter.");
                            }
                            // Same as a straight ID thread; a start X equal to the minor diameter
                            // gives neither the message nor any passes.
                            if (astart < b)
                            {
                                a = b + maxcut;
                                aend = a;
                                tapelength = Math.Abs(zstart - bstop);
                                tapestock = double.Parse(g92tapertextBox.Text);
                                taperperinch = tapestock / 12;
                                taper = tapelength * taperperinch / 2;
                                // For ID the taper is always made positive, whatever the
                                // diameters.
                                taper = Math.Abs(taper);
                                count = 1;
                                for (count = 1; aend < threaddepth; count++)
                                {
                                    int c = 1;
                                    double cut = depth;
                                    if (depth > mincut)
                                    {
                                        depth = maxcut - diff * (count - 1);
                                        c++;
                                    }
                                    if (depth <= mincut)
                                        depth = mincut;
                                    if (Math.Round(depth, 4) <= 0)
                                        depth = cut;
                                    a2 = a2 + depth;
                                    int f = count;
                                    if (aend <= threaddepth)
                                        aend = aend + depth;
                                    if (aend > threaddepth)
                                        aend = threaddepth;

                                    if (radioButton15.Checked)
                                    {
                                        threadpasses = threadpasses + "N"
                                                         + (id + (f + 1) * increment).ToString()
                                                         + " X" + aend.ToString("0.0###");
                                        if (aend > b)
                                            threadpasses = threadpasses + "\r\n";

                                    NtextBox.Text = (id + (f + 2) * increment).ToString();
                                    }


                                    if (!radioButton15.Checked)
                                    {
                                        // In this branch the unnumbered X word has no leading
                                        // space, unlike the other three pass loops.
                                        threadpasses = threadpasses + "X" + aend.ToString("0.0###");
                                        if (aend > b)
                                            threadpasses = threadpasses + "\r\n";
                                    }
                                    g92textBox.Text = "\r\n" + n
                                                    + z92 + "\r\n" + n2
                                                    + " G92  Z" + bstop.ToString("0.0###") + " I"
                                                    + taper.ToString(".0###") + " F" + tpi.ToString(".0#####")
                                                    + " X" + a.ToString("0.0###")
                                                    + "\r\n" + threadpasses;
                                }

                            }

                        }
                    }
                }
                catch (Exception ss)
                {
                    // The exception text follows the message directly, with no separator.
                    MessageBox.Show("You must enter a value" + ss.Message);
                }
            }
            // This check and the next one run whatever happened above, so a click with neither
            // taper nor straight chosen shows that message even when no processor file is set.
            if (!hasprocessor)
            {
                MessageBox.Show("You must choose proccessor file.");
            }
            if (!g92taperradioButton.Checked && !g92straightradioButton.Checked)
            {
                MessageBox.Show("You must choose tapered or straight thread");
            }
        }

        /// <summary>
        /// Appends the current G92 preview to the program with a trailing line break; the preview
        /// itself starts with "\r\n", so it lands on a fresh line.
        /// </summary>
        private void button38_Click_1(object sender, EventArgs e)
        {
            string newcomment1 = (g92textBox.Text) + "\r\n";

            richTextBox1.AppendText(newcomment1);
            richTextBox1.ScrollToCaret();
        }

        private void label67_Click(object sender, EventArgs e)
        {

        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void label80_Click(object sender, EventArgs e)
        {


        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets the toolnumber field, which button13_Click_1 uses to build the cancel code, and
        /// shows "G00 T0808". CheckedChanged also fires when the button is cleared, and this
        /// handler does not test Checked, so clearing it sets the same values.
        /// </summary>
        private void radioButton14_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = "0808";
            toolnumbertextBox.Text = "G00 T0808";
        }

        /// <summary>
        /// Builds spindle words into the spindleon and spindleclamp fields and shows the tool
        /// cancel code. spindleon is replaced by M03 or M04 only when a direction is chosen.
        /// spindleclamp is only ever appended to here, so each click adds its G97/G96 and M38 to
        /// M42 words after whatever earlier clicks left.
        /// </summary>
        private void button13_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (spindleforwardradioButton.Checked) spindleon = " M03";
                if (spindlereverseradioButton.Checked) spindleon = " M04";
                // The speed mode word goes onto both fields.
                if (G97radioButton.Checked) { spindleclamp = spindleclamp + " G97"; spindleon = spindleon + " G97"; }
                if (G96radioButton.Checked) { spindleclamp = spindleclamp + " G96"; spindleon = spindleon + " G96"; }
                if (startM38radioButton.Checked) spindleclamp = spindleclamp + " M38";
                if (startM39radioButton.Checked) spindleclamp = spindleclamp + " M39";
                if (startM40radioButton.Checked) spindleclamp = spindleclamp + " M40";
                if (startM41radioButton.Checked) spindleclamp = spindleclamp + " M41";
                if (startM42radioButton.Checked) spindleclamp = spindleclamp + " M42";

                // Keeps the first two characters of the tool code and adds "00" for the cancel
                // code. Example: "0808" gives "T0800". A tool code shorter than four characters
                // throws here, which shows the tool message.
                canceltextBox.Text = "T" + toolnumber.Remove(2, 2) + "00";
            }
            catch { MessageBox.Show("You must choose a tool"); }
        }

        /// <summary>
        /// Sets G97orG96 to " G96 " and shows it after m03orm04 in startspindletextBox. Like
        /// radioButton14_CheckedChanged, it runs on both check and uncheck without testing Checked.
        /// </summary>
        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            G97orG96 = " G96 ";
            startspindletextBox.Text = m03orm04 + G97orG96;
            label93.Text = "Surface Footage";
        }

        private void textBox5_TextChanged(object sender, EventArgs e)
        {
            // spindlespeed takes the box text without parsing it, so any text ends up in the S
            // word; an empty box gives just "S".
            spindlespeed = "S" + SStextBox.Text;

        }

        /// <summary>
        /// Sets gearchange to " M40" and shows " G50 M40"; it runs on both check and uncheck.
        /// </summary>
        private void radioButton21_CheckedChanged(object sender, EventArgs e)
        {
            gearchange = " M40";
            clampspindletextBox.Text = (" G50" + gearchange);
        }

        private void tabPage9_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Face previews choose their layout from two flags: facetwolineG72 true with faceG70 false
        /// gives the two-line G72, both false gives the one-line G72, and false with true gives the
        /// G70 finish.
        /// </summary>
        private void button9_Click_1(object sender, EventArgs e)
        {
            facelabel.Text = "G72 Two line Rough Face Cycle";
            facetwolineG72 = true;
            faceG70 = false;
        }

        /// <summary>
        /// Builds a face cycle preview in facepreviewtextBox, numbered from NtextBox in steps of
        /// the increment field, and moves NtextBox past the last line. All parsing comes before any
        /// output is written, so one bad box shows the message and leaves the preview and NtextBox
        /// unchanged. With both flags true, no branch runs.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {


            try
            {
                int depth = 0;

                // NtextBox must hold an integer; the branches parse it again to work out each line
                // number.
                int nnumber = int.Parse(NtextBox.Text);
                string simplenumber = "N" + nnumber.ToString();
                string f = " F" + double.Parse(facefeedratetextBox.Text).ToString("0.0###");
                string zstart = " G00 Z" +
                     double.Parse(facezstarttextBox.Text).ToString("0.0###");
                string zfinish = " G00 Z" +
                    double.Parse(facezfinishtextBox.Text).ToString("0.0###");
                string xstart = " G00 X" +
                    double.Parse(facexstarttextBox.Text).ToString("0.0###");
                // The X finish move is a feed and carries the F word.
                string xfinish = " G01 X" +
                    double.Parse(facexfinishtextBox.Text).ToString("0.0###") + f;
                string retract = " R" +
                    double.Parse(faceretracttextBox.Text).ToString("0.0###");
                string stock = "";
                string stockforw = "";
                string pnumber = " P";
                string qnumber = " Q";

                // The two-line G72 has six lines, with P and Q pointing at the Z finish and X
                // finish lines. With N 100 and increment 10: N100 G00 Z, N110 G00 X, N120 G72
                // W<depth> R<retract>, N130 G72 P140 Q150 W<stock> U<stock> F, N140 G00 Z finish,
                // N150 G01 X finish F, and NtextBox becomes 160.
                if (facetwolineG72 == true && faceG70 == false)
                {
                    int n1 = int.Parse(NtextBox.Text) + increment;
                    string txtn1 = "N" + n1.ToString();
                    int n2 = int.Parse(NtextBox.Text) + 2 * increment;
                    string txtn2 = "N" + n2.ToString();
                    int n3 = int.Parse(NtextBox.Text) + 3 * increment;
                    string txtn3 = "N" + n3.ToString();
                    int n4 = int.Parse(NtextBox.Text) + 4 * increment;
                    string txtn4 = "N" + n4.ToString();
                    int n5 = int.Parse(NtextBox.Text) + 5 * increment;
                    string txtn5 = "N" + n5.ToString();
                    pnumber = pnumber + n4.ToString();
                    qnumber = qnumber + n5.ToString();
                    string depthin = " W" + double.Parse(facedepthtextBox.Text).ToString("0.0###");
                    stockforw = " U" + double.Parse(faceutextBox.Text).ToString("0.0###");
                    stock = " W" + double.Parse(facewtextBox.Text).ToString("0.0###");
                    string g72one = " G72" + depthin + retract;
                    string g72two = " G72" + pnumber + qnumber + stock + stockforw + f;
                    facepreviewtextBox.Text = simplenumber + zstart + "\r\n" + txtn1 + xstart + "\r\n" + txtn2
                                                + g72one + "\r\n" + txtn3 + g72two + "\r\n"
                                                 + txtn4 + zfinish + "\r\n" + txtn5 + xfinish;
                    NtextBox.Text = (n5 + increment).ToString();
                    // The P and Q just written, such as " P140 Q150", are stored in facePandQ and
                    // the G70 button is shown.
                    facePandQ = "" + pnumber + qnumber + "";
                    FaceG70button.Visible = true;


                }
                // The one-line G72 has five lines with every cycle word on a single G72 line. With
                // N 100 and increment 10: N100 Z start, N110 X start, N120 G72 P130 Q140 W U F D
                // R, N130 Z finish, N140 X finish, and NtextBox becomes 150.
                if (facetwolineG72 == false && faceG70 == false)
                {
                    int n1 = int.Parse(NtextBox.Text) + increment;
                    string txtn1 = "N" + n1.ToString();
                    int n2 = int.Parse(NtextBox.Text) + 2 * increment;
                    string txtn2 = "N" + n2.ToString();
                    int n3 = int.Parse(NtextBox.Text) + 3 * increment;
                    string txtn3 = "N" + n3.ToString();
                    int n4 = int.Parse(NtextBox.Text) + 4 * increment;
                    string txtn4 = "N" + n4.ToString();
                    int n5 = int.Parse(NtextBox.Text) + 5 * increment;
                    string txtn5 = "N" + n5.ToString();
                    pnumber = pnumber + n3.ToString();
                    qnumber = qnumber + n4.ToString();
                    // The D word is the depth in ten-thousandths, written as an integer. Example:
                    // 0.05 gives D500, a metric 3.5 gives D35000. Convert.ToInt32 rounds to the
                    // nearest even value on ties.
                    double ds = double.Parse(facedepthtextBox.Text) * 10000;
                    depth = System.Convert.ToInt32(ds);
                    string depthin = " D" + depth.ToString();
                    stockforw = " U" + double.Parse(faceutextBox.Text).ToString("0.0###");
                    stock = " W" + double.Parse(facewtextBox.Text).ToString("0.0###");
                    string g72two = " G72" + pnumber + qnumber + stock + stockforw + f + depthin + retract;
                    facepreviewtextBox.Text = simplenumber + zstart + "\r\n" + txtn1 + xstart + "\r\n"
                                              + txtn2 + g72two + "\r\n" + txtn3 + zfinish + "\r\n" + txtn4 + xfinish;
                    NtextBox.Text = (n4 + increment).ToString();
                    facePandQ = "" + pnumber + qnumber + "";
                    FaceG70button.Visible = true;
                }

                // The G70 finish uses the same five-line layout, with G70 P130 Q140 F D R as its
                // third line. Its P and Q point at this preview's own finish lines: facePandQ is
                // not read here, only cleared, and the G70 button is hidden again. The U and W
                // boxes must still parse, though their words are not written.
                if (facetwolineG72 == false && faceG70 == true)
                {
                    int n1 = int.Parse(NtextBox.Text) + increment;
                    string txtn1 = "N" + n1.ToString();
                    int n2 = int.Parse(NtextBox.Text) + 2 * increment;
                    string txtn2 = "N" + n2.ToString();
                    int n3 = int.Parse(NtextBox.Text) + 3 * increment;
                    string txtn3 = "N" + n3.ToString();
                    int n4 = int.Parse(NtextBox.Text) + 4 * increment;
                    string txtn4 = "N" + n4.ToString();
                    int n5 = int.Parse(NtextBox.Text) + 5 * increment;
                    string txtn5 = "N" + n5.ToString();
                    pnumber = pnumber + n3.ToString();
                    qnumber = qnumber + n4.ToString();
                    double dp = double.Parse(facedepthtextBox.Text) * 10000;
                    depth = System.Convert.ToInt32(dp);
                    string depthin = " D" + depth.ToString();
                    stockforw = " U" + double.Parse(faceutextBox.Text).ToString("0.0###");
                    stock = " W" + double.Parse(facewtextBox.Text).ToString("0.0###");
                    string G70line3 = " G70" + pnumber + qnumber + f + depthin + retract;
                    facepreviewtextBox.Text = simplenumber + zstart + "\r\n" + txtn1
                                             + xstart + "\r\n" + txtn2 + G70line3 + "\r\n" + txtn3
                                              + zfinish + "\r\n" + txtn4 + xfinish;
                    NtextBox.Text = (n4 + increment).ToString();
                    facePandQ = "";
                    FaceG70button.Visible = false;
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show("You must enter a value" + ee.Message);
            }
        }

        /// <summary>
        /// Switches the face preview to the G70 layout; a rough face preview is what makes this
        /// button visible.
        /// </summary>
        private void FaceG70button_Click(object sender, EventArgs e)
        {
            facelabel.Text = "G70 Finish Face Cycle";
            facetwolineG72 = false;
            faceG70 = true;
        }

        /// <summary>
        /// Switches the face preview to the one-line G72 layout.
        /// </summary>
        private void G72onelinebutton_Click(object sender, EventArgs e)
        {
            facelabel.Text = "G72 One line Rough Face Cycle";
            facetwolineG72 = false;
            faceG70 = false;
        }

        private void borezfinishtextBox_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bore previews choose their layout from boretwolineG71 and boreG70, in the same way as
        /// the face flags.
        /// </summary>
        private void boreG71onelinebutton_Click(object sender, EventArgs e)
        {
            borelabel.Text = "G71 One line Rough Cycle";
            boretwolineG71 = false;
            boreG70 = false;
        }

        private void boreG71twolinebutton_Click(object sender, EventArgs e)
        {
            borelabel.Text = "G71 Two line Rough Cycle"; boretwolineG71 = true; boreG70 = false;
        }

        /// <summary>
        /// Switches to the G70 finish layout, which needs borePandQ stored by a rough bore preview
        /// first.
        /// </summary>
        private void boreG70button_Click(object sender, EventArgs e)
        {
            borelabel.Text = "G70 Finish Cycle"; boretwolineG71 = false; boreG70 = true;
        }

        /// <summary>
        /// Builds a G71 or G70 bore cycle preview in borepreviewtextBox from the start boxes and up
        /// to eleven move boxes, numbered from NtextBox. The boremove field counts the cycle's
        /// lines while the preview is built, and the checks and branches below and the catch reset
        /// it to 0 whenever they run.
        /// </summary>
        private void borepreviewbutton_Click(object sender, EventArgs e)
        {
            try
            {
                int depth = 0;
                string newmove = "";
                int nnumber = int.Parse(NtextBox.Text);
                string simplenumber = "N" + nnumber.ToString();
                string f = " F" + double.Parse(borefeedratetextBox.Text).ToString("0.0###");
                string zstart = " G00 Z" +
                     double.Parse(borezstarttextBox.Text).ToString("0.0###");
                string xstart = " G00 X" +
                    double.Parse(borexstarttextBox.Text).ToString("0.0###");
                string retract = " R" +
                    double.Parse(boreretracttextBox.Text).ToString("0.0###");
                string stock = "";
                string stockforw = "";
                string pnumber = " P";
                string qnumber = " Q";

                // In two-line mode the extra G71 line takes one more number, so boremove starts at
                // 1 and the moves begin one increment later.
                if (boretwolineG71 == true) { boremove = boremove + 1; }
                // Each filled move box gets the next number, nnumber + (boremove + 3) × increment,
                // and empty boxes are skipped without leaving a gap. Example: one-line mode, N
                // 100, increment 10, with boxes 1 and 3 filled gives N130 and N140.
                if (bore1textBox.Text != "")
                { newmove = "\r\nN" + (nnumber + (boremove + 3) * increment).ToString() + " " + bore1textBox.Text + ""; boremove = boremove + 1; }
                if (bore2textBox.Text != "")
                { newmove = newmove + "\r\nN" + (nnumber + (boremove + 3) * increment).ToString() + " " + bore2textBox.Text + ""; boremove = boremove + 1; }
                if (bore3textBox.Text != "")
                { newmove = newmove + "\r\nN" + (nnumber + (boremove + 3) * increment).ToString() + " " + bore3textBox.Text + ""; boremove = boremove + 1; }
                if (bore4textBox.Text != "")
                { newmove = newmove + "\r\nN" + (nnumber + (boremove + 3) * increment).ToString() + " " + bore4textBox.Text + ""; boremove = boremove + 1; }
                if (bore5textBox.Text != "")
                { newmove = newmove + "\r\nN" + (nnumber + (boremove + 3) * increment).ToString() + " " + bore5textBox.Text + ""; boremove = boremove + 1; }
                if (bore6textBox.Text != "")
                { newmove = newmove + "\r\nN" + (nnumber + (boremove + 3) * increment).ToString() + " " + bore6textBox.Text + ""; boremove = boremove + 1; }
                if (bore7textBox.Text != "")
                { newmove = newmove + "\r\nN" + (nnumber + (boremove + 3) * increment).ToString() + " " + bore7textBox.Text + ""; boremove = boremove + 1; }
                if (bore8textBox.Text != "")
                { newmove = newmove + "\r\nN" + (nnumber + (boremove + 3) * increment).ToString() + " " + bore8textBox.Text + ""; boremove = boremove + 1; }
                if (bore9textBox.Text != "")
                { newmove = newmove + "\r\nN" + (nnumber + (boremove + 3) * increment).ToString() + " " + bore9textBox.Text + ""; boremove = boremove + 1; }
                if (bore10textBox.Text != "")
                { newmove = newmove + "\r\nN" + (nnumber + (boremove + 3) * increment).ToString() + " " + bore10textBox.Text + ""; boremove = boremove + 1; }
                if (bore11textBox.Text != "")
                { newmove = newmove + "\r\nN" + (nnumber + (boremove + 3) * increment).ToString() + " " + bore11textBox.Text + ""; boremove = boremove + 1; }

                // Every mode needs at least two moves; in two-line mode boremove also counts the
                // extra line, so the limit is 3. After a message boremove is 0, so neither rough
                // branch below runs.
                if (boretwolineG71 == true && boreG70 == false && boremove < 3) { MessageBox.Show("You must enter two moves"); boremove = 0; }
                if (boretwolineG71 == false && boreG70 == false && boremove < 2) { MessageBox.Show("You must enter at least two moves"); boremove = 0; }
                if (boretwolineG71 == false && boreG70 == true && boremove < 2) { MessageBox.Show("You must input at least two moves"); boremove = 0; }
                // A finish cycle needs a rough P/Q saved earlier; a G70 preview clears it.
                if (boretwolineG71 == false && boreG70 == true && boremove > 1 && borePandQ == "") { MessageBox.Show("You must preview a rough cycle first"); boremove = 0; }


                // Two-line G71 with N 100, increment 10 and two moves: N100 G00 Z, N110 G00 X,
                // N120 G71 U<depth> R<retract>, N130 G71 P140 Q150 W U F, then the moves as N140
                // and N150. NtextBox becomes 160 and borePandQ becomes " P140 Q150".
                if (boretwolineG71 == true && boreG70 == false && boremove > 1)
                {
                    pnumber = pnumber + (nnumber + 4 * increment).ToString();
                    // Because boremove includes the extra line in two-line mode, nnumber +
                    // (boremove + 2) × increment is the number of the last move line in both rough
                    // layouts.
                    qnumber = qnumber + (nnumber + (increment) * (boremove + 2)).ToString();
                    string depthin = " U" + double.Parse(boredepthtextBox.Text).ToString("0.0###");
                    stockforw = " U" + double.Parse(borestockxtextBox.Text).ToString("0.0###");
                    stock = " W" + double.Parse(borestockztextBox.Text).ToString("0.0###");
                    string firstline = " G71" + depthin + retract;
                    string secondline = " G71" + pnumber + qnumber + stock + stockforw + f;
                    borepreviewtextBox.Text = simplenumber + zstart + "\r\nN" + (nnumber + increment).ToString() + xstart + "\r\nN" + (nnumber + increment * 2).ToString() +
                        firstline + "\r\nN" + (nnumber + increment * 3).ToString() + secondline + newmove;
                    NtextBox.Text = (nnumber + increment + (boremove + 2) * increment).ToString();
                    borePandQ = "" + pnumber + qnumber + "";
                    boreG70button.Visible = true; boremove = 0;
                }



                // One-line G71 puts every word on one line, and the moves start at nnumber + 3 ×
                // increment. With N 100, increment 10 and two moves: N120 G71 P130 Q140 W U F D R,
                // moves N130 and N140, and NtextBox becomes 150.
                if (boretwolineG71 == false && boreG70 == false && boremove > 1)
                {
                    pnumber = pnumber + (nnumber + 3 * increment).ToString();
                    qnumber = qnumber + (nnumber + (increment) * (boremove + 2)).ToString();
                    // D is the depth in ten-thousandths, written as an integer, as in the face
                    // cycle.
                    double dp = double.Parse(boredepthtextBox.Text) * 10000;
                    depth = System.Convert.ToInt32(dp);
                    string depthin = " D" + depth.ToString();
                    stockforw = " U" + double.Parse(borestockxtextBox.Text).ToString("0.0###");
                    stock = " W" + double.Parse(borestockztextBox.Text).ToString("0.0###");
                    string firstline = " G71" + pnumber + qnumber + stock + stockforw + f + depthin + retract;
                    borepreviewtextBox.Text = simplenumber + zstart + "\r\nN" + (nnumber + increment).ToString() +
                         xstart + "\r\nN" + (nnumber + increment * 2).ToString() + firstline + newmove;
                    NtextBox.Text = (nnumber + increment * (boremove + 3)).ToString();
                    borePandQ = "" + pnumber + qnumber + "";
                    boreG70button.Visible = true; boremove = 0;
                }





                // The G70 preview writes only the Z and X start lines and a "G70" line carrying
                // the P and Q saved by the last rough preview; the moves collected above are not
                // written, and NtextBox advances three increments. This branch does not test
                // boremove, so it also runs right after the two-moves message whenever borePandQ
                // is set. boredepthtextBox must parse here, though no D word is written.
                if (boretwolineG71 == false && boreG70 == true && borePandQ != "")
                {
                    pnumber = pnumber + (nnumber + 3 * increment).ToString();
                    qnumber = qnumber + (nnumber + (increment) * (boremove + 2)).ToString();
                    double db = double.Parse(boredepthtextBox.Text) * 10000;
                    depth = System.Convert.ToInt32(db);
                    string depthin = " D" + depth.ToString();
                    stockforw = " U" + double.Parse(borestockxtextBox.Text).ToString("0.0###");
                    stock = " W" + double.Parse(borestockztextBox.Text).ToString("0.0###");
                    string firstline = " G70" + pnumber + qnumber + f + depthin + retract;
                    borepreviewtextBox.Text = simplenumber + zstart + "\r\nN" + (nnumber + increment).ToString() + xstart
                              + "\r\nN" + (nnumber + increment * 2).ToString() + " G70" + borePandQ + "";
                    NtextBox.Text = (nnumber + increment * 3).ToString();
                    // Clearing borePandQ means a further G70 needs a new rough preview first.
                    borePandQ = "";
                    boreG70button.Visible = false;
                    boremove = 0;


                }

            }
            catch { boremove = 0; MessageBox.Show("You must enter a value"); }
        }

        private void label135_Click(object sender, EventArgs e)
        {

        }



    }
}
