/*
 * Manages the line editor of the dimension form: it loads saved header, tool and view strings into
 * the text boxes, deletes a chosen program line, and hides or cancels the edit controls. Each
 * program line lives at the same position in fifteen parallel lists, cutarray0 to cutarray14
 * (cutarray02 stands in the third slot), so a delete has to shift and trim every one of them in
 * step. Pattern start and end rows kept in codestrings under startpatternN and endpatternN are
 * renumbered after a delete so they still point at the same lines. canceledit sets insertcode to
 * 7777, which keeps textBox22_TextChanged from showing its axis warning afterwards.
 */
namespace RalneTra
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.IO.Ports;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Timers;
    using System.Windows.Forms;
    using netDxf;
    using OpenTK;
    using OpenTK.Graphics.OpenGL;
    using OpenTK.Input;

#region---- My Form1 ----
    public partial class dimensionForm : Form
    {
        /// <summary>
        /// Copies stored strings from codestrings into the matching text boxes, then parses the six
        /// view bounds into doubles. Everything runs inside one try, so the first failed cast or
        /// parse jumps to the catch. Boxes already filled keep their new text, and every later
        /// assignment is skipped.
        /// </summary>
        private void tooltext()
        {
            try
            {
               // Only these first five boxes check for a missing entry. A null leaves the box's
               // current text in place.
               if (codestrings["g74diametertextBox"]!= null) g74diametertextBox.Text = ((string)codestrings["g74diametertextBox"]);
               if (codestrings["textBox25"] != null) textBox25.Text = ((string)codestrings["textBox25"]);
               if (codestrings["textBox56"] != null) textBox56.Text = ((string)codestrings["textBox56"]);
               if (codestrings["drillfeedrate"] != null) drillfeedrate.Text = ((string)codestrings["drillfeedrate"]);
               // pecktextBox2 is loaded only when Zdrilldepth has an entry, so it keeps its old
               // text whenever the drill depth is absent.
               if (codestrings["Zdrilldepth"] != null) { Zdrilldepth.Text = ((string)codestrings["Zdrilldepth"]); pecktextBox2.Text = ((string)codestrings["pecktextBox2"]); }
                // From here on there is no null check. Whatever each key holds is cast to string
                // and assigned, so a value stored as a non-string type throws and ends the load.
                textBox32.Text =(string)codestrings["textBox32"];
                textBox34.Text = (string)codestrings["textBox34"];
                textBox36.Text = (string)codestrings["textBox36"];
                textBox37.Text = (string)codestrings["textBox37"];
                textBox38.Text = (string)codestrings["textBox38"];
                textBox39.Text = (string)codestrings["textBox39"];
                textBox40.Text = (string)codestrings["textBox40"];
                textBox41.Text = (string)codestrings["textBox41"];
                textBox42.Text = (string)codestrings["textBox42"];
                xplusviewtextBox.Text = ((string)codestrings["xplusviewtextBox"]);
                xminusviewtextBox.Text = ((string)codestrings["xminusviewtextBox"]);
                yplusviewtextBox.Text = ((string)codestrings["yplusviewtextBox"]);
                yminusviewtextBox.Text = ((string)codestrings["yminusviewtextBox"]);
                // The view bounds come from the boxes just filled, so they follow the stored
                // strings. The z bounds are read from zplusviewtextBox and zminusviewtextBox,
                // which this method does not set, so they keep whatever those boxes already show.
                // Double.Parse uses the current culture, so the decimal separator must match it.
                plusxview = Double.Parse(xplusviewtextBox.Text);
                plusyview = Double.Parse(yplusviewtextBox.Text);
                pluszview = Double.Parse(zplusviewtextBox.Text);
                minusxview = Double.Parse(xminusviewtextBox.Text);
                minusyview = Double.Parse(yminusviewtextBox.Text);
                minuszview = Double.Parse(zminusviewtextBox.Text);
                // codeint has to be stored as a boxed int. Any other type, or a missing value,
                // makes the cast throw and skips every box below.
                codeint = ((int)codestrings["codeint"]);
                textBox22.Text = ((string)codestrings["textBox22"]);
                textBox23.Text = ((string)codestrings["textBox23"]);
                textBox24.Text = ((string)codestrings["textBox24"]);
                textBox26.Text = ((string)codestrings["textBox26"]);
                textBox27.Text = ((string)codestrings["textBox27"]);
                anglefeedtextBox.Text = ((string)codestrings["anglefeedtextBox"]);
                leavestocktextBox.Text = ((string)codestrings["leavestocktextBox"]);
                SpindledirectiontextBox.Text = ((string)codestrings["SpindledirectiontextBox"]);
                SpeedtextBox.Text = ((string)codestrings["SpeedtextBox"]);
                mdtextBox.Text = ((string)codestrings["mdtextBox"]);
                moptextBox.Text = ((string)codestrings["moptextBox"]);
                TooldesciptiontextBox.Text = ((string)codestrings["TooldesciptiontextBox"]);
                toolnumbertextBox.Text= ((string)codestrings["toolnumbertextBox"]);
                spindleontextBox.Text =  ((string)codestrings["spindleontextBox"]);
                StextBox.Text = ((string)codestrings["StextBox"]);
                ztotextBox.Text = ((string)codestrings["ztotextBox"]);
                offsettextBox.Text = ((string)codestrings["offsettextBox"]);
                starttextBox.Text =  ((string)codestrings["starttextBox"]);
                // The key is spelled startcommentextBox, not the box's own name, so a saved value
                // must use that spelling to show up here.
                startcommenttextBox.Text =  ((string)codestrings["startcommentextBox"]);
                commenttextBox1.Text =  ((string)codestrings["commenttextBox1"]);
                XraptextBox.Text = ((string)codestrings["XraptextBox"]);
                XfeedtextBox.Text =  ((string)codestrings["XfeedtextBox"]);
                feedtextBox.Text =  ((string)codestrings["feedtextBox"]);
                ZraptextBox14.Text  = ((string)codestrings["ZraptextBox14"]);
                ZlocationtextBox1.Text  = ((string)codestrings["ZlocationtextBox1"]);
                feedratetextBox22.Text =   ((string)codestrings["feedratetextBox22"]);
                startangletextBox.Text =  ((string)codestrings["startangletextBox"]);
                degreestextBox.Text =  ((string)codestrings["degreestextBox"]);
                XCenterBox.Text  = ((string)codestrings["XCenterBox"]);
                YCenterBox.Text  = ((string)codestrings["YCenterBox"]);
                ToolDiameterBox.Text =  ((string)codestrings["ToolDiameterBox"]);
                RadiusOfCircleBox.Text =  ((string)codestrings["RadiusOfCircleBox"]);
                FeedRateCircletextBox.Text =((string)codestrings["FeedRateCircletextBox"]);
                opdesriptiontextBox.Text = ((string)codestrings["opdesriptiontextBox"]);
                customertextBox.Text = ((string)codestrings["customertextBox"]);
                tapetextBox.Text = ((string)codestrings["tapetextBox"]);
                parttextBox.Text =((string)codestrings["parttextBox"]);
                revisiontextBox.Text = ((string)codestrings["revisiontextBox"]);
                datetextBox.Text =((string)codestrings["datetextBox"]);
                machinetextBox.Text = ((string)codestrings["machinetextBox"]);
                operationtextBox.Text = ((string)codestrings["operationtextBox"]);
                // The twelve tool rows use short keys rather than box names: toolN goes to
                // toolNtextBox, tdesN to tdesNtextBox, tdiamN to tdNtextBox and machdesN to
                // mdesNtextBox, for N from 1 to 12.
                tool1textBox.Text = ((string)codestrings["tool1"]);
                tdes1textBox.Text = ((string)codestrings["tdes1"]);
                td1textBox.Text = ((string)codestrings["tdiam1"]);
                mdes1textBox.Text = ((string)codestrings["machdes1"]);
                tool2textBox.Text = ((string)codestrings["tool2"]);
                tdes2textBox.Text = ((string)codestrings["tdes2"]);
                td2textBox.Text = ((string)codestrings["tdiam2"]);
                mdes2textBox.Text = ((string)codestrings["machdes2"]);
                tool3textBox.Text = ((string)codestrings["tool3"]);
                tdes3textBox.Text = ((string)codestrings["tdes3"]);
                td3textBox.Text = ((string)codestrings["tdiam3"]);
                mdes3textBox.Text = ((string)codestrings["machdes3"]);
                tool4textBox.Text = ((string)codestrings["tool4"]);
                tdes4textBox.Text = ((string)codestrings["tdes4"]);
                td4textBox.Text = ((string)codestrings["tdiam4"]);
                mdes4textBox.Text = ((string)codestrings["machdes4"]);
                tool5textBox.Text = ((string)codestrings["tool5"]);
                tdes5textBox.Text = ((string)codestrings["tdes5"]);
                td5textBox.Text = ((string)codestrings["tdiam5"]);
                mdes5textBox.Text = ((string)codestrings["machdes5"]);
                tool6textBox.Text = ((string)codestrings["tool6"]);
                tdes6textBox.Text = ((string)codestrings["tdes6"]);
                td6textBox.Text = ((string)codestrings["tdiam6"]);
                mdes6textBox.Text = ((string)codestrings["machdes6"]);
                tool7textBox.Text = ((string)codestrings["tool7"]);
                tdes7textBox.Text = ((string)codestrings["tdes7"]);
                td7textBox.Text = ((string)codestrings["tdiam7"]);
                mdes7textBox.Text = ((string)codestrings["machdes7"]);
                tool8textBox.Text = ((string)codestrings["tool8"]);
                tdes8textBox.Text = ((string)codestrings["tdes8"]);
                td8textBox.Text = ((string)codestrings["tdiam8"]);
                mdes8textBox.Text = ((string)codestrings["machdes8"]);
                tool9textBox.Text = ((string)codestrings["tool9"]);
                tdes9textBox.Text = ((string)codestrings["tdes9"]);
                td9textBox.Text = ((string)codestrings["tdiam9"]);
                mdes9textBox.Text = ((string)codestrings["machdes9"]);
                tool10textBox.Text = ((string)codestrings["tool10"]);
                tdes10textBox.Text = ((string)codestrings["tdes10"]);
                td10textBox.Text = ((string)codestrings["tdiam10"]);
                mdes10textBox.Text = ((string)codestrings["machdes10"]);
                tool11textBox.Text = ((string)codestrings["tool11"]);
                tdes11textBox.Text = ((string)codestrings["tdes11"]);
                td11textBox.Text = ((string)codestrings["tdiam11"]);
                mdes11textBox.Text = ((string)codestrings["machdes11"]);
                tool12textBox.Text = ((string)codestrings["tool12"]);
                tdes12textBox.Text = ((string)codestrings["tdes12"]);
                td12textBox.Text = ((string)codestrings["tdiam12"]);
                mdes12textBox.Text = ((string)codestrings["machdes12"]);
                // Asks the OpenGL control to repaint so the drawing picks up the view bounds
                // parsed above.
                glControl1.Invalidate();
            }
            catch
            {
                // Shows the same message whatever threw, whether a cast, a parse or a missing box
                // value.
                MessageBox.Show("Value is in incorrest format");
            }
        }
       /// <summary>
       /// Warns when the user types into textBox22 while the edit group is open but no axis is
       /// picked.
       /// </summary>
       private void textBox22_TextChanged(object sender, EventArgs e)
        {
          // insertcode must be 0, so the warning is off during an insert and after canceledit sets
          // 7777. Only edit1 to edit5 count as an axis choice, and the group box must be visible.
          if (insertcode == 0 && !(edit1radioButton.Checked) && !(edit2radioButton.Checked) && !(edit3radioButton.Checked) && !(edit4radioButton.Checked) && !(edit5radioButton.Checked) && groupBox10.Visible)
            {
                MessageBox.Show("You must select an axis");
            }
        }
        /// <summary>
        /// Deletes the line whose 1-based number is shown in angleeditcomboBox. It shifts every
        /// later row down one place in all fifteen lists, drops the last row, then moves pattern
        /// bounds and the next line number to match.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            try
            {
                // The combo shows 1-based line numbers, so one is subtracted to get the list
                // position. For example, choosing 3 gives editnumber 2.
                editnumber = System.Convert.ToInt32((angleeditcomboBox.Text))-1;
                // A row whose cutarray0 code is 9123 also lowers patternint by one and rebuilds
                // the pattern picker before the row itself is removed.
                if (cutarray0.Values[editnumber] == 9123)
                {
                    selectpatterncomboBox.Items.Clear();
                    // cutarray12 on such a row holds a pattern number. That number is left out
                    // when the picker is rebuilt below.
                    int cll = (int)cutarray12[editnumber];
                    patternint--;
                    isclosedtextBox.Text+=" caee delete patternint= " + patternint;

                    endpatternbutton.Visible = true;
                    drawbutton.Visible = true;
                    // Lists patterns 1 to the new patternint, each as "number * comment" from the
                    // patterncommentN entry, skipping the number taken from the deleted row.
                    for (int i2 = 1; i2 <= patternint; i2++)
                    {
                        if (i2 != cll)
                        {
                            string ll = (string)codestrings["patterncomment" + i2];
                            selectpatterncomboBox.Items.Add(i2 + " * " + ll);
                        }
                    }
                }
                // A row coded 9999 also drops the programnumber and programcomment entries and
                // resets the label, but only if a program number is stored.
                if (cutarray0.Values[editnumber] == 9999)
                {
                    if (codestrings["programnumber"] != null)
                    {
                        codestrings.Remove("programnumber");
                        codestrings.Remove("programcomment");
                        programlabel.Text = "Program Info";
                    }
                }
                int editnumberplus2 = 0;
                int editnumberm = 0;
                int j = 0;
                int ko = 0;
                int countcutarray = 0;
                int ko23 = 0;
                editnumberplus2 = editnumber + 1;
                // Only the second assignment counts: the loop counter starts two past the deleted
                // position. With j set to 1 the loop runs once for each row after the deleted one.
                editnumberplus2 = editnumber + 2;
                editnumberm = editnumber;
                j = 1;
                // ko is the position read from, always one ahead of editnumberm, the key written
                // to. That gap is what slides each later row down by one.
                ko = editnumber + j;
                countcutarray = cutarray0.Count;
                ko23 = editnumber + j;
                // With a single row there is nothing to shift, so position 0 is removed from every
                // list and the block below is skipped.
                if (cutarray0.Count == 1)
                {
                    cutarray0.RemoveAt(0);
                    cutarray1.RemoveAt(0);
                    cutarray02.RemoveAt(0);
                    cutarray3.RemoveAt(0);
                    cutarray4.RemoveAt(0);
                    cutarray5.RemoveAt(0);
                    cutarray6.RemoveAt(0);
                    cutarray7.RemoveAt(0);
                    cutarray8.RemoveAt(0);
                    cutarray9.RemoveAt(0);
                    cutarray10.RemoveAt(0);
                    cutarray11.RemoveAt(0);
                    cutarray12.RemoveAt(0);
                    cutarray13.RemoveAt(0);
                    cutarray14.RemoveAt(0);
                }
                if (cutarray0.Count > 1)
                {
                    while (editnumberplus2 >= editnumber && editnumberplus2 <= (cutarray0.Count - j + 1))
                    {
                        anglecodetextBox.Text += "  (2cutCount=" + cutarray0.Count + "   edit2#=" + ko23 + "   edit#=" + editnumber + "  I=" + editnumberplus2 + ")";
                        // The write goes through the key indexer but the read goes through Values
                        // by position. The shift is correct only while each list's keys run 0, 1,
                        // 2 and so on without gaps.
                        cutarray0[editnumberm] = cutarray0.Values[ko];
                        cutarray1[editnumberm] = cutarray1.Values[ko];
                        cutarray02[editnumberm] = cutarray02.Values[ko];
                        cutarray3[editnumberm] = cutarray3.Values[ko];
                        cutarray4[editnumberm] = cutarray4.Values[ko];
                        cutarray5[editnumberm] = cutarray5.Values[ko];
                        cutarray6[editnumberm] = cutarray6.Values[ko];
                        // cutarray7 is not copied. It is rewritten with the new 1-based line
                        // number of the row that just moved into this slot.
                        cutarray7[editnumberm] = editnumberm+1;
                        cutarray8[editnumberm] = cutarray8.Values[ko];
                        cutarray9[editnumberm] = cutarray9.Values[ko];
                        cutarray10[editnumberm] = cutarray10.Values[ko];
                        cutarray11[editnumberm] = cutarray11.Values[ko];
                        cutarray12[editnumberm] = cutarray12.Values[ko];
                        cutarray13[editnumberm] = cutarray13.Values[ko];
                        cutarray14[editnumberm] = cutarray14.Values[ko];
                        ko++;
                        editnumberm++;
                        editnumberplus2++;
                    }
                    editnumberplus2 = cutarray0.Count - j;
                    // After the shift the last position holds a duplicate of the row before it, so
                    // the last position is removed from every list. That leaves each list one
                    // shorter.
                    editnumberplus2 = cutarray0.Count -1;
                    if (editnumberplus2 == cutarray0.Count - 1)
                    {
                        anglecodetextBox.Text += "  (5cutCount=" + cutarray0.Count + "   edit2#=" + ko23 + "   edit#=" + editnumber + "  I=" + editnumberplus2 + ")";
                        cutarray0.RemoveAt(editnumberplus2);
                        cutarray1.RemoveAt(editnumberplus2);
                        cutarray02.RemoveAt(editnumberplus2);
                        cutarray3.RemoveAt(editnumberplus2);
                        cutarray4.RemoveAt(editnumberplus2);
                        cutarray5.RemoveAt(editnumberplus2);
                        cutarray6.RemoveAt(editnumberplus2);
                        cutarray7.RemoveAt(editnumberplus2);
                        cutarray8.RemoveAt(editnumberplus2);
                        cutarray9.RemoveAt(editnumberplus2);
                        cutarray10.RemoveAt(editnumberplus2);
                        cutarray11.RemoveAt(editnumberplus2);
                        cutarray12.RemoveAt(editnumberplus2);
                        cutarray13.RemoveAt(editnumberplus2);
                        cutarray14.RemoveAt(editnumberplus2);
                    }
                }
                // Appends the codestrings entry stored under the integer key 2 to the text after
                // the trace output above.
                anglecodetextBox.Text = anglecodetextBox.Text + (string)codestrings[2];

                // The next line to be added takes the number after the new last row. For example,
                // 4 rows remaining gives linenumber 5.
                linenumber = cutarray0.Count + 1;
                // Pattern bounds are only adjusted when patternint is above 1. The loop covers
                // patterns 1 to patternint minus 1.
                if (patternint > 1)
                {
                    for (int i2 = 1; i2 < patternint; i2++)
                    {
                        // Any bound stored after the deleted position moves up by one. For
                        // example, with editnumber 1 a startpattern of 4 becomes 3, while a bound
                        // of 1 or 0 is left alone. Each value must be a boxed int or the cast
                        // throws.
                        if (editnumber < (int)codestrings["startpattern" + i2])
                        {
                            codestrings["startpattern" + i2] = ((int)codestrings["startpattern" + i2] - 1);
                        }
                        if (editnumber < (int)codestrings["endpattern" + i2])
                        {
                            codestrings["endpattern" + i2] = ((int)codestrings["endpattern" + i2] - 1);
                        }
                    }
                }
                // Runs only after the lists, line number and pattern bounds all agree on the new
                // row count.
                setlineandangles();
            }
            catch (Exception ex)
            {
                // A bad number in the combo, a position past the end or a missing pattern key all
                // end up here. Lists already shifted stay shifted.
                MessageBox.Show("Failed to delete line:" + ex.Message);
            }

        }
        /// <summary>
        /// Does the same delete as button14_Click. It differs in starting the trace text fresh, and
        /// it removes the only row after the shift block by checking the count saved before it.
        /// </summary>
        private void deletethis(object sender, EventArgs e)
        {
            try
            {
                // Turns the 1-based line number in the combo into a list position, the same way as
                // button14_Click.
                editnumber = System.Convert.ToInt32((angleeditcomboBox.Text)) - 1;
            if (cutarray0.Values[editnumber] == 9123)
            {
                selectpatterncomboBox.Items.Clear();
                int cll = (int)cutarray12[editnumber];
                patternint--;
                isclosedtextBox.Text+=" caee delete patternint= " + patternint;
                endpatternbutton.Visible = true;
                drawbutton.Visible = true;
                for (int i2 = 1; i2 <= patternint; i2++)
                {
                    if (i2 != cll)
                    {
                        string ll = (string)codestrings["patterncomment" + i2];
                        selectpatterncomboBox.Items.Add(i2 + " * " + ll);
                    }
                }
            }
            if (cutarray0.Values[editnumber] == 9999)
            {
                if (codestrings["programnumber"] != null)
                {
                    codestrings.Remove("programnumber");
                    codestrings.Remove("programcomment");
                    programlabel.Text = "Program Info";
                }
            }
            
                int editnumberplus2 = 0;
                int editnumberm = 0;
                int j = 0;
                int ko = 0;
            int countcutarray = 0;
        
                int ko23 = 0;
                // Overwrites anglecodetextBox with a trace line, so this delete does not keep the
                // text already in that box.
                anglecodetextBox.Text = "cutcount" + cutarray0.Count + "   edit#="+editnumber;
                editnumberplus2 = editnumber + 1;
                editnumberplus2 = editnumber + 2;
                editnumberm = editnumber;
                j = 1;
                ko = editnumber + j;
                // The count is saved here because the removals below change cutarray0.Count before
                // the single-row check runs.
                countcutarray = cutarray0.Count;
                ko23 = editnumber + j;
                // The shift and last-row trim only run when there is more than one row. The worked
                // numbers for button14_Click apply here too.
                if (!(cutarray0.Count == 1))
                {
                while (editnumberplus2 >= editnumber && editnumberplus2 <= (cutarray0.Count - j + 1))
                {
                        anglecodetextBox.Text += "  (2cutCount=" + cutarray0.Count + "   edit2#=" + ko23 + "   edit#=" + editnumber + "  I=" + editnumberplus2 + ")";
                        cutarray0[editnumberm] = cutarray0.Values[ko];
                        cutarray1[editnumberm] = cutarray1.Values[ko];
                        cutarray02[editnumberm] = cutarray02.Values[ko];
                        cutarray3[editnumberm] = cutarray3.Values[ko];
                        cutarray4[editnumberm] = cutarray4.Values[ko];
                        cutarray5[editnumberm] = cutarray5.Values[ko];
                        cutarray6[editnumberm] = cutarray6.Values[ko];
                        cutarray7[editnumberm] = editnumberm+1;
                        cutarray8[editnumberm] = cutarray8.Values[ko];
                        cutarray9[editnumberm] = cutarray9.Values[ko];
                        cutarray10[editnumberm] = cutarray10.Values[ko];
                        cutarray11[editnumberm] = cutarray11.Values[ko];
                        cutarray12[editnumberm] = cutarray12.Values[ko];
                        cutarray13[editnumberm] = cutarray13.Values[ko];
                        cutarray14[editnumberm] = cutarray14.Values[ko];
                        ko++;
                        editnumberm++;
                        editnumberplus2++;
                    }
                    editnumberplus2 = cutarray0.Count - j;
                    anglecodetextBox.Text += "  (3cutCount=" + cutarray0.Count + "   edit2#=" + ko23 + "   edit#=" + editnumber + "  I=" + editnumberplus2 + ")";
                    editnumberplus2 = cutarray0.Count - 1;
                    // The test is always true just after the assignment above, so the last
                    // position is always trimmed once a shift has run.
                    if (editnumberplus2 == cutarray0.Count-1)
                    {
                        anglecodetextBox.Text += "  (5cutCount=" + cutarray0.Count + "   edit2#=" + ko23 + "   edit#=" + editnumber + "  I=" + editnumberplus2 + ")";

                        cutarray0.RemoveAt(editnumberplus2);
                        cutarray1.RemoveAt(editnumberplus2);
                        cutarray02.RemoveAt(editnumberplus2);
                        cutarray3.RemoveAt(editnumberplus2);
                        cutarray4.RemoveAt(editnumberplus2);
                        cutarray5.RemoveAt(editnumberplus2);
                        cutarray6.RemoveAt(editnumberplus2);
                        cutarray7.RemoveAt(editnumberplus2);
                        cutarray8.RemoveAt(editnumberplus2);
                        cutarray9.RemoveAt(editnumberplus2);
                        cutarray10.RemoveAt(editnumberplus2);
                        cutarray11.RemoveAt(editnumberplus2);
                        cutarray12.RemoveAt(editnumberplus2);
                        cutarray13.RemoveAt(editnumberplus2);
                        cutarray14.RemoveAt(editnumberplus2);
                }
            }

            // This runs after the shift, against the count taken before it.
            if (countcutarray == 1)
            {
                cutarray0.RemoveAt(0);
                cutarray1.RemoveAt(0);
                cutarray02.RemoveAt(0);
                cutarray3.RemoveAt(0);
                cutarray4.RemoveAt(0);
                cutarray5.RemoveAt(0);
                cutarray6.RemoveAt(0);
                cutarray7.RemoveAt(0);
                cutarray8.RemoveAt(0);
                cutarray9.RemoveAt(0);
                cutarray10.RemoveAt(0);
                cutarray11.RemoveAt(0);
                cutarray12.RemoveAt(0);
                cutarray13.RemoveAt(0);
                cutarray14.RemoveAt(0);


            }
            // Appends the entry under integer key 2 after the trace text built during this delete.
            anglecodetextBox.Text = anglecodetextBox.Text + (string)codestrings[2];

            // Sets the next line number one past the remaining rows, then shifts pattern bounds
            // down using the same rule as button14_Click.
            linenumber = cutarray0.Count + 1;
            if (patternint > 1)
                {
                    for (int i2 = 1; i2 < patternint; i2++)
                    {
                        if (editnumber < (int)codestrings["startpattern" + i2])
                        {
                            codestrings["startpattern" + i2] = ((int)codestrings["startpattern" + i2] - 1);
                        }
                        if (editnumber < (int)codestrings["endpattern" + i2])
                        {
                            codestrings["endpattern" + i2] = ((int)codestrings["endpattern" + i2] - 1);
                        }
                    }
            } 

            // Refreshes through setlineandangles only after the lists, line number and pattern
            // bounds are consistent.
            setlineandangles();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to delete line:" + ex.Message);
            }


        }

        private void groupBox10_Enter(object sender, EventArgs e)
        {

        }

  /// <summary>
  /// Hands off to canceledit, which closes edit mode and resets the editor state.
  /// </summary>
  private void canceleditbutton_Click(object sender, EventArgs e)
        {
            canceledit();

        }
        /// <summary>
        /// Leaves edit mode. It clears the drawedit flag, stops timer1, resets the edit button
        /// color and sets insertcode to 7777, then hides and blanks the edit controls and sets
        /// editnumber back to 0.
        /// </summary>
        private void canceledit()
        {
            try
            {

                drawedit = false;
                timer1.Stop();
                angleeditbutton.ForeColor = System.Drawing.Color.Black;
                label73.Visible = false;
                // 7777 is not 0, so textBox22_TextChanged stops warning about a missing axis until
                // insertcode is set back to 0.
                insertcode = 7777;
                groupBox10.Visible = false;
                groupBox10.Text = "";
                groupBox11.Visible = false;
                edit1radioButton.Checked = false;
                edit2radioButton.Checked = false;
                edit3radioButton.Checked = false;
                edit4radioButton.Checked = false;
                edit5radioButton.Checked = false;
                edit6radioButton.Checked = false;
                edit7radioButton.Checked = false;
                edit1radioButton.Visible = false;
                edit2radioButton.Visible = false;
                edit3radioButton.Visible = false;
                edit4radioButton.Visible = false;
                edit5radioButton.Visible = false;
                edit6radioButton.Visible = false;
                edit7radioButton.Visible = false;
                edit1.Visible = false;
                edit2.Visible = false;
                edit3.Visible = false;
                edit4.Visible = false;
                edit5.Visible = false;
                edit6.Visible = false;
                edit7.Visible = false;
                edit1.Text = "";
                edit2.Text = "";
                edit3.Text = "";
                edit4.Text = "";
                edit5.Text = "";
                edit6.Text = "";
                edit7.Text = "";
                // Only edit1 to edit11 are blanked. edit12 is hidden but keeps its text, and
                // editpatterntextBox is hidden with its text unchanged.
                edit8.Text = "";
                edit8.Visible = false;
                edit9.Text = "";
                edit9.Visible = false;
                edit10.Text = "";
                edit10.Visible = false;
                edit11.Text = "";
                edit11.Visible = false;
                edit12.Visible = false;
                edit1label.Visible = false;
                edit2label.Visible = false;
                edit3label.Visible = false;
                edit4label.Visible = false;
                edit5label.Visible = false;
                edit6label.Visible = false;
                edit7label.Visible = false;
                edit8label.Visible = false;
                edit9label.Visible = false;
                edit10label.Visible = false;
                edit11label.Visible = false;
                edit12label.Visible = false;
                editpatterntextBox.Visible = false;
                
                // Resets the selected position to 0, the first row, rather than a separate "no
                // row" value.
                editnumber = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);
            }

        }
        /// <summary>
        /// Hides and blanks every edit control, including edit12 and editpatterntextBox, and resets
        /// editnumber to 0. Unlike canceledit it leaves drawedit, timer1, insertcode and the edit
        /// button color as they are.
        /// </summary>
        private void hideedit()
        {
            try
            {
                label73.Visible = false;
                groupBox10.Visible = false;
                groupBox10.Text = "";
                groupBox11.Visible = false;
                edit1radioButton.Checked = false;
                edit2radioButton.Checked = false;
                edit3radioButton.Checked = false;
                edit4radioButton.Checked = false;
                edit5radioButton.Checked = false;
                edit6radioButton.Checked = false;
                edit7radioButton.Checked = false;
                edit1radioButton.Visible = false;
                edit2radioButton.Visible = false;
                edit3radioButton.Visible = false;
                edit4radioButton.Visible = false;
                edit5radioButton.Visible = false;
                edit6radioButton.Visible = false;
                edit7radioButton.Visible = false;
                edit1.Visible = false;
                edit1.Text = "";
                edit2.Visible = false;
                edit2.Text = "";
                edit3.Visible = false;
                edit3.Text = "";
                edit4.Visible = false;
                edit4.Text = "";
                edit5.Visible = false;
                edit5.Text = "";
                edit6.Visible = false;
                edit6.Text = "";
                edit7.Visible = false;
                edit7.Text = "";
                edit8.Visible = false;
                edit8.Text = "";
                edit9.Visible = false;
                edit9.Text = "";
                edit10.Visible = false;
                edit10.Text = "";
                edit11.Visible = false;
                edit11.Text = "";
                edit12.Visible = false;
                edit12.Text = "";
                edit1label.Visible = false;
                edit2label.Visible = false;
                edit3label.Visible = false;
                edit4label.Visible = false;
                edit5label.Visible = false;
                edit6label.Visible = false;
                edit7label.Visible = false;
                edit8label.Visible = false;
                edit9label.Visible = false;
                edit10label.Visible = false;
                edit11label.Visible = false;
                edit12label.Visible = false;
                editpatterntextBox.Visible = false;
                editpatterntextBox.Text = "";
                editnumber = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to find input:" + ex.Message);
            }

        }

        private void unequalspacingradioButton_CheckedChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Starts an insert at the row chosen in angleeditcomboBox. It shows the insert panel and
        /// label, and swaps insertbutton for finishinsertbutton so it can't be pressed twice.
        /// </summary>
        private void insertbutton_Click(object sender, EventArgs e)
        {
            try
            {
                // SelectedIndex is -1 when nothing is chosen, so the setup below runs only for a
                // real selection.
                int selectvalue = angleeditcomboBox.SelectedIndex;
                if (selectvalue >= 0)
                {
                    button3.Visible = true;
                    panel2.Visible = true;
                    insertlabel.Visible = true;
                    finishinsertbutton.Visible = true;
                    insertbutton.Visible = false;
                    // Unlike a delete, insertnum and editnumber keep the 1-based line number
                    // exactly as shown in the combo, with no subtraction.
                    insertnum = int.Parse(angleeditcomboBox.Text);
                    editnumber = int.Parse(angleeditcomboBox.Text);

                }

                // With no selection, no controls change and only the prompt is shown.
                if (selectvalue < 0)
                {
                    MessageBox.Show("You must choose an insertion point" + ex);
                }

            }
            catch
            {
                // Reached when the combo text isn't a whole number, after the panel has already
                // been shown.
                MessageBox.Show("Value is in incorrest format" + ex);
            }



        }



    }

#endregion
}
