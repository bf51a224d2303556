/*
 * Menu and button handlers on the dimension form that build and reorder a cutting pattern. Each
 * segment is one record spread over fifteen keyed collections, cutarray0 to cutarray14, that share
 * a key, and linenumber gives the next free key. The two append handlers copy the selected record
 * onto the end of the pattern. If the record's end, not its start, meets the current chain end, it
 * is stored reversed. The start and end menu items store notapointdim as startdimensionnum and
 * enddimensionnum, and button84 then runs lineuppattern, which reorders the records into a
 * connected chain and resets both keys to -100100. button135 opens an entry panel, button134
 * parses its three boxes into plotLines, and another menu item toggles textBox44.
 */
using System;
using System.Windows.Forms;

namespace RalneTra
{
    public partial class dimensionForm : Form
    {
        /// <summary>
        /// Appends the record at key selectedDim to the pattern as a new record under key
        /// linenumber - 1. The three guard tests are independent. The first two only show messages
        /// and never return. Only the third decides whether an append is tried, so an empty
        /// cutarray0 gives neither a message nor a change.
        /// </summary>
        private void addToPatternToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double dis;
            double dis1;
            double dis2;
            double dis3;
            // lind keeps the value linenumber had on entry. Both type-code tests below read key
            // lind - 2, so the linenumber++ in the first branch does not change which record the
            // second test reads.
            int lind = linenumber;
            // An index below 0, or of 50000 and above, brings up this message only when the
            // pattern already holds records. An index of 50000 or more still passes the third
            // guard, which checks only for a non-negative value. The upper bound is applied again
            // inside the non-start branch.
            if (selectedDim < 0 || selectedDim >= 50000)
            {
                if (cutarray0.Count > 0)
                {
                    MessageBox.Show("Lines or arcs only. No Points, Vector lines or Circles.");
                }
            }
            // startpattern has to be set before anything is appended. Like the message above, this
            // one does not end the method, and the next test is what skips the append.
            if (!startpattern && cutarray0.Count > 0)
            {
                MessageBox.Show("You must press start pattern button first.");
            }

            // Every field read below uses selectedDim as a key in the same collections that are
            // appended to, so the source must be an existing record. The source record is only
            // read, never changed.
            if (selectedDim >= 0 && startpattern && cutarray0.Count > 0)
            {
                // Lookups and Adds all run inside this one try. A failure part way through a
                // branch leaves the fields already added in place and the rest missing. linenumber
                // is advanced only after all fifteen Adds succeed.
                try
                {
                    // Both handlers run the same steps, and their bodies are kept identical line
                    // for line. Each added record goes under key linenumber - 1. That means keys 0
                    // to linenumber - 2 must already exist, and key linenumber - 2 is the segment
                    // appended most recently.
                    anglecodetextBox.Text += "   line#=" + linenumber.ToString();
                    // A type code of 1123 on the previous record marks the pattern start. The
                    // first segment after it is copied exactly as it is, with no endpoint test.
                    if (cutarray0[lind - 2] == 1123)
                    {
                        // Trace notes in anglecodetextBox are only added to, never cleared here,
                        // so each click extends the previous notes.
                        anglecodetextBox.Text += "   prev is start";
                        // The copied segment's end point, cutarray3 and cutarray4, becomes the
                        // chain end that the next appended segment is measured against at key
                        // linenumber - 2.
                        cutarray0.Add(linenumber - 1, cutarray0[selectedDim]);
                        cutarray1.Add(linenumber - 1, cutarray1[selectedDim]);
                        cutarray02.Add(linenumber - 1, cutarray02[selectedDim]);
                        cutarray3.Add(linenumber - 1, cutarray3[selectedDim]);
                        cutarray4.Add(linenumber - 1, cutarray4[selectedDim]);
                        cutarray5.Add(linenumber - 1, cutarray5[selectedDim]);
                        cutarray6.Add(linenumber - 1, cutarray6[selectedDim]);
                        // cutarray7 stores the key plus one, not a value copied from the source
                        // record. For example, when linenumber is 5 the new key is 4 and cutarray7
                        // holds 5.
                        cutarray7.Add(linenumber - 1, (double)linenumber);
                        cutarray8.Add(linenumber - 1, cutarray8[selectedDim]);
                        cutarray9.Add(linenumber - 1, cutarray9[selectedDim]);
                        cutarray10.Add(linenumber - 1, cutarray10[selectedDim]);
                        cutarray11.Add(linenumber - 1, cutarray11[selectedDim]);
                        cutarray12.Add(linenumber - 1, cutarray12[selectedDim]);
                        cutarray13.Add(linenumber - 1, cutarray13[selectedDim]);
                        cutarray14.Add(linenumber - 1, cutarray14[selectedDim]);
                        // Incrementing linenumber right after each append keeps the next key one
                        // past the last one. The refresh calls below then see the new segment.
                        linenumber++;
                        // setlineandangles runs before linesandangles is copied into
                        // angleinfotextBox, and the TextChanged handler is then called directly
                        // with this click's sender and arguments.
                        setlineandangles();
                        angleinfotextBox.Text = linesandangles;
                        angleinfotextBox_TextChanged(sender, e);
                    }
                    // Because lind was fixed on entry, this reads the same record as the test
                    // above. At most one of the two branches runs per click, even after the first
                    // branch has added a record.
                    if (!(cutarray0[lind - 2] == 1123))
                    {
                        // dis is the distance from the new segment's start to the previous
                        // segment's end. dis1 is from the new end to the previous end. dis2 and
                        // dis3 only feed the trace text. For example, previous end (2, 3) and new
                        // start (2, 3.00005) give dis = 0.00005, under the 0.0001 tolerance.
                        dis = Math.Sqrt((cutarray1[selectedDim] - cutarray3[linenumber - 2]) * (cutarray1[selectedDim] - cutarray3[linenumber - 2]) + (cutarray02[selectedDim] - cutarray4[linenumber - 2]) * (cutarray02[selectedDim] - cutarray4[linenumber - 2]));
                        // Trace values use the format 0.0###, so the printed distance can look
                        // different from what the tolerance test sees. For example, 0.00012 prints
                        // as 0.0001 but fails the under-0.0001 test, and 0.00003 prints as 0.0.
                        anglecodetextBox.Text += "   startnewtoold=" + dis.ToString("0.0###");
                        // dis1 measures from the new segment's end to the chain end. A value under
                        // 0.0001 means the segment was picked pointing the other way, and it is
                        // stored reversed below. Example: chain end (5, 0) and new line from (0,
                        // 0) to (5, 0) give dis1 = 0 and dis = 5.
                        dis1 = Math.Sqrt((cutarray3[selectedDim] - cutarray3[linenumber - 2]) * (cutarray3[selectedDim] - cutarray3[linenumber - 2]) + (cutarray4[selectedDim] - cutarray4[linenumber - 2]) * (cutarray4[selectedDim] - cutarray4[linenumber - 2]));
                        anglecodetextBox.Text += "   cutarray3[linenumber - 2]=" + cutarray3[linenumber - 2].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray3[selectedDim]=" + cutarray3[selectedDim].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray4[linenumber - 2]=" + cutarray4[linenumber - 2].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray4[selectedDim]=" + cutarray4[selectedDim].ToString("0.0###");
                        anglecodetextBox.Text += "   endnewtoendold=" + dis1.ToString("0.0###");
                        dis2 = Math.Sqrt((cutarray3[selectedDim] - cutarray1[linenumber - 2]) * (cutarray3[selectedDim] - cutarray1[linenumber - 2]) + (cutarray4[selectedDim] - cutarray02[linenumber - 2]) * (cutarray4[selectedDim] - cutarray02[linenumber - 2]));
                        anglecodetextBox.Text += "   endnewtostartold=" + dis2.ToString("0.0###");
                        dis3 = Math.Sqrt((cutarray1[selectedDim] - cutarray1[linenumber - 2]) * (cutarray1[selectedDim] - cutarray1[linenumber - 2]) + (cutarray02[selectedDim] - cutarray02[linenumber - 2]) * (cutarray02[selectedDim] - cutarray02[linenumber - 2]));
                        anglecodetextBox.Text += "   cutarray02[linenumber - 2]=" + cutarray02[linenumber - 2].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray02[selectedDim]=" + cutarray02[selectedDim].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray1[linenumber - 2]=" + cutarray1[linenumber - 2].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray1[selectedDim]=" + cutarray1[selectedDim].ToString("0.0###");
                        anglecodetextBox.Text += "   startnewtostartold=" + dis3.ToString("0.0###");
                        anglecodetextBox.Text += "   prev is not start";
                        // The upper bound of 50000 on selectedDim is enforced here for the three
                        // append cases. If no case below matches, for instance because both
                        // distances are 0.0001 or more or the type code is not 1, 2 or 3, nothing
                        // is appended and only the trace text changes.
                        if (selectedDim > -1 && selectedDim < 50000 && startpattern)
                        {
                            anglecodetextBox.Text += "   startpatternm=true";
                            // Codes 1, 2 and 3 are the only ones accepted, matching the "g01" and
                            // "g02 3" trace labels. A segment whose start already meets the chain
                            // end is appended unchanged.
                            if ((cutarray0[selectedDim] == 2 || cutarray0[selectedDim] == 3 || cutarray0[selectedDim] == 1) && dis < 0.0001)
                            {
                                // The copy keeps the source direction, so the chain end after this
                                // append is the source record's own end point.
                                anglecodetextBox.Text += "   start=end";
                                cutarray0.Add(linenumber - 1, cutarray0[selectedDim]);
                                cutarray1.Add(linenumber - 1, cutarray1[selectedDim]);
                                cutarray02.Add(linenumber - 1, cutarray02[selectedDim]);
                                cutarray3.Add(linenumber - 1, cutarray3[selectedDim]);
                                cutarray4.Add(linenumber - 1, cutarray4[selectedDim]);
                                cutarray5.Add(linenumber - 1, cutarray5[selectedDim]);
                                cutarray6.Add(linenumber - 1, cutarray6[selectedDim]);
                                cutarray7.Add(linenumber - 1, (double)linenumber);
                                cutarray8.Add(linenumber - 1, cutarray8[selectedDim]);
                                cutarray9.Add(linenumber - 1, cutarray9[selectedDim]);
                                cutarray10.Add(linenumber - 1, cutarray10[selectedDim]);
                                cutarray11.Add(linenumber - 1, cutarray11[selectedDim]);
                                cutarray12.Add(linenumber - 1, cutarray12[selectedDim]);
                                cutarray13.Add(linenumber - 1, cutarray13[selectedDim]);
                                cutarray14.Add(linenumber - 1, cutarray14[selectedDim]);
                                linenumber++;
                                setlineandangles();
                                angleinfotextBox.Text = linesandangles;
                                angleinfotextBox_TextChanged(sender, e);
                            }
                            //---Insert arc and switch end points---
                            if ((cutarray0[selectedDim] == 2 || cutarray0[selectedDim] == 3) && dis1 < 0.0001)
                            {
                                // Only arcs take this path. A line whose end meets the chain end
                                // goes to the code-1 branch below. Example: an arc of type 2 from
                                // (0, 0) to (5, 0), with chain end (5, 0), is stored as type 3
                                // from (5, 0) to (0, 0).
                                anglecodetextBox.Text += "   end=start g02 3";
                                // The two tests read the source record, which stays unchanged, so
                                // exactly one of them adds the type code.
                                if (cutarray0[selectedDim] == 2)
                                {
                                    cutarray0.Add(linenumber - 1, 3);
                                }
                                if (cutarray0[selectedDim] == 3)
                                {
                                    cutarray0.Add(linenumber - 1, 2);
                                }
                                // After the crosswise copy, the new record's end is the source's
                                // start, and that point becomes the chain end for the next append.
                                cutarray1.Add(linenumber - 1, cutarray3[selectedDim]);
                                cutarray02.Add(linenumber - 1, cutarray4[selectedDim]);
                                cutarray3.Add(linenumber - 1, cutarray1[selectedDim]);
                                cutarray4.Add(linenumber - 1, cutarray02[selectedDim]);
                                cutarray5.Add(linenumber - 1, cutarray5[selectedDim]);
                                cutarray6.Add(linenumber - 1, cutarray6[selectedDim]);
                                cutarray7.Add(linenumber - 1, (double)linenumber);
                                cutarray8.Add(linenumber - 1, cutarray8[selectedDim]);
                                cutarray9.Add(linenumber - 1, cutarray9[selectedDim]);
                                cutarray10.Add(linenumber - 1, cutarray10[selectedDim]);
                                // To match the type-code swap, cutarray11 is stored negated and
                                // cutarray12 and cutarray13 trade places. For example, a source
                                // cutarray11 of 2.5 is stored as -2.5. Every other field is copied
                                // unchanged.
                                cutarray11.Add(linenumber - 1, (-1 * cutarray11[selectedDim]));
                                cutarray12.Add(linenumber - 1, cutarray13[selectedDim]);
                                cutarray13.Add(linenumber - 1, cutarray12[selectedDim]);
                                cutarray14.Add(linenumber - 1, cutarray14[selectedDim]);
                                linenumber++;
                                setlineandangles();
                                angleinfotextBox.Text = linesandangles;
                                angleinfotextBox_TextChanged(sender, e);
                            }
                            // A reversed line only needs its endpoints swapped. All other fields
                            // are copied as they are.
                            if (cutarray0[selectedDim] == 1 && dis1 < 0.0001)
                            {
                                anglecodetextBox.Text += "   end=start g01";
                                cutarray0.Add(linenumber - 1, cutarray0[selectedDim]);
                                // Example: a line from (1, 1) to (4, 5), joined by its end to a
                                // chain ending at (4, 5), is stored running from (4, 5) to (1, 1).
                                // Its type code and cutarray11 to cutarray14 keep the source
                                // values.
                                cutarray1.Add(linenumber - 1, cutarray3[selectedDim]);
                                cutarray02.Add(linenumber - 1, cutarray4[selectedDim]);

                                cutarray3.Add(linenumber - 1, cutarray1[selectedDim]);
                                cutarray4.Add(linenumber - 1, cutarray02[selectedDim]);
                                cutarray5.Add(linenumber - 1, cutarray5[selectedDim]);
                                cutarray6.Add(linenumber - 1, cutarray6[selectedDim]);
                                cutarray7.Add(linenumber - 1, (double)linenumber);
                                cutarray8.Add(linenumber - 1, cutarray8[selectedDim]);
                                cutarray9.Add(linenumber - 1, cutarray9[selectedDim]);
                                cutarray10.Add(linenumber - 1, cutarray10[selectedDim]);
                                cutarray11.Add(linenumber - 1, cutarray11[selectedDim]);
                                cutarray12.Add(linenumber - 1, cutarray12[selectedDim]);
                                cutarray13.Add(linenumber - 1, cutarray13[selectedDim]);
                                cutarray14.Add(linenumber - 1, cutarray14[selectedDim]);
                                linenumber++;
                                setlineandangles();
                                angleinfotextBox.Text = linesandangles;
                                angleinfotextBox_TextChanged(sender, e);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including a missing key, is reported here, and the rest of
                    // the append is abandoned.
                    MessageBox.Show("Add pattern dimension invalid  " + ex);
                }
            }
        }

        /// <summary>
        /// Same steps as addToPatternToolStripMenuItem_Click.
        /// </summary>
        private void addToPatternToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            double dis;
            double dis1;
            double dis2;
            double dis3;
            // lind fixes the previous-record key for both 1123 tests, so an append in the first
            // branch cannot make the second branch run too.
            int lind = linenumber;
            // These messages do not return. Only the third test below controls whether anything is
            // appended, and it checks only the lower bound of selectedDim.
            if (selectedDim < 0 || selectedDim >= 50000)
            {
                if (cutarray0.Count > 0)
                {
                    MessageBox.Show("Lines or arcs only. No Points, Vector lines or Circles.");
                }
            }
            if (!startpattern && cutarray0.Count > 0)
            {
                MessageBox.Show("You must press start pattern button first.");
            }

            // The source record at selectedDim is only read. All new fields go under key
            // linenumber - 1.
            if (selectedDim >= 0 && startpattern && cutarray0.Count > 0)
            {
                try
                {
                    // The trace in anglecodetextBox grows with each click and is not cleared here.
                    anglecodetextBox.Text += "   line#=" + linenumber.ToString();
                    // A type code of 1123 on the previous record marks the pattern start. The
                    // first segment after it is copied exactly as it is, with no endpoint test.
                    if (cutarray0[lind - 2] == 1123)
                    {
                        anglecodetextBox.Text += "   prev is start";
                        // The first segment after the 1123 marker keeps its direction, so its end
                        // becomes the chain end that later appends are measured against.
                        cutarray0.Add(linenumber - 1, cutarray0[selectedDim]);
                        cutarray1.Add(linenumber - 1, cutarray1[selectedDim]);
                        cutarray02.Add(linenumber - 1, cutarray02[selectedDim]);
                        cutarray3.Add(linenumber - 1, cutarray3[selectedDim]);
                        cutarray4.Add(linenumber - 1, cutarray4[selectedDim]);
                        cutarray5.Add(linenumber - 1, cutarray5[selectedDim]);
                        cutarray6.Add(linenumber - 1, cutarray6[selectedDim]);
                        // cutarray7 stores the key plus one, for example key 4 gets 5.
                        cutarray7.Add(linenumber - 1, (double)linenumber);
                        cutarray8.Add(linenumber - 1, cutarray8[selectedDim]);
                        cutarray9.Add(linenumber - 1, cutarray9[selectedDim]);
                        cutarray10.Add(linenumber - 1, cutarray10[selectedDim]);
                        cutarray11.Add(linenumber - 1, cutarray11[selectedDim]);
                        cutarray12.Add(linenumber - 1, cutarray12[selectedDim]);
                        cutarray13.Add(linenumber - 1, cutarray13[selectedDim]);
                        cutarray14.Add(linenumber - 1, cutarray14[selectedDim]);
                        linenumber++;
                        // The order is the same as in the first handler: set linesandangles, show
                        // it, then call the TextChanged handler directly.
                        setlineandangles();
                        angleinfotextBox.Text = linesandangles;
                        angleinfotextBox_TextChanged(sender, e);
                    }
                    // lind - 2 still names the record before this click's append, so this test
                    // cannot see a record the branch above just added.
                    if (!(cutarray0[lind - 2] == 1123))
                    {
                        // dis is new start to previous end, and dis1 is new end to previous end.
                        // Only these two choose a branch. 0.0001 is the joining tolerance.
                        dis = Math.Sqrt((cutarray1[selectedDim] - cutarray3[linenumber - 2]) * (cutarray1[selectedDim] - cutarray3[linenumber - 2]) + (cutarray02[selectedDim] - cutarray4[linenumber - 2]) * (cutarray02[selectedDim] - cutarray4[linenumber - 2]));
                        // Printed with 0.0###, a distance of 0.00012 shows as 0.0001 even though
                        // it fails the under-0.0001 test.
                        anglecodetextBox.Text += "   startnewtoold=" + dis.ToString("0.0###");
                        dis1 = Math.Sqrt((cutarray3[selectedDim] - cutarray3[linenumber - 2]) * (cutarray3[selectedDim] - cutarray3[linenumber - 2]) + (cutarray4[selectedDim] - cutarray4[linenumber - 2]) * (cutarray4[selectedDim] - cutarray4[linenumber - 2]));
                        anglecodetextBox.Text += "   cutarray3[linenumber - 2]=" + cutarray3[linenumber - 2].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray3[selectedDim]=" + cutarray3[selectedDim].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray4[linenumber - 2]=" + cutarray4[linenumber - 2].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray4[selectedDim]=" + cutarray4[selectedDim].ToString("0.0###");
                        anglecodetextBox.Text += "   endnewtoendold=" + dis1.ToString("0.0###");
                        dis2 = Math.Sqrt((cutarray3[selectedDim] - cutarray1[linenumber - 2]) * (cutarray3[selectedDim] - cutarray1[linenumber - 2]) + (cutarray4[selectedDim] - cutarray02[linenumber - 2]) * (cutarray4[selectedDim] - cutarray02[linenumber - 2]));
                        anglecodetextBox.Text += "   endnewtostartold=" + dis2.ToString("0.0###");
                        dis3 = Math.Sqrt((cutarray1[selectedDim] - cutarray1[linenumber - 2]) * (cutarray1[selectedDim] - cutarray1[linenumber - 2]) + (cutarray02[selectedDim] - cutarray02[linenumber - 2]) * (cutarray02[selectedDim] - cutarray02[linenumber - 2]));
                        anglecodetextBox.Text += "   cutarray02[linenumber - 2]=" + cutarray02[linenumber - 2].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray02[selectedDim]=" + cutarray02[selectedDim].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray1[linenumber - 2]=" + cutarray1[linenumber - 2].ToString("0.0###");
                        anglecodetextBox.Text += "   cutarray1[selectedDim]=" + cutarray1[selectedDim].ToString("0.0###");
                        anglecodetextBox.Text += "   startnewtostartold=" + dis3.ToString("0.0###");
                        anglecodetextBox.Text += "   prev is not start";
                        // This is where the 50000 upper bound applies. If no case below matches,
                        // the click only adds trace text.
                        if (selectedDim > -1 && selectedDim < 50000 && startpattern)
                        {
                            anglecodetextBox.Text += "   startpatternm=true";
                            // A segment whose start already meets the chain end is appended
                            // unchanged.
                            if ((cutarray0[selectedDim] == 2 || cutarray0[selectedDim] == 3 || cutarray0[selectedDim] == 1) && dis < 0.0001)
                            {
                                // The copy keeps the source direction, so the source's end point
                                // becomes the new chain end.
                                anglecodetextBox.Text += "   start=end";
                                cutarray0.Add(linenumber - 1, cutarray0[selectedDim]);
                                cutarray1.Add(linenumber - 1, cutarray1[selectedDim]);
                                cutarray02.Add(linenumber - 1, cutarray02[selectedDim]);
                                cutarray3.Add(linenumber - 1, cutarray3[selectedDim]);
                                cutarray4.Add(linenumber - 1, cutarray4[selectedDim]);
                                cutarray5.Add(linenumber - 1, cutarray5[selectedDim]);
                                cutarray6.Add(linenumber - 1, cutarray6[selectedDim]);
                                cutarray7.Add(linenumber - 1, (double)linenumber);
                                cutarray8.Add(linenumber - 1, cutarray8[selectedDim]);
                                cutarray9.Add(linenumber - 1, cutarray9[selectedDim]);
                                cutarray10.Add(linenumber - 1, cutarray10[selectedDim]);
                                cutarray11.Add(linenumber - 1, cutarray11[selectedDim]);
                                cutarray12.Add(linenumber - 1, cutarray12[selectedDim]);
                                cutarray13.Add(linenumber - 1, cutarray13[selectedDim]);
                                cutarray14.Add(linenumber - 1, cutarray14[selectedDim]);
                                linenumber++;
                                setlineandangles();
                                angleinfotextBox.Text = linesandangles;
                                angleinfotextBox_TextChanged(sender, e);
                            }
                            //---Insert arc and switch end points---
                            if ((cutarray0[selectedDim] == 2 || cutarray0[selectedDim] == 3) && dis1 < 0.0001)
                            {
                                // Example: an arc of type 3 from (2, 2) to (6, 2), with chain end
                                // (6, 2), is stored as type 2 from (6, 2) to (2, 2).
                                anglecodetextBox.Text += "   end=start g02 3";
                                if (cutarray0[selectedDim] == 2)
                                {
                                    cutarray0.Add(linenumber - 1, 3);
                                }
                                if (cutarray0[selectedDim] == 3)
                                {
                                    cutarray0.Add(linenumber - 1, 2);
                                }
                                // The new start is the source's end, which lies within 0.0001 of
                                // the chain end. The new end is the source's start.
                                cutarray1.Add(linenumber - 1, cutarray3[selectedDim]);
                                cutarray02.Add(linenumber - 1, cutarray4[selectedDim]);
                                cutarray3.Add(linenumber - 1, cutarray1[selectedDim]);
                                cutarray4.Add(linenumber - 1, cutarray02[selectedDim]);
                                cutarray5.Add(linenumber - 1, cutarray5[selectedDim]);
                                cutarray6.Add(linenumber - 1, cutarray6[selectedDim]);
                                cutarray7.Add(linenumber - 1, (double)linenumber);
                                cutarray8.Add(linenumber - 1, cutarray8[selectedDim]);
                                cutarray9.Add(linenumber - 1, cutarray9[selectedDim]);
                                cutarray10.Add(linenumber - 1, cutarray10[selectedDim]);
                                // cutarray11 is negated and cutarray12 and cutarray13 are
                                // exchanged in step with the type-code swap. The remaining fields
                                // are copied unchanged.
                                cutarray11.Add(linenumber - 1, (-1 * cutarray11[selectedDim]));
                                cutarray12.Add(linenumber - 1, cutarray13[selectedDim]);
                                cutarray13.Add(linenumber - 1, cutarray12[selectedDim]);
                                cutarray14.Add(linenumber - 1, cutarray14[selectedDim]);
                                linenumber++;
                                setlineandangles();
                                angleinfotextBox.Text = linesandangles;
                                angleinfotextBox_TextChanged(sender, e);
                            }
                            // A reversed line only needs its endpoints swapped.
                            if (cutarray0[selectedDim] == 1 && dis1 < 0.0001)
                            {
                                anglecodetextBox.Text += "   end=start g01";
                                cutarray0.Add(linenumber - 1, cutarray0[selectedDim]);
                                // Only the end points trade places. For example, a line from (0,
                                // 0) to (3, 4) joined by its end is stored from (3, 4) to (0, 0).
                                cutarray1.Add(linenumber - 1, cutarray3[selectedDim]);
                                cutarray02.Add(linenumber - 1, cutarray4[selectedDim]);

                                cutarray3.Add(linenumber - 1, cutarray1[selectedDim]);
                                cutarray4.Add(linenumber - 1, cutarray02[selectedDim]);
                                cutarray5.Add(linenumber - 1, cutarray5[selectedDim]);
                                cutarray6.Add(linenumber - 1, cutarray6[selectedDim]);
                                cutarray7.Add(linenumber - 1, (double)linenumber);
                                cutarray8.Add(linenumber - 1, cutarray8[selectedDim]);
                                cutarray9.Add(linenumber - 1, cutarray9[selectedDim]);
                                cutarray10.Add(linenumber - 1, cutarray10[selectedDim]);
                                cutarray11.Add(linenumber - 1, cutarray11[selectedDim]);
                                cutarray12.Add(linenumber - 1, cutarray12[selectedDim]);
                                cutarray13.Add(linenumber - 1, cutarray13[selectedDim]);
                                cutarray14.Add(linenumber - 1, cutarray14[selectedDim]);
                                linenumber++;
                                setlineandangles();
                                angleinfotextBox.Text = linesandangles;
                                angleinfotextBox_TextChanged(sender, e);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The whole exception, including its type and stack, goes into the message,
                    // and the append stops at the failing step.
                    MessageBox.Show("Add pattern dimension invalid  " + ex);
                }
            }
        }

        /// <summary>
        /// Toggles textBox44 using the menu item's own text as the only state, so the text must
        /// read exactly one of the two captions for a click to do anything.
        /// </summary>
        private void mouseCoordinatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int mousecountvis = 0;
            // mousecountvis stops the second test from immediately undoing the first on the same
            // click, because the menu text has just changed to "Hide".
            if (mouseCoordinatesToolStripMenuItem.Text == "Show Mouse Coordinates")
            {
                textBox44.Visible = true;
                mouseCoordinatesToolStripMenuItem.Text = "Hide Mouse Coordinates";
                mousecountvis++;
            }
            if (mouseCoordinatesToolStripMenuItem.Text == "Hide Mouse Coordinates" && mousecountvis == 0)
            {
                textBox44.Visible = false;
                mouseCoordinatesToolStripMenuItem.Text = "Show Mouse Coordinates";
            }
        }

        /// <summary>
        /// Switches the shared input panel into angle entry. label286 reads "Angle" here and is set
        /// back to "Radius" once the line is plotted.
        /// </summary>
        private void button135_Click(object sender, EventArgs e)
        {
            // The other command buttons and panel16 are hidden, so button134 is the only command
            // left to finish this entry.
            button96.Visible = false;
            button126.Visible = false;
            button128.Visible = false;
            button132.Visible = false;
            button133.Visible = false;
            button134.Visible = true;
            panel16.Visible = false;
            label286.Text = "Angle";
            // panel15, textBox45, textBox59, label154 and label158 appear together here and are
            // hidden together by button134_Click.
            panel15.Visible = true;
            textBox45.Visible = true;
            textBox59.Visible = true;
            label154.Visible = true;
            label158.Visible = true;
        }

        /// <summary>
        /// Finishes the entry that button135_Click opened. When all three boxes have text, one
        /// plotLines entry is added. The panel is then closed whether or not an entry was added,
        /// unless parsing throws.
        /// </summary>
        private void button134_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty field only shows the message. The panel is still hidden and the
                // selection cleared below.
                if ((textBox76.Text == "" || textBox45.Text == "" || textBox59.Text == ""))
                {
                    MessageBox.Show("Must input  X , Z and Angle");
                }
                if ((textBox76.Text != "" && textBox45.Text != "" && textBox59.Text != ""))
                {
                    // Double.Parse uses the current culture. Text that does not parse throws, and
                    // the catch reports it before any of the hiding below runs.
                    double px = Double.Parse(textBox76.Text);
                    double ag = Double.Parse(textBox45.Text);
                    double rd = Double.Parse(textBox59.Text);
                    // The values are stored in the order textBox45, textBox59, 0, textBox76. Code
                    // that reads plotLines depends on that order.
                    plotLines.Add(new OpenTK.Vector4d(ag, rd, 0, px));
                }
                // Closing also runs after the missing-input message, so the panel has to be
                // reopened with button135 to try again.
                button96.Visible = false;
                button126.Visible = false;
                button128.Visible = false;
                button132.Visible = false;
                button133.Visible = false;
                button134.Visible = false;
                textBox45.Visible = false;
                textBox59.Visible = false;
                // Only textBox76 is cleared. textBox45 and textBox59 keep their text and show it
                // again the next time the panel opens.
                textBox76.Text = "";
                label154.Visible = false;
                label158.Visible = false;
                panel15.Visible = false;
                label286.Text = "Radius";
                // Clears any two-line selection so the next click starts fresh. Invalidate then
                // redraws with the new plot line.
                selecttwolines = false;
                selectedlineone = -1;
                selectedlinetwo = -1;
                glControl1.Invalidate();
            }
            catch (Exception ad)
            {
                MessageBox.Show("Invalid input for vertical lines  " + ad.Message);
            }
        }

        private void textBox45_TextChanged(object sender, EventArgs e)
        {
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Stores notapointdim as enddimensionnum. lineuppattern stops sending its scan back once
        /// the chain key reaches this value plus one.
        /// </summary>
        private void endPointToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When no non-point segment is under the cursor (-1), the previous end choice is kept
            // and only echoed.
            if (notapointdim > -1)
            {
                enddimensionnum = notapointdim;
            }
            // If no end has been chosen since the last lineup, this prints -100100, the unset
            // marker that lineuppattern restores when it finishes.
            anglecodetextBox.Text += "   enddimension=" + enddimensionnum.ToString();
        }

        /// <summary>
        /// Stores notapointdim as startdimensionnum, the key from which lineuppattern starts
        /// building the chain.
        /// </summary>
        private void startToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When notapointdim is -1, the previous start choice is kept.
            if (notapointdim > -1)
            {
                startdimensionnum = notapointdim;
            }
            anglecodetextBox.Text += "   startdimension=" + startdimensionnum.ToString();
        }

        /// <summary>
        /// The trace box is made visible before the scan, so the notes lineuppattern writes during
        /// it can be seen.
        /// </summary>
        private void button84_Click(object sender, EventArgs e)
        {
            anglecodetextBox.Visible = true;
            lineuppattern(sender, e);
        }
        /// <summary>
        /// Builds the chain outward from the start segment. lpat is the key whose end the next
        /// segment must meet. Each match is moved to the key just after lpat. -100100 means start
        /// or end has not been set, and the messages above do not stop the scan.
        /// </summary>
        private void lineuppattern(object sender, EventArgs e)
        {
            // lpat starts at the start segment's key and goes up by one for each match. The match
            // tests read the chain end from cutarray3 and cutarray4 at lpat.
            int lpat = startdimensionnum;
            // lpatmove records the key where the current match was found, which is where the shift
            // begins.
            int lpatmove = 0;
            // stopline ends the loop early only through the no-match test further down. Otherwise
            // the loop runs until linenum reaches linenumber - 1.
            bool stopline = false;
            // blockmove flags that this pass found a segment to move. It is cleared after the move
            // has been handled.
            bool blockmove = false;

            try
            {
                // When either key is still -100100, both match tests below fail, so the loop runs
                // only its refresh steps and then resets both keys.
                if (startdimensionnum == -100100 && enddimensionnum != -100100)
                {
                    MessageBox.Show("Need to set start point");
                }
                if (enddimensionnum == -100100 && startdimensionnum != -100100)
                {
                    MessageBox.Show("Need to set stop point");
                }
                if (enddimensionnum == -100100 && startdimensionnum == -100100)
                {
                    MessageBox.Show("Need to set start and stop points");
                }
                // The scan starts at key 0 and covers keys up to linenumber - 2, the records the
                // append handlers have added.
                int linenum = 0;
                while (linenum < linenumber - 1 && stopline == false)
                {
                    // Only type codes 1, 2 and 3 can be reversed here. The connect test further
                    // down has no type check, so any record whose start equals the chain end can
                    // be moved.
                    if ((cutarray0[linenum] == 2 || cutarray0[linenum] == 3 || cutarray0[linenum] == 1))
                    {
                        // Endpoints are compared with exact equality, not the 0.0001 tolerance
                        // used when appending. A segment whose end touches the chain end is
                        // reversed in place, so its start then matches.
                        if ((cutarray3[lpat] == cutarray3[linenum] && cutarray4[lpat] == cutarray4[linenum]) && (startdimensionnum != -100100 && enddimensionnum != -100100) && lpat != linenum)
                        {
                            // A reversed segment is flagged here. After the swap its start equals
                            // the chain end, so the connect test below also passes.
                            blockmove = true;
                            double deg0 = cutarray1[linenum];
                            double deg1 = cutarray02[linenum];
                            // Reverses the heading by 180 degrees and wraps it. For example, 270
                            // becomes 450, then 90. A result of exactly 360 is left as 360.
                            double deg5 = (cutarray5[linenum] + 180);
                            if (deg5 > 360)
                            {
                                deg5 -= 360;
                            }
                            // Arcs also have their type code and cutarray12 and cutarray13
                            // exchanged, while a line keeps code 1. Unlike the append handlers,
                            // this reversal leaves cutarray11 as it is.
                            if (cutarray0[linenum] == 2 || cutarray0[linenum] == 3)
                            {
                                // swit stops the second test from turning a 2 that was just
                                // changed to 3 back into 2.
                                int swit = 0;
                                double deg12c = cutarray12[linenum];
                                double deg13c = cutarray13[linenum];
                                cutarray13[linenum] = deg12c;
                                cutarray12[linenum] = deg13c;
                                if (cutarray0[linenum] == 2)
                                {
                                    cutarray0[linenum] = 3;
                                    swit++;
                                }
                                if (cutarray0[linenum] == 3 && swit == 0)
                                {
                                    cutarray0[linenum] = 2;
                                }
                            }
                            // deg0 and deg1 keep the old start, which becomes the new end once the
                            // start takes the old end.
                            cutarray1[linenum] = cutarray3[linenum];
                            cutarray02[linenum] = cutarray4[linenum];
                            cutarray3[linenum] = deg0;
                            cutarray4[linenum] = deg1;
                            // Example: a line from (0, 0) to (3, 4) with cutarray5 = 53 becomes a
                            // line from (3, 4) to (0, 0) with cutarray5 = 233.
                            cutarray5[linenum] = deg5;
                        }
                    }
                    // Checked after a possible reversal, so a segment that was just flipped also
                    // counts as connecting.
                    if ((cutarray3[lpat] == cutarray1[linenum] && cutarray4[lpat] == cutarray02[linenum]) && (startdimensionnum != -100100 && enddimensionnum != -100100) && lpat != linenum)
                    {
                        blockmove = true;
                    }
                    if (blockmove)
                    {
                        // Raising lpat first makes it the target key, one past the old chain end.
                        // The two shift blocks compare it with lpatmove to choose a direction.
                        lpat++;
                        lpatmove = linenum;
                        // The matched record is copied out first, because the shifting below
                        // overwrites its key.
                        insert0 = cutarray0[linenum];
                        insert1 = cutarray1[linenum];
                        insert2 = cutarray02[linenum];
                        insert3 = cutarray3[linenum];
                        insert4 = cutarray4[linenum];
                        insert5 = cutarray5[linenum];
                        insert6 = cutarray6[linenum];
                        insert7 = cutarray7[linenum];
                        insert8 = cutarray8[linenum];
                        insert9 = cutarray9[linenum];
                        insert10 = cutarray10[linenum];
                        insert11 = cutarray11[linenum];
                        insert12 = cutarray12[linenum];
                        insert13 = cutarray13[linenum];
                        insert14 = cutarray14[linenum];
                        try
                        {
                            // When the target key is after the match, records between them shift
                            // down one key. When it is before the match, they shift up. Either way
                            // the match lands next to the chain end.
                            if (lpat > lpatmove)
                            {
                                // Example: with the chain end at key 5 (lpat now 6) and the match
                                // at key 2, keys 2 to 4 take the old records 3 to 5, and the match
                                // is written to key 5.
                                int looplineup = 1;
                                // looplineup starts at 1, so keys below lpatmove are visited but
                                // left alone by the range test. Only the placement below runs on
                                // those passes.
                                while (looplineup < lpat && looplineup <= cutarray0.Count)
                                {
                                    if (looplineup >= lpatmove && looplineup <= lpat)
                                    {
                                        cutarray0[looplineup] = cutarray0.Values[looplineup + 1];
                                        cutarray1[looplineup] = cutarray1.Values[looplineup + 1];
                                        cutarray02[looplineup] = cutarray02.Values[looplineup + 1];
                                        cutarray3[looplineup] = cutarray3.Values[looplineup + 1];
                                        cutarray4[looplineup] = cutarray4.Values[looplineup + 1];
                                        cutarray5[looplineup] = cutarray5.Values[looplineup + 1];
                                        cutarray6[looplineup] = cutarray6.Values[looplineup + 1];
                                        // A record that shifts down has its cutarray7 lowered by
                                        // one so it stays key plus one.
                                        cutarray7[looplineup] = (cutarray7.Values[looplineup + 1] - 1);
                                        cutarray8[looplineup] = cutarray8.Values[looplineup + 1];
                                        cutarray9[looplineup] = cutarray9.Values[looplineup + 1];
                                        cutarray10[looplineup] = cutarray10.Values[looplineup + 1];
                                        cutarray11[looplineup] = cutarray11.Values[looplineup + 1];
                                        cutarray12[looplineup] = cutarray12.Values[looplineup + 1];
                                        cutarray13[looplineup] = cutarray13.Values[looplineup + 1];
                                        cutarray14[looplineup] = cutarray14.Values[looplineup + 1];
                                    }
                                    looplineup++;
                                    // This placement runs on every pass of the loop and overwrites
                                    // the same key, so the values written on the last pass are the
                                    // ones that remain.
                                    cutarray0[lpat - 1] = insert0;
                                    cutarray1[lpat - 1] = insert1;
                                    cutarray02[lpat - 1] = insert2;
                                    cutarray3[lpat - 1] = insert3;
                                    cutarray4[lpat - 1] = insert4;
                                    cutarray5[lpat - 1] = insert5;
                                    cutarray6[lpat - 1] = insert6;
                                    // In this direction cutarray7 of the placed record comes from
                                    // the loop counter, not from insert7.
                                    cutarray7[lpat - 1] = (looplineup + 1);
                                    cutarray8[lpat - 1] = insert8;
                                    cutarray9[lpat - 1] = insert9;
                                    cutarray10[lpat - 1] = insert10;
                                    cutarray11[lpat - 1] = insert11;
                                    cutarray12[lpat - 1] = insert12;
                                    cutarray13[lpat - 1] = insert13;
                                    cutarray14[lpat - 1] = insert14;
                                }
                            }
                            // The first block changes neither lpat nor lpatmove, so at most one of
                            // the two shifts runs. When lpat equals lpatmove, neither runs and the
                            // match stays where it was found.
                            if (lpat < lpatmove)
                            {
                                // Example: with the chain end at key 2 (lpat now 3) and the match
                                // at key 6, keys 6, 5 and 4 take the old records 5, 4 and 3, and
                                // the match is then written to key 3.
                                int looplineup = lpatmove;
                                while (looplineup > lpat && looplineup <= cutarray0.Count)
                                {
                                    if (looplineup <= (lpatmove) && looplineup >= (lpat + 1))
                                    {
                                        cutarray0[looplineup] = cutarray0.Values[looplineup - 1];
                                        cutarray1[looplineup] = cutarray1.Values[looplineup - 1];
                                        cutarray02[looplineup] = cutarray02.Values[looplineup - 1];
                                        cutarray3[looplineup] = cutarray3.Values[looplineup - 1];
                                        cutarray4[looplineup] = cutarray4.Values[looplineup - 1];
                                        cutarray5[looplineup] = cutarray5.Values[looplineup - 1];
                                        cutarray6[looplineup] = cutarray6.Values[looplineup - 1];
                                        // In this direction cutarray7 is copied as it is, without
                                        // the minus one that the downward shift applies.
                                        cutarray7[looplineup] = cutarray7.Values[looplineup - 1];
                                        cutarray8[looplineup] = cutarray8.Values[looplineup - 1];
                                        cutarray9[looplineup] = cutarray9.Values[looplineup - 1];
                                        cutarray10[looplineup] = cutarray10.Values[looplineup - 1];
                                        cutarray11[looplineup] = cutarray11.Values[looplineup - 1];
                                        cutarray12[looplineup] = cutarray12.Values[looplineup - 1];
                                        cutarray13[looplineup] = cutarray13.Values[looplineup - 1];
                                        cutarray14[looplineup] = cutarray14.Values[looplineup - 1];
                                    }
                                    looplineup--;
                                }
                                // Here the match goes to lpat itself, one past the old chain end.
                                // The downward shift above writes it to lpat - 1.
                                cutarray0[lpat] = insert0;
                                cutarray1[lpat] = insert1;
                                cutarray02[lpat] = insert2;
                                cutarray3[lpat] = insert3;
                                cutarray4[lpat] = insert4;
                                cutarray5[lpat] = insert5;
                                cutarray6[lpat] = insert6;
                                // After the loop, looplineup equals lpat, so cutarray7 gets lpat +
                                // 1, matching the key plus one rule.
                                cutarray7[lpat] = (looplineup + 1);
                                cutarray8[lpat] = insert8;
                                cutarray9[lpat] = insert9;
                                cutarray10[lpat] = insert10;
                                cutarray11[lpat] = insert11;
                                cutarray12[lpat] = insert12;
                                cutarray13[lpat] = insert13;
                                cutarray14[lpat] = insert14;
                            }
                        }
                        catch
                        {
                            // This message does not end the scan. The loop goes on with its
                            // refresh steps and the next key.
                            MessageBox.Show("Something wrong lining up pattern");
                        }
                    }
                    if (!blockmove)
                    {
                        // Reports no match only when the index runs past the collection size.
                        if (linenum == (cutarray0.Count + 1))
                        {
                            stopline = true;
                            MessageBox.Show("No matches found");
                        }
                    }
                    if (blockmove)
                    {
                        // Clearing blockmove means each pass starts with no match.
                        blockmove = false;
                        // Until the chain reaches the end segment, a match placed before the scan
                        // position sends the scan back, because moving records can bring earlier
                        // segments into line with the new chain end.
                        if (lpat != enddimensionnum + 1)
                        {
                            if (lpat < linenum)
                            {
                                // linenum++ at the end of this pass runs after this reset, so the
                                // rescan resumes at key 2 and keys 0 and 1 are not visited again.
                                // Once lpat reaches enddimensionnum + 1, no further restarts
                                // happen and the scan runs forward to its limit.
                                linenum = 1;
                                anglecodetextBox.Text += "lineup11";
                            }
                        }
                    }
                    // These refresh and reset steps run on every pass of the loop, including
                    // passes with no match.
                    angleeditcomboBox.Items.Add(linenumber);
                    setlineandangles();
                    canceledit();
                    finishinsertbutton.Visible = false;
                    groupBox10.Visible = false;
                    linenum++;
                    // The view is invalidated on every pass, so it is redrawn with the records as
                    // they stand during the scan.
                    glControl1.Invalidate();
                }
                // Both keys go back to the unset marker, so the next lineup needs new start and
                // end choices.
                startdimensionnum = -100100;
                enddimensionnum = -100100;
            }
            catch (Exception ex)
            {
                // An exception here ends the scan before the reset above, so startdimensionnum and
                // enddimensionnum keep their values.
                MessageBox.Show("Array Value is in incorrest format: " + ex);
            }
        }
    }
}
